namespace RALBETO.Shell.Forms
{
    public partial class MainForm
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.Animation.PushTransition pushTransition2 = new DevExpress.Utils.Animation.PushTransition();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Sever:\r\nClient:";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Difference:";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem2);
            superToolTip1.Items.Add(toolTipTitleItem2);
            sbServiceTime.SuperTip = superToolTip1;
            // 
            // btMdiForms
            // 
            btMdiForms.Caption = "Wimdows...";
            btMdiForms.Id = 53;
            btMdiForms.Name = "btMdiForms";
            // 
            // skinRibbonGallery
            // 
            skinRibbonGallery.Caption = "skinRibbonGalleryBarItem3";
            skinRibbonGallery.Gallery.ImageSize = new System.Drawing.Size(32, 32);
            skinRibbonGallery.Id = 54;
            skinRibbonGallery.Name = "skinRibbonGallery";
            // 
            // ribbonGalleryBarItem2
            // 
            ribbonGalleryBarItem2.Caption = "InplaceGallery1";
            galleryItemGroup1.Caption = "Group1";
            ribbonGalleryBarItem2.Gallery.Groups.AddRange(new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            galleryItemGroup1});
            ribbonGalleryBarItem2.Id = 55;
            ribbonGalleryBarItem2.Name = "ribbonGalleryBarItem2";
            // 
            // btFMCountries
            // 
            btFMCountries.Caption = "Countries";
            btFMCountries.Id = 59;
            btFMCountries.Name = "btFMCountries";
            btFMCountries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMCountries_ItemClick);
            // 
            // btFMUsers
            // 
            btFMUsers.Caption = "Users";
            btFMUsers.Id = 61;
            btFMUsers.Name = "btFMUsers";
            btFMUsers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMUsers_ItemClick);
            // 
            // btAppShipmentList
            // 
            btAppShipmentList.Caption = "Shipments";
            btAppShipmentList.Id = 64;
            btAppShipmentList.Name = "btAppShipmentList";
            btAppShipmentList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppShipmentList_ItemClick);
            // 
            // btAppISF
            // 
            btAppISF.Caption = "ISF";
            btAppISF.Id = 65;
            btAppISF.Name = "btAppISF";
            btAppISF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppISF_ItemClick);
            // 
            // barButtonItem12
            // 
            barButtonItem12.Caption = "barButtonItem12";
            barButtonItem12.Id = 67;
            barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem15
            // 
            barButtonItem15.Caption = "barButtonItem15";
            barButtonItem15.Id = 68;
            barButtonItem15.Name = "barButtonItem15";
            // 
            // btAppContacts
            // 
            btAppContacts.Caption = "Contacts";
            btAppContacts.Id = 70;
            btAppContacts.Name = "btAppContacts";
            btAppContacts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMContacts_ItemClick);
            // 
            // btFMHarmonizedTariffs
            // 
            btFMHarmonizedTariffs.Caption = "Harmonized tariffs";
            btFMHarmonizedTariffs.Id = 71;
            btFMHarmonizedTariffs.Name = "btFMHarmonizedTariffs";
            btFMHarmonizedTariffs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMHarmonizedTariffs_ItemClick);
            // 
            // btToolsPing
            // 
            btToolsPing.Caption = "Ping";
            btToolsPing.Id = 72;
            btToolsPing.Name = "btToolsPing";
            btToolsPing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsPing_ItemClick);
            // 
            // btFMCustomsPorts
            // 
            btFMCustomsPorts.Caption = "Customs ports";
            btFMCustomsPorts.Id = 76;
            btFMCustomsPorts.Name = "btFMCustomsPorts";
            btFMCustomsPorts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMCustomsPorts_ItemClick);
            // 
            // btFMSystemConfiguration
            // 
            btFMSystemConfiguration.Caption = "Configuration";
            btFMSystemConfiguration.Id = 77;
            btFMSystemConfiguration.Name = "btFMSystemConfiguration";
            btFMSystemConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMSystemConfiguration_ItemClick);
            // 
            // btCustomsABITransmissions
            // 
            btCustomsABITransmissions.Caption = "ABI Transmissions";
            btCustomsABITransmissions.Id = 79;
            btCustomsABITransmissions.Name = "btCustomsABITransmissions";
            btCustomsABITransmissions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btCustomsABITransmissions_ItemClick);
            // 
            // btToolsABIAppViewer
            // 
            btToolsABIAppViewer.Caption = "ABI Application viewer";
            btToolsABIAppViewer.Id = 80;
            btToolsABIAppViewer.Name = "btToolsABIAppViewer";
            btToolsABIAppViewer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsABIAppViewer_ItemClick);
            // 
            // btToolsEntityEvents
            // 
            btToolsEntityEvents.Caption = "Events";
            btToolsEntityEvents.Id = 81;
            btToolsEntityEvents.Name = "btToolsEntityEvents";
            btToolsEntityEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsABIEvents_ItemClick);
            // 
            // btAdmLogManagement
            // 
            btAdmLogManagement.Caption = "Log managment";
            btAdmLogManagement.Id = 82;
            btAdmLogManagement.Name = "btAdmLogManagement";
            btAdmLogManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btTollsLogManagement_ItemClick);
            // 
            // sbResponse
            // 
            sbResponse.AutoSize = DevExpress.XtraBars.BarStaticItemSize.None;
            sbResponse.Id = 75;
            sbResponse.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbResponse.ImageOptions.Image");
            sbResponse.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("sbResponse.ImageOptions.LargeImage");
            sbResponse.Name = "sbResponse";
            sbResponse.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            superToolTip2.DistanceBetweenItems = 2;
            toolTipTitleItem3.Text = "Last operations:";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.MaxWidth = 500;
            sbResponse.SuperTip = superToolTip2;
            sbResponse.Width = 70;
            sbResponse.ItemDoubleClick += new DevExpress.XtraBars.ItemClickEventHandler(sbResponse_ItemDoubleClick);
            // 
            // sbStatus
            // 
            sbStatus.Id = 83;
            sbStatus.Name = "sbStatus";
            // 
            // lActionPosition
            // 
            lActionPosition.Caption = "0...999 of 15400";
            lActionPosition.Id = 89;
            lActionPosition.Name = "lActionPosition";
            lActionPosition.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            lActionPosition.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // btAdmPutUpdate
            // 
            btAdmPutUpdate.Caption = "Upload update";
            btAdmPutUpdate.Id = 92;
            btAdmPutUpdate.Name = "btAdmPutUpdate";
            btAdmPutUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsPutUpdate_ItemClick);
            // 
            // barButtonItem17
            // 
            barButtonItem17.Caption = "barButtonItem17";
            barButtonItem17.Id = 93;
            barButtonItem17.Name = "barButtonItem17";
            // 
            // btAdmUsers
            // 
            btAdmUsers.Caption = "Users";
            btAdmUsers.Id = 94;
            btAdmUsers.Name = "btAdmUsers";
            btAdmUsers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmUsers_ItemClick);
            // 
            // btAdmFiles
            // 
            btAdmFiles.Caption = "System files";
            btAdmFiles.Id = 95;
            btAdmFiles.Name = "btAdmFiles";
            btAdmFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmFiles_ItemClick);
            // 
            // btHelpCheckUpdate
            // 
            btHelpCheckUpdate.Caption = "Check updates";
            btHelpCheckUpdate.Id = 96;
            btHelpCheckUpdate.Name = "btHelpCheckUpdate";
            btHelpCheckUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btHelpCheckUpdate_ItemClick);
            // 
            // sbUpdateCaption
            // 
            sbUpdateCaption.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            sbUpdateCaption.Caption = "New version is ready for install !";
            sbUpdateCaption.Id = 98;
            sbUpdateCaption.ItemAppearance.Normal.BackColor = System.Drawing.Color.GhostWhite;
            sbUpdateCaption.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            sbUpdateCaption.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            sbUpdateCaption.ItemAppearance.Normal.Options.UseBackColor = true;
            sbUpdateCaption.ItemAppearance.Normal.Options.UseFont = true;
            sbUpdateCaption.ItemAppearance.Normal.Options.UseForeColor = true;
            sbUpdateCaption.Name = "sbUpdateCaption";
            sbUpdateCaption.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            sbUpdateCaption.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(sbUpdateCaption_ItemClick);
            // 
            // barEditItem2
            // 
            barEditItem2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            barEditItem2.Caption = "barEditItem2";
            barEditItem2.Edit = this.repositoryItemHyperLinkEdit1;
            barEditItem2.Id = 99;
            barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Caption = "Actual version";
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // barWorkspaceMenuItem1
            // 
            barWorkspaceMenuItem1.Caption = "barWorkspaceMenuItem1";
            barWorkspaceMenuItem1.Id = 102;
            barWorkspaceMenuItem1.Name = "barWorkspaceMenuItem1";
            // 
            // workspaceManager1
            // 
            barWorkspaceMenuItem1.WorkspaceManager = this.workspaceManager1;
            this.workspaceManager1.TargetControl = this;
            this.workspaceManager1.TransitionType = pushTransition2;
            // 
            // btFMCarriers
            // 
            btFMCarriers.Caption = "Carriers";
            btFMCarriers.Id = 104;
            btFMCarriers.Name = "btFMCarriers";
            btFMCarriers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMCarriers_ItemClick);
            // 
            // btAdmScheduler
            // 
            btAdmScheduler.Caption = "Scheduler tasks";
            btAdmScheduler.Id = 105;
            btAdmScheduler.Name = "btAdmScheduler";
            btAdmScheduler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmScheduler_ItemClick);
            // 
            // btAdmCustomers
            // 
            btAdmCustomers.Caption = "Customers";
            btAdmCustomers.Id = 106;
            btAdmCustomers.Name = "btAdmCustomers";
            btAdmCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmCustomers_ItemClick);
            // 
            // btAdmStopService
            // 
            btAdmStopService.Caption = "Stop remote service";
            btAdmStopService.Id = 107;
            btAdmStopService.Name = "btAdmStopService";
            btAdmStopService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdminStopService_ItemClick);
            // 
            // btToolsImportFromLDS
            // 
            btToolsImportFromLDS.Caption = "Import data from LDS system";
            btToolsImportFromLDS.Id = 110;
            btToolsImportFromLDS.Name = "btToolsImportFromLDS";
            btToolsImportFromLDS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsImportFromLDS_ItemClick);
            // 
            // btAdmSystemConfig
            // 
            btAdmSystemConfig.Caption = "Configuration";
            btAdmSystemConfig.Id = 111;
            btAdmSystemConfig.Name = "btAdmSystemConfig";
            btAdmSystemConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmSystemConfig_ItemClick);
            // 
            // btAdmReplication
            // 
            btAdmReplication.Caption = "Replication";
            btAdmReplication.Id = 112;
            btAdmReplication.Name = "btAdmReplication";
            btAdmReplication.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmReplication_ItemClick);
            // 
            // btABI_Queries
            // 
            btABI_Queries.Caption = " Extract reference file queries";
            btABI_Queries.Id = 114;
            btABI_Queries.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_HomePorts),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_Countries),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_ForeignPorts),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_HTS_UpdateNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_HTS_UpdateRange),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_FIRM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btABI_Carriers)});
            btABI_Queries.Name = "btABI_Queries";
            // 
            // btABI_HomePorts
            // 
            btABI_HomePorts.Caption = "Region/District/Port code file";
            btABI_HomePorts.Id = 115;
            btABI_HomePorts.Name = "btABI_HomePorts";
            btABI_HomePorts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFM_ABI_HomePorts_ItemClick);
            // 
            // btABI_Countries
            // 
            btABI_Countries.Caption = "Countries file";
            btABI_Countries.Id = 116;
            btABI_Countries.Name = "btABI_Countries";
            btABI_Countries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFM_ABI_Countries_ItemClick);
            // 
            // btABI_ForeignPorts
            // 
            btABI_ForeignPorts.Caption = "Foreign port code File";
            btABI_ForeignPorts.Id = 121;
            btABI_ForeignPorts.Name = "btABI_ForeignPorts";
            btABI_ForeignPorts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_ForeignPorts_ItemClick);
            // 
            // btABI_HTS_UpdateNumber
            // 
            btABI_HTS_UpdateNumber.Caption = "Harmonized Tariff Schedule (Update #)";
            btABI_HTS_UpdateNumber.Id = 124;
            btABI_HTS_UpdateNumber.Name = "btABI_HTS_UpdateNumber";
            btABI_HTS_UpdateNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_HTS_UpdateNumber_ItemClick);
            // 
            // btABI_HTS_UpdateRange
            // 
            btABI_HTS_UpdateRange.Caption = "Harmonized Tariff Schedule (Range)";
            btABI_HTS_UpdateRange.Id = 125;
            btABI_HTS_UpdateRange.Name = "btABI_HTS_UpdateRange";
            btABI_HTS_UpdateRange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_HTS_UpdateRange_ItemClick);
            // 
            // btABI_FIRM
            // 
            btABI_FIRM.Caption = "FIRMS file";
            btABI_FIRM.Id = 132;
            btABI_FIRM.Name = "btABI_FIRM";
            btABI_FIRM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_FIRM_ItemClick);
            // 
            // btABI_Carriers
            // 
            btABI_Carriers.Caption = "Carriers file";
            btABI_Carriers.Id = 151;
            btABI_Carriers.Name = "btABI_Carriers";
            btABI_Carriers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_Carriers_ItemClick);
            // 
            // btViewMessages
            // 
            btViewMessages.Caption = "Messages";
            btViewMessages.Id = 119;
            btViewMessages.Name = "btViewMessages";
            btViewMessages.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btViewMessages_ItemClick);
            // 
            // btViewErrors
            // 
            btViewErrors.Caption = "Errors";
            btViewErrors.Id = 120;
            btViewErrors.Name = "btViewErrors";
            btViewErrors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btViewErrors_ItemClick);
            // 
            // btAppCE
            // 
            btAppCE.Caption = "Customs entries";
            btAppCE.Id = 123;
            btAppCE.Name = "btAppCE";
            btAppCE.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppCE_ItemClick);
            // 
            // btAppCustomerTariffs
            // 
            btAppCustomerTariffs.Caption = "Customer tariffs";
            btAppCustomerTariffs.Id = 127;
            btAppCustomerTariffs.Name = "btAppCustomerTariffs";
            btAppCustomerTariffs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppCustomerTariffs_ItemClick);
            // 
            // btAdmEvents
            // 
            btAdmEvents.Caption = "Events";
            btAdmEvents.Id = 128;
            btAdmEvents.Name = "btAdmEvents";
            btAdmEvents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmEvents_ItemClick);
            // 
            // btFMCurrencyRates
            // 
            btFMCurrencyRates.Caption = "Currency rates";
            btFMCurrencyRates.Id = 129;
            btFMCurrencyRates.Name = "btFMCurrencyRates";
            btFMCurrencyRates.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMCurrencyRates_ItemClick);
            // 
            // btFMFIRMs
            // 
            btFMFIRMs.Caption = "FIRM";
            btFMFIRMs.Id = 131;
            btFMFIRMs.Name = "btFMFIRMs";
            btFMFIRMs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMFIRMs_ItemClick);
            // 
            // btFMForeignPort
            // 
            btFMForeignPort.Caption = "Foreign ports";
            btFMForeignPort.Id = 133;
            btFMForeignPort.Name = "btFMForeignPort";
            btFMForeignPort.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMForeignPort_ItemClick);
            // 
            // btAppPGA
            // 
            btAppPGA.Caption = "P.G.A.";
            btAppPGA.Id = 135;
            btAppPGA.Name = "btAppPGA";
            toolTipItem5.Text = "Participating Government Agencies Message Set";
            superToolTip5.Items.Add(toolTipItem5);
            btAppPGA.SuperTip = superToolTip5;
            btAppPGA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppPGA_ItemClick);
            // 
            // btAppDIS
            // 
            btAppDIS.Caption = "D.I.S.";
            btAppDIS.Id = 136;
            btAppDIS.Name = "btAppDIS";
            toolTipItem6.Text = "Document Image System";
            superToolTip6.Items.Add(toolTipItem6);
            btAppDIS.SuperTip = superToolTip6;
            btAppDIS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppDIS_ItemClick);
            // 
            // btAdmServers
            // 
            btAdmServers.Caption = "Servers";
            btAdmServers.Id = 137;
            btAdmServers.Name = "btAdmServers";
            btAdmServers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmServers_ItemClick);
            // 
            // btHelpAbout
            // 
            btHelpAbout.Caption = "About";
            btHelpAbout.Id = 138;
            btHelpAbout.Name = "btHelpAbout";
            btHelpAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btHelpAbout_ItemClick);
            // 
            // btAdmRefreshConfiguration
            // 
            btAdmRefreshConfiguration.Caption = "Refresh service configuration";
            btAdmRefreshConfiguration.Id = 139;
            btAdmRefreshConfiguration.Name = "btAdmRefreshConfiguration";
            btAdmRefreshConfiguration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdminRefreshConfiguration_ItemClick);
            // 
            // btAdmGarbageCollect
            // 
            btAdmGarbageCollect.Caption = "Collect garbage";
            btAdmGarbageCollect.Id = 140;
            btAdmGarbageCollect.Name = "btAdmGarbageCollect";
            btAdmGarbageCollect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmGarbageCollect_ItemClick);
            // 
            // btABI_ADCVDQuery
            // 
            btABI_ADCVDQuery.Caption = "AD/CVD Query";
            btABI_ADCVDQuery.Id = 141;
            btABI_ADCVDQuery.Name = "btABI_ADCVDQuery";
            btABI_ADCVDQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_ADCVDQuery_ItemClick);
            // 
            // btFMADCVDCase
            // 
            btFMADCVDCase.Caption = "AD/CVD Cases";
            btFMADCVDCase.Id = 142;
            btFMADCVDCase.Name = "btFMADCVDCase";
            btFMADCVDCase.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMADCVDCase_ItemClick);
            // 
            // btABI_CargoReleaseQuery
            // 
            btABI_CargoReleaseQuery.Caption = "Cargo/Manifest/Entry Release Status Query ";
            btABI_CargoReleaseQuery.Id = 143;
            btABI_CargoReleaseQuery.Name = "btABI_CargoReleaseQuery";
            btABI_CargoReleaseQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_CargoReleaseQuery_ItemClick);
            // 
            // btABI_EntrySummaryQuery
            // 
            btABI_EntrySummaryQuery.Caption = "Entry Summary Query";
            btABI_EntrySummaryQuery.Id = 144;
            btABI_EntrySummaryQuery.Name = "btABI_EntrySummaryQuery";
            btABI_EntrySummaryQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_EntrySummaryQuery_ItemClick);
            // 
            // btAppStatements
            // 
            btAppStatements.Caption = "Statements";
            btAppStatements.Id = 145;
            btAppStatements.Name = "btAppStatements";
            btAppStatements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppStatements_ItemClick);
            // 
            // btAppDelivery
            // 
            btAppDelivery.Caption = "Delivery";
            btAppDelivery.Id = 147;
            btAppDelivery.Name = "btAppDelivery";
            btAppDelivery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppDelivery_ItemClick);
            // 
            // barButtonItem19
            // 
            barButtonItem19.Caption = "barButtonItem19";
            barButtonItem19.Id = 149;
            barButtonItem19.Name = "barButtonItem19";
            // 
            // btAppInBond
            // 
            btAppInBond.Caption = "In-Bond";
            btAppInBond.Id = 150;
            btAppInBond.Name = "btAppInBond";
            btAppInBond.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppInBond_ItemClick);
            // 
            // btFMCharges
            // 
            btFMCharges.Caption = "Charges";
            btFMCharges.Id = 152;
            btFMCharges.Name = "btFMCharges";
            btFMCharges.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btCharge_ItemClick);
            // 
            // btFMSequencesManager
            // 
            btFMSequencesManager.Caption = "Sequences";
            btFMSequencesManager.Id = 154;
            btFMSequencesManager.Name = "btFMSequencesManager";
            btFMSequencesManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMSequencesManager_ItemClick);
            // 
            // btFMVessels
            // 
            btFMVessels.Caption = "Vessels";
            btFMVessels.Id = 155;
            btFMVessels.Name = "btFMVessels";
            btFMVessels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMVessels_ItemClick);
            // 
            // btSettingsUserProperties
            // 
            btSettingsUserProperties.Caption = "User settings";
            btSettingsUserProperties.Id = 156;
            btSettingsUserProperties.Name = "btSettingsUserProperties";
            btSettingsUserProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btSettingsUserProperties_ItemClick);
            // 
            // btSettingsChangePassword
            // 
            btSettingsChangePassword.Caption = "Change password";
            btSettingsChangePassword.Id = 157;
            btSettingsChangePassword.Name = "btSettingsChangePassword";
            btSettingsChangePassword.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btSettingsChangePassword_ItemClick);
            // 
            // btFMDataBaseStatistics
            // 
            btFMDataBaseStatistics.Caption = "Database statistics";
            btFMDataBaseStatistics.Id = 158;
            btFMDataBaseStatistics.Name = "btFMDataBaseStatistics";
            btFMDataBaseStatistics.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMDataBaseStatistics_ItemClick);
            // 
            // barButtonItem21
            // 
            barButtonItem21.Caption = "barButtonItem21";
            barButtonItem21.Id = 159;
            barButtonItem21.Name = "barButtonItem21";
            // 
            // btToolsComparer
            // 
            btToolsComparer.Caption = "Text comparer";
            btToolsComparer.Id = 160;
            btToolsComparer.Name = "btToolsComparer";
            btToolsComparer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsComparer_ItemClick);
            // 
            // btSystemAlerts
            // 
            btSystemAlerts.Caption = "System alerts";
            btSystemAlerts.Id = 161;
            btSystemAlerts.Name = "btSystemAlerts";
            btSystemAlerts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btSystemAlerts_ItemClick);
            // 
            // btABI_ABIQueries
            // 
            btABI_ABIQueries.Caption = "ABI queries";
            btABI_ABIQueries.Id = 162;
            btABI_ABIQueries.Name = "btABI_ABIQueries";
            btABI_ABIQueries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_ABIQueries_ItemClick);
            // 
            // btFMCommunicationTask
            // 
            btFMCommunicationTask.Caption = "Communication tasks";
            btFMCommunicationTask.Id = 164;
            btFMCommunicationTask.Name = "btFMCommunicationTask";
            btFMCommunicationTask.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMCommunicationTask_ItemClick);
            // 
            // btAdmDebugInfo
            // 
            btAdmDebugInfo.Caption = "Debug info";
            btAdmDebugInfo.Id = 169;
            btAdmDebugInfo.Name = "btAdmDebugInfo";
            btAdmDebugInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmDebugInfo_ItemClick);
            // 
            // btToolsCalendar
            // 
            btToolsCalendar.Caption = "Calendar";
            btToolsCalendar.Id = 170;
            btToolsCalendar.Name = "btToolsCalendar";
            btToolsCalendar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsCalendar_ItemClick);
            // 
            // btAdmSetServerOnMaintenace
            // 
            btAdmSetServerOnMaintenace.Caption = "Server maintenance";
            btAdmSetServerOnMaintenace.Id = 171;
            btAdmSetServerOnMaintenace.Name = "btAdmSetServerOnMaintenace";
            btAdmSetServerOnMaintenace.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmSetServerOnMaintennce_ItemClick);
            // 
            // btToolsDutyFeeCalculator
            // 
            btToolsDutyFeeCalculator.Caption = "Duty && Fee calculator";
            btToolsDutyFeeCalculator.Id = 172;
            btToolsDutyFeeCalculator.Name = "btToolsDutyFeeCalculator";
            btToolsDutyFeeCalculator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsDutyFeeCalculator_ItemClick);
            // 
            // barEditItem3
            // 
            barEditItem3.Caption = "Calc 1:";
            barEditItem3.Edit = this.repositoryItemCalcEdit1;
            barEditItem3.EditWidth = 150;
            barEditItem3.Id = 174;
            barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.Appearance.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.repositoryItemCalcEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // btAppCustomerInvoice
            // 
            btAppCustomerInvoice.Caption = "Customer invoices";
            btAppCustomerInvoice.Id = 176;
            btAppCustomerInvoice.Name = "btAppCustomerInvoice";
            btAppCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppCustomerInvoice_ItemClick);
            // 
            // btAppFTZe214
            // 
            btAppFTZe214.Caption = "FTZ admission (e214)";
            btAppFTZe214.Id = 177;
            btAppFTZe214.Name = "btAppFTZe214";
            btAppFTZe214.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAppFTZe214_ItemClick);
            // 
            // btFMPriceLevels
            // 
            btFMPriceLevels.Caption = "Price levels";
            btFMPriceLevels.Id = 180;
            btFMPriceLevels.Name = "btFMPriceLevels";
            btFMPriceLevels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMPriceLevels_ItemClick);
            // 
            // barButtonItem22
            // 
            barButtonItem22.Caption = "barButtonItem22";
            barButtonItem22.Id = 181;
            barButtonItem22.Name = "barButtonItem22";
            // 
            // btManual
            // 
            btManual.Caption = "Manual";
            btManual.Id = 183;
            btManual.Name = "btManual";
            btManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btManual_ItemClick);
            // 
            // btUNECELoCodes
            // 
            btUNECELoCodes.Caption = "Locations";
            btUNECELoCodes.Id = 184;
            btUNECELoCodes.Name = "btUNECELoCodes";
            btUNECELoCodes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btUNECELoCodes_ItemClick);
            // 
            // btAdmSQLConsole
            // 
            btAdmSQLConsole.Caption = "Console";
            btAdmSQLConsole.Id = 185;
            btAdmSQLConsole.Name = "btAdmSQLConsole";
            btAdmSQLConsole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btAdmSQLConsole_ItemClick);
            // 
            // btHelpTests
            // 
            btHelpTests.Caption = "Tests";
            btHelpTests.Id = 186;
            btHelpTests.Name = "btHelpTests";
            btHelpTests.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btHelpTests_ItemClick);
            // 
            // btFMReportQueue
            // 
            btFMReportQueue.Caption = "Report queue";
            btFMReportQueue.Id = 188;
            btFMReportQueue.Name = "btFMReportQueue";
            btFMReportQueue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFMReportQueue_ItemClick);
            // 
            // btABI_CensusWarningQuery
            // 
            btABI_CensusWarningQuery.Caption = "Census Warning Query";
            btABI_CensusWarningQuery.Id = 189;
            btABI_CensusWarningQuery.Name = "btABI_CensusWarningQuery";
            btABI_CensusWarningQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_CensusWarningQuery_ItemClick);
            // 
            // btABI_StatementRequestReroute
            // 
            btABI_StatementRequestReroute.Caption = "Statement Request Reroute";
            btABI_StatementRequestReroute.Id = 190;
            btABI_StatementRequestReroute.Name = "btABI_StatementRequestReroute";
            btABI_StatementRequestReroute.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_StatementRequestReroute_ItemClick);
            // 
            // barButtonItem23
            // 
            barButtonItem23.Caption = "barButtonItem23";
            barButtonItem23.Id = 191;
            barButtonItem23.Name = "barButtonItem23";
            // 
            // btToolsCalculatorEvalExpression
            // 
            btToolsCalculatorEvalExpression.Caption = "Calculator (expressions)";
            btToolsCalculatorEvalExpression.Id = 193;
            btToolsCalculatorEvalExpression.Name = "btToolsCalculatorEvalExpression";
            btToolsCalculatorEvalExpression.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsCalculatorEvalExpression_ItemClick);
            // 
            // btToolsCalculatorSystem
            // 
            btToolsCalculatorSystem.Caption = "Calculator (system)";
            btToolsCalculatorSystem.Id = 194;
            btToolsCalculatorSystem.Name = "btToolsCalculatorSystem";
            btToolsCalculatorSystem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btToolsCalculatorSystem_ItemClick);
            // 
            // btCustomsProfileView
            // 
            btCustomsProfileView.Caption = "Customs Profile";
            btCustomsProfileView.Id = 195;
            btCustomsProfileView.Name = "btCustomsProfileView";
            btCustomsProfileView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btCustomsProfileView_ItemClick);
            // 
            // btFileNew
            // 
            btFileNew.Caption = "New";
            btFileNew.Id = 197;
            btFileNew.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileNewSimpleTextDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileNewRichTextDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileNewSpreadsheet)});
            btFileNew.Name = "btFileNew";
            // 
            // btFileNewSimpleTextDocument
            // 
            btFileNewSimpleTextDocument.Caption = "Simple text document";
            btFileNewSimpleTextDocument.Id = 198;
            btFileNewSimpleTextDocument.Name = "btFileNewSimpleTextDocument";
            btFileNewSimpleTextDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileNewSimpleTextDocument_ItemClick);
            // 
            // btFileNewRichTextDocument
            // 
            btFileNewRichTextDocument.Caption = "Rich text document";
            btFileNewRichTextDocument.Id = 199;
            btFileNewRichTextDocument.Name = "btFileNewRichTextDocument";
            btFileNewRichTextDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileNewRichTextDocument_ItemClick);
            // 
            // btFileNewSpreadsheet
            // 
            btFileNewSpreadsheet.Caption = "Spreadsheet";
            btFileNewSpreadsheet.Id = 200;
            btFileNewSpreadsheet.Name = "btFileNewSpreadsheet";
            btFileNewSpreadsheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileNewSpreadsheet_ItemClick);
            // 
            // btFMSystemDirectoriesView
            // 
            btFMSystemDirectoriesView.Caption = "System directories";
            btFMSystemDirectoriesView.Id = 202;
            btFMSystemDirectoriesView.Name = "btFMSystemDirectoriesView";
            btFMSystemDirectoriesView.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btSystemDirectoriesView_ItemClick);
            // 
            // btInvoiceOtherDocuments
            // 
            btInvoiceOtherDocuments.Id = 209;
            btInvoiceOtherDocuments.Name = "btInvoiceOtherDocuments";
            // 
            // btFileOpen
            // 
            btFileOpen.Caption = "Open";
            btFileOpen.Id = 211;
            btFileOpen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileOpenSimpleTextDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileOpenRichTextDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.btFileOpenSpreadsheet)});
            btFileOpen.Name = "btFileOpen";
            // 
            // btFileOpenSimpleTextDocument
            // 
            btFileOpenSimpleTextDocument.Caption = "Simple text document";
            btFileOpenSimpleTextDocument.Id = 212;
            btFileOpenSimpleTextDocument.Name = "btFileOpenSimpleTextDocument";
            btFileOpenSimpleTextDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileOpenSimpleTextDocument_ItemClick);
            // 
            // btFileOpenRichTextDocument
            // 
            btFileOpenRichTextDocument.Caption = "Rich text document";
            btFileOpenRichTextDocument.Id = 213;
            btFileOpenRichTextDocument.Name = "btFileOpenRichTextDocument";
            btFileOpenRichTextDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileOpenRichTextDocument_ItemClick);
            // 
            // btFileOpenSpreadsheet
            // 
            btFileOpenSpreadsheet.Caption = "Spreadsheet";
            btFileOpenSpreadsheet.Id = 215;
            btFileOpenSpreadsheet.Name = "btFileOpenSpreadsheet";
            btFileOpenSpreadsheet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btFileOpenSpreadsheet_ItemClick);
            // 
            // barButtonItem26
            // 
            barButtonItem26.Caption = "Spreadsheet";
            barButtonItem26.Id = 214;
            barButtonItem26.Name = "barButtonItem26";
            // 
            // btABI_ImporterNameAndAddressQuery
            // 
            btABI_ImporterNameAndAddressQuery.Caption = "Importer (Name && Address) Query";
            btABI_ImporterNameAndAddressQuery.Id = 216;
            btABI_ImporterNameAndAddressQuery.Name = "btABI_ImporterNameAndAddressQuery";
            btABI_ImporterNameAndAddressQuery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btABI_ImporterNameAndAddressQuery_ItemClick);
            // 
            // btReportsCustomsEntries
            // 
            btReportsCustomsEntries.Caption = "Customs entries";
            btReportsCustomsEntries.Id = 217;
            btReportsCustomsEntries.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryDutyPaymentDue),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryDutyPaymentApproval),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportCustomsEntriesTariffLines),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportUnbilledCustomsEntries),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsCustomsEntryCustomsEntriesSubmitted)});
            btReportsCustomsEntries.Name = "btReportsCustomsEntries";
            // 
            // miReportsCustomsEntryAudit
            // 
            miReportsCustomsEntryAudit.Caption = "Customs entry audit";
            miReportsCustomsEntryAudit.Id = 218;
            miReportsCustomsEntryAudit.Name = "miReportsCustomsEntryAudit";
            miReportsCustomsEntryAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsCustomsEntryAudit_ItemClick);
            // 
            // miReportsCustomsEntryDutyPaymentDue
            // 
            miReportsCustomsEntryDutyPaymentDue.Caption = "Duty payment due";
            miReportsCustomsEntryDutyPaymentDue.Id = 219;
            miReportsCustomsEntryDutyPaymentDue.Name = "miReportsCustomsEntryDutyPaymentDue";
            miReportsCustomsEntryDutyPaymentDue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsCustomsEntryDutyPaymentDue_ItemClick);
            // 
            // miReportsCustomsEntryDutyPaymentApproval
            // 
            miReportsCustomsEntryDutyPaymentApproval.Caption = "Duty payment approval";
            miReportsCustomsEntryDutyPaymentApproval.Id = 220;
            miReportsCustomsEntryDutyPaymentApproval.Name = "miReportsCustomsEntryDutyPaymentApproval";
            miReportsCustomsEntryDutyPaymentApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsCustomsEntryDutyPaymentApproval_ItemClick);
            // 
            // miReportCustomsEntriesTariffLines
            // 
            miReportCustomsEntriesTariffLines.Caption = "Customs entries tariff lines";
            miReportCustomsEntriesTariffLines.Id = 236;
            miReportCustomsEntriesTariffLines.Name = "miReportCustomsEntriesTariffLines";
            miReportCustomsEntriesTariffLines.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsCustomsEntryCustomsEntriesTariffLines_ItemClick);
            // 
            // miReportUnbilledCustomsEntries
            // 
            miReportUnbilledCustomsEntries.Caption = "Unbilled Customs entries";
            miReportUnbilledCustomsEntries.Id = 242;
            miReportUnbilledCustomsEntries.Name = "miReportUnbilledCustomsEntries";
            miReportUnbilledCustomsEntries.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsUnbilledCustomsEntries_ItemClick);
            // 
            // miReportsCustomsEntryCustomsEntriesSubmitted
            // 
            miReportsCustomsEntryCustomsEntriesSubmitted.Caption = "Customs entries submitted";
            miReportsCustomsEntryCustomsEntriesSubmitted.Id = 248;
            miReportsCustomsEntryCustomsEntriesSubmitted.Name = "miReportsCustomsEntryCustomsEntriesSubmitted";
            miReportsCustomsEntryCustomsEntriesSubmitted.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsCustomsEntryCustomsEntriesSubmitted_ItemClick);
            // 
            // btReportsStatements
            // 
            btReportsStatements.Caption = "Statements";
            btReportsStatements.Id = 221;
            btReportsStatements.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsPeriodicDailyACHStatement),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsExtendedSummaryOfStatement),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsStatementsAudit),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsDutyPaymentApproval),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportMonthlyStatements)});
            btReportsStatements.Name = "btReportsStatements";
            // 
            // miReportsPeriodicDailyACHStatement
            // 
            miReportsPeriodicDailyACHStatement.Caption = "Periodic Daily ACH Statement";
            miReportsPeriodicDailyACHStatement.Id = 222;
            miReportsPeriodicDailyACHStatement.Name = "miReportsPeriodicDailyACHStatement";
            miReportsPeriodicDailyACHStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsPeriodicDailyACHStatement_ItemClick);
            // 
            // miReportsExtendedSummaryOfStatement
            // 
            miReportsExtendedSummaryOfStatement.Caption = "Extended Summary of Statement";
            miReportsExtendedSummaryOfStatement.Id = 223;
            miReportsExtendedSummaryOfStatement.Name = "miReportsExtendedSummaryOfStatement";
            miReportsExtendedSummaryOfStatement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsExtendedSummaryOfStatement_ItemClick);
            // 
            // miReportsStatementsAudit
            // 
            miReportsStatementsAudit.Caption = "Statements Audit";
            miReportsStatementsAudit.Id = 278;
            miReportsStatementsAudit.Name = "miReportsStatementsAudit";
            miReportsStatementsAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsStatementsAudit_ItemClick);
            // 
            // miReportsDutyPaymentApproval
            // 
            miReportsDutyPaymentApproval.Caption = "Duty Payment Approval";
            miReportsDutyPaymentApproval.Id = 291;
            miReportsDutyPaymentApproval.Name = "miReportsDutyPaymentApproval";
            miReportsDutyPaymentApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportsDutyPaymentApproval_ItemClick);
            // 
            // miReportMonthlyStatements
            // 
            miReportMonthlyStatements.Caption = "Monthly Statements";
            miReportMonthlyStatements.Id = 298;
            miReportMonthlyStatements.Name = "miReportMonthlyStatements";
            miReportMonthlyStatements.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(miReportMonthlyStatements_ItemClick);
            // 
            // btReportsCustomerInvoices
            // 
            btReportsCustomerInvoices.Caption = "Customer Invoices";
            btReportsCustomerInvoices.Id = 224;
            btReportsCustomerInvoices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsFeesInvoicedToCustomers),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsInvoiceOtherDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.miReportsMasterInvoiceForInbound)});
            btReportsCustomerInvoices.Name = "btReportsCustomerInvoices";
        }

    }
}
