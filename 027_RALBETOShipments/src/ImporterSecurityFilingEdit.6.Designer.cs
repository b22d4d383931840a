namespace RALBETO.Shipments
{
    partial class ImporterSecurityFilingEdit
    {
        void InitializeComponentPart6()
        {
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(820, 29);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            //
            // gLoads
            //
            this.gLoads.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.lgLoad,
            this.emptySpaceItem6});
            this.gLoads.Location = new System.Drawing.Point(0, 0);
            this.gLoads.Name = "gLoads";
            this.gLoads.Size = new System.Drawing.Size(820, 621);
            //
            // layoutControlItem46
            //
            this.layoutControlItem46.Control = this.navLoads;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(820, 42);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem6";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            //
            // lgLoad
            //
            this.lgLoad.CustomizationFormText = "Load";
            this.lgLoad.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlGroup11,
            this.emptySpaceItem7,
            this.liLoadsId});
            this.lgLoad.Location = new System.Drawing.Point(0, 42);
            this.lgLoad.Name = "lgLoad";
            this.lgLoad.Size = new System.Drawing.Size(820, 569);
            this.lgLoad.Text = "Load";
            //
            // layoutControlItem48
            //
            this.layoutControlItem48.Control = this.bLoadLine;
            this.layoutControlItem48.CustomizationFormText = "Line:";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(332, 24);
            this.layoutControlItem48.Text = "Line:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlGroup11
            //
            this.layoutControlGroup11.CustomizationFormText = "Container info";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlGroup12,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem51,
            this.emptySpaceItem8,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem52,
            this.layoutControlItem57});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(796, 196);
            this.layoutControlGroup11.Text = "Container/Equipment  info";
            //
            // layoutControlItem53
            //
            this.layoutControlItem53.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem53.CustomizationFormText = "Equipment description:";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem53.Text = "Equipment description:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlGroup12
            //
            this.layoutControlGroup12.CustomizationFormText = "Container/Equipment number";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(322, 69);
            this.layoutControlGroup12.Text = "Container/Equipment number";
            //
            // layoutControlItem28
            //
            this.layoutControlItem28.Control = this.ralbetoTextEdit1;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(298, 24);
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            //
            // layoutControlItem58
            //
            this.layoutControlItem58.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem58.CustomizationFormText = "Weight, Kg";
            this.layoutControlItem58.Location = new System.Drawing.Point(322, 48);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem58.Text = "Weight, kg:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem59
            //
            this.layoutControlItem59.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem59.CustomizationFormText = "Volume, M3";
            this.layoutControlItem59.Location = new System.Drawing.Point(322, 96);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(450, 55);
            this.layoutControlItem59.Text = "Volume, m3:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem51
            //
            this.layoutControlItem51.Control = this.ralbetoTextEdit11;
            this.layoutControlItem51.Location = new System.Drawing.Point(322, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem51.Text = "Seal #:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem8
            //
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(322, 10);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.bLoadType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem1.Text = "Load type:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem6.Location = new System.Drawing.Point(322, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem6.Text = "Weight (volumetric), kg:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem52
            //
            this.layoutControlItem52.Control = this.bContainerType;
            this.layoutControlItem52.CustomizationFormText = "Container type:";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(322, 24);
            this.layoutControlItem52.Text = "Container type:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(116, 13);
            //
            // layoutControlItem57
            //
            this.layoutControlItem57.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem57.CustomizationFormText = "Pieces:";
            this.layoutControlItem57.Location = new System.Drawing.Point(322, 24);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem57.Text = "Pieces:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem7
            //
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 220);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(796, 304);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            //
            // liLoadsId
            //
            this.liLoadsId.Control = this.bLoadId;
            this.liLoadsId.CustomizationFormText = "Id:";
            this.liLoadsId.Location = new System.Drawing.Point(332, 0);
            this.liLoadsId.Name = "liLoadsId";
            this.liLoadsId.Size = new System.Drawing.Size(464, 24);
            this.liLoadsId.Text = "Id:";
            this.liLoadsId.TextSize = new System.Drawing.Size(116, 13);
            //
            // emptySpaceItem6
            //
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 611);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(820, 10);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            //
            // gCommercialEntities
            //
            this.gCommercialEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.gCommercialEntities.Location = new System.Drawing.Point(0, 0);
            this.gCommercialEntities.Name = "gCommercialEntities";
            this.gCommercialEntities.Size = new System.Drawing.Size(820, 621);
            //
            // layoutControlGroup3
            //
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem62});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(820, 621);
            this.layoutControlGroup3.Text = "Additional commercial entities";
            //
            // layoutControlItem61
            //
            this.layoutControlItem61.Control = this.navCommercialEntities;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(796, 42);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem61.TextVisible = false;
            //
            // layoutControlItem62
            //
            this.layoutControlItem62.Control = this.gridCommercialEntities;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(796, 534);
            this.layoutControlItem62.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem62.TextVisible = false;
            //
            // splitterItem1
            //
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(260, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 668);
            //
            // nav
            //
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
            this.nav.CustomButtons.Add(this.btSetMasterNumber);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsISF;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1120, 42);
            this.nav.TabIndex = 0;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            this.nav.ButtonQUEClick += new System.EventHandler(this.nav_ButtonQUEClick);
            this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            //
            // btSetMasterNumber
            //
            this.btSetMasterNumber.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSetMasterNumber.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btSetMasterNumber.Location = new System.Drawing.Point(2, 0);
            this.btSetMasterNumber.Name = "btSetMasterNumber";
            this.btSetMasterNumber.Size = new System.Drawing.Size(64, 36);
            this.btSetMasterNumber.TabIndex = 0;
            this.btSetMasterNumber.Text = "Set Master";
            this.btSetMasterNumber.ToolTip = "Set Master bill number";
            this.btSetMasterNumber.Click += new System.EventHandler(this.btSetMasterNumber_Click);
            //
            // ppQUE
            //
            this.ppQUE.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miQUEMasterBill),
            new DevExpress.XtraBars.LinkPersistInfo(this.miQUEHouseBill)});
            this.ppQUE.Manager = this.barManager1;
            this.ppQUE.Name = "ppQUE";
            //
            // ppPrint
            //
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.miISFStatusSheet) });
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            //
            // ppLoadWizard
            //
            this.ppLoadWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(this.btCopyToAllShipments) });
            this.ppLoadWizard.Manager = this.barManager1;
            this.ppLoadWizard.Name = "ppLoadWizard";
            //
            // ImporterSecurityFilingEdit
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1120, 716);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ImporterSecurityFilingEdit";
            this.Text = "ISF";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsRegularBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLoads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondActivityCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCommercialEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCommercialEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoEntityLookupEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionReasonCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSuretyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondHolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSubmissionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesManufacturer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransactionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesHarmonizedTariffNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFCommoditiesLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCommoditiesCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentsCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bContainerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPortOfDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPlaceOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bLoadType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgCommodity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liCommoditiesId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransactionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgISFHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEstimatedInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgHouseBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSubHouseBillNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liShipmentsId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLoads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liLoadsId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommercialEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppQUE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppLoadWizard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
