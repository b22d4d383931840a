/*
 * Finishes the form's designer setup by placing labelled editors into the entity, remarks,
 * quantity, routing and header groups, and wiring the navigator's save, check and auto-fill
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.PGA
{
	public partial class NMFSIMC001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
		/// <summary>
		/// Ends with EndInit on each component and ResumeLayout, so it must be the last setup step.
		/// </summary>
		private void InitializeComponentPart4()
		{
			layoutControlItem2.Text = "PG14. International fisheries trade permit (IFTP):";
			layoutControlItem2.TextSize = new System.Drawing.Size(236, 13);
			layoutControlItem4.Control = bPG14_LPCONumberOrNameNM6;
			layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(1132, 274);
			layoutControlItem4.Text = "PG14. Number or Other authorization to fish:";
			layoutControlItem4.TextSize = new System.Drawing.Size(236, 13);
			// 
			// tPG19
			// 
			tPG19.CustomizationFormText = "Entities:";
			tPG19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																				emptySpaceItem1,
																				layoutControlItem14,
																				layoutControlItem15,
																				layoutControlItem16,
																				layoutControlItem18,
																				layoutControlItem19,
																				layoutControlItem5,
																				layoutControlItem6,
																				layoutControlItem20,
																				layoutControlItem1,
																				layoutControlItem21,
																				layoutControlItem22,
																				layoutControlItem25,
																				layoutControlItem23,
																				layoutControlItem26,
																				layoutControlItem24,
																				layoutControlItem27,
																				layoutControlItem28,
																				layoutControlItem29,
																				layoutControlItem30,
																				layoutControlItem31,
																				layoutControlItem32,
																				layoutControlItem33,
																				layoutControlItem34,
																				layoutControlItem35});
			tPG19.Location = new System.Drawing.Point(0, 0);
			tPG19.Name = "tPG19";
			tPG19.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
			tPG19.Size = new System.Drawing.Size(1132, 298);
			tPG19.Text = "PG19. Entities";
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			emptySpaceItem1.Location = new System.Drawing.Point(0, 288);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(1132, 10);
			emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem14
			// 
			layoutControlItem14.Control = bPG19_AQF;
			layoutControlItem14.CustomizationFormText = "FDA importer 1:";
			layoutControlItem14.Location = new System.Drawing.Point(0, 0);
			layoutControlItem14.Name = "layoutControlItem14";
			layoutControlItem14.Size = new System.Drawing.Size(567, 24);
			layoutControlItem14.Text = "PG19. Aquaculture Facility (AQF):";
			layoutControlItem14.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem15
			// 
			layoutControlItem15.Control = bPG19_AQF_PG21_AQF;
			layoutControlItem15.CustomizationFormText = "Pint of Contact:";
			layoutControlItem15.Location = new System.Drawing.Point(567, 0);
			layoutControlItem15.Name = "layoutControlItem15";
			layoutControlItem15.Size = new System.Drawing.Size(565, 24);
			layoutControlItem15.Text = "PG21. Point of contact:";
			layoutControlItem15.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem16
			// 
			layoutControlItem16.Control = bPG19_BY;
			layoutControlItem16.CustomizationFormText = "Manufacturer:";
			layoutControlItem16.Location = new System.Drawing.Point(0, 24);
			layoutControlItem16.Name = "layoutControlItem16";
			layoutControlItem16.Size = new System.Drawing.Size(564, 24);
			layoutControlItem16.Text = "PG19. Buyer (BY):";
			layoutControlItem16.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem18
			// 
			layoutControlItem18.Control = bPG19_CE;
			layoutControlItem18.CustomizationFormText = "Shipper:";
			layoutControlItem18.Location = new System.Drawing.Point(0, 48);
			layoutControlItem18.Name = "layoutControlItem18";
			layoutControlItem18.Size = new System.Drawing.Size(564, 24);
			layoutControlItem18.Text = "PG19. Certifying entity (CE):";
			layoutControlItem18.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem19
			// 
			layoutControlItem19.Control = bPG19_CI;
			layoutControlItem19.CustomizationFormText = "Delivered party:";
			layoutControlItem19.Location = new System.Drawing.Point(0, 72);
			layoutControlItem19.Name = "layoutControlItem19";
			layoutControlItem19.Size = new System.Drawing.Size(564, 24);
			layoutControlItem19.Text = "PG19. Certifying Individual (CI):";
			layoutControlItem19.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem5
			// 
			layoutControlItem5.Control = bPG19_BY_PG21_BY;
			layoutControlItem5.CustomizationFormText = "Pint of Contact:";
			layoutControlItem5.Location = new System.Drawing.Point(564, 24);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new System.Drawing.Size(568, 24);
			layoutControlItem5.Text = "PG21. Point of contact:";
			layoutControlItem5.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem6
			// 
			layoutControlItem6.Control = bPG19_CE_PG21_CE;
			layoutControlItem6.CustomizationFormText = "Pint of Contact:";
			layoutControlItem6.Location = new System.Drawing.Point(564, 48);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new System.Drawing.Size(568, 24);
			layoutControlItem6.Text = "PG21. Point of contact:";
			layoutControlItem6.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem20
			// 
			layoutControlItem20.Control = bPG19_CI_PG21_CI;
			layoutControlItem20.CustomizationFormText = "Pint of Contact:";
			layoutControlItem20.Location = new System.Drawing.Point(564, 72);
			layoutControlItem20.Name = "layoutControlItem20";
			layoutControlItem20.Size = new System.Drawing.Size(568, 24);
			layoutControlItem20.Text = "PG21. Point of contact:";
			layoutControlItem20.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = bPG19_CO;
			layoutControlItem1.CustomizationFormText = "FDA importer 1:";
			layoutControlItem1.Location = new System.Drawing.Point(0, 96);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(564, 24);
			layoutControlItem1.Text = "PG19. Certifying Official (CO):";
			layoutControlItem1.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem21
			// 
			layoutControlItem21.Control = bPG19_CO_PG21_CO;
			layoutControlItem21.CustomizationFormText = "Pint of Contact:";
			layoutControlItem21.Location = new System.Drawing.Point(564, 96);
			layoutControlItem21.Name = "layoutControlItem21";
			layoutControlItem21.Size = new System.Drawing.Size(568, 24);
			layoutControlItem21.Text = "PG21. Point of contact:";
			layoutControlItem21.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem22
			// 
			layoutControlItem22.Control = bPG19_CN;
			layoutControlItem22.CustomizationFormText = "Manufacturer:";
			layoutControlItem22.Location = new System.Drawing.Point(0, 120);
			layoutControlItem22.Name = "layoutControlItem22";
			layoutControlItem22.Size = new System.Drawing.Size(564, 24);
			layoutControlItem22.Text = "PG19. Consignee (CN):";
			layoutControlItem22.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem25
			// 
			layoutControlItem25.Control = bPG19_CN_PG21_CN;
			layoutControlItem25.CustomizationFormText = "Pint of Contact:";
			layoutControlItem25.Location = new System.Drawing.Point(564, 120);
			layoutControlItem25.Name = "layoutControlItem25";
			layoutControlItem25.Size = new System.Drawing.Size(568, 24);
			layoutControlItem25.Text = "PG21. Point of contact:";
			layoutControlItem25.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem23
			// 
			layoutControlItem23.Control = bPG19_CZ;
			layoutControlItem23.CustomizationFormText = "Shipper:";
			layoutControlItem23.Location = new System.Drawing.Point(0, 144);
			layoutControlItem23.Name = "layoutControlItem23";
			layoutControlItem23.Size = new System.Drawing.Size(564, 24);
			layoutControlItem23.Text = "PG19. Consignor  (CZ):";
			layoutControlItem23.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem26
			// 
			layoutControlItem26.Control = bPG19_CZ_PG21_CZ;
			layoutControlItem26.CustomizationFormText = "Pint of Contact:";
			layoutControlItem26.Location = new System.Drawing.Point(564, 144);
			layoutControlItem26.Name = "layoutControlItem26";
			layoutControlItem26.Size = new System.Drawing.Size(568, 24);
			layoutControlItem26.Text = "PG21. Point of contact:";
			layoutControlItem26.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem24
			// 
			layoutControlItem24.Control = bPG19_CR;
			layoutControlItem24.CustomizationFormText = "Delivered party:";
			layoutControlItem24.Location = new System.Drawing.Point(0, 168);
			layoutControlItem24.Name = "layoutControlItem24";
			layoutControlItem24.Size = new System.Drawing.Size(564, 24);
			layoutControlItem24.Text = "PG19. Consolidator (CR):";
			layoutControlItem24.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem27
			// 
			layoutControlItem27.Control = bPG19_CR_PG21_CR;
			layoutControlItem27.CustomizationFormText = "Pint of Contact:";
			layoutControlItem27.Location = new System.Drawing.Point(564, 168);
			layoutControlItem27.Name = "layoutControlItem27";
			layoutControlItem27.Size = new System.Drawing.Size(568, 24);
			layoutControlItem27.Text = "PG21. Point of contact:";
			layoutControlItem27.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem28
			// 
			layoutControlItem28.Control = bPG19_EX;
			layoutControlItem28.CustomizationFormText = "Delivered party:";
			layoutControlItem28.Location = new System.Drawing.Point(0, 192);
			layoutControlItem28.Name = "layoutControlItem28";
			layoutControlItem28.Size = new System.Drawing.Size(564, 24);
			layoutControlItem28.Text = "PG19. Exporter (EX):";
			layoutControlItem28.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem29
			// 
			layoutControlItem29.Control = bPG19_EX_PG21_EX;
			layoutControlItem29.CustomizationFormText = "Pint of Contact:";
			layoutControlItem29.Location = new System.Drawing.Point(564, 192);
			layoutControlItem29.Name = "layoutControlItem29";
			layoutControlItem29.Size = new System.Drawing.Size(568, 24);
			layoutControlItem29.Text = "PG21. Point of contact:";
			layoutControlItem29.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem30
			// 
			layoutControlItem30.Control = bPG19_EXE;
			layoutControlItem30.CustomizationFormText = "Delivered party:";
			layoutControlItem30.Location = new System.Drawing.Point(0, 216);
			layoutControlItem30.Name = "layoutControlItem30";
			layoutControlItem30.Size = new System.Drawing.Size(564, 24);
			layoutControlItem30.Text = "PG19. Exporting Establishment (EXE):";
			layoutControlItem30.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem31
			// 
			layoutControlItem31.Control = bPG19_EXE_PG21_EXE;
			layoutControlItem31.CustomizationFormText = "Pint of Contact:";
			layoutControlItem31.Location = new System.Drawing.Point(564, 216);
			layoutControlItem31.Name = "layoutControlItem31";
			layoutControlItem31.Size = new System.Drawing.Size(568, 24);
			layoutControlItem31.Text = "PG21. Point of contact:";
			layoutControlItem31.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem32
			// 
			layoutControlItem32.Control = bPG19_PRE;
			layoutControlItem32.CustomizationFormText = "Delivered party:";
			layoutControlItem32.Location = new System.Drawing.Point(0, 240);
			layoutControlItem32.Name = "layoutControlItem32";
			layoutControlItem32.Size = new System.Drawing.Size(564, 24);
			layoutControlItem32.Text = "PG19. Preparer (PRE):";
			layoutControlItem32.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem33
			// 
			layoutControlItem33.Control = bPG19_PRE_PG21_PRE;
			layoutControlItem33.CustomizationFormText = "Pint of Contact:";
			layoutControlItem33.Location = new System.Drawing.Point(564, 240);
			layoutControlItem33.Name = "layoutControlItem33";
			layoutControlItem33.Size = new System.Drawing.Size(568, 24);
			layoutControlItem33.Text = "PG21. Point of contact:";
			layoutControlItem33.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem34
			// 
			layoutControlItem34.Control = bPG19_GD;
			layoutControlItem34.CustomizationFormText = "Delivered party:";
			layoutControlItem34.Location = new System.Drawing.Point(0, 264);
			layoutControlItem34.Name = "layoutControlItem34";
			layoutControlItem34.Size = new System.Drawing.Size(564, 24);
			layoutControlItem34.Text = "PG19. Producer (GD):";
			layoutControlItem34.TextSize = new System.Drawing.Size(180, 13);
			// 
			// layoutControlItem35
			// 
			layoutControlItem35.Control = bPG19_GD_PG21_GD;
			layoutControlItem35.CustomizationFormText = "Pint of Contact:";
			layoutControlItem35.Location = new System.Drawing.Point(564, 264);
			layoutControlItem35.Name = "layoutControlItem35";
			layoutControlItem35.Size = new System.Drawing.Size(568, 24);
			layoutControlItem35.Text = "PG21. Point of contact:";
			layoutControlItem35.TextSize = new System.Drawing.Size(180, 13);
			// 
			// tPG24
			// 
			tPG24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																				layoutControlItem52,
																				emptySpaceItem3});
			tPG24.Location = new System.Drawing.Point(0, 0);
			tPG24.Name = "tPG24";
			tPG24.Size = new System.Drawing.Size(1132, 298);
			tPG24.Text = "PG24. Remarks";
			// 
			// layoutControlItem52
			// 
			layoutControlItem52.Control = bPG24_RemarksText;
			layoutControlItem52.Location = new System.Drawing.Point(0, 0);
			layoutControlItem52.Name = "layoutControlItem52";
			layoutControlItem52.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem52.Text = "PG24. Remark";
			layoutControlItem52.TextSize = new System.Drawing.Size(236, 13);
			// 
			// emptySpaceItem3
			// 
			emptySpaceItem3.AllowHotTrack = false;
			emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
			emptySpaceItem3.Name = "emptySpaceItem3";
			emptySpaceItem3.Size = new System.Drawing.Size(1132, 274);
			emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// tPG29
			// 
			tPG29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																				layoutControlItem37,
																				layoutControlItem36});
			tPG29.Location = new System.Drawing.Point(0, 0);
			tPG29.Name = "tPG29";
			tPG29.Size = new System.Drawing.Size(1132, 298);
			tPG29.Text = "PG29. Quantity";
			// 
			// layoutControlItem37
			// 
			layoutControlItem37.Control = bPG29_CommodityNetQuantity1;
			layoutControlItem37.Location = new System.Drawing.Point(0, 0);
			layoutControlItem37.Name = "layoutControlItem37";
			layoutControlItem37.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem37.Text = "PG29. Quantity:";
			layoutControlItem37.TextSize = new System.Drawing.Size(236, 13);
			// 
			// layoutControlItem36
			// 
			layoutControlItem36.Control = bPG29_CommodityNetQuantity1UOM;
			layoutControlItem36.Location = new System.Drawing.Point(0, 24);
			layoutControlItem36.Name = "layoutControlItem36";
			layoutControlItem36.Size = new System.Drawing.Size(1132, 274);
			layoutControlItem36.Text = "PG29. Unit of measure:";
			layoutControlItem36.TextSize = new System.Drawing.Size(236, 13);
			// 
			// tPG32
			// 
			tPG32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																				layoutControlItem51,
																				emptySpaceItem2});
			tPG32.Location = new System.Drawing.Point(0, 0);
			tPG32.Name = "tPG32";
			tPG32.Size = new System.Drawing.Size(1132, 298);
			tPG32.Text = "PG32. Routing";
			// 
			// layoutControlItem51
			// 
			layoutControlItem51.Control = bPG32_CountryOfFirstLanding;
			layoutControlItem51.CustomizationFormText = "Place of transshipment:";
			layoutControlItem51.Location = new System.Drawing.Point(0, 0);
			layoutControlItem51.Name = "layoutControlItem51";
			layoutControlItem51.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem51.Text = "PG32. Country of first landing:";
			layoutControlItem51.TextSize = new System.Drawing.Size(236, 13);
			// 
			// emptySpaceItem2
			// 
			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new System.Drawing.Size(1132, 274);
			emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// gHeader
			// 
			gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																				  layoutControlItem3,
																				  layoutControlItem48,
																				  layoutControlItem7});
			gHeader.Location = new System.Drawing.Point(0, 0);
			gHeader.Name = "gHeader";
			gHeader.Size = new System.Drawing.Size(1156, 117);
			gHeader.Text = "Header";
			// 
			// layoutControlItem3
			// 
			layoutControlItem3.Control = bPG01_PGALineNumber;
			layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem3.Text = "PG01. PGA line #:";
			layoutControlItem3.TextSize = new System.Drawing.Size(236, 13);
			// 
			// layoutControlItem48
			// 
			layoutControlItem48.Control = bPGOI_CommercialDescription;
			layoutControlItem48.Location = new System.Drawing.Point(0, 24);
			layoutControlItem48.Name = "layoutControlItem48";
			layoutControlItem48.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem48.Text = "PGOI. Comercial description:";
			layoutControlItem48.TextSize = new System.Drawing.Size(236, 13);
			// 
			// layoutControlItem7
			// 
			layoutControlItem7.Control = bPG05_ScientificSpeciesCode;
			layoutControlItem7.Location = new System.Drawing.Point(0, 48);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(1132, 24);
			layoutControlItem7.Text = "PG05. Scientific species code:";
			layoutControlItem7.TextSize = new System.Drawing.Size(236, 13);

			//
			// dxErrorProvider1
			//
			dxErrorProvider1.ContainerControl = this;
			//
			// nav
			//
			nav.ButtonNewVisible = false;
			nav.ButtonOpenVisible = false;
			nav.ButtonRefreshVisible = false;
			nav.ButtonDeleteVisible = false;
			nav.ButtonSaveEnabled = true;
			nav.ButtonSaveAndCloseEnabled = true;
			nav.ButtonCancelVisible = false;
			nav.ButtonCopyVisible = false;
			nav.ButtonCheckVisible = true;
			nav.ButtonNewEnabled = true;
			nav.ButtonOpenEnabled = true;
			nav.ButtonRefreshEnabled = true;
			nav.ButtonDeleteEnabled = true;
			nav.ButtonEditEnabled = true;
			nav.ButtonViewEnabled = true;
			nav.ButtonPrintEnabled = true;
			nav.ButtonABIEnabled = true;
			nav.ButtonABIMessagesEnabled = true;
			nav.ButtonPostUnPostEnabled = true;
			nav.ButtonVoidUnVoidEnabled = true;
			nav.ButtonGotoEnabled = true;
			nav.ButtonWizardEnabled = true;
			nav.ButtonCheckEnabled = true;
			nav.ButtonCopyEnabled = true;
			nav.ButtonFilesEnabled = true;
			nav.ButtonUserDataEnabled = true;
			nav.ButtonEventEnabled = true;
			nav.ButtonQUEEnabled = true;
			nav.ButtonMapEnabled = true;
			nav.ButtonSendEnabled = true;
			nav.ButtonFindInListEnabled = true;
			nav.EditSource = null;
			nav.ButtonCheckClick += new System.EventHandler(nav_ButtonCheckClick);
			nav.ButtonSaveAndCloselClick += new System.EventHandler(nav_ButtonSaveAndCloselClick);
			
			
			nav.ButtonSaveClick += new System.EventHandler(nav_ButtonSaveClick);
			nav.CustomButtons.Add(btAutoFill);
			nav.Dock = System.Windows.Forms.DockStyle.Top;
			nav.EntityList = null;
			nav.Location = new System.Drawing.Point(0, 0);
			nav.Margin = new System.Windows.Forms.Padding(0);
			nav.Name = "nav";
			nav.NavigationVisible = false;
			nav.Padding = new System.Windows.Forms.Padding(3);
			nav.Size = new System.Drawing.Size(1186, 42);
			nav.TabIndex = 2;

			// btAutoFill
			// 
			this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btAutoFill.Location = new System.Drawing.Point(2, 0);
			this.btAutoFill.Name = "btAutoFill";
			this.btAutoFill.Size = new System.Drawing.Size(60, 36);
			this.btAutoFill.TabIndex = 0;
			this.btAutoFill.Text = "Auto fill ";
			this.btAutoFill.Click += new System.EventHandler(btAutoFill_Click);

			// 
			// NMFSIMC001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1186, 686);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.IsMdiContainer = true;
			this.Name = "NMFSIMC001Edit";
			this.Text = "ZENRILOR-AMR";
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gPG06)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsNMFSIMC001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingStartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG05_ScientificSpeciesCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumberOrNameNM4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_GeographicLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG06_ProcessingTypeCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_AQF_PG21_AQF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_BY.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_BY_PG21_BY.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CE_PG21_CE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CO_PG21_CO.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CZ_PG21_CZ.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_CR_PG21_CR.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_EX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_EX_PG21_EX.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE_PG21_EXE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_PRE_PG21_PRE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_GD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_GD_PG21_GD.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1UOM.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG32_CountryOfFirstLanding.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tPG14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tPG19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tPG24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tPG29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tPG32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
