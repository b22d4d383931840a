using RALBETO.Windows.Forms.Common;
using RALBETO.Resources;

namespace RALBETO.CustomerInvoice
{
    partial class CustomerInvoiceEdit
    {
        #region Component Designer generated code

        private void InitializeComponentPart8()
        {
            this.lciCustomerInvoiceItemsNavigator.Control = this.navCustomerInvoiceItems;
            this.lciCustomerInvoiceItemsNavigator.Location = new System.Drawing.Point(0, 0);
            this.lciCustomerInvoiceItemsNavigator.MaxSize = new System.Drawing.Size(0, 42);
            this.lciCustomerInvoiceItemsNavigator.MinSize = new System.Drawing.Size(1, 42);
            this.lciCustomerInvoiceItemsNavigator.Name = "lciCustomerInvoiceItemsNavigator";
            this.lciCustomerInvoiceItemsNavigator.Size = new System.Drawing.Size(780, 42);
            this.lciCustomerInvoiceItemsNavigator.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceItemsNavigator.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceItemsNavigator.TextVisible = false;
            this.layoutControlItem_CustomerInvoiceItemsGridControl.Control = this.gcCustomerInvoiceItems;
            this.layoutControlItem_CustomerInvoiceItemsGridControl.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem_CustomerInvoiceItemsGridControl.MinSize = new System.Drawing.Size(104, 96);
            this.layoutControlItem_CustomerInvoiceItemsGridControl.Name = "layoutControlItem_CustomerInvoiceItemsGridControl";
            this.layoutControlItem_CustomerInvoiceItemsGridControl.Size = new System.Drawing.Size(780, 128);
            this.layoutControlItem_CustomerInvoiceItemsGridControl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_CustomerInvoiceItemsGridControl.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_CustomerInvoiceItemsGridControl.TextVisible = false;
            this.layoutControlGroup_CustomerInvoiceNotes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomerInvoiceNote1,
            this.lciCustomerInvoiceNote2,
            this.lciCustomerInvoiceNote3,
            this.lciCustomerInvoiceNote4,
            this.lciCustomerInvoiceNotes,
            this.lciCustomerInvoiceNote5});
            this.layoutControlGroup_CustomerInvoiceNotes.Location = new System.Drawing.Point(0, 294);
            this.layoutControlGroup_CustomerInvoiceNotes.Name = "layoutControlGroup_CustomerInvoiceNotes";
            this.layoutControlGroup_CustomerInvoiceNotes.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 1);
            this.layoutControlGroup_CustomerInvoiceNotes.Size = new System.Drawing.Size(790, 139);
            this.layoutControlGroup_CustomerInvoiceNotes.Text = "Notes:";
            this.layoutControlGroup_CustomerInvoiceNotes.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlGroup_CustomerInvoiceNotes.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciCustomerInvoiceNote1.Control = this.bNote1;
            this.lciCustomerInvoiceNote1.Location = new System.Drawing.Point(0, 0);
            this.lciCustomerInvoiceNote1.MaxSize = new System.Drawing.Size(0, 20);
            this.lciCustomerInvoiceNote1.MinSize = new System.Drawing.Size(112, 20);
            this.lciCustomerInvoiceNote1.Name = "lciCustomerInvoiceNote1";
            this.lciCustomerInvoiceNote1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciCustomerInvoiceNote1.Size = new System.Drawing.Size(758, 20);
            this.lciCustomerInvoiceNote1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceNote1.Text = "Note 1:";
            this.lciCustomerInvoiceNote1.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNote1.TextVisible = false;
            this.lciCustomerInvoiceNote1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciCustomerInvoiceNote2.Control = this.bNote2;
            this.lciCustomerInvoiceNote2.Location = new System.Drawing.Point(0, 20);
            this.lciCustomerInvoiceNote2.MaxSize = new System.Drawing.Size(0, 20);
            this.lciCustomerInvoiceNote2.MinSize = new System.Drawing.Size(112, 20);
            this.lciCustomerInvoiceNote2.Name = "lciCustomerInvoiceNote2";
            this.lciCustomerInvoiceNote2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciCustomerInvoiceNote2.Size = new System.Drawing.Size(758, 20);
            this.lciCustomerInvoiceNote2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceNote2.Text = "Note 2:";
            this.lciCustomerInvoiceNote2.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNote2.TextVisible = false;
            this.lciCustomerInvoiceNote2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciCustomerInvoiceNote3.Control = this.bNote3;
            this.lciCustomerInvoiceNote3.Location = new System.Drawing.Point(0, 40);
            this.lciCustomerInvoiceNote3.MaxSize = new System.Drawing.Size(0, 20);
            this.lciCustomerInvoiceNote3.MinSize = new System.Drawing.Size(116, 20);
            this.lciCustomerInvoiceNote3.Name = "lciCustomerInvoiceNote3";
            this.lciCustomerInvoiceNote3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciCustomerInvoiceNote3.Size = new System.Drawing.Size(758, 20);
            this.lciCustomerInvoiceNote3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceNote3.Text = "Note 3:";
            this.lciCustomerInvoiceNote3.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNote3.TextVisible = false;
            this.lciCustomerInvoiceNote3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciCustomerInvoiceNote4.Control = this.bNote4;
            this.lciCustomerInvoiceNote4.Location = new System.Drawing.Point(0, 60);
            this.lciCustomerInvoiceNote4.MaxSize = new System.Drawing.Size(0, 20);
            this.lciCustomerInvoiceNote4.MinSize = new System.Drawing.Size(116, 20);
            this.lciCustomerInvoiceNote4.Name = "lciCustomerInvoiceNote4";
            this.lciCustomerInvoiceNote4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciCustomerInvoiceNote4.Size = new System.Drawing.Size(758, 20);
            this.lciCustomerInvoiceNote4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceNote4.Text = "Note 4:";
            this.lciCustomerInvoiceNote4.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNote4.TextVisible = false;
            this.lciCustomerInvoiceNote4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lciCustomerInvoiceNotes.Control = this.bNotes;
            this.lciCustomerInvoiceNotes.Location = new System.Drawing.Point(0, 100);
            this.lciCustomerInvoiceNotes.Name = "lciCustomerInvoiceNotes";
            this.lciCustomerInvoiceNotes.Size = new System.Drawing.Size(758, 30);
            this.lciCustomerInvoiceNotes.Text = "Notes:";
            this.lciCustomerInvoiceNotes.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNotes.TextVisible = false;
            this.lciCustomerInvoiceNote5.Control = this.bNote5;
            this.lciCustomerInvoiceNote5.Location = new System.Drawing.Point(0, 80);
            this.lciCustomerInvoiceNote5.MaxSize = new System.Drawing.Size(0, 20);
            this.lciCustomerInvoiceNote5.MinSize = new System.Drawing.Size(116, 20);
            this.lciCustomerInvoiceNote5.Name = "lciCustomerInvoiceNote5";
            this.lciCustomerInvoiceNote5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lciCustomerInvoiceNote5.Size = new System.Drawing.Size(758, 20);
            this.lciCustomerInvoiceNote5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCustomerInvoiceNote5.Text = "Note 5:";
            this.lciCustomerInvoiceNote5.TextSize = new System.Drawing.Size(0, 0);
            this.lciCustomerInvoiceNote5.TextVisible = false;
            this.lciCustomerInvoiceNote5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.gCustomsEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gCustomsEntry,
            this.layoutControlGroup_CustomsEntryHeader,
            this.layoutControlGroup_CustomsEntryLeftGroup,
            this.layoutControlGroup_CustomsEntryRightGroup});
            this.gCustomsEntry.Location = new System.Drawing.Point(0, 0);
            this.gCustomsEntry.Name = "gCustomsEntry";
            this.gCustomsEntry.Size = new System.Drawing.Size(790, 634);
            this.emptySpaceItem_gCustomsEntry.AllowHotTrack = false;
            this.emptySpaceItem_gCustomsEntry.Location = new System.Drawing.Point(0, 285);
            this.emptySpaceItem_gCustomsEntry.Name = "emptySpaceItem_gCustomsEntry";
            this.emptySpaceItem_gCustomsEntry.Size = new System.Drawing.Size(790, 349);
            this.emptySpaceItem_gCustomsEntry.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup_CustomsEntryHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomsEntryType,
            this.lciCustomsEntryFilerCode,
            this.lciCustomsEntryEntryNumber,
            this.lciCustomsEntryClientRef,
            this.lciCustomsEntryNumber,
            this.lciCustomsEntryDate,
            this.lciCustomsEntryId});
            this.layoutControlGroup_CustomsEntryHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_CustomsEntryHeader.Name = "layoutControlGroup_CustomsEntryHeader";
            this.layoutControlGroup_CustomsEntryHeader.Size = new System.Drawing.Size(790, 117);
            this.layoutControlGroup_CustomsEntryHeader.Text = "Customs Entry:";
            this.lciCustomsEntryType.Control = this.bCustomsEntryType;
            this.lciCustomsEntryType.Location = new System.Drawing.Point(0, 24);
            this.lciCustomsEntryType.Name = "lciCustomsEntryType";
            this.lciCustomsEntryType.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryType.Size = new System.Drawing.Size(229, 24);
            this.lciCustomsEntryType.Text = "Entry type:";
            this.lciCustomsEntryType.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryFilerCode.Control = this.bCustomsEntryFilerCode;
            this.lciCustomsEntryFilerCode.Location = new System.Drawing.Point(229, 24);
            this.lciCustomsEntryFilerCode.Name = "lciCustomsEntryFilerCode";
            this.lciCustomsEntryFilerCode.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryFilerCode.Size = new System.Drawing.Size(230, 24);
            this.lciCustomsEntryFilerCode.Text = "Filer code:";
            this.lciCustomsEntryFilerCode.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryEntryNumber.Control = this.bCustomsEntryEntryNumber;
            this.lciCustomsEntryEntryNumber.Location = new System.Drawing.Point(459, 24);
            this.lciCustomsEntryEntryNumber.Name = "lciCustomsEntryEntryNumber";
            this.lciCustomsEntryEntryNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryEntryNumber.Size = new System.Drawing.Size(307, 24);
            this.lciCustomsEntryEntryNumber.Text = "Entry number:";
            this.lciCustomsEntryEntryNumber.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryClientRef.Control = this.bCustomsEntryClientRef;
            this.lciCustomsEntryClientRef.Location = new System.Drawing.Point(0, 48);
            this.lciCustomsEntryClientRef.Name = "lciCustomsEntryClientRef";
            this.lciCustomsEntryClientRef.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryClientRef.Size = new System.Drawing.Size(766, 24);
            this.lciCustomsEntryClientRef.Text = "Client ref:";
            this.lciCustomsEntryClientRef.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryNumber.Control = this.bCustomsEntryNumber;
            this.lciCustomsEntryNumber.Location = new System.Drawing.Point(0, 0);
            this.lciCustomsEntryNumber.Name = "lciCustomsEntryNumber";
            this.lciCustomsEntryNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryNumber.Size = new System.Drawing.Size(229, 24);
            this.lciCustomsEntryNumber.Text = "Number:";
            this.lciCustomsEntryNumber.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryDate.Control = this.bCustomsEntryDate;
            this.lciCustomsEntryDate.Location = new System.Drawing.Point(229, 0);
            this.lciCustomsEntryDate.Name = "lciCustomsEntryDate";
            this.lciCustomsEntryDate.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryDate.Size = new System.Drawing.Size(230, 24);
            this.lciCustomsEntryDate.Text = "Entry Date:";
            this.lciCustomsEntryDate.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryId.Control = this.bCustomsEntryId;
            this.lciCustomsEntryId.Location = new System.Drawing.Point(459, 0);
            this.lciCustomsEntryId.Name = "lciCustomsEntryId";
            this.lciCustomsEntryId.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.lciCustomsEntryId.Size = new System.Drawing.Size(307, 24);
            this.lciCustomsEntryId.Text = "Id:";
            this.lciCustomsEntryId.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlGroup_CustomsEntryLeftGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomsEntryImporter,
            this.lciCustomsEntryTransportationMode,
            this.lciCustomsEntryDateOfImport,
            this.lciCustomsEntryDateOfArrival,
            this.lciCustomsEntryEstimatedEntryDate,
            this.lciCustomsEntryDateOfRelease});
            this.layoutControlGroup_CustomsEntryLeftGroup.Location = new System.Drawing.Point(0, 117);
            this.layoutControlGroup_CustomsEntryLeftGroup.Name = "layoutControlGroup_CustomsEntryLeftGroup";
            this.layoutControlGroup_CustomsEntryLeftGroup.Size = new System.Drawing.Size(358, 168);
            this.layoutControlGroup_CustomsEntryLeftGroup.TextVisible = false;
            this.lciCustomsEntryImporter.Control = this.bCustomsEntryImporter;
            this.lciCustomsEntryImporter.Location = new System.Drawing.Point(0, 0);
            this.lciCustomsEntryImporter.Name = "lciCustomsEntryImporter";
            this.lciCustomsEntryImporter.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryImporter.Text = "Importer:";
            this.lciCustomsEntryImporter.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryTransportationMode.Control = this.bCustomsEntryTransportationMode;
            this.lciCustomsEntryTransportationMode.Location = new System.Drawing.Point(0, 24);
            this.lciCustomsEntryTransportationMode.Name = "lciCustomsEntryTransportationMode";
            this.lciCustomsEntryTransportationMode.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryTransportationMode.Text = "Transportation mode:";
            this.lciCustomsEntryTransportationMode.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryDateOfImport.Control = this.bCustomsEntryDateOfImport;
            this.lciCustomsEntryDateOfImport.Location = new System.Drawing.Point(0, 48);
            this.lciCustomsEntryDateOfImport.Name = "lciCustomsEntryDateOfImport";
            this.lciCustomsEntryDateOfImport.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryDateOfImport.Text = "Import date:";
            this.lciCustomsEntryDateOfImport.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryDateOfArrival.Control = this.bCustomsEntryDateOfArrival;
            this.lciCustomsEntryDateOfArrival.Location = new System.Drawing.Point(0, 72);
            this.lciCustomsEntryDateOfArrival.Name = "lciCustomsEntryDateOfArrival";
            this.lciCustomsEntryDateOfArrival.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryDateOfArrival.Text = "Arrival date:";
            this.lciCustomsEntryDateOfArrival.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryEstimatedEntryDate.Control = this.bCustomsEntryEstimatedEntryDate;
            this.lciCustomsEntryEstimatedEntryDate.Location = new System.Drawing.Point(0, 96);
            this.lciCustomsEntryEstimatedEntryDate.Name = "lciCustomsEntryEstimatedEntryDate";
            this.lciCustomsEntryEstimatedEntryDate.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryEstimatedEntryDate.Text = "Estimated entry date:";
            this.lciCustomsEntryEstimatedEntryDate.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryDateOfRelease.Control = this.bCustomsEntryDateOfRelease;
            this.lciCustomsEntryDateOfRelease.Location = new System.Drawing.Point(0, 120);
            this.lciCustomsEntryDateOfRelease.Name = "lciCustomsEntryDateOfRelease";
            this.lciCustomsEntryDateOfRelease.Size = new System.Drawing.Size(334, 24);
            this.lciCustomsEntryDateOfRelease.Text = "Release date:";
            this.lciCustomsEntryDateOfRelease.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlGroup_CustomsEntryRightGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCustomsEntryCarrier,
            this.lciCustomsEntryLocation,
            this.lciCustomsEntryPortOfEntry,
            this.lciCustomsEntryPortOfUnlading,
            this.lciCustomsEntryUsStateOfDestination});
            this.layoutControlGroup_CustomsEntryRightGroup.Location = new System.Drawing.Point(358, 117);
            this.layoutControlGroup_CustomsEntryRightGroup.Name = "layoutControlGroup_CustomsEntryRightGroup";
            this.layoutControlGroup_CustomsEntryRightGroup.Size = new System.Drawing.Size(432, 168);
            this.layoutControlGroup_CustomsEntryRightGroup.TextVisible = false;
            this.lciCustomsEntryCarrier.Control = this.bCustomsEntryCarrier;
            this.lciCustomsEntryCarrier.Location = new System.Drawing.Point(0, 0);
            this.lciCustomsEntryCarrier.Name = "lciCustomsEntryCarrier";
            this.lciCustomsEntryCarrier.Size = new System.Drawing.Size(408, 24);
            this.lciCustomsEntryCarrier.Text = "Carrier:";
            this.lciCustomsEntryCarrier.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryLocation.Control = this.bCustomsEntryLocation;
            this.lciCustomsEntryLocation.Location = new System.Drawing.Point(0, 24);
            this.lciCustomsEntryLocation.Name = "lciCustomsEntryLocation";
            this.lciCustomsEntryLocation.Size = new System.Drawing.Size(408, 24);
            this.lciCustomsEntryLocation.Text = "Location:";
            this.lciCustomsEntryLocation.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryPortOfEntry.Control = this.bCustomsEntryPortOfEntry;
            this.lciCustomsEntryPortOfEntry.Location = new System.Drawing.Point(0, 48);
            this.lciCustomsEntryPortOfEntry.Name = "lciCustomsEntryPortOfEntry";
            this.lciCustomsEntryPortOfEntry.Size = new System.Drawing.Size(408, 24);
            this.lciCustomsEntryPortOfEntry.Text = "Port of entry:";
            this.lciCustomsEntryPortOfEntry.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryPortOfUnlading.Control = this.bCustomsEntryPortOfUnlading;
            this.lciCustomsEntryPortOfUnlading.Location = new System.Drawing.Point(0, 72);
            this.lciCustomsEntryPortOfUnlading.Name = "lciCustomsEntryPortOfUnlading";
            this.lciCustomsEntryPortOfUnlading.Size = new System.Drawing.Size(408, 24);
            this.lciCustomsEntryPortOfUnlading.Text = "Port of unlading:";
            this.lciCustomsEntryPortOfUnlading.TextSize = new System.Drawing.Size(114, 13);
            this.lciCustomsEntryUsStateOfDestination.Control = this.bCustomsEntryUsStateOfDestination;
            this.lciCustomsEntryUsStateOfDestination.Location = new System.Drawing.Point(0, 96);
            this.lciCustomsEntryUsStateOfDestination.Name = "lciCustomsEntryUsStateOfDestination";
            this.lciCustomsEntryUsStateOfDestination.Size = new System.Drawing.Size(408, 48);
            this.lciCustomsEntryUsStateOfDestination.Text = "US state of destination:";
            this.lciCustomsEntryUsStateOfDestination.TextSize = new System.Drawing.Size(114, 13);
            this.gISF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gISF,
            this.layoutControlGroup_ISFid,
            this.layoutControlGroup_ISFheader,
            this.layoutControlGroup_ISFbond});
            this.gISF.Location = new System.Drawing.Point(0, 0);
            this.gISF.Name = "gISF";
            this.gISF.Size = new System.Drawing.Size(790, 634);
            this.emptySpaceItem_gISF.AllowHotTrack = false;
            this.emptySpaceItem_gISF.Location = new System.Drawing.Point(0, 426);
            this.emptySpaceItem_gISF.Name = "emptySpaceItem_gISF";
            this.emptySpaceItem_gISF.Size = new System.Drawing.Size(790, 208);
            this.emptySpaceItem_gISF.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup_ISFid.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciISFdate,
            this.lciISFnumber,
            this.lciIsfTransactionNumber,
            this.layoutControlItem3,
            this.lciISFid});
            this.layoutControlGroup_ISFid.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_ISFid.Name = "layoutControlGroup_ISFid";
            this.layoutControlGroup_ISFid.Size = new System.Drawing.Size(790, 48);
            this.layoutControlGroup_ISFid.TextVisible = false;
            this.lciISFdate.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciISFdate.AppearanceItemCaption.Options.UseFont = true;
            this.lciISFdate.Control = this.bISFdate;
            this.lciISFdate.Location = new System.Drawing.Point(178, 0);
            this.lciISFdate.MaxSize = new System.Drawing.Size(0, 24);
            this.lciISFdate.MinSize = new System.Drawing.Size(180, 24);
            this.lciISFdate.Name = "lciISFdate";
            this.lciISFdate.Size = new System.Drawing.Size(180, 24);
            this.lciISFdate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciISFdate.Text = "Date:";
            this.lciISFdate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciISFdate.TextSize = new System.Drawing.Size(60, 13);
            this.lciISFdate.TextToControlDistance = 5;
            this.lciISFnumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciISFnumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciISFnumber.Control = this.bISFnumber;
            this.lciISFnumber.Location = new System.Drawing.Point(0, 0);
            this.lciISFnumber.MaxSize = new System.Drawing.Size(0, 24);
            this.lciISFnumber.MinSize = new System.Drawing.Size(150, 24);
            this.lciISFnumber.Name = "lciISFnumber";
            this.lciISFnumber.Size = new System.Drawing.Size(150, 24);
            this.lciISFnumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciISFnumber.Text = "Number:";
            this.lciISFnumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciISFnumber.TextSize = new System.Drawing.Size(60, 13);
            this.lciISFnumber.TextToControlDistance = 5;
            this.lciIsfTransactionNumber.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciIsfTransactionNumber.AppearanceItemCaption.Options.UseFont = true;
            this.lciIsfTransactionNumber.Control = this.bIsfTransactionNumber;
            this.lciIsfTransactionNumber.Location = new System.Drawing.Point(358, 0);
            this.lciIsfTransactionNumber.Name = "lciIsfTransactionNumber";
            this.lciIsfTransactionNumber.Size = new System.Drawing.Size(198, 24);
            this.lciIsfTransactionNumber.Text = "Transaction #:";
            this.lciIsfTransactionNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciIsfTransactionNumber.TextSize = new System.Drawing.Size(80, 13);
            this.lciIsfTransactionNumber.TextToControlDistance = 5;
            this.layoutControlItem3.Control = this.btnISFview;
            this.layoutControlItem3.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(28, 0);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(28, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(28, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            this.lciISFid.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciISFid.AppearanceItemCaption.Options.UseFont = true;
            this.lciISFid.Control = this.bISFid;
            this.lciISFid.Location = new System.Drawing.Point(556, 0);
            this.lciISFid.MaxSize = new System.Drawing.Size(0, 24);
            this.lciISFid.MinSize = new System.Drawing.Size(150, 24);
            this.lciISFid.Name = "lciISFid";
            this.lciISFid.Size = new System.Drawing.Size(210, 24);
            this.lciISFid.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciISFid.Text = "Id:";
            this.lciISFid.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciISFid.TextSize = new System.Drawing.Size(60, 13);
            this.lciISFid.TextToControlDistance = 5;
            this.layoutControlGroup_ISFheader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsfClientRef,
            this.lciISFimporter,
            this.lciIsfTransportationMode,
            this.lciISFcarrier,
            this.lciIsfActionReasonCode,
            this.lciIsfSubmissionType,
            this.lciIsfShipmentType});
            this.layoutControlGroup_ISFheader.Location = new System.Drawing.Point(0, 48);
            this.layoutControlGroup_ISFheader.Name = "layoutControlGroup_ISFheader";
            this.layoutControlGroup_ISFheader.Size = new System.Drawing.Size(790, 213);
            this.layoutControlGroup_ISFheader.Text = "Header";
            this.lciIsfClientRef.Control = this.bIsfClientRef;
            this.lciIsfClientRef.Location = new System.Drawing.Point(0, 0);
            this.lciIsfClientRef.Name = "lciIsfClientRef";
            this.lciIsfClientRef.Size = new System.Drawing.Size(766, 24);
            this.lciIsfClientRef.Text = "Client ref:";
            this.lciIsfClientRef.TextSize = new System.Drawing.Size(114, 13);
            this.lciISFimporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciISFimporter.AppearanceItemCaption.Options.UseFont = true;
            this.lciISFimporter.Control = this.bISFimporter;
            this.lciISFimporter.Location = new System.Drawing.Point(0, 24);
            this.lciISFimporter.Name = "lciISFimporter";
            this.lciISFimporter.Size = new System.Drawing.Size(766, 24);
            this.lciISFimporter.Text = "Importer:";
            this.lciISFimporter.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfTransportationMode.Control = this.bIsfTransportationMode;
            this.lciIsfTransportationMode.Location = new System.Drawing.Point(0, 48);
            this.lciIsfTransportationMode.Name = "lciIsfTransportationMode";
            this.lciIsfTransportationMode.Size = new System.Drawing.Size(766, 24);
            this.lciIsfTransportationMode.Text = "Transportation Mode:";
            this.lciIsfTransportationMode.TextSize = new System.Drawing.Size(114, 13);
            this.lciISFcarrier.Control = this.bISFcarrier;
            this.lciISFcarrier.Location = new System.Drawing.Point(0, 72);
            this.lciISFcarrier.Name = "lciISFcarrier";
            this.lciISFcarrier.Size = new System.Drawing.Size(766, 24);
            this.lciISFcarrier.Text = "Carrier:";
            this.lciISFcarrier.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfActionReasonCode.Control = this.bIsfActionReasonCode;
            this.lciIsfActionReasonCode.Location = new System.Drawing.Point(0, 96);
            this.lciIsfActionReasonCode.Name = "lciIsfActionReasonCode";
            this.lciIsfActionReasonCode.Size = new System.Drawing.Size(766, 24);
            this.lciIsfActionReasonCode.Text = "Action reason:";
            this.lciIsfActionReasonCode.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfSubmissionType.Control = this.bIsfSubmissionType;
            this.lciIsfSubmissionType.Location = new System.Drawing.Point(0, 120);
            this.lciIsfSubmissionType.Name = "lciIsfSubmissionType";
            this.lciIsfSubmissionType.Size = new System.Drawing.Size(766, 24);
            this.lciIsfSubmissionType.Text = "Submission type:";
            this.lciIsfSubmissionType.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfShipmentType.Control = this.bIsfShipmentType;
            this.lciIsfShipmentType.Location = new System.Drawing.Point(0, 144);
            this.lciIsfShipmentType.Name = "lciIsfShipmentType";
            this.lciIsfShipmentType.Size = new System.Drawing.Size(766, 24);
            this.lciIsfShipmentType.Text = "Shipment type:";
            this.lciIsfShipmentType.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlGroup_ISFbond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsfBondType,
            this.lciIsfBondHolder,
            this.lciIsfBondActivityCode,
            this.lciIsfBondReferenceNumber,
            this.lciIsfSuretyCode});
            this.layoutControlGroup_ISFbond.Location = new System.Drawing.Point(0, 261);
            this.layoutControlGroup_ISFbond.Name = "layoutControlGroup_ISFbond";
            this.layoutControlGroup_ISFbond.Size = new System.Drawing.Size(790, 165);
            this.layoutControlGroup_ISFbond.Text = "Bond";
            this.lciIsfBondType.Control = this.bIsfBondType;
            this.lciIsfBondType.Location = new System.Drawing.Point(0, 0);
            this.lciIsfBondType.Name = "lciIsfBondType";
            this.lciIsfBondType.Size = new System.Drawing.Size(766, 24);
            this.lciIsfBondType.Text = "Bond type:";
            this.lciIsfBondType.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfBondHolder.Control = this.bIsfBondHolder;
            this.lciIsfBondHolder.Location = new System.Drawing.Point(0, 24);
            this.lciIsfBondHolder.Name = "lciIsfBondHolder";
            this.lciIsfBondHolder.Size = new System.Drawing.Size(766, 24);
            this.lciIsfBondHolder.Text = "Bond holder:";
            this.lciIsfBondHolder.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfBondActivityCode.Control = this.bIsfBondActivityCode;
            this.lciIsfBondActivityCode.Location = new System.Drawing.Point(0, 48);
            this.lciIsfBondActivityCode.Name = "lciIsfBondActivityCode";
            this.lciIsfBondActivityCode.Size = new System.Drawing.Size(766, 24);
            this.lciIsfBondActivityCode.Text = "Bond activity code:";
            this.lciIsfBondActivityCode.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfBondReferenceNumber.Control = this.bIsfBondReferenceNumber;
            this.lciIsfBondReferenceNumber.Location = new System.Drawing.Point(0, 72);
            this.lciIsfBondReferenceNumber.Name = "lciIsfBondReferenceNumber";
            this.lciIsfBondReferenceNumber.Size = new System.Drawing.Size(766, 24);
            this.lciIsfBondReferenceNumber.Text = "Bond reference #:";
            this.lciIsfBondReferenceNumber.TextSize = new System.Drawing.Size(114, 13);
            this.lciIsfSuretyCode.Control = this.bIsfSuretyCode;
            this.lciIsfSuretyCode.Location = new System.Drawing.Point(0, 96);
            this.lciIsfSuretyCode.Name = "lciIsfSuretyCode";
            this.lciIsfSuretyCode.Size = new System.Drawing.Size(766, 24);
            this.lciIsfSuretyCode.Text = "Surety code:";
            this.lciIsfSuretyCode.TextSize = new System.Drawing.Size(114, 13);
            this.gShipment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gShipment,
            this.layoutControlGroup_ShipmentHeader,
            this.layoutControlGroup_ShipmentInfo});
            this.gShipment.Location = new System.Drawing.Point(0, 0);
            this.gShipment.Name = "gShipment";
            this.gShipment.Size = new System.Drawing.Size(790, 634);
            this.emptySpaceItem_gShipment.AllowHotTrack = false;
            this.emptySpaceItem_gShipment.Location = new System.Drawing.Point(0, 165);
            this.emptySpaceItem_gShipment.Name = "emptySpaceItem_gShipment";
            this.emptySpaceItem_gShipment.Size = new System.Drawing.Size(790, 469);
            this.emptySpaceItem_gShipment.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup_ShipmentHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciShipmentNumber,
            this.lciShipmentDate,
            this.lciShipmentId});
            this.layoutControlGroup_ShipmentHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_ShipmentHeader.Name = "layoutControlGroup_ShipmentHeader";
            this.layoutControlGroup_ShipmentHeader.Size = new System.Drawing.Size(790, 69);
            this.layoutControlGroup_ShipmentHeader.Text = "Shipment:";
            this.lciShipmentNumber.Control = this.bShipmentNumber;
            this.lciShipmentNumber.Location = new System.Drawing.Point(0, 0);
            this.lciShipmentNumber.Name = "lciShipmentNumber";
            this.lciShipmentNumber.Size = new System.Drawing.Size(235, 24);
            this.lciShipmentNumber.Text = "Number:";
            this.lciShipmentNumber.TextSize = new System.Drawing.Size(114, 13);
            this.lciShipmentDate.Control = this.bShipmentDate;
            this.lciShipmentDate.Location = new System.Drawing.Point(235, 0);
            this.lciShipmentDate.Name = "lciShipmentDate";
            this.lciShipmentDate.Size = new System.Drawing.Size(230, 24);
            this.lciShipmentDate.Text = "Date:";
            this.lciShipmentDate.TextSize = new System.Drawing.Size(114, 13);
            this.lciShipmentId.Control = this.bShipmentId;
            this.lciShipmentId.Location = new System.Drawing.Point(465, 0);
            this.lciShipmentId.Name = "lciShipmentId";
            this.lciShipmentId.Size = new System.Drawing.Size(301, 24);
            this.lciShipmentId.Text = "Id:";
            this.lciShipmentId.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlGroup_ShipmentInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciShipmentImporter,
            this.lciShipmentTransportationMode,
            this.lciShipmentCarrier});
            this.layoutControlGroup_ShipmentInfo.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup_ShipmentInfo.Name = "layoutControlGroup_ShipmentInfo";
            this.layoutControlGroup_ShipmentInfo.Size = new System.Drawing.Size(790, 96);
            this.layoutControlGroup_ShipmentInfo.TextVisible = false;
            this.lciShipmentImporter.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lciShipmentImporter.AppearanceItemCaption.Options.UseFont = true;
            this.lciShipmentImporter.Control = this.bShipmentImporter;
            this.lciShipmentImporter.Location = new System.Drawing.Point(0, 0);
            this.lciShipmentImporter.Name = "lciShipmentImporter";
            this.lciShipmentImporter.Size = new System.Drawing.Size(766, 24);
            this.lciShipmentImporter.Text = "Importer:";
            this.lciShipmentImporter.TextSize = new System.Drawing.Size(114, 13);
            this.lciShipmentTransportationMode.Control = this.bShipmentTransportationMode;
            this.lciShipmentTransportationMode.Location = new System.Drawing.Point(0, 24);
            this.lciShipmentTransportationMode.Name = "lciShipmentTransportationMode";
            this.lciShipmentTransportationMode.Size = new System.Drawing.Size(766, 24);
            this.lciShipmentTransportationMode.Text = "Transportation Mode:";
            this.lciShipmentTransportationMode.TextSize = new System.Drawing.Size(114, 13);
            this.lciShipmentCarrier.Control = this.bShipmentCarrier;
            this.lciShipmentCarrier.Location = new System.Drawing.Point(0, 48);
            this.lciShipmentCarrier.Name = "lciShipmentCarrier";
            this.lciShipmentCarrier.Size = new System.Drawing.Size(766, 24);
            this.lciShipmentCarrier.Text = "Carrier:";
            this.lciShipmentCarrier.TextSize = new System.Drawing.Size(114, 13);
            this.gBillingOnly.Location = new System.Drawing.Point(0, 0);
            this.gBillingOnly.Name = "gBillingOnly";
            this.gBillingOnly.Size = new System.Drawing.Size(790, 634);
            this.gBreakBulk.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gBreakBulk,
            this.layoutControlGroup_BreakBulkHeader,
            this.layoutControlGroup_BreakBulkInfo});
            this.gBreakBulk.Location = new System.Drawing.Point(0, 0);
            this.gBreakBulk.Name = "gBreakBulk";
            this.gBreakBulk.Size = new System.Drawing.Size(790, 634);
            this.emptySpaceItem_gBreakBulk.AllowHotTrack = false;
            this.emptySpaceItem_gBreakBulk.Location = new System.Drawing.Point(0, 117);
            this.emptySpaceItem_gBreakBulk.Name = "emptySpaceItem_gBreakBulk";
            this.emptySpaceItem_gBreakBulk.Size = new System.Drawing.Size(790, 517);
            this.emptySpaceItem_gBreakBulk.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlGroup_BreakBulkHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBreakBulkNumber,
            this.lciBreakBulkDate,
            this.layoutControlItem1,
            this.lciBreakBulkId});
            this.layoutControlGroup_BreakBulkHeader.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_BreakBulkHeader.Name = "layoutControlGroup_BreakBulkHeader";
            this.layoutControlGroup_BreakBulkHeader.Size = new System.Drawing.Size(790, 69);
            this.layoutControlGroup_BreakBulkHeader.Text = "BreakBulk:";
            this.lciBreakBulkNumber.Control = this.bBreakBulkNumber;
            this.lciBreakBulkNumber.Location = new System.Drawing.Point(0, 0);
            this.lciBreakBulkNumber.Name = "lciBreakBulkNumber";
            this.lciBreakBulkNumber.Size = new System.Drawing.Size(180, 24);
            this.lciBreakBulkNumber.Text = "Number";
            this.lciBreakBulkNumber.TextSize = new System.Drawing.Size(114, 13);
            this.lciBreakBulkDate.Control = this.bBreakBulkDate;
            this.lciBreakBulkDate.Location = new System.Drawing.Point(180, 0);
            this.lciBreakBulkDate.Name = "lciBreakBulkDate";
            this.lciBreakBulkDate.Size = new System.Drawing.Size(226, 24);
            this.lciBreakBulkDate.Text = "Date:";
            this.lciBreakBulkDate.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlItem1.Control = this.bBreakBulkDirection;
            this.layoutControlItem1.Location = new System.Drawing.Point(406, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(180, 24);
            this.layoutControlItem1.Text = "Direction:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(114, 13);
            this.lciBreakBulkId.Control = this.bBreakBulkId;
            this.lciBreakBulkId.Location = new System.Drawing.Point(586, 0);
            this.lciBreakBulkId.Name = "lciBreakBulkId";
            this.lciBreakBulkId.Size = new System.Drawing.Size(180, 24);
            this.lciBreakBulkId.Text = "Id:";
            this.lciBreakBulkId.TextSize = new System.Drawing.Size(114, 13);
            this.layoutControlGroup_BreakBulkInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBreakBulkTransportationMode});
            this.layoutControlGroup_BreakBulkInfo.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup_BreakBulkInfo.Name = "layoutControlGroup_BreakBulkInfo";
            this.layoutControlGroup_BreakBulkInfo.Size = new System.Drawing.Size(790, 48);
            this.layoutControlGroup_BreakBulkInfo.TextVisible = false;
            this.lciBreakBulkTransportationMode.Control = this.bBreakBulkTransportationMode;
            this.lciBreakBulkTransportationMode.Location = new System.Drawing.Point(0, 0);
            this.lciBreakBulkTransportationMode.Name = "lciBreakBulkTransportationMode";
            this.lciBreakBulkTransportationMode.Size = new System.Drawing.Size(766, 24);
            this.lciBreakBulkTransportationMode.Text = "Transportation mode:";
            this.lciBreakBulkTransportationMode.TextSize = new System.Drawing.Size(114, 13);
            this.gDeliveryOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem_gDeliveryOrder,
            this.layoutControlGroup_DeliveryOrderHeader,
            this.emptySpaceItem_DeliveryOrderInfo});
            this.gDeliveryOrder.Location = new System.Drawing.Point(0, 0);
            this.gDeliveryOrder.Name = "gDeliveryOrder";
            this.gDeliveryOrder.Size = new System.Drawing.Size(790, 634);
            this.emptySpaceItem_gDeliveryOrder.AllowHotTrack = false;
            this.emptySpaceItem_gDeliveryOrder.Location = new System.Drawing.Point(0, 180);
            this.emptySpaceItem_gDeliveryOrder.Name = "emptySpaceItem_gDeliveryOrder";
        }

        #endregion
    }
}
