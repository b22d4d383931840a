/*
 * Finishes building the edit form's layout: it places the engine and vehicle-plus-engine field
 * groups, binds three binding sources to child lists of bsEPAV2E001 with change handlers, sizes
 * the form, then ends initialization of its components.
 */
namespace RALBETO.PGA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ServiceModel;

    using DevExpress.Utils;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;

    using RALBETO.Windows.Forms;
    using RALBETO.Windows.Forms.Common;


    using RALBETO.Broker.Common;
    using DevExpress.XtraTreeList.Nodes;
    using RALBETO.Resources;



    using DevExpress.Printing;
    using System.Linq.Expressions;

    public partial class EPAV2E001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// The EndInit calls and ResumeLayout(false) come last, so layout items and bindings apply
        /// their settings only once every property above has been assigned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.lgPG07C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.layoutControlItem33,
						this.layoutControlItem46,this.layoutControlItem47, this.layoutControlItem50});
            this.lgPG07C.Location = new System.Drawing.Point(0, 42);
            this.lgPG07C.Name = "lgPG07C";
            this.lgPG07C.Size = new System.Drawing.Size(888, 297);
            this.lgPG07C.Text = "Engine(s)";

            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoTextEdit1;
            this.layoutControlItem31.CustomizationFormText = "PG07. Model:";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(864, 24);
            this.layoutControlItem31.Text = "PG07. Model:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem33.CustomizationFormText = "PG07. Item identity number qualifier:";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(864, 24);
            this.layoutControlItem33.Text = "PG07. Item identity number qualifier:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoDateEdit3;
            this.layoutControlItem46.CustomizationFormText = "PG07. Manufacture month and year:";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(864, 24);
            this.layoutControlItem46.Text = "PG07. Manufacture month and year:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(177, 13);

            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.grPG08C;
            this.layoutControlItem47.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(864, 138);
            this.layoutControlItem47.Text = "layoutControlItem4";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navPG08C;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(864, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(864, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(864, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;


            // 
            // gPG0707
            // 
            this.gPG0707.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG0707, this.layoutControlItem45, this.emptySpaceItem5});
            this.gPG0707.Location = new System.Drawing.Point(0, 0);
            this.gPG0707.Name = "gPG0707";
            this.gPG0707.Size = new System.Drawing.Size(888, 368); ;
            // 
            // lgPG0707
            // 
            this.lgPG0707.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG1,this.lgPG2});
            this.lgPG0707.Location = new System.Drawing.Point(0, 42);
            this.lgPG0707.Name = "lgPG0707";
            this.lgPG0707.Size = new System.Drawing.Size(888, 303);
            this.lgPG0707.Text = "Vehicle + Engine";

            // 
            // lgPG1
            // 
            this.lgPG1.CustomizationFormText = "Product details";
            this.lgPG1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27, this.layoutControlItem30, 
            this.layoutControlItem32, this.layoutControlItem34
						});
            this.lgPG1.Location = new System.Drawing.Point(0, 0);
            this.lgPG1.Name = "lgPG1";
            this.lgPG1.Size = new System.Drawing.Size(864, 141);
            this.lgPG1.Text = "Vehicle";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.bPG07P_Model;
            this.layoutControlItem27.CustomizationFormText = "Model:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem27.Text = "PG07. Model:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem30.CustomizationFormText = "Item identity number qualifier:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem30.Text = "PG07. Item identity number qualifier:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoDateEdit1;
            this.layoutControlItem32.CustomizationFormText = "Manufacture month and year:";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem32.Text = "PG07. Manufacture month and year:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoTextEdit2;
            this.layoutControlItem34.CustomizationFormText = "Model:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem34.Text = "PG07. Identity #:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(177, 13);

            // 
            // lgPG2
            // 
            this.lgPG2.CustomizationFormText = "Product details";
            this.lgPG2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38, this.layoutControlItem40, this.layoutControlItem41});
            this.lgPG2.Location = new System.Drawing.Point(0, 141);
            this.lgPG2.Name = "lgPG2";
            this.lgPG2.Size = new System.Drawing.Size(864, 117);
            this.lgPG2.Text = "Engine";

            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoTextEdit4;
            this.layoutControlItem38.CustomizationFormText = "Model:";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem38.Text = "PG07. Model:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoDateEdit2;
            this.layoutControlItem40.CustomizationFormText = "Manufacture month and year:";
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem40.Text = "PG07. Manufacture month and year:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(177, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.ralbetoTextEdit3;
            this.layoutControlItem41.CustomizationFormText = "Model:";
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(840, 24);
            this.layoutControlItem41.Text = "PG07. Identity #:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(177, 13);


            

          
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.navPG0707;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(888, 42);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(888, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(888, 42);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;


            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 345);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(888, 23);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);



            //
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(245, 415);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(245, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 415);


            // 
            // bsPG55MF
            // 

            this.bsPG55MF.DataMember = "PG55MFItems";
            this.bsPG55MF.DataSource = this.bsEPAV2E001;
            this.bsPG55MF.CurrentItemChanged += new System.EventHandler(this.bsPG55MF_CurrentItemChanged);
            this.bsPG55MF.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55MF_ListChanged);

            // 
            // bsPG55DFP
            // 

            this.bsPG55DFP.DataMember = "PG55DFPItems";
            this.bsPG55DFP.DataSource = this.bsEPAV2E001;
            this.bsPG55DFP.CurrentItemChanged += new System.EventHandler(this.bsPG55DFP_CurrentItemChanged);
            this.bsPG55DFP.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55DFP_ListChanged);

            // 
            // bsPG55IM
            // 

            this.bsPG55IM.DataMember = "PG55IMItems";
            this.bsPG55IM.DataSource = this.bsEPAV2E001;
            this.bsPG55IM.CurrentItemChanged += new System.EventHandler(this.bsPG55IM_CurrentItemChanged);
            this.bsPG55IM.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPG55IM_ListChanged);

            // 
            // EPAV2E001Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(1197, 508);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;

            this.Name = "EPAV2E001Edit";
            this.Text = "PGA-EPA-VNE- FORM 3520-21";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG07P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG07P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEPAV2E001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityQualifierCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicQualifier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG10_CommodityCharacteristicDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NAI_PG21_NAI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_NAI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL_PG21_STL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_STL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08P)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riPG14_LPCOType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_CorrectionIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ElectronicImageSubmited.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ItemIdentityNumberQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_ManufactureMonthAndYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_MF_PG21_MF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_DFP_PG21_DFP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07P_Model.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG0707)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG07C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPG08C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG08C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG08C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ContainerA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG07C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG07C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG0707)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG0707)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55MF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55DFP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG55IM)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
