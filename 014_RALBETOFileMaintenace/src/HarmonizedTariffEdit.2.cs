/*
 * Builds the tariff edit form's layout: editors bound through bsHarmonizedTariff to one
 * HarmonizedTariff, and through bsISO to its InfoByISO rows, placed on Tariff, Additional and ISO
 * tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// This class is used to display an instance of a HarmonizedTariff.
    /// </summary>
    public partial class HarmonizedTariffEdit : Form, IEntityEditForm, IParametrize
    {

        #region ------------------------------------------------------Window Methods

        /// <summary>
        /// bsISO takes bsHarmonizedTariff as its DataSource, so the ISO-tab editors show the rows
        /// of the tariff that is current.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.layout = new DevExpress.XtraLayout.LayoutControl();
            this.lNotActive = new DevExpress.XtraEditors.LabelControl();
            this.ralbetoCalcEdit17 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bsISO = new System.Windows.Forms.BindingSource(this.components);
            this.bsHarmonizedTariff = new System.Windows.Forms.BindingSource(this.components);
            this.ralbetoCalcEdit16 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit12 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCalcEdit15 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit14 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit13 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit11 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.bISOLine = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.bISOId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.navISOInfo = new RALBETO.Windows.Forms.Controls.Navigator();
            this.ralbetoTextEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoCalcEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit10 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit9 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit8 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit7 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.ralbetoLookUpEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bABITransactionTime = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.bABITransactionCode = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoCalcEdit6 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoCalcEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.ralbetoLookUpEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bMap = new RALBETO.Windows.Forms.Controls.RalbetoDocumentMap();
            this.codeTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.nameTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
            this.currencyCodeTextEdit = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoEntityLookupEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.ralbetoEntityLookupEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
            this.rateColumnBeginDateDateEdit = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.rateColumnEndDateDateEdit = new RALBETO.Windows.Forms.Controls.RalbetoDateEdit();
            this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bMp = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.gTariff = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcNotActive = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liId = new DevExpress.XtraLayout.LayoutControlItem();
            this.gAdditional = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gISO = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lgISO = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.liISOId = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).BeginInit();
            this.layout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHarmonizedTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISOLine.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISOId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnBeginDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnBeginDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnEndDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnEndDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcNotActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAdditional)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISOId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layout
            // 
            this.layout.Controls.Add(this.lNotActive);
            this.layout.Controls.Add(this.ralbetoCalcEdit17);
            this.layout.Controls.Add(this.ralbetoCalcEdit16);
            this.layout.Controls.Add(this.ralbetoLookUpEdit11);
            this.layout.Controls.Add(this.ralbetoTextEdit13);
            this.layout.Controls.Add(this.ralbetoTextEdit12);
            this.layout.Controls.Add(this.ralbetoCalcEdit15);
            this.layout.Controls.Add(this.ralbetoCalcEdit14);
            this.layout.Controls.Add(this.ralbetoCalcEdit13);
            this.layout.Controls.Add(this.ralbetoTextEdit11);
            this.layout.Controls.Add(this.bISOLine);
            this.layout.Controls.Add(this.bISOId);
            this.layout.Controls.Add(this.navISOInfo);
            this.layout.Controls.Add(this.ralbetoTextEdit10);
            this.layout.Controls.Add(this.ralbetoCalcEdit10);
            this.layout.Controls.Add(this.ralbetoCalcEdit9);
            this.layout.Controls.Add(this.ralbetoLookUpEdit10);
            this.layout.Controls.Add(this.ralbetoTextEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit8);
            this.layout.Controls.Add(this.ralbetoTextEdit7);
            this.layout.Controls.Add(this.ralbetoLookUpEdit9);
            this.layout.Controls.Add(this.ralbetoTextEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit8);
            this.layout.Controls.Add(this.ralbetoCalcEdit8);
            this.layout.Controls.Add(this.ralbetoCalcEdit7);
            this.layout.Controls.Add(this.ralbetoTextEdit3);
            this.layout.Controls.Add(this.ralbetoTextEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit7);
            this.layout.Controls.Add(this.ralbetoLookUpEdit6);
            this.layout.Controls.Add(this.ralbetoTextEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit5);
            this.layout.Controls.Add(this.ralbetoLookUpEdit4);
            this.layout.Controls.Add(this.ralbetoLookUpEdit3);
            this.layout.Controls.Add(this.bTime);
            this.layout.Controls.Add(this.bABITransactionTime);
            this.layout.Controls.Add(this.bABITransactionCode);
            this.layout.Controls.Add(this.ralbetoCalcEdit6);
            this.layout.Controls.Add(this.ralbetoCalcEdit5);
            this.layout.Controls.Add(this.ralbetoCalcEdit4);
            this.layout.Controls.Add(this.ralbetoCalcEdit3);
            this.layout.Controls.Add(this.ralbetoCalcEdit2);
            this.layout.Controls.Add(this.ralbetoCalcEdit1);
            this.layout.Controls.Add(this.ralbetoLookUpEdit2);
            this.layout.Controls.Add(this.ralbetoLookUpEdit1);
            this.layout.Controls.Add(this.bMap);
            this.layout.Controls.Add(this.codeTextEdit);
            this.layout.Controls.Add(this.nameTextEdit1);
            this.layout.Controls.Add(this.currencyCodeTextEdit);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit1);
            this.layout.Controls.Add(this.ralbetoEntityLookupEdit2);
            this.layout.Controls.Add(this.bId);
            this.layout.Controls.Add(this.rateColumnBeginDateDateEdit);
            this.layout.Controls.Add(this.rateColumnEndDateDateEdit);
            this.layout.Controls.Add(this.ralbetoTextEdit4);
            this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout.Location = new System.Drawing.Point(0, 42);
            this.layout.Name = "layout";
            this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(642, 281, 525, 350);
            this.layout.Root = this.layoutControlGroup1;
            this.layout.Size = new System.Drawing.Size(975, 505);
            this.layout.TabIndex = 0;
            this.layout.Text = "dataLayoutControl1";
            // 
            // lNotActive
            // 
            this.lNotActive.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lNotActive.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lNotActive.Appearance.Options.UseFont = true;
            this.lNotActive.Appearance.Options.UseForeColor = true;
            this.lNotActive.Appearance.Options.UseTextOptions = true;
            this.lNotActive.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lNotActive.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lNotActive.Location = new System.Drawing.Point(612, 238);
            this.lNotActive.Name = "lNotActive";
            this.lNotActive.Size = new System.Drawing.Size(334, 16);
            this.lNotActive.StyleController = this.layout;
            this.lNotActive.TabIndex = 62;
            this.lNotActive.Text = "Currently not active";
            // 
            // ralbetoCalcEdit17
            // 
            this.ralbetoCalcEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "TaxFeeRateAdValorem", true));
            this.ralbetoCalcEdit17.Location = new System.Drawing.Point(354, 389);
            this.ralbetoCalcEdit17.Name = "ralbetoCalcEdit17";
            this.ralbetoCalcEdit17.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit17.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit17.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit17.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit17.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit17.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit17.Size = new System.Drawing.Size(580, 20);
            this.ralbetoCalcEdit17.StyleController = this.layout;
            this.ralbetoCalcEdit17.TabIndex = 61;
            // 
            // bsISO
            // 
            this.bsISO.DataMember = "InfoByISO";
            this.bsISO.DataSource = this.bsHarmonizedTariff;
            this.bsISO.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsISO_ListChanged);
            // 
            // bsHarmonizedTariff
            // 
            this.bsHarmonizedTariff.DataSource = typeof(RALBETO.Broker.DataContracts.Directories.HarmonizedTariff);
            this.bsHarmonizedTariff.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsHarmonizedTariff_ListChanged);
            // 
            // ralbetoCalcEdit16
            // 
            this.ralbetoCalcEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "TaxFeeRateSpecific", true));
            this.ralbetoCalcEdit16.Location = new System.Drawing.Point(354, 365);
            this.ralbetoCalcEdit16.Name = "ralbetoCalcEdit16";
            this.ralbetoCalcEdit16.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit16.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit16.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit16.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit16.Size = new System.Drawing.Size(580, 20);
            this.ralbetoCalcEdit16.StyleController = this.layout;
            this.ralbetoCalcEdit16.TabIndex = 60;
            // 
            // ralbetoLookUpEdit11
            // 
            this.ralbetoLookUpEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "TaxFeeFlag", true));
            this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(354, 341);
            this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
            this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit11.Properties.NullText = "";
            this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(580, 20);
            this.ralbetoLookUpEdit11.StyleController = this.layout;
            this.ralbetoLookUpEdit11.TabIndex = 59;
            // 
            // ralbetoTextEdit13
            // 
            this.ralbetoTextEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "TaxFeeComputationCode", true));
            this.ralbetoTextEdit13.Location = new System.Drawing.Point(354, 317);
            this.ralbetoTextEdit13.Name = "ralbetoTextEdit13";
            this.ralbetoTextEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit13.Size = new System.Drawing.Size(580, 20);
            this.ralbetoTextEdit13.StyleController = this.layout;
            this.ralbetoTextEdit13.TabIndex = 58;
            // 
            // ralbetoTextEdit12
            // 
            this.ralbetoTextEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "TaxFeeClassCode", true));
            this.ralbetoTextEdit12.Location = new System.Drawing.Point(354, 293);
            this.ralbetoTextEdit12.Name = "ralbetoTextEdit12";
            this.ralbetoTextEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit12.Size = new System.Drawing.Size(580, 20);
            this.ralbetoTextEdit12.StyleController = this.layout;
            this.ralbetoTextEdit12.TabIndex = 57;
            // 
            // ralbetoCalcEdit15
            // 
            this.ralbetoCalcEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "RateSpecialOther", true));
            this.ralbetoCalcEdit15.Location = new System.Drawing.Point(354, 224);
            this.ralbetoCalcEdit15.Name = "ralbetoCalcEdit15";
            this.ralbetoCalcEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit15.Size = new System.Drawing.Size(580, 20);
            this.ralbetoCalcEdit15.StyleController = this.layout;
            this.ralbetoCalcEdit15.TabIndex = 56;
            // 
            // ralbetoCalcEdit14
            // 
            this.ralbetoCalcEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "RateSpecialAdValorem", true));
            this.ralbetoCalcEdit14.Location = new System.Drawing.Point(354, 200);
            this.ralbetoCalcEdit14.Name = "ralbetoCalcEdit14";
            this.ralbetoCalcEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit14.Size = new System.Drawing.Size(580, 20);
            this.ralbetoCalcEdit14.StyleController = this.layout;
            this.ralbetoCalcEdit14.TabIndex = 55;
            // 
            // ralbetoCalcEdit13
            // 
            this.ralbetoCalcEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "RateSpecialSpecific", true));
            this.ralbetoCalcEdit13.Location = new System.Drawing.Point(354, 176);
            this.ralbetoCalcEdit13.Name = "ralbetoCalcEdit13";
            this.ralbetoCalcEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit13.Size = new System.Drawing.Size(580, 20);
            this.ralbetoCalcEdit13.StyleController = this.layout;
            this.ralbetoCalcEdit13.TabIndex = 54;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "CountryCode", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(739, 119);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(50, 20);
            this.ralbetoTextEdit11.StyleController = this.layout;
            this.ralbetoTextEdit11.TabIndex = 53;
            // 
            // bISOLine
            // 
            this.bISOLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "Line", true));
            this.bISOLine.Location = new System.Drawing.Point(342, 119);
            this.bISOLine.Name = "bISOLine";
            this.bISOLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bISOLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bISOLine.Properties.Appearance.Options.UseBackColor = true;
            this.bISOLine.Properties.Appearance.Options.UseForeColor = true;
            this.bISOLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bISOLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bISOLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bISOLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bISOLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bISOLine.Size = new System.Drawing.Size(290, 20);
            this.bISOLine.StyleController = this.layout;
            this.bISOLine.TabIndex = 52;
            // 
            // bISOId
            // 
            this.bISOId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISO, "Id", true));
            this.bISOId.Location = new System.Drawing.Point(896, 119);
            this.bISOId.Name = "bISOId";
            this.bISOId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bISOId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bISOId.Properties.Appearance.Options.UseBackColor = true;
            this.bISOId.Properties.Appearance.Options.UseForeColor = true;
            this.bISOId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bISOId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bISOId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bISOId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bISOId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bISOId.Size = new System.Drawing.Size(50, 20);
            this.bISOId.StyleController = this.layout;
            this.bISOId.TabIndex = 51;
            // 
            // navISOInfo
            // 
            this.navISOInfo.ButtonABIEnabled = true;
            this.navISOInfo.ButtonABIMessagesEnabled = true;
            this.navISOInfo.ButtonCancelVisible = false;
            this.navISOInfo.ButtonCheckEnabled = true;
            this.navISOInfo.ButtonCopyEnabled = true;
            this.navISOInfo.ButtonDeleteEnabled = true;
            this.navISOInfo.ButtonEditEnabled = true;
            this.navISOInfo.ButtonEventEnabled = true;
            this.navISOInfo.ButtonFilesEnabled = true;
            this.navISOInfo.ButtonFindInListEnabled = true;
            this.navISOInfo.ButtonGotoEnabled = true;
            this.navISOInfo.ButtonMapEnabled = true;
            this.navISOInfo.ButtonNewEnabled = true;
            this.navISOInfo.ButtonOpenEnabled = true;
            this.navISOInfo.ButtonPostUnPostEnabled = true;
            this.navISOInfo.ButtonPrintEnabled = true;
            this.navISOInfo.ButtonQUEEnabled = true;
            this.navISOInfo.ButtonRefreshEnabled = true;
            this.navISOInfo.ButtonRefreshVisible = false;
            this.navISOInfo.ButtonSaveAndCloseEnabled = true;
            this.navISOInfo.ButtonSaveAndCloseVisible = false;
            this.navISOInfo.ButtonSaveEnabled = true;
            this.navISOInfo.ButtonSaveVisible = false;
            this.navISOInfo.ButtonSendEnabled = true;
            this.navISOInfo.ButtonUserDataEnabled = true;
            this.navISOInfo.ButtonViewEnabled = true;
            this.navISOInfo.ButtonVoidUnVoidEnabled = true;
            this.navISOInfo.ButtonWizardEnabled = true;
            this.navISOInfo.EditSource = null;
            this.navISOInfo.EntityList = null;
            this.navISOInfo.Location = new System.Drawing.Point(227, 40);
            this.navISOInfo.Margin = new System.Windows.Forms.Padding(0);
            this.navISOInfo.Name = "navISOInfo";
            this.navISOInfo.NavigationVisible = false;
            this.navISOInfo.Size = new System.Drawing.Size(731, 42);
            this.navISOInfo.TabIndex = 50;
            this.navISOInfo.ButtonNewClick += new System.EventHandler(this.navISOInfo_ButtonNewClick);
            this.navISOInfo.ButtonCopyClick += new System.EventHandler(this.navISOInfo_ButtonCopyClick);
            this.navISOInfo.ButtonDeleteClick += new System.EventHandler(this.navISOInfo_ButtonDeleteClick);
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "PGA", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(427, 160);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(531, 20);
            this.ralbetoTextEdit10.StyleController = this.layout;
            this.ralbetoTextEdit10.TabIndex = 49;
            // 
            // ralbetoCalcEdit10
            // 
            this.ralbetoCalcEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "QuantityHightBounds", true));
            this.ralbetoCalcEdit10.Location = new System.Drawing.Point(728, 289);
            this.ralbetoCalcEdit10.Name = "ralbetoCalcEdit10";
            this.ralbetoCalcEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit10.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit10.StyleController = this.layout;
            this.ralbetoCalcEdit10.TabIndex = 48;
            // 
            // ralbetoCalcEdit9
            // 
            this.ralbetoCalcEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "QuantityLowBounds", true));
            this.ralbetoCalcEdit9.Location = new System.Drawing.Point(728, 265);
            this.ralbetoCalcEdit9.Name = "ralbetoCalcEdit9";
            this.ralbetoCalcEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit9.Size = new System.Drawing.Size(218, 20);
            this.ralbetoCalcEdit9.StyleController = this.layout;
            this.ralbetoCalcEdit9.TabIndex = 47;
            // 
            // ralbetoLookUpEdit10
            // 
            this.ralbetoLookUpEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "QuantityEditCode", true));
            this.ralbetoLookUpEdit10.Location = new System.Drawing.Point(728, 241);
            this.ralbetoLookUpEdit10.Name = "ralbetoLookUpEdit10";
            this.ralbetoLookUpEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit10.Properties.NullText = "";
            this.ralbetoLookUpEdit10.Size = new System.Drawing.Size(218, 20);
            this.ralbetoLookUpEdit10.StyleController = this.layout;
            this.ralbetoLookUpEdit10.TabIndex = 46;
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "CountryOfOriginEditCode", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(427, 184);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(531, 20);
            this.ralbetoTextEdit9.StyleController = this.layout;
            this.ralbetoTextEdit9.TabIndex = 45;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "RestrictionDateEnd2", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(702, 406);
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(244, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 44;
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "RestrictionDateBegin2", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(702, 382);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(244, 20);
            this.ralbetoTextEdit7.StyleController = this.layout;
            this.ralbetoTextEdit7.TabIndex = 43;
            // 
            // ralbetoLookUpEdit9
            // 
            this.ralbetoLookUpEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "EntryDateRestrictionCode2", true));
            this.ralbetoLookUpEdit9.Location = new System.Drawing.Point(702, 358);
            this.ralbetoLookUpEdit9.Name = "ralbetoLookUpEdit9";
            this.ralbetoLookUpEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit9.Properties.NullText = "";
            this.ralbetoLookUpEdit9.Size = new System.Drawing.Size(244, 20);
            this.ralbetoLookUpEdit9.StyleController = this.layout;
            this.ralbetoLookUpEdit9.TabIndex = 42;
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "RestrictionDateEnd1", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(332, 406);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(249, 20);
            this.ralbetoTextEdit6.StyleController = this.layout;
            this.ralbetoTextEdit6.TabIndex = 41;
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "RestrictionDateBegin1", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(332, 382);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(249, 20);
            this.ralbetoTextEdit5.StyleController = this.layout;
            this.ralbetoTextEdit5.TabIndex = 40;
            // 
            // ralbetoLookUpEdit8
            // 
            this.ralbetoLookUpEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "EntryDateRestrictionCode1", true));
            this.ralbetoLookUpEdit8.Location = new System.Drawing.Point(332, 358);
            this.ralbetoLookUpEdit8.Name = "ralbetoLookUpEdit8";
            this.ralbetoLookUpEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit8.Properties.NullText = "";
            this.ralbetoLookUpEdit8.Size = new System.Drawing.Size(249, 20);
            this.ralbetoLookUpEdit8.StyleController = this.layout;
            this.ralbetoLookUpEdit8.TabIndex = 39;
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "ValueHightBounds", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(342, 289);
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(239, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 38;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "ValueLowBounds", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(342, 265);
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(239, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 37;
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "SPICodes", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(427, 136);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(531, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 35;
            // 
            // ralbetoTextEdit2
            // 
            this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "TextileCategoryNumber", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(806, 88);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(152, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 34;
            // 
            // ralbetoLookUpEdit7
            // 
            this.ralbetoLookUpEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "QuotaIndicator", true));
            this.ralbetoLookUpEdit7.Location = new System.Drawing.Point(806, 64);
            this.ralbetoLookUpEdit7.Name = "ralbetoLookUpEdit7";
            this.ralbetoLookUpEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit7.Properties.NullText = "";
            this.ralbetoLookUpEdit7.Size = new System.Drawing.Size(152, 20);
            this.ralbetoLookUpEdit7.StyleController = this.layout;
            this.ralbetoLookUpEdit7.TabIndex = 33;
            // 
            // ralbetoLookUpEdit6
            // 
            this.ralbetoLookUpEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "AntidumpingDutyFlag", true));
            this.ralbetoLookUpEdit6.Location = new System.Drawing.Point(806, 40);
            this.ralbetoLookUpEdit6.Name = "ralbetoLookUpEdit6";
            this.ralbetoLookUpEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit6.Properties.NullText = "";
            this.ralbetoLookUpEdit6.Size = new System.Drawing.Size(152, 20);
            this.ralbetoLookUpEdit6.StyleController = this.layout;
            this.ralbetoLookUpEdit6.TabIndex = 32;
            // 
            // ralbetoTextEdit1
            // 
            this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "GSPExcludedCountries", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(427, 112);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(531, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 31;
            // 
            // ralbetoLookUpEdit5
            // 
            this.ralbetoLookUpEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "MiscellaneousPermitLicenseIndicator", true));
            this.ralbetoLookUpEdit5.Location = new System.Drawing.Point(427, 88);
            this.ralbetoLookUpEdit5.Name = "ralbetoLookUpEdit5";
            this.ralbetoLookUpEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit5.Properties.NullText = "";
            this.ralbetoLookUpEdit5.Size = new System.Drawing.Size(175, 20);
            this.ralbetoLookUpEdit5.StyleController = this.layout;
            this.ralbetoLookUpEdit5.TabIndex = 30;
            // 
            // ralbetoLookUpEdit4
            // 
            this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "AdditionalTariffNumberIndicator", true));
            this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(427, 64);
            this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
            this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit4.Properties.NullText = "";
            this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(175, 20);
            this.ralbetoLookUpEdit4.StyleController = this.layout;
            this.ralbetoLookUpEdit4.TabIndex = 29;
            // 
            // ralbetoLookUpEdit3
            // 
            this.ralbetoLookUpEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "CountervailingDutyFlag", true));
            this.ralbetoLookUpEdit3.Location = new System.Drawing.Point(427, 40);
            this.ralbetoLookUpEdit3.Name = "ralbetoLookUpEdit3";
            this.ralbetoLookUpEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit3.Properties.NullText = "";
            this.ralbetoLookUpEdit3.Size = new System.Drawing.Size(175, 20);
            this.ralbetoLookUpEdit3.StyleController = this.layout;
            this.ralbetoLookUpEdit3.TabIndex = 28;
            // 
            // bTime
            // 
            this.bTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Time", true));
            this.bTime.EditValue = null;
            this.bTime.Location = new System.Drawing.Point(865, 73);
            this.bTime.Name = "bTime";
            this.bTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.Appearance.Options.UseBackColor = true;
            this.bTime.Properties.Appearance.Options.UseForeColor = true;
            this.bTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bTime.Size = new System.Drawing.Size(81, 20);
            this.bTime.StyleController = this.layout;
            this.bTime.TabIndex = 27;
            // 
            // bABITransactionTime
            // 
            this.bABITransactionTime.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "ABITransactionTime", true));
            this.bABITransactionTime.EditValue = null;
            this.bABITransactionTime.Location = new System.Drawing.Point(588, 73);
            this.bABITransactionTime.Name = "bABITransactionTime";
            this.bABITransactionTime.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bABITransactionTime.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bABITransactionTime.Properties.Appearance.Options.UseBackColor = true;
            this.bABITransactionTime.Properties.Appearance.Options.UseForeColor = true;
            this.bABITransactionTime.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bABITransactionTime.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bABITransactionTime.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bABITransactionTime.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bABITransactionTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bABITransactionTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bABITransactionTime.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bABITransactionTime.Size = new System.Drawing.Size(201, 20);
            this.bABITransactionTime.StyleController = this.layout;
            this.bABITransactionTime.TabIndex = 26;
            // 
            // bABITransactionCode
            // 
            this.bABITransactionCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "ABITransactionCode", true));
            this.bABITransactionCode.Location = new System.Drawing.Point(311, 73);
            this.bABITransactionCode.Name = "bABITransactionCode";
            this.bABITransactionCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bABITransactionCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bABITransactionCode.Properties.Appearance.Options.UseBackColor = true;
            this.bABITransactionCode.Properties.Appearance.Options.UseForeColor = true;
            this.bABITransactionCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bABITransactionCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bABITransactionCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bABITransactionCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bABITransactionCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bABITransactionCode.Properties.NullText = "";
            this.bABITransactionCode.Size = new System.Drawing.Size(201, 20);
            this.bABITransactionCode.StyleController = this.layout;
            this.bABITransactionCode.TabIndex = 25;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column2RateOther", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(682, 379);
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
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(264, 20);
            this.ralbetoCalcEdit6.StyleController = this.layout;
            this.ralbetoCalcEdit6.TabIndex = 24;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column2RateAdValorem", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(682, 355);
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
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(264, 20);
            this.ralbetoCalcEdit5.StyleController = this.layout;
            this.ralbetoCalcEdit5.TabIndex = 23;
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column2RateSpecific", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(682, 331);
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
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(264, 20);
            this.ralbetoCalcEdit4.StyleController = this.layout;
            this.ralbetoCalcEdit4.TabIndex = 22;
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column1RateOther", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(309, 379);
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
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(275, 20);
            this.ralbetoCalcEdit3.StyleController = this.layout;
            this.ralbetoCalcEdit3.TabIndex = 21;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column1RateAdValorem", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(309, 355);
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
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(275, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 20;
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Column1RateSpecific", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(309, 331);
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
            this.ralbetoCalcEdit1.Properties.Precision = 8;
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(275, 20);
            this.ralbetoCalcEdit1.StyleController = this.layout;
            this.ralbetoCalcEdit1.TabIndex = 19;
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "BaseRateIndicator", true));
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(701, 274);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(257, 20);
            this.ralbetoLookUpEdit2.StyleController = this.layout;
            this.ralbetoLookUpEdit2.TabIndex = 18;
            // 
            // ralbetoLookUpEdit1
            // 
            this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "DutyComputationCode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(328, 274);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(268, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 17;
            // 
            // bMap
            // 
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(206, 495);
            this.bMap.TabIndex = 16;
            // 
            // codeTextEdit
            // 
            this.codeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Code", true));
            this.codeTextEdit.Location = new System.Drawing.Point(328, 109);
            this.codeTextEdit.Name = "codeTextEdit";
            this.codeTextEdit.Size = new System.Drawing.Size(268, 20);
            this.codeTextEdit.StyleController = this.layout;
            this.codeTextEdit.TabIndex = 6;
            // 
            // nameTextEdit1
            // 
            this.nameTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Name", true));
            this.nameTextEdit1.Location = new System.Drawing.Point(328, 133);
            this.nameTextEdit1.Name = "nameTextEdit1";
            this.nameTextEdit1.Size = new System.Drawing.Size(630, 20);
            this.nameTextEdit1.StyleController = this.layout;
            this.nameTextEdit1.TabIndex = 8;
            // 
            // currencyCodeTextEdit
            // 
            this.currencyCodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Unit1", true));
            this.currencyCodeTextEdit.Location = new System.Drawing.Point(291, 190);
            this.currencyCodeTextEdit.Name = "currencyCodeTextEdit";
            this.currencyCodeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.currencyCodeTextEdit.Properties.NullText = "";
            this.currencyCodeTextEdit.Size = new System.Drawing.Size(293, 20);
            this.currencyCodeTextEdit.StyleController = this.layout;
            this.currencyCodeTextEdit.TabIndex = 10;
            // 
            // ralbetoEntityLookupEdit1
            // 
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Unit2", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(291, 214);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
             this.ralbetoEntityLookupEdit1.Properties.NullText = "";
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(293, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 10;
            // 
            // ralbetoEntityLookupEdit2
            // 
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Unit3", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(291, 238);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
             this.ralbetoEntityLookupEdit2.Properties.NullText = "";
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(293, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 10;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "Id", true));
            this.bId.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bId.Location = new System.Drawing.Point(701, 109);
            this.bId.Name = "bId";
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Properties.DisplayFormat.FormatString = "N00";
            this.bId.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bId.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.bId.Properties.Mask.EditMask = "N00";
            this.bId.Size = new System.Drawing.Size(257, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 5;
            // 
            // rateColumnBeginDateDateEdit
            // 
            this.rateColumnBeginDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "BeginEffectiveDate", true));
            this.rateColumnBeginDateDateEdit.EditValue = null;
            this.rateColumnBeginDateDateEdit.Location = new System.Drawing.Point(654, 190);
            this.rateColumnBeginDateDateEdit.Name = "rateColumnBeginDateDateEdit";
            this.rateColumnBeginDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rateColumnBeginDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rateColumnBeginDateDateEdit.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.rateColumnBeginDateDateEdit.Size = new System.Drawing.Size(292, 20);
            this.rateColumnBeginDateDateEdit.StyleController = this.layout;
            this.rateColumnBeginDateDateEdit.TabIndex = 14;
            // 
            // rateColumnEndDateDateEdit
            // 
            this.rateColumnEndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "EndEffectiveDate", true));
            this.rateColumnEndDateDateEdit.EditValue = null;
            this.rateColumnEndDateDateEdit.Location = new System.Drawing.Point(654, 214);
            this.rateColumnEndDateDateEdit.Name = "rateColumnEndDateDateEdit";
            this.rateColumnEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rateColumnEndDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rateColumnEndDateDateEdit.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.rateColumnEndDateDateEdit.Size = new System.Drawing.Size(292, 20);
            this.rateColumnEndDateDateEdit.StyleController = this.layout;
            this.rateColumnEndDateDateEdit.TabIndex = 15;
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsHarmonizedTariff, "ValueEditCode", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(342, 241);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoTextEdit4.Properties.NullText = "";
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(239, 20);
            this.ralbetoTextEdit4.StyleController = this.layout;
            this.ralbetoTextEdit4.TabIndex = 36;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bMp,
            this.tabGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(975, 505);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // bMp
            // 
            this.bMp.Control = this.bMap;
            this.bMp.Location = new System.Drawing.Point(0, 0);
            this.bMp.Name = "bMp";
            this.bMp.Size = new System.Drawing.Size(210, 499);
            this.bMp.TextSize = new System.Drawing.Size(0, 0);
            this.bMp.TextVisible = false;
            // 
            // tabGroup
            // 
            this.tabGroup.Location = new System.Drawing.Point(210, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gTariff;
            this.tabGroup.Size = new System.Drawing.Size(759, 499);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gTariff,
            this.gAdditional,
            this.gISO});
            // 
            // gTariff
            // 
            this.gTariff.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.liId});
            this.gTariff.Location = new System.Drawing.Point(0, 0);
            this.gTariff.Name = "gTariff";
            this.gTariff.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gTariff.Size = new System.Drawing.Size(735, 452);
            this.gTariff.Text = "Tariff";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.codeTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem3.Text = "Code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nameTextEdit1;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem5.Text = "Name:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.layoutControlItem4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(373, 117);
            this.layoutControlGroup2.Text = "Units of measure";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.currencyCodeTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem6.Text = "Unit #1:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem1.CustomizationFormText = "Unit #2:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem1.Text = "Unit #2:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem4.CustomizationFormText = "Unit #3:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem4.Text = "Unit #3:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(40, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.lcNotActive});
            this.layoutControlGroup3.Location = new System.Drawing.Point(373, 117);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(362, 117);
            this.layoutControlGroup3.Text = "Effective Date";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.rateColumnBeginDateDateEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem10.Text = "Begin:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(30, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rateColumnEndDateDateEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem11.Text = "End:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(30, 13);
            // 
            // lcNotActive
            // 
            this.lcNotActive.Control = this.lNotActive;
            this.lcNotActive.Location = new System.Drawing.Point(0, 48);
            this.lcNotActive.Name = "lcNotActive";
            this.lcNotActive.Size = new System.Drawing.Size(338, 24);
            this.lcNotActive.TextSize = new System.Drawing.Size(0, 0);
            this.lcNotActive.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 234);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem8.Text = "Duty Comp. Code:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem9.Location = new System.Drawing.Point(373, 234);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem9.Text = "Base Rate:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(89, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 258);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(373, 194);
            this.layoutControlGroup4.Text = "Column 1 rates:";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem12.Text = "Specific:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(349, 24);
            this.layoutControlItem13.Text = "Ad Valorem:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(349, 101);
            this.layoutControlItem14.Text = "Other:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup5.Location = new System.Drawing.Point(373, 258);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(362, 194);
            this.layoutControlGroup5.Text = "Column 2 rates:";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem15.Text = "Specific:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(338, 24);
            this.layoutControlItem16.Text = "Ad Valorem:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(338, 101);
            this.layoutControlItem17.Text = "Other:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(58, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem20});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(735, 69);
            this.layoutControlGroup6.Text = "Times";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bABITransactionCode;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem18.Text = "ABI code:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.bABITransactionTime;
            this.layoutControlItem19.Location = new System.Drawing.Point(277, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(277, 24);
            this.layoutControlItem19.Text = "ABI Time:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.bTime;
            this.layoutControlItem20.Location = new System.Drawing.Point(554, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem20.Text = "Changed at:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 13);
            // 
            // liId
            // 
            this.liId.Control = this.bId;
            this.liId.Location = new System.Drawing.Point(373, 69);
            this.liId.Name = "liId";
            this.liId.Size = new System.Drawing.Size(362, 24);
            this.liId.Text = "Id:";
            this.liId.TextSize = new System.Drawing.Size(89, 13);
            // 
            // gAdditional
            // 
            this.gAdditional.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlItem42,
            this.layoutControlItem38});
            this.gAdditional.Location = new System.Drawing.Point(0, 0);
            this.gAdditional.Name = "gAdditional";
            this.gAdditional.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gAdditional.Size = new System.Drawing.Size(735, 452);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem21.Text = "Countervailing duty falg:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem22.Text = "Additional tariff indicator:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoLookUpEdit6;
            this.layoutControlItem25.Location = new System.Drawing.Point(379, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem25.Text = "Antidumping duty flag:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoLookUpEdit7;
            this.layoutControlItem26.Location = new System.Drawing.Point(379, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem26.Text = "Quota Indicator:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoTextEdit1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem24.Text = "GSP excluded countries:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem23.Text = "Miscellaneous Permit/License indicator: ";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoTextEdit2;
            this.layoutControlItem27.Location = new System.Drawing.Point(379, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(356, 24);
            this.layoutControlItem27.Text = "Textile category number:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoTextEdit3;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem28.Text = "Special programs indicators (SPI):";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 285);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(370, 167);
            this.layoutControlGroup7.Text = "Entry dates restrictions #1";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem32.Text = "Restriction code:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoTextEdit5;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem33.Text = "Begin date:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoTextEdit6;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(346, 74);
            this.layoutControlItem34.Text = "End date:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup8.Location = new System.Drawing.Point(370, 285);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(365, 167);
            this.layoutControlGroup8.Text = "Entry dates restrictions #2";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoLookUpEdit9;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem35.Text = "Restriction code:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoTextEdit7;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem36.Text = "Begin date:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoTextEdit8;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(341, 74);
            this.layoutControlItem37.Text = "End date:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(370, 117);
            this.layoutControlGroup9.Text = "Value edit restriction";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoTextEdit4;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem29.Text = "Value edit code:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem30.Text = "Value low bounds:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(346, 24);
            this.layoutControlItem31.Text = "Value high bounds:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41});
            this.layoutControlGroup10.Location = new System.Drawing.Point(370, 168);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(365, 117);
            this.layoutControlGroup10.Text = "Quantity edit restriction";
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.ralbetoLookUpEdit10;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem39.Text = "Quantity edit code:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem40.Text = "Quantity low bound:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ralbetoCalcEdit10;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(341, 24);
            this.layoutControlItem41.Text = "Quantity high bounds:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoTextEdit10;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem42.Text = "Participating government agencies:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(188, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoTextEdit9;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(735, 24);
            this.layoutControlItem38.Text = "Country of origin code:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(188, 13);
            // 
            // gISO
            // 
            this.gISO.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.emptySpaceItem2,
            this.lgISO});
            this.gISO.Location = new System.Drawing.Point(0, 0);
            this.gISO.Name = "gISO";
            this.gISO.Size = new System.Drawing.Size(735, 452);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.navISOInfo;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(0, 46);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(5, 46);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(735, 46);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem43.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 397);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(735, 55);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgISO
            // 
            this.lgISO.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12,
            this.layoutControlGroup11,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.liISOId});
            this.lgISO.Location = new System.Drawing.Point(0, 46);
            this.lgISO.Name = "lgISO";
            this.lgISO.Size = new System.Drawing.Size(735, 351);
            this.lgISO.Text = "ISO";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem54,
            this.layoutControlItem53,
            this.layoutControlItem52,
            this.layoutControlItem51,
            this.layoutControlItem50});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(711, 165);
            this.layoutControlGroup12.Text = "Tax / Fee";
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.ralbetoCalcEdit17;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem54.Text = "Ad valorem rate:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoCalcEdit16;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem53.Text = "Specific rate:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ralbetoLookUpEdit11;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem52.Text = "Flag:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ralbetoTextEdit13;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem51.Text = "Computation code:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ralbetoTextEdit12;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem50.Text = "Class code:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem47});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(711, 117);
            this.layoutControlGroup11.Text = "Special rates:";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.ralbetoCalcEdit14;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem48.Text = "Ad valorem:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.ralbetoCalcEdit15;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem49.Text = "Other:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ralbetoCalcEdit13;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(687, 24);
            this.layoutControlItem47.Text = "Specific:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(91, 13);
            // 
            // liISOId
            // 
            this.liISOId.Control = this.bISOId;
            this.liISOId.Location = new System.Drawing.Point(554, 0);
            this.liISOId.Name = "liISOId";
            this.liISOId.Size = new System.Drawing.Size(157, 24);
            this.liISOId.Text = "Id:";
            this.liISOId.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bISOLine;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem45.Text = "Line:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(91, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoTextEdit11;
            this.layoutControlItem46.Location = new System.Drawing.Point(397, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(157, 24);
            this.layoutControlItem46.Text = "Country code:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(91, 13);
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
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonFindInListVisible = true;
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
            this.nav.EditSource = this.bsHarmonizedTariff;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(975, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonCancelClick += new System.EventHandler(this.nav_CancelClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            this.errorProvider.DataSource = this.bsHarmonizedTariff;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bMap;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(217, 348);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // HarmonizedTariffEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 547);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "HarmonizedTariffEdit";
            this.Text = "Tariff";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsHarmonizedTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISOLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISOId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bABITransactionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnBeginDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnBeginDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnEndDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumnEndDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcNotActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAdditional)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liISOId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
