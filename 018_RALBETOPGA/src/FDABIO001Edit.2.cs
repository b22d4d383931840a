/*
 * Finishes the form's designer setup by placing each editor in its labelled layout group,
 * configuring the navigator toolbar with an added Auto fill button and save and check handlers,
 * then ending batch initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.Remoting.Metadata.W3cXsd2001;

using System.ServiceModel;



using RALBETO.Resources;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker.Standard;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;

namespace RALBETO.PGA
{
    public partial class FDABIO001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
        #region Initialize the component

		/// <summary>
		/// The EndInit and ResumeLayout calls must stay after every property assignment above.
		/// </summary>
		private void InitializeComponentPart4()
		{
            // layoutControlItem16
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem16.Text = "PG23. HCT/P Registration #:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlItem18
            this.layoutControlItem18.Control = this.bPG23_STN_BiologicsSubmissionTrackingNumber;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem18.Text = "PG23. Submission Tracking #:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlItem38
            this.layoutControlItem38.Control = this.bPG23_REG_DrugRegistrationNumber;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem38.Text = "PG23. Drug registration #:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlItem39
            this.layoutControlItem39.Control = this.bPG23_DLS_DrugListingNumber;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem39.Text = "PG23. Drug listing #:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlItem40
            this.layoutControlItem40.Control = this.bPG23_DA_NewDrugApplicationNumber;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem40.Text = "PG23. New drug application #:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlItem41
            this.layoutControlItem41.Control = this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(987, 100);
            this.layoutControlItem41.Text = "PG23. Investigation new drug application #:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(212, 13);
            // layoutControlGroup2
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem17,
            this.layoutControlItem37,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(987, 244);
            this.layoutControlGroup2.Text = "PG25. Product condition";
            // layoutControlItem34
            this.layoutControlItem34.Control = this.ralbetoLookUpEdit8;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem34.Text = "PG25. Temperature qualifier:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem35
            this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(492, 76);
            this.layoutControlItem35.Text = "PG25. PGA Line value:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem36
            this.layoutControlItem36.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem36.Location = new System.Drawing.Point(492, 168);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(495, 76);
            this.layoutControlItem36.Text = "PG25. PGA Unit value:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem17
            this.layoutControlItem17.Control = this.ralbetoLookUpEdit4;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem17.Text = "PG25. Degree type:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem37
            this.layoutControlItem37.Control = this.ralbetoCalcEdit9;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem37.Text = "PG25. Actual temperature:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem45
            this.layoutControlItem45.Control = this.ralbetoLookUpEdit5;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem45.Text = "PG25. Location  of  temperature recording:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem46
            this.layoutControlItem46.Control = this.ralbetoTextEdit2;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem46.Text = "PG25. Lot number:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem47
            this.layoutControlItem47.Control = this.ralbetoDateEdit2;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem47.Text = "PG25. Production start date of lot:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem48
            this.layoutControlItem48.Control = this.ralbetoDateEdit3;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem48.Text = "PG25. Production end date of lot:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlGroup7
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.layoutControlGroup9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup7.Size = new System.Drawing.Size(987, 244);
            this.layoutControlGroup7.Text = "PG26. Product packaging";
            // layoutControlGroup8
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(987, 69);
            this.layoutControlGroup8.Text = "Base unit:";
            // layoutControlItem27
            this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(696, 24);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem28
            this.layoutControlItem28.Control = this.ralbetoTextEdit10;
            this.layoutControlItem28.Location = new System.Drawing.Point(696, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(267, 24);
            this.layoutControlItem28.Text = "PG26. UOM:";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem28.TextToControlDistance = 5;
            // emptySpaceItem2
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(987, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlGroup9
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
            this.layoutControlItem26});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(987, 165);
            this.layoutControlGroup9.Text = "Packages:";
            // layoutControlItem19
            this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(697, 24);
            this.layoutControlItem19.Text = "PG26. Quantity #1:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem20
            this.layoutControlItem20.Control = this.ralbetoTextEdit6;
            this.layoutControlItem20.Location = new System.Drawing.Point(697, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem20.Text = "PG26. UOM:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // layoutControlItem24
            this.layoutControlItem24.Control = this.ralbetoTextEdit8;
            this.layoutControlItem24.Location = new System.Drawing.Point(697, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem24.Text = "PG26. UOM:";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // layoutControlItem23
            this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(697, 24);
            this.layoutControlItem23.Text = "PG26. Quantity #3:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem32
            this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(697, 24);
            this.layoutControlItem32.Text = "PG26. Quantity #5:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem33
            this.layoutControlItem33.Control = this.ralbetoTextEdit11;
            this.layoutControlItem33.Location = new System.Drawing.Point(697, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem33.Text = "PG26. UOM:";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            // layoutControlItem21
            this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(697, 24);
            this.layoutControlItem21.Text = "PG26. Quantity #2:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem22
            this.layoutControlItem22.Control = this.ralbetoTextEdit7;
            this.layoutControlItem22.Location = new System.Drawing.Point(697, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem22.Text = "PG26. UOM:";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            // layoutControlItem25
            this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(697, 24);
            this.layoutControlItem25.Text = "PG26. Quantity #4:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
            // layoutControlItem26
            this.layoutControlItem26.Control = this.ralbetoTextEdit9;
            this.layoutControlItem26.Location = new System.Drawing.Point(697, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem26.Text = "PG26. UOM:";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            // layoutControlGroup3
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem12});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(987, 244);
            this.layoutControlGroup3.Text = "PG06. Product origin";
            // layoutControlItem5
            this.layoutControlItem5.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(987, 196);
            this.layoutControlItem5.Text = "PG06. Country of refusal:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem7
            this.layoutControlItem7.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem7.Text = "PG06. Country of source:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem12
            this.layoutControlItem12.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem12.Text = "PG06. Country of production:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlGroup10
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlGroup11,
            this.layoutControlItem29});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(987, 244);
            this.layoutControlGroup10.Text = "PG30. Arrival information";
            // layoutControlItem30
            this.layoutControlItem30.Control = this.ralbetoDateEdit1;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem30.Text = "PG30. Requested/Scheduled time:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlGroup11
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem52});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(987, 196);
            this.layoutControlGroup11.Text = "FTZ";
            // layoutControlItem50
            this.layoutControlItem50.Control = this.ralbetoDateEdit4;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(963, 24);
            this.layoutControlItem50.Text = "PG30. Requested/Scheduled time:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem52
            this.layoutControlItem52.Control = this.ralbetoTextEdit12;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(963, 127);
            this.layoutControlItem52.Text = "PG30. Anticipated Port of Arrival / Entry:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem29
            this.layoutControlItem29.Control = this.ralbetoTextEdit3;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem29.Text = "PG30. Anticipated Port of Arrival / Entry:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlGroup12
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem3});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(987, 244);
            this.layoutControlGroup12.Text = "PG24. Remarks";
            // layoutControlItem3
            this.layoutControlItem3.Control = this.ralbetoTextEdit131;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "PG24. Remarks text:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(987, 24);
            this.layoutControlItem3.Text = "PG24. Remarks text:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(213, 13);
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(987, 220);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem6
            this.layoutControlItem6.Control = this.ralbetoTextEdit4;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(1011, 24);
            this.layoutControlItem6.Text = "PG02. FDA product code:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem4
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1011, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem8
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1011, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(213, 13);
            // layoutControlItem44
            this.layoutControlItem44.Control = this.bPG07_TradeBrandName;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(1011, 24);
            this.layoutControlItem44.Text = "PG07. Trade Name/Brand Name:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(213, 13);
            // emptySpaceItem4
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 387);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1011, 27);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem43
            this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(1035, 24);
            this.layoutControlItem43.Text = "PG01. PGA line #:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(213, 13);

			this.dxErrorProvider1.ContainerControl = this;
            #region Setup navigator's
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
            nav.CustomButtons.Add(this.btAutoFill);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(1065, 42);
			this.nav.TabIndex = 6;
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            #endregion
            // btAutoFill
            this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btAutoFill.Location = new System.Drawing.Point(2, 0);
            this.btAutoFill.Name = "btAutoFill";
            this.btAutoFill.Size = new System.Drawing.Size(60, 36);
            this.btAutoFill.TabIndex = 0;
            this.btAutoFill.Text = "Auto fill";
            this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
			// FDABIO001Edit
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1065, 624);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.nav);
			this.Name = "FDABIO001Edit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PGA-FDA-BIO";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFDABIO001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPG27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG07_TradeBrandName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_IND_BiologicsInvestigationNewDrugApplicationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_DA_NewDrugApplicationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_DLS_DrugListingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_REG_DrugRegistrationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_STN_BiologicsSubmissionTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_HRN_HCTPRegistrationNumbers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG23_BLN_BiologicsLicenseNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_ProcessingCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit131.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.behaviorManager1).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
	}
}
