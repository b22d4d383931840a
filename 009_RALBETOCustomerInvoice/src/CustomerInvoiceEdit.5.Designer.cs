namespace RALBETO.CustomerInvoice
{
    public partial class CustomerInvoiceEdit
    {
        private void InitializeComponentPart9()
        {
            this.emptySpaceItem_gDeliveryOrder.Size = new System.Drawing.Size(790, 454);
            this.emptySpaceItem_gDeliveryOrder.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup_DeliveryOrderHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDeliveryOrderNumber,
            this.lciDeliveryOrderDate,
            this.lciDeliveryOrderId});
            this.layoutControlGroup_DeliveryOrderHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_DeliveryOrderHeader.Name = "layoutControlGroup_DeliveryOrderHeader";
            this.layoutControlGroup_DeliveryOrderHeader.Size = new System.Drawing.Size(790, 69);
            this.layoutControlGroup_DeliveryOrderHeader.Text = "Delivery Order:";
            // 
            // lciDeliveryOrderNumber
            // 
            this.lciDeliveryOrderNumber.Control = this.bDeliveryOrderNumber;
            this.lciDeliveryOrderNumber.Location = new System.Drawing.Point(0, 0);
            this.lciDeliveryOrderNumber.Name = "lciDeliveryOrderNumber";
            this.lciDeliveryOrderNumber.Size = new System.Drawing.Size(307, 24);
            this.lciDeliveryOrderNumber.Text = "Number:";
            this.lciDeliveryOrderNumber.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciDeliveryOrderDate
            // 
            this.lciDeliveryOrderDate.Control = this.bDeliveryOrderDate;
            this.lciDeliveryOrderDate.Location = new System.Drawing.Point(307, 0);
            this.lciDeliveryOrderDate.Name = "lciDeliveryOrderDate";
            this.lciDeliveryOrderDate.Size = new System.Drawing.Size(230, 24);
            this.lciDeliveryOrderDate.Text = "Date:";
            this.lciDeliveryOrderDate.TextSize = new System.Drawing.Size(114, 13);
            // 
            // lciDeliveryOrderId
            // 
            this.lciDeliveryOrderId.Control = this.bDeliveryOrderId;
            this.lciDeliveryOrderId.Location = new System.Drawing.Point(537, 0);
            this.lciDeliveryOrderId.Name = "lciDeliveryOrderId";
            this.lciDeliveryOrderId.Size = new System.Drawing.Size(229, 24);
            this.lciDeliveryOrderId.Text = "Id:";
            this.lciDeliveryOrderId.TextSize = new System.Drawing.Size(114, 13);
            // 
            // emptySpaceItem_DeliveryOrderInfo
            // 
            this.emptySpaceItem_DeliveryOrderInfo.AllowHotTrack = false;
            this.emptySpaceItem_DeliveryOrderInfo.Location = new System.Drawing.Point(0, 69);
            this.emptySpaceItem_DeliveryOrderInfo.Name = "emptySpaceItem_DeliveryOrderInfo";
            this.emptySpaceItem_DeliveryOrderInfo.Size = new System.Drawing.Size(790, 111);
            this.emptySpaceItem_DeliveryOrderInfo.TextSize = new System.Drawing.Size(0, 0);
            //
            // gReconEntry
            //
            this.gReconEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gReconEntry,
            this.layoutControlGroup_ReconEntryHeader,
            this.emptySpaceItem_ReconEntryInfo});
            this.gReconEntry.Location = new System.Drawing.Point(0, 0);
            this.gReconEntry.Name = "gReconEntry";
            this.gReconEntry.Size = new System.Drawing.Size(790, 634);
            // 
            // emptySpaceItem_gReconEntry
            // 
            this.emptySpaceItem_gReconEntry.AllowHotTrack = false;
            this.emptySpaceItem_gReconEntry.Location = new System.Drawing.Point(0, 293);
            this.emptySpaceItem_gReconEntry.Name = "emptySpaceItem_gReconEntry";
            this.emptySpaceItem_gReconEntry.Size = new System.Drawing.Size(790, 341);
            this.emptySpaceItem_gReconEntry.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup_ReconEntryHeader
            //
            this.layoutControlGroup_ReconEntryHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReconEntryType,
            this.lciReconEntryFilerCode,
            this.lciReconEntryEntryNumber,
            this.lciReconEntryClientRef,
            this.lciReconEntryNumber,
            this.lciReconEntryDate,
            this.lciReconEntryId});
            this.layoutControlGroup_ReconEntryHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_ReconEntryHeader.Name = "layoutControlGroup_ReconEntryHeader";
            this.layoutControlGroup_ReconEntryHeader.Size = new System.Drawing.Size(790, 117);
            this.layoutControlGroup_ReconEntryHeader.Text = "Reconciliation Entry:";
            // 
            // lciReconEntryType
            //
            this.lciReconEntryType.Control = this.bReconEntryTypeCode;
            this.lciReconEntryType.Location = new System.Drawing.Point(0, 24);
            this.lciReconEntryType.Name = "lciReconEntryType";
            this.lciReconEntryType.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryType.Size = new System.Drawing.Size(229, 24);
            this.lciReconEntryType.Text = "Reconciliation type:";
            this.lciReconEntryType.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryFilerCode
            //
            this.lciReconEntryFilerCode.Control = this.bReconEntryFilerCode;
            this.lciReconEntryFilerCode.Location = new System.Drawing.Point(229, 24);
            this.lciReconEntryFilerCode.Name = "lciReconEntryFilerCode";
            this.lciReconEntryFilerCode.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryFilerCode.Size = new System.Drawing.Size(268, 24);
            this.lciReconEntryFilerCode.Text = "Filer code:";
            this.lciReconEntryFilerCode.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryEntryNumber
            //
            this.lciReconEntryEntryNumber.Control = this.bReconEntryEntryNumber;
            this.lciReconEntryEntryNumber.Location = new System.Drawing.Point(497, 24);
            this.lciReconEntryEntryNumber.Name = "lciReconEntryEntryNumber";
            this.lciReconEntryEntryNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryEntryNumber.Size = new System.Drawing.Size(269, 24);
            this.lciReconEntryEntryNumber.Text = "Entry number:";
            this.lciReconEntryEntryNumber.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryClientRef
            //
            this.lciReconEntryClientRef.Control = this.bReconEntryClientRef;
            this.lciReconEntryClientRef.Location = new System.Drawing.Point(0, 48);
            this.lciReconEntryClientRef.Name = "lciReconEntryClientRef";
            this.lciReconEntryClientRef.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryClientRef.Size = new System.Drawing.Size(766, 24);
            this.lciReconEntryClientRef.Text = "Client ref:";
            this.lciReconEntryClientRef.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryNumber
            // 
            this.lciReconEntryNumber.Control = this.bReconEntryNumber;
            this.lciReconEntryNumber.Location = new System.Drawing.Point(0, 0);
            this.lciReconEntryNumber.Name = "lciReconEntryNumber";
            this.lciReconEntryNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryNumber.Size = new System.Drawing.Size(229, 24);
            this.lciReconEntryNumber.Text = "Number:";
            this.lciReconEntryNumber.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryDate
            // 
            this.lciReconEntryDate.Control = this.bReconEntryDate;
            this.lciReconEntryDate.Location = new System.Drawing.Point(229, 0);
            this.lciReconEntryDate.Name = "lciReconEntryDate";
            this.lciReconEntryDate.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryDate.Size = new System.Drawing.Size(268, 24);
            this.lciReconEntryDate.Text = "Entry Date:";
            this.lciReconEntryDate.TextSize = new System.Drawing.Size(114, 13);
            //
            // lciReconEntryId
            // 
            this.lciReconEntryId.Control = this.bReconEntryId;
            this.lciReconEntryId.Location = new System.Drawing.Point(497, 0);
            this.lciReconEntryId.Name = "lciReconEntryId";
            this.lciReconEntryId.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciReconEntryId.Size = new System.Drawing.Size(269, 24);
            this.lciReconEntryId.Text = "Id:";
            this.lciReconEntryId.TextSize = new System.Drawing.Size(114, 13);
            //
            // emptySpaceItem_ReconEntryInfo
            // 
            this.emptySpaceItem_ReconEntryInfo.AllowHotTrack = false;
            this.emptySpaceItem_ReconEntryInfo.Location = new System.Drawing.Point(0, 117);
            this.emptySpaceItem_ReconEntryInfo.Name = "emptySpaceItem_ReconEntryInfo";
            this.emptySpaceItem_ReconEntryInfo.Size = new System.Drawing.Size(790, 176);
            this.emptySpaceItem_ReconEntryInfo.TextSize = new System.Drawing.Size(0, 0);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = false;
            this.nav.ButtonABIMessagesEnabled = false;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = false;
            this.nav.ButtonCopyEnabled = false;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = false;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = false;
            this.nav.ButtonMapEnabled = false;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = false;
            this.nav.ButtonOpenVisible = false;
            this.nav.ButtonPostUnPostEnabled = false;
            this.nav.ButtonPostUnPostVisible = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = false;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = false;
            this.nav.ButtonViewEnabled = false;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.CustomButtons.Add(this.btnVoid);
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsCustomerInvoice;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(1008, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
            this.nav.ButtonNewClick += new System.EventHandler(this.nav_ButtonNewClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            //
            // btnVoid
            //
            this.btnVoid.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnVoid.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnVoid.Location = new System.Drawing.Point(2, 0);
            this.btnVoid.Name = "btnVoid";
            this.btnVoid.Size = new System.Drawing.Size(45, 36);
            this.btnVoid.TabIndex = 0;
            this.btnVoid.Text = "Void";
            this.btnVoid.ToolTip = "Changes invoice amounts to zero and stampts as \"Void\".";
            this.btnVoid.Click += new System.EventHandler(this.btnVoid_Click);
            // 
            // CustomerInvoiceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CustomerInvoiceEdit";
            this.Text = "CustomerInvoiceEdit";
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bNotes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsBreakBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkDirection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBreakBulkId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfSuretyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfBondReferenceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfBondActivityCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfBondHolder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfShipmentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfSubmissionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfActionReasonCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFcarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFimporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bIsfTransactionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFdate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFnumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bISFid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryUsStateOfDestination.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomsEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryPortOfUnlading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryPortOfEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfRelease.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfRelease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryEstimatedEntryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryEstimatedEntryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfArrival.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfArrival.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfImport.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDateOfImport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryTransportationMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryImporter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomerInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoEntityLookupEdit_ItemCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit_ItemSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoEntityLookupEdit_ItemSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit_ItemQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit_ItemAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentClientRefs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfOrigin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWeightKg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCartons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNote5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNote4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNote3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNote2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNote1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBalanceAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeductionAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaidAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTotalAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBillTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoidDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bVoidDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEmailedDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEmailedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrintDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrintDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSourceRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bInvoiceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bShipmentNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrderId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDeliveryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrderDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDeliveryOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryClientRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReconEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReconEntryId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomerInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceBillTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceEmailedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoicePrintDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceVoidDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceSourceRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceCountryOfOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceShipmentClientRefs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceDeductionAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoicePaidAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceBalanceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceCartonsAndWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceCartons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_CustomerInvoiceCartonsAndWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceWeightKg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceItemsNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_CustomerInvoiceItemsGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomerInvoiceNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNote1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNote2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNote3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNote4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomerInvoiceNote5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCustomsEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gCustomsEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomsEntryHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryFilerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryEntryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomsEntryLeftGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryDateOfImport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryDateOfArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryEstimatedEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryDateOfRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_CustomsEntryRightGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryPortOfEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryPortOfUnlading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCustomsEntryUsStateOfDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gISF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ISFid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISFdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISFnumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfTransactionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISFid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ISFheader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISFimporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciISFcarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfActionReasonCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfSubmissionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfShipmentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ISFbond)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfBondType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfBondHolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfBondActivityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfBondReferenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsfSuretyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gShipment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ShipmentHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ShipmentInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciShipmentCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBillingOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gBreakBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gBreakBulk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_BreakBulkHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBreakBulkNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBreakBulkDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBreakBulkId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_BreakBulkInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBreakBulkTransportationMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDeliveryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gDeliveryOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_DeliveryOrderHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDeliveryOrderId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_DeliveryOrderInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gReconEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_gReconEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_ReconEntryHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryFilerCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryEntryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryClientRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReconEntryId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem_ReconEntryInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
