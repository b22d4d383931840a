namespace RALBETO.InBond
{
    partial class InBondEdit
    {
        private void InitializeComponentPart8()
        {
            this.layoutControlItem31.Text = "Manifest quantity:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(178, 13);
            // layoutControlItem32
            this.layoutControlItem32.Control = this.bManifestQuantityUnit;
            this.layoutControlItem32.Location = new System.Drawing.Point(522, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem32.Text = "Manifest unit:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem33.Control = this.bWeight;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem33.Text = "Weight:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem34.Control = this.bWeightUnit;
            this.layoutControlItem34.Location = new System.Drawing.Point(522, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem34.Text = "Weight unit:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem35.Control = this.bVolume;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem35.Text = "Volume:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem36.Control = this.bVolumeUnit;
            this.layoutControlItem36.Location = new System.Drawing.Point(522, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem36.Text = "Volume unit:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem37.Control = this.bPlaceOfPreReceipt;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem37.Text = "Place of pre-receipt:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem38.Control = this.bShipper;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem38.Text = "Foreign shipper:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem40.Control = this.bNotify;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem40.Text = "Notify party:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(178, 13);
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 288);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(956, 13);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.Control = this.bCBPPortDirector;
            this.layoutControlItem54.CustomizationFormText = "Foreign port of lading:";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem54.Text = "CBP port director:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem61.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem61.CustomizationFormText = "Foreign port of lading:";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem61.Text = "Country of exportation:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem39.Control = this.bConsignee;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem39.Text = "Consignee:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem25.Control = this.bImporter;
            this.layoutControlItem25.CustomizationFormText = "Consignee:";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem25.Text = "Importer:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem64.Control = this.ralbetoDateEdit1;
            this.layoutControlItem64.CustomizationFormText = "Estimated date of arrival:";
            this.layoutControlItem64.Location = new System.Drawing.Point(522, 240);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem64.Text = "Exportation date:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem65.Control = this.ralbetoDateEdit2;
            this.layoutControlItem65.Location = new System.Drawing.Point(522, 0);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem65.Text = "Date of sailing:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem66.Control = this.ralbetoTextEdit1;
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 264);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(522, 24);
            this.layoutControlItem66.Text = "G.O. Number:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem68.Control = this.ralbetoCheckEdit1;
            this.layoutControlItem68.Location = new System.Drawing.Point(522, 264);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem68.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem68.TextVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem27,
            this.layoutControlItem91,
            this.emptySpaceItem7});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(956, 301);
            this.layoutControlGroup7.Text = "Secondary notify parties";
            this.layoutControlItem26.Control = this.bSecondaryNotifyPartyCode1;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem26.Text = "Secondary notify party code #1:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem28.Control = this.bSecondaryNotifyPartyCode3;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem28.Text = "Secondary notify party code #3:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem27.Control = this.bSecondaryNotifyPartyCode2;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem27.Text = "Secondary notify party code #2:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem91.Control = this.bSecondaryNotifyPartyCode4;
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(956, 24);
            this.layoutControlItem91.Text = "Secondary notify party code #4:";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(178, 13);
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(956, 205);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.Control = this.bBillLine;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem80.Text = "Line:";
            this.layoutControlItem80.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem80.TextSize = new System.Drawing.Size(60, 13);
            this.layoutControlItem80.TextToControlDistance = 5;
            this.layoutControlItem105.Control = this.bBillSequenceNumber;
            this.layoutControlItem105.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem105.Name = "layoutControlItem105";
            this.layoutControlItem105.Size = new System.Drawing.Size(445, 24);
            this.layoutControlItem105.Text = "Sequence #:";
            this.layoutControlItem105.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem56.Control = this.bBillActionStatus;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem56.Text = "The last bill action status:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(178, 13);
            this.liBillId.Control = this.bBillId;
            this.liBillId.Location = new System.Drawing.Point(845, 0);
            this.liBillId.Name = "liBillId";
            this.liBillId.Size = new System.Drawing.Size(135, 24);
            this.liBillId.Text = "Id:";
            this.liBillId.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liBillId.TextSize = new System.Drawing.Size(60, 13);
            this.liBillId.TextToControlDistance = 5;
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 483);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(1004, 145);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            this.gContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgContainer,
            this.layoutControlItem42,
            this.emptySpaceItem2});
            this.gContainer.Location = new System.Drawing.Point(0, 0);
            this.gContainer.Name = "gContainer";
            this.gContainer.Size = new System.Drawing.Size(1004, 628);
            this.gContainer.Text = "Container";
            this.lgContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem45,
            this.tgContainer,
            this.layoutControlItem47,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem69,
            this.layoutControlItem85,
            this.liContainerId});
            this.lgContainer.Location = new System.Drawing.Point(0, 42);
            this.lgContainer.Name = "lgContainer";
            this.lgContainer.Size = new System.Drawing.Size(1004, 569);
            this.lgContainer.Text = "Bill container";
            this.layoutControlItem41.Control = this.bContainerNumber;
            this.layoutControlItem41.Location = new System.Drawing.Point(489, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem41.Text = "Container #:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem45.Control = this.bContainerDescriptionCode;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem45.Text = "Container description code:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(178, 13);
            this.tgContainer.Location = new System.Drawing.Point(0, 120);
            this.tgContainer.Name = "tgContainer";
            this.tgContainer.SelectedTabPage = this.lgTariffs;
            this.tgContainer.Size = new System.Drawing.Size(980, 404);
            this.tgContainer.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgTariffs,
            this.lgContainerCargoDescription,
            this.lgContainerMarks,
            this.lgHazardousMaterial});
            this.tgContainer.Text = "Hazardous material";
            this.lgTariffs.CustomizationFormText = "Harmonized nomenclature";
            this.lgTariffs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem83,
            this.layoutControlItem84});
            this.lgTariffs.Location = new System.Drawing.Point(0, 0);
            this.lgTariffs.Name = "lgTariffs";
            this.lgTariffs.Size = new System.Drawing.Size(956, 357);
            this.lgTariffs.Text = "Commodities (tariffs)";
            this.layoutControlItem83.Control = this.navTriff;
            this.layoutControlItem83.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem83.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem83.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(956, 42);
            this.layoutControlItem83.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem83.Text = "layoutControlItem43";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem83.TextVisible = false;
            this.layoutControlItem84.Control = this.gridTariffs;
            this.layoutControlItem84.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(956, 315);
            this.layoutControlItem84.Text = "layoutControlItem42";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem84.TextVisible = false;
            this.lgContainerCargoDescription.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem49});
            this.lgContainerCargoDescription.Location = new System.Drawing.Point(0, 0);
            this.lgContainerCargoDescription.Name = "lgContainerCargoDescription";
            this.lgContainerCargoDescription.Size = new System.Drawing.Size(956, 357);
            this.lgContainerCargoDescription.Text = "Bill cargo description";
            this.layoutControlItem48.Control = this.navDescription;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(956, 42);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem43";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            this.layoutControlItem49.Control = this.gridBillCargoDescriptions;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(956, 315);
            this.layoutControlItem49.Text = "layoutControlItem42";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            this.lgContainerMarks.CustomizationFormText = "Marks and Numbers:";
            this.lgContainerMarks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem50,
            this.layoutControlItem51});
            this.lgContainerMarks.Location = new System.Drawing.Point(0, 0);
            this.lgContainerMarks.Name = "lgContainerMarks";
            this.lgContainerMarks.Size = new System.Drawing.Size(956, 357);
            this.lgContainerMarks.Text = "Marks and numbers";
            this.layoutControlItem50.Control = this.navMarks;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem43";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(956, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem43";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            this.layoutControlItem51.Control = this.gridMarksAndNumbers;
            this.layoutControlItem51.CustomizationFormText = "layoutControlItem42";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(956, 315);
            this.layoutControlItem51.Text = "layoutControlItem42";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;
            this.lgHazardousMaterial.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.lgHazardousMaterialDetail});
            this.lgHazardousMaterial.Location = new System.Drawing.Point(0, 0);
            this.lgHazardousMaterial.Name = "lgHazardousMaterial";
            this.lgHazardousMaterial.Size = new System.Drawing.Size(956, 357);
            this.lgHazardousMaterial.Text = "Hazardous material";
            this.layoutControlItem52.Control = this.navHazardous;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(956, 42);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem52.TextVisible = false;
            this.layoutControlItem53.Control = this.gridHazardousMeterials;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(956, 102);
            this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem53.TextVisible = false;
            this.lgHazardousMaterialDetail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76,
            this.layoutControlItem74,
            this.layoutControlItem73,
            this.layoutControlItem72,
            this.layoutControlItem71,
            this.layoutControlItem70,
            this.layoutControlItem67,
            this.layoutControlItem77,
            this.layoutControlItem75});
            this.lgHazardousMaterialDetail.Location = new System.Drawing.Point(0, 144);
            this.lgHazardousMaterialDetail.Name = "lgHazardousMaterialDetail";
            this.lgHazardousMaterialDetail.Size = new System.Drawing.Size(956, 213);
            this.lgHazardousMaterialDetail.Text = "Hazardous material line details";
            this.layoutControlItem76.Control = this.bHazardousMaterialDescription2;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(507, 24);
            this.layoutControlItem76.Text = "Description #2:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem74.Control = this.bHazardousMaterialDescription1;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(507, 24);
            this.layoutControlItem74.Text = "Description #1:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem73.Control = this.bFlashpointTemperature;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(932, 24);
            this.layoutControlItem73.Text = "Flashpoint tepmerature (Celsius):";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem72.Control = this.bHazardousMaterialContact;
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(932, 24);
            this.layoutControlItem72.Text = "Contact:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem71.Control = this.bHazardousMaterialDescription;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(932, 24);
            this.layoutControlItem71.Text = "Description:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem70.Control = this.bHazardousMaterialCodeQualifier;
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(932, 24);
            this.layoutControlItem70.Text = "Code qualifier:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem67.Control = this.bHazardousMaterialClass;
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(932, 24);
            this.layoutControlItem67.Text = "Class:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem77.Control = this.bHazardousMaterialClassification2;
            this.layoutControlItem77.Location = new System.Drawing.Point(507, 144);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem77.Text = "Classification #2:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem75.Control = this.bHazardousMaterialClassification1;
            this.layoutControlItem75.Location = new System.Drawing.Point(507, 120);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(425, 24);
            this.layoutControlItem75.Text = "Classification #1:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem47.Control = this.bContainerLine;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(490, 24);
            this.layoutControlItem47.Text = "Line:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem43.Control = this.bSealNumber1;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(488, 24);
            this.layoutControlItem43.Text = "Seal #1:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem44.Control = this.bSealNumber2;
            this.layoutControlItem44.Location = new System.Drawing.Point(488, 72);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(492, 24);
            this.layoutControlItem44.Text = "Seal #2:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem69.Control = this.bNonContainerized;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(489, 24);
            this.layoutControlItem69.Text = "Non-containerized freight:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem85.Control = this.bContainerActionStatus;
            this.layoutControlItem85.CustomizationFormText = "The last container action:";
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(980, 24);
            this.layoutControlItem85.Text = "The last container action status:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(178, 13);
            this.liContainerId.Control = this.bContainerId;
            this.liContainerId.Location = new System.Drawing.Point(490, 0);
            this.liContainerId.Name = "liContainerId";
            this.liContainerId.Size = new System.Drawing.Size(490, 24);
            this.liContainerId.Text = "Id:";
            this.liContainerId.TextSize = new System.Drawing.Size(178, 13);
            this.layoutControlItem42.Control = this.navContainer;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(1004, 42);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 611);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1004, 17);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            this.gAMSContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem92,
            this.lgAMSContainer});
            this.gAMSContainer.Location = new System.Drawing.Point(0, 0);
            this.gAMSContainer.Name = "gAMSContainer";
            this.gAMSContainer.Size = new System.Drawing.Size(1004, 628);
            this.layoutControlItem92.Control = this.navAMSContainer;
            this.layoutControlItem92.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem92.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem92.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new System.Drawing.Size(1004, 42);
            this.layoutControlItem92.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem92.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextVisible = false;
            this.lgAMSContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlItem90});
            this.lgAMSContainer.Location = new System.Drawing.Point(0, 42);
            this.lgAMSContainer.Name = "lgAMSContainer";
            this.lgAMSContainer.Size = new System.Drawing.Size(1004, 586);
            this.lgAMSContainer.Text = "AMS container";
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 396);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(980, 145);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem90.Control = this.gridAMSContainer;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(980, 396);
            this.layoutControlItem90.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem90.TextVisible = false;
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(224, 675);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(224, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 675);
            // nav
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonABIMessagesVisible = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCheckVisible = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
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
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonQUEVisible = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsInBond;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(2);
            this.nav.Size = new System.Drawing.Size(1268, 38);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonABIMessagesClick += new System.EventHandler(this.nav_ButtonABIMessagesClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            // ralbetoEntityLookupEdit6
            this.ralbetoEntityLookupEdit6.AutoCompleteSourceName = "SCAC";
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(338, 154);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ralbetoEntityLookupEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(231, 20);
            this.ralbetoEntityLookupEdit6.TabIndex = 7;
            this.ItemForHouseBillIssuer.Control = this.ralbetoEntityLookupEdit6;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(416, 421);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(178, 13);
            // ralbetoTextEdit6
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(326, 100);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(695, 20);
            this.ralbetoTextEdit6.TabIndex = 8;
            this.ItemForHouseBillNumber.Control = this.ralbetoTextEdit6;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(880, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(178, 13);
            // layoutControlItem22
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(416, 445);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(178, 13);
            // layoutControlGroup17
            this.layoutControlGroup17.CustomizationFormText = "Marks and Numbers:";
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(920, 254);
            this.layoutControlGroup17.Text = "Marks and Numbers:";
            // ppPrint
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miPrintCBP7512)});
            this.buttonEdit1.Location = new System.Drawing.Point(441, 40);
            this.buttonEdit1.MenuManager = this.barManager1;
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit1.Size = new System.Drawing.Size(810, 20);
            this.buttonEdit1.TabIndex = 134;
            this.layoutControlItem88.Control = this.buttonEdit1;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem88.Name = "layoutControlItem88";
        }
    }
}
