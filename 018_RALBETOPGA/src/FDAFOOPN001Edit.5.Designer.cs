namespace RALBETO.PGA
{
    public partial class FDAFOOPN001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, Broker.Common.IParametrize, System.IDisposable
    {
        #region designer component generated code

        private void InitializeComponentPart5()
        {
            // 
            // bPG19_FSVIdentificationCode
            // 
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_FSVIdentificationCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_FSVIdentificationCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5)),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)10)});
            this.bPG19_FSVIdentificationCode.Properties.NullText = "";
            this.bPG19_FSVIdentificationCode.Size = new System.Drawing.Size(656, 20);
            this.bPG19_FSVIdentificationCode.StyleController = this.layout;
            this.bPG19_FSVIdentificationCode.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gMain});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(974, 744);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // gMain
            // 
            this.gMain.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gMain.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
            this.gMain.AppearanceGroup.Options.UseFont = true;
            this.gMain.AppearanceGroup.Options.UseForeColor = true;
            this.gMain.CustomizationFormText = "Department of Health and Human Services, Food and Drug Administration - Food comm" +
    "odity combined entry submission";
            this.gMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lgData,
            this.layoutControlItem43,
            this.layoutControlItem4});
            this.gMain.Location = new System.Drawing.Point(0, 0);
            this.gMain.Name = "gMain";
            this.gMain.Size = new System.Drawing.Size(968, 738);
            this.gMain.Text = "Department of Health and Human Services, Food and Drug Administration - Food comm" +
    "odity combined entry submission";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ralbetoTextEdit1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(944, 24);
            this.layoutControlItem1.Text = "PGOI. Commercial description:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(944, 24);
            this.layoutControlItem2.Text = "PG01. Government agency processing code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(228, 13);
            // 
            // lgData
            // 
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.tgOne,
            this.layoutControlItem77,
            this.emptySpaceItem5});
            this.lgData.Location = new System.Drawing.Point(0, 96);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(944, 597);
            this.lgData.Text = "Data";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.ralbetoTextEdit5;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoTextEdit4;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(920, 24);
            this.layoutControlItem6.Text = "PG02. FDA product code:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(228, 13);
            // 
            // tgOne
            // 
            this.tgOne.Location = new System.Drawing.Point(0, 72);
            this.tgOne.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.tgOne.Name = "tgOne";
            this.tgOne.SelectedTabPage = this.layoutControlGroup11;
            this.tgOne.Size = new System.Drawing.Size(920, 469);
            this.tgOne.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.tEntyties,
            this.layoutControlGroup6,
            this.layoutControlGroup13,
            this.layoutControlGroup2,
            this.layoutControlGroup7,
            this.layoutControlGroup11,
            this.layoutControlGroup4,
            this.layoutControlGroup10,
            this.layoutControlGroup14});
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem54});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup11.Text = "PG27. Container information";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.navPG27;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(896, 46);
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.gridControl1;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(896, 353);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem7,
            this.layoutControlItem46});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup3.Text = "PG06. Product origin";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.bPG06_39_CountryOfProduction;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(896, 351);
            this.layoutControlItem45.Text = "PG06. Country of refusal:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPG06_262_PlaceOfGrowth;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem7.Text = "PG06. Country of production / growth:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.bPG06_30_CountryOfShipment;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem46.Text = "PG06. Country of shipment:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(228, 13);
            // 
            // tEntyties
            // 
            this.tEntyties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutcon,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem69,
            this.layoutControlItem9,
            this.layoutControlItem83,
            this.layoutControlItem85,
            this.layoutControlItem70,
            this.layoutControlItem74,
            this.layoutControlItem71,
            this.layoutControlItem76,
            this.layoutControlItem14,
            this.layoutControlItem5,
            this.layoutControlItem31,
            this.layoutControlItem3});
            this.tEntyties.Location = new System.Drawing.Point(0, 0);
            this.tEntyties.Name = "tEntyties";
            this.tEntyties.OptionsItemText.TextAlignMode = (DevExpress.XtraLayout.TextAlignModeGroup)4;
            this.tEntyties.Size = new System.Drawing.Size(896, 399);
            this.tEntyties.Text = "PG19. Entities:";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 288);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(896, 111);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutcon
            // 
            this.layoutcon.Control = this.bPG19_MF;
            this.layoutcon.Location = new System.Drawing.Point(0, 72);
            this.layoutcon.Name = "layoutcon";
            this.layoutcon.Size = new System.Drawing.Size(896, 24);
            this.layoutcon.Text = "PG19. Manufacturer:";
            this.layoutcon.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bPG19_DFI;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem11.Text = "PG19. Grower:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.bPG19_DEQ;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem12.Text = "PG19. Shipper:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.bPG19_DFP;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem13.Text = "PG19. Owner:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.bPG19_UC;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem69.Text = "PG19. Ultimate consignee (Delivered to Party):";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPG19_FD1;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem9.Text = "PG19 (FD1). FDA importer:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.bPG19_LG;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem83.Text = "PG19. Location of goods:";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.bPG19_FSV;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem85.Text = "PG19. FSV program importer:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.bPG19_PNS;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem70.Text = "PG19 (PNS). PN Submitter:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.bPG19PNS_PG21_PNS;
            this.layoutControlItem74.Location = new System.Drawing.Point(504, 0);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem74.Text = "PG21. Point of Contact:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.bPG19_PNT;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem71.Text = "PG19 (PNT). PN Transmitter:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.bPG19PNT_PG21_PNT;
            this.layoutControlItem76.Location = new System.Drawing.Point(504, 24);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem76.Text = "PG21. Point of Contact:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG19FSV_PG21_FSV;
            this.layoutControlItem14.Location = new System.Drawing.Point(504, 240);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem14.Text = "PG21. Point of Contact:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.bPG19_DP;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem5.Text = "PG19. FDA consolidator:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem31.Location = new System.Drawing.Point(504, 48);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem31.Text = "PG21. Point of Contact:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPG19_FSVIdentificationCode;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "PG01. Government agency processing code:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem3.Text = "PG19. FSV identification code:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(224, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5,
            this.layoutControlGroup15,
            this.layoutControlGroup16});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.OptionsItemText.TextAlignMode = (DevExpress.XtraLayout.TextAlignModeGroup)4;
            this.layoutControlGroup6.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup6.Text = "PG23. Affirmation of compliance:";
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem17,
            this.layoutControlItem34,
            this.layoutControlItem36});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 189);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(896, 117);
            this.layoutControlGroup5.Text = "For AF or LACF product";
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.ralbetoTextEdit12;
            this.layoutControlItem17.CustomizationFormText = "PG23. Rail Car #:";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem17.Text = "PG23. Food Canning Establishment #:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoTextEdit14;
            this.layoutControlItem34.CustomizationFormText = "PG23. Rail Car #:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem34.Text = "PG23. Schedule Identifier #:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.ralbetoTextEdit17;
            this.layoutControlItem36.CustomizationFormText = "PG23. Schedule identifier #:";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem36.Text = "PG23. LACF/AF Volume:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem82,
            this.layoutControlItem10,
            this.layoutControlItem40,
            this.layoutControlItem18,
            this.layoutControlItem39,
            this.layoutControlItem41});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(896, 189);
            this.layoutControlGroup15.Text = "PN";
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.bPG23_FME_FoodProcessingFacilityRegistrationExemption;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem82.Text = "PG23. Food processing facility registration exemption:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bPG23_VES_VesselName;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem10.Text = "PG23. Vessel name:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bPG23_PFR_ManufacturersFoodFacilityRegistrationNumber;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem40.Text = "PG23. Manufacturers food facility registration #:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG23_VFT_VoyageTripFlightNumber;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem18.Text = "PG23. Voyage, trip, flight #:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bPG23_CAN_CarrierName;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem39.Text = "PG23. Carrier name:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bPG23_RNO_RailCarNumber;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem41.Text = "PG23. Rail Car #:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem42});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 306);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(896, 93);
            this.layoutControlGroup16.Text = "Exempt from FSVP";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem38.Text = "PG23. FSX";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.ralbetoCheckEdit2;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(872, 24);
            this.layoutControlItem42.Text = "PG23. RNE";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(259, 13);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup13.Text = "PG24. Remarks";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ralbetoTextEdit13;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(896, 399);
            this.layoutControlItem16.Text = "PG24. Remarks text:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup12,
            this.layoutControlItem35});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup2.Text = "PG25. Product condition";
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Product condition";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem37,
            this.emptySpaceItem4});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(896, 375);
            this.layoutControlGroup12.Text = "PG25. Product condition";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.navPG25;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(872, 42);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem18";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.grPG25;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(872, 152);
            this.layoutControlItem37.Text = "layoutControlItem8";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 194);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(872, 136);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem35.CustomizationFormText = "PG01. PGA line #:";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 375);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem35.Text = "PG25. PGA line value:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.layoutControlGroup9});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.OptionsItemText.TextAlignMode = (DevExpress.XtraLayout.TextAlignModeGroup)4;
            this.layoutControlGroup7.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup7.Text = "PG26. Product packaging";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(896, 69);
            this.layoutControlGroup8.Text = "Base unit:";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(632, 24);
            this.layoutControlItem27.Text = "PG26. Quantity:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.ralbetoTextEdit10;
            this.layoutControlItem28.Location = new System.Drawing.Point(632, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem28.Text = "PG26. UOM:";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(896, 165);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem33});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(896, 165);
            this.layoutControlGroup9.Text = "Packages:";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem19.Text = "PG26. Quantity #1:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ralbetoTextEdit6;
            this.layoutControlItem20.Location = new System.Drawing.Point(631, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem20.Text = "PG26. UOM:";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem23.Text = "PG26. Quantity #3:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem32.Text = "PG26. Quantity #5:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem21.Text = "PG26. Quantity #2:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(631, 24);
            this.layoutControlItem25.Text = "PG26. Quantity #4:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoTextEdit8;
            this.layoutControlItem24.Location = new System.Drawing.Point(631, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem24.Text = "PG26. UOM:";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.ralbetoTextEdit7;
            this.layoutControlItem22.Location = new System.Drawing.Point(631, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem22.Text = "PG26. UOM:";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.ralbetoTextEdit9;
            this.layoutControlItem26.Location = new System.Drawing.Point(631, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem26.Text = "PG26. UOM:";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.ralbetoTextEdit11;
            this.layoutControlItem33.Location = new System.Drawing.Point(631, 96);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem33.Text = "PG26. UOM:";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem51,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem78});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup4.Text = "PG28. Con dimensions:";
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bPG28_CanDimensions2;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem52.Text = "PG28. Con dimensions #2:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.bPG28_CanDimensions1;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem51.Text = "PG28. Con dimensions #1:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.bPG28_PackageTrackingNumberCode;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(447, 327);
            this.layoutControlItem79.Text = "PG28. Package ttacking # code:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.bPG28_PackageTrackingNumber;
            this.layoutControlItem80.Location = new System.Drawing.Point(447, 72);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(449, 327);
            this.layoutControlItem80.Text = "PG28. Package tracking #:";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.bPG28_CanDimensions3;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem78.Text = "PG28. Con dimensions #3:";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem60,
            this.layoutControlItem30});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup10.Text = "PG30. Arrival information";
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ralbetoTextEdit15;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(896, 375);
            this.layoutControlItem60.Text = "PG30. Anticipated Port of Arrival / Entry:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.ralbetoDateEdit1;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem30.Text = "PG30. Requested/Scheduled time:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(228, 13);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem62,
            this.layoutControlItem44,
            this.layoutControlItem47,
            this.layoutControlItem63});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(896, 399);
            this.layoutControlGroup14.Text = "PG13. License Plate Issuer";
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.ralbetoTextEdit2;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(896, 24);
            this.layoutControlItem29.Text = "PG13. Issuer of LPCO:";
        }

        #endregion
    }
}
