/*
 * Sets the positions and sizes of the form's search filter, external import, log and output file
 * layout items, then attaches the form's Load, Shown and FormClosed handlers and ends layout
 * initialization.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter
        : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart7()
        {
            //
            // tpSearchFilterCriteria_ReceivePayment
            //
            tpSearchFilterCriteria_ReceivePayment.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            tpSearchFilterCriteria_ReceivePayment.Size = new System.Drawing.Size(796, 119);

            //
            // layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            //
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Control = gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(398, 59);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TextVisible = false;

            //
            // layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange
            //
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Control = gbSFC_ReceivePayment_SpecifiedDepositDateRange;
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(0, 59);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TextVisible = false;

            //
            // layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode
            //
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.Control = gbSFC_ReceivePayment_SpecifiedCustomerCode;
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(398, 59);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode";
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedCustomerCode.TextVisible = false;

            //
            // layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions
            //
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Control = gbSFC_ReceivePayment_SpecifiedAdditionalOptions;
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Location = new System.Drawing.Point(398, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Name = "layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions";
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.Size = new System.Drawing.Size(398, 59);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_ReceivePayment_SpecifiedAdditionalOptions.TextVisible = false;

            //
            // tpSearchFilterCriteria_Bill
            //
            tpSearchFilterCriteria_Bill.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber,
                    layoutControlItem_gbSFC_Bill_BankIdFilter,
                    layoutControlItem_gbSFC_Bill_SpecifiedDateRange,
                    layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog
                    });
            tpSearchFilterCriteria_Bill.Location = new System.Drawing.Point(0, 0);
            tpSearchFilterCriteria_Bill.Name = "tpSearchFilterCriteria_Bill";
            tpSearchFilterCriteria_Bill.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            tpSearchFilterCriteria_Bill.Size = new System.Drawing.Size(796, 119);

            //
            // layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber
            //
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.Control = gbSFC_Bill_SpecifiedVoucherNumber;
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.Name = "layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber";
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(398, 59);
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_Bill_SpecifiedVoucherNumber.TextVisible = false;

            //
            // layoutControlItem_gbSFC_Bill_BankIdFilter
            //
            layoutControlItem_gbSFC_Bill_BankIdFilter.Control = gbSFC_Bill_BankIdFilter;
            layoutControlItem_gbSFC_Bill_BankIdFilter.Location = new System.Drawing.Point(398, 0);
            layoutControlItem_gbSFC_Bill_BankIdFilter.Name = "layoutControlItem_gbSFC_Bill_BankIdFilter";
            layoutControlItem_gbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(398, 59);
            layoutControlItem_gbSFC_Bill_BankIdFilter.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_Bill_BankIdFilter.TextVisible = false;

            //
            // layoutControlItem_gbSFC_Bill_SpecifiedDateRange
            //
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.Control = gbSFC_Bill_SpecifiedDateRange;
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(0, 59);
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.Name = "layoutControlItem_gbSFC_Bill_SpecifiedDateRange";
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_Bill_SpecifiedDateRange.TextVisible = false;

            //
            // layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog
            //
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.Control = gbSFC_Bill_SpecifiedFromBillPaymentLog;
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.Location = new System.Drawing.Point(398, 59);
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.Name = "layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog";
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_Bill_SpecifiedFromBillPaymentLog.TextVisible = false;

            //
            // tpSearchFilterCriteria_BillPayment
            //
            tpSearchFilterCriteria_BillPayment.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId,
                    layoutControlItem_gbSFC_BillPayment_BankIdFilter,
                    layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange,
                    layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode,
                    layoutControlItem_gbSFC_BillPayment_PaidStatusFilter
                    });
            tpSearchFilterCriteria_BillPayment.Location = new System.Drawing.Point(0, 0);
            tpSearchFilterCriteria_BillPayment.Name = "tpSearchFilterCriteria_BillPayment";
            tpSearchFilterCriteria_BillPayment.Size = new System.Drawing.Size(796, 119);

            //
            // layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId
            //
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.Control = gbSFC_BillPayment_SpecifiedCheckId;
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.Name = "layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId";
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(398, 59);
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_BillPayment_SpecifiedCheckId.TextVisible = false;

            //
            // layoutControlItem_gbSFC_BillPayment_BankIdFilter
            //
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.Control = gbSFC_BillPayment_BankIdFilter;
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.Location = new System.Drawing.Point(398, 0);
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.Name = "layoutControlItem_gbSFC_BillPayment_BankIdFilter";
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.Size = new System.Drawing.Size(284, 59);
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_BillPayment_BankIdFilter.TextVisible = false;

            //
            // layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange
            //
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.Control = gbSFC_BillPayment_SpecifiedPaidDateRange;
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(0, 59);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange";
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPaidDateRange.TextVisible = false;

            //
            // layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode
            //
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.Control = gbSFC_BillPayment_SpecifiedPayeeCode;
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.Location = new System.Drawing.Point(398, 59);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.Name = "layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode";
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.Size = new System.Drawing.Size(398, 60);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_BillPayment_SpecifiedPayeeCode.TextVisible = false;

            //
            // layoutControlItem_gbSFC_BillPayment_PaidStatusFilter
            //
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.Control = gbSFC_BillPayment_PaidStatusFilter;
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.Location = new System.Drawing.Point(682, 0);
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.Name = "layoutControlItem_gbSFC_BillPayment_PaidStatusFilter";
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.Size = new System.Drawing.Size(114, 59);
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_gbSFC_BillPayment_PaidStatusFilter.TextVisible = false;

            //
            // layoutControlGroup4_ExternalImportAppSettings
            //
            layoutControlGroup4_ExternalImportAppSettings.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    layoutControlItem_btnStartExternalExecutableModule,
                    layoutControlItem_beditExternalExecutableModuleSelect,
                    layoutControlItem_lblExternalImportAppParameters,
                    layoutControlItem_beditQBCompanyFile,
                    layoutControlItem_cbQBCompanyFile,
                    layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2
                    });
            layoutControlGroup4_ExternalImportAppSettings.Location = new System.Drawing.Point(0, 516);
            layoutControlGroup4_ExternalImportAppSettings.Name = "layoutControlGroup4_ExternalImportAppSettings";
            layoutControlGroup4_ExternalImportAppSettings.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup4_ExternalImportAppSettings.Size = new System.Drawing.Size(988, 79);
            layoutControlGroup4_ExternalImportAppSettings.Text = "External Import Application settings";

            //
            // layoutControlItem_btnStartExternalExecutableModule
            //
            layoutControlItem_btnStartExternalExecutableModule.Control = this.btnStartExternalExecutableModule;
            layoutControlItem_btnStartExternalExecutableModule.Location = new System.Drawing.Point(874, 0);
            layoutControlItem_btnStartExternalExecutableModule.MaxSize = new System.Drawing.Size(104, 24);
            layoutControlItem_btnStartExternalExecutableModule.MinSize = new System.Drawing.Size(104, 24);
            layoutControlItem_btnStartExternalExecutableModule.Name = "layoutControlItem_btnStartExternalExecutableModule";
            layoutControlItem_btnStartExternalExecutableModule.Size = new System.Drawing.Size(104, 24);
            layoutControlItem_btnStartExternalExecutableModule.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_btnStartExternalExecutableModule.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_btnStartExternalExecutableModule.TextVisible = false;

            //
            // layoutControlItem_beditExternalExecutableModuleSelect
            //
            layoutControlItem_beditExternalExecutableModuleSelect.Control = beditExternalExecutableModuleSelect;
            layoutControlItem_beditExternalExecutableModuleSelect.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_beditExternalExecutableModuleSelect.Name = "layoutControlItem_beditExternalExecutableModuleSelect";
            layoutControlItem_beditExternalExecutableModuleSelect.Size = new System.Drawing.Size(874, 24);
            layoutControlItem_beditExternalExecutableModuleSelect.Text = "Executable module:";
            layoutControlItem_beditExternalExecutableModuleSelect.TextSize = new System.Drawing.Size(94, 13);

            //
            // layoutControlItem_lblExternalImportAppParameters
            //
            layoutControlItem_lblExternalImportAppParameters.Control = this.lblExternalImportAppParameters;
            layoutControlItem_lblExternalImportAppParameters.Location = new System.Drawing.Point(0, 24);
            layoutControlItem_lblExternalImportAppParameters.Name = "layoutControlItem_lblExternalImportAppParameters";
            layoutControlItem_lblExternalImportAppParameters.Size = new System.Drawing.Size(100, 24);
            layoutControlItem_lblExternalImportAppParameters.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_lblExternalImportAppParameters.TextVisible = false;

            //
            // layoutControlItem_beditQBCompanyFile
            //
            layoutControlItem_beditQBCompanyFile.Control = this.beditQBCompanyFile;
            layoutControlItem_beditQBCompanyFile.Location = new System.Drawing.Point(214, 24);
            layoutControlItem_beditQBCompanyFile.Name = "layoutControlItem_beditQBCompanyFile";
            layoutControlItem_beditQBCompanyFile.Size = new System.Drawing.Size(660, 24);
            layoutControlItem_beditQBCompanyFile.Text = "QB Company File :";
            layoutControlItem_beditQBCompanyFile.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_beditQBCompanyFile.TextVisible = false;

            //
            // layoutControlItem_cbQBCompanyFile
            //
            layoutControlItem_cbQBCompanyFile.Control = this.cbQBCompanyFile;
            layoutControlItem_cbQBCompanyFile.Location = new System.Drawing.Point(100, 24);
            layoutControlItem_cbQBCompanyFile.MaxSize = new System.Drawing.Size(114, 23);
            layoutControlItem_cbQBCompanyFile.MinSize = new System.Drawing.Size(114, 23);
            layoutControlItem_cbQBCompanyFile.Name = "layoutControlItem_cbQBCompanyFile";
            layoutControlItem_cbQBCompanyFile.Size = new System.Drawing.Size(114, 24);
            layoutControlItem_cbQBCompanyFile.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_cbQBCompanyFile.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_cbQBCompanyFile.TextVisible = false;

            //
            // layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2
            //
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Control = this.cbExternalExecutableModuleOptions_RECPAY2;
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Location = new System.Drawing.Point(874, 24);
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Name = "layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2";
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Size = new System.Drawing.Size(104, 24);
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.TextVisible = false;
            layoutControlItem_cbExternalExecutableModuleOptions_RECPAY2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            //
            // layoutControlGroup5_Log
            //
            layoutControlGroup5_Log.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    layoutControlItem_lvLog
                    });
            layoutControlGroup5_Log.Location = new System.Drawing.Point(0, 595);
            layoutControlGroup5_Log.Name = "layoutControlGroup5_Log";
            layoutControlGroup5_Log.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlGroup5_Log.Size = new System.Drawing.Size(988, 114);
            layoutControlGroup5_Log.Text = "Processing Log Output";

            //
            // layoutControlItem_lvLog
            //
            layoutControlItem_lvLog.Control = this.lvLog;
            layoutControlItem_lvLog.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_lvLog.MinSize = new System.Drawing.Size(1, 60);
            layoutControlItem_lvLog.Name = "layoutControlItem_lvLog";
            layoutControlItem_lvLog.Size = new System.Drawing.Size(974, 79);
            layoutControlItem_lvLog.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_lvLog.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_lvLog.TextVisible = false;

            //
            // tabbedControlGroup1
            //
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 459);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup3_OutputTxtFileSettings;
            tabbedControlGroup1.Size = new System.Drawing.Size(988, 57);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlGroup3_OutputTxtFileSettings,
                layoutControlGroup1
                });

            //
            // layoutControlGroup3_OutputTxtFileSettings
            //
            layoutControlGroup3_OutputTxtFileSettings.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    layoutControlItem_tbOutputFileSubfolder,
                    layoutControlItem_cbOutputFileSubfolder,
                    layoutControlItem_btnGenerateFile,
                    layoutControlItem_beditOutputFileRootFolder,
                    layoutControlItem_tbOutputFileName,
                    layoutControlItem_tbOutputFileTimeStampFormat,
                    layoutControlItem_bFieldDelimiter
                    });
            layoutControlGroup3_OutputTxtFileSettings.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3_OutputTxtFileSettings.Name = "layoutControlGroup3_OutputTxtFileSettings";
            layoutControlGroup3_OutputTxtFileSettings.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            layoutControlGroup3_OutputTxtFileSettings.Size = new System.Drawing.Size(978, 24);
            layoutControlGroup3_OutputTxtFileSettings.Text = "Output File settings";

            //
            // layoutControlItem_tbOutputFileSubfolder
            //
            layoutControlItem_tbOutputFileSubfolder.Control = this.tbOutputFileSubfolder;
            layoutControlItem_tbOutputFileSubfolder.Location = new System.Drawing.Point(454, 0);
            layoutControlItem_tbOutputFileSubfolder.MaxSize = new System.Drawing.Size(80, 24);
            layoutControlItem_tbOutputFileSubfolder.MinSize = new System.Drawing.Size(80, 24);
            layoutControlItem_tbOutputFileSubfolder.Name = "layoutControlItem_tbOutputFileSubfolder";
            layoutControlItem_tbOutputFileSubfolder.Size = new System.Drawing.Size(80, 24);
            layoutControlItem_tbOutputFileSubfolder.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_tbOutputFileSubfolder.Text = "Subfolder";
            layoutControlItem_tbOutputFileSubfolder.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_tbOutputFileSubfolder.TextVisible = false;

            //
            // layoutControlItem_cbOutputFileSubfolder
            //
            layoutControlItem_cbOutputFileSubfolder.Control = this.cbOutputFileSubfolder;
            layoutControlItem_cbOutputFileSubfolder.Location = new System.Drawing.Point(382, 0);
            layoutControlItem_cbOutputFileSubfolder.MaxSize = new System.Drawing.Size(72, 24);
            layoutControlItem_cbOutputFileSubfolder.MinSize = new System.Drawing.Size(72, 24);
            layoutControlItem_cbOutputFileSubfolder.Name = "layoutControlItem_cbOutputFileSubfolder";
            layoutControlItem_cbOutputFileSubfolder.Size = new System.Drawing.Size(72, 24);
            layoutControlItem_cbOutputFileSubfolder.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_cbOutputFileSubfolder.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_cbOutputFileSubfolder.TextVisible = false;

            //
            // layoutControlItem_btnGenerateFile
            //
            layoutControlItem_btnGenerateFile.Control = this.btnGenerateFile;
            layoutControlItem_btnGenerateFile.Location = new System.Drawing.Point(874, 0);
            layoutControlItem_btnGenerateFile.MaxSize = new System.Drawing.Size(104, 0);
            layoutControlItem_btnGenerateFile.MinSize = new System.Drawing.Size(104, 24);
            layoutControlItem_btnGenerateFile.Name = "layoutControlItem_btnGenerateFile";
            layoutControlItem_btnGenerateFile.Size = new System.Drawing.Size(104, 24);
            layoutControlItem_btnGenerateFile.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_btnGenerateFile.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem_btnGenerateFile.TextVisible = false;

            //
            // layoutControlItem_beditOutputFileRootFolder
            //
            layoutControlItem_beditOutputFileRootFolder.Control = this.beditOutputFileRootFolder;
            layoutControlItem_beditOutputFileRootFolder.Location = new System.Drawing.Point(180, 0);
            layoutControlItem_beditOutputFileRootFolder.Name = "layoutControlItem_beditOutputFileRootFolder";
            layoutControlItem_beditOutputFileRootFolder.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            layoutControlItem_beditOutputFileRootFolder.Size = new System.Drawing.Size(202, 24);
            layoutControlItem_beditOutputFileRootFolder.Text = "Root folder:";
            layoutControlItem_beditOutputFileRootFolder.TextSize = new System.Drawing.Size(94, 13);

            //
            // layoutControlItem_tbOutputFileName
            //
            layoutControlItem_tbOutputFileName.Control = this.tbOutputFileName;
            layoutControlItem_tbOutputFileName.Location = new System.Drawing.Point(724, 0);
            layoutControlItem_tbOutputFileName.MaxSize = new System.Drawing.Size(150, 24);
            layoutControlItem_tbOutputFileName.MinSize = new System.Drawing.Size(150, 24);
            layoutControlItem_tbOutputFileName.Name = "layoutControlItem_tbOutputFileName";
            layoutControlItem_tbOutputFileName.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            layoutControlItem_tbOutputFileName.Size = new System.Drawing.Size(150, 24);
            layoutControlItem_tbOutputFileName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_tbOutputFileName.Text = "File Name:";
            layoutControlItem_tbOutputFileName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem_tbOutputFileName.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem_tbOutputFileName.TextToControlDistance = 10;

            //
            // layoutControlItem_tbOutputFileTimeStampFormat
            //
            layoutControlItem_tbOutputFileTimeStampFormat.Control = this.tbOutputFileTimeStampFormat;
            layoutControlItem_tbOutputFileTimeStampFormat.Location = new System.Drawing.Point(534, 0);
            layoutControlItem_tbOutputFileTimeStampFormat.MaxSize = new System.Drawing.Size(190, 24);
            layoutControlItem_tbOutputFileTimeStampFormat.MinSize = new System.Drawing.Size(190, 24);
            layoutControlItem_tbOutputFileTimeStampFormat.Name = "layoutControlItem_tbOutputFileTimeStampFormat";
            layoutControlItem_tbOutputFileTimeStampFormat.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 2, 2);
            layoutControlItem_tbOutputFileTimeStampFormat.Size = new System.Drawing.Size(190, 24);
            layoutControlItem_tbOutputFileTimeStampFormat.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_tbOutputFileTimeStampFormat.Text = "Timestamp:";
            layoutControlItem_tbOutputFileTimeStampFormat.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem_tbOutputFileTimeStampFormat.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem_tbOutputFileTimeStampFormat.TextToControlDistance = 5;

            //
            // layoutControlItem_bFieldDelimiter
            //
            layoutControlItem_bFieldDelimiter.Control = this.bFieldDelimiter;
            layoutControlItem_bFieldDelimiter.Location = new System.Drawing.Point(0, 0);
            layoutControlItem_bFieldDelimiter.MaxSize = new System.Drawing.Size(180, 24);
            layoutControlItem_bFieldDelimiter.MinSize = new System.Drawing.Size(180, 24);
            layoutControlItem_bFieldDelimiter.Name = "layoutControlItem_bFieldDelimiter";
            layoutControlItem_bFieldDelimiter.Size = new System.Drawing.Size(180, 24);
            layoutControlItem_bFieldDelimiter.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem_bFieldDelimiter.Text = "Field Delimiter:";
            layoutControlItem_bFieldDelimiter.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem_bFieldDelimiter.TextSize = new System.Drawing.Size(70, 13);
            layoutControlItem_bFieldDelimiter.TextToControlDistance = 5;

            //
            // layoutControlGroup1
            //
            layoutControlGroup1.Items.AddRange(
                new DevExpress.XtraLayout.BaseLayoutItem[] {
                    esOutDataUnqIdx_CustomerName,
                    esOutDataUnqIdx_InvoiceRefNumber,
                    esOutDataUnqIdx_RPCheckNumber,
                    esOutDataUnqIdx_VendorName,
                    esOutDataUnqIdx_BillRefNumber,
                    esOutDataUnqIdx_BPRefNumber,
                    lciOutDataUnqIdx_CustomerName,
                    lciOutDataUnqIdx_InvoiceRefNumber,
                    lciOutDataUnqIdx_RPCheckNumber,
                    lciOutDataUnqIdx_VendorName,
                    lciOutDataUnqIdx_BillRefNumber,
                    lciOutDataUnqIdx_BPRefNumber
                    });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(978, 24);
            layoutControlGroup1.Text = "Output data unique indexes";

            //
            // esOutDataUnqIdx_CustomerName
            //
            esOutDataUnqIdx_CustomerName.AllowHotTrack = false;
            esOutDataUnqIdx_CustomerName.Location = new System.Drawing.Point(130, 0);
            esOutDataUnqIdx_CustomerName.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_CustomerName.Name = "esOutDataUnqIdx_CustomerName";
            esOutDataUnqIdx_CustomerName.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_CustomerName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_CustomerName.TextSize = new System.Drawing.Size(0, 0);

            //
            // esOutDataUnqIdx_InvoiceRefNumber
            //
            esOutDataUnqIdx_InvoiceRefNumber.AllowHotTrack = false;
            esOutDataUnqIdx_InvoiceRefNumber.Location = new System.Drawing.Point(293, 0);
            esOutDataUnqIdx_InvoiceRefNumber.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_InvoiceRefNumber.Name = "esOutDataUnqIdx_InvoiceRefNumber";
            esOutDataUnqIdx_InvoiceRefNumber.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_InvoiceRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_InvoiceRefNumber.TextSize = new System.Drawing.Size(0, 0);

            //
            // esOutDataUnqIdx_RPCheckNumber
            //
            esOutDataUnqIdx_RPCheckNumber.AllowHotTrack = false;
            esOutDataUnqIdx_RPCheckNumber.Location = new System.Drawing.Point(456, 0);
            esOutDataUnqIdx_RPCheckNumber.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_RPCheckNumber.Name = "esOutDataUnqIdx_RPCheckNumber";
            esOutDataUnqIdx_RPCheckNumber.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_RPCheckNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_RPCheckNumber.TextSize = new System.Drawing.Size(0, 0);

            //
            // esOutDataUnqIdx_VendorName
            //
            esOutDataUnqIdx_VendorName.AllowHotTrack = false;
            esOutDataUnqIdx_VendorName.Location = new System.Drawing.Point(619, 0);
            esOutDataUnqIdx_VendorName.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_VendorName.Name = "esOutDataUnqIdx_VendorName";
            esOutDataUnqIdx_VendorName.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_VendorName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_VendorName.TextSize = new System.Drawing.Size(0, 0);

            //
            // esOutDataUnqIdx_BillRefNumber
            //
            esOutDataUnqIdx_BillRefNumber.AllowHotTrack = false;
            esOutDataUnqIdx_BillRefNumber.Location = new System.Drawing.Point(782, 0);
            esOutDataUnqIdx_BillRefNumber.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_BillRefNumber.Name = "esOutDataUnqIdx_BillRefNumber";
            esOutDataUnqIdx_BillRefNumber.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_BillRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_BillRefNumber.TextSize = new System.Drawing.Size(0, 0);

            //
            // esOutDataUnqIdx_BPRefNumber
            //
            esOutDataUnqIdx_BPRefNumber.AllowHotTrack = false;
            esOutDataUnqIdx_BPRefNumber.Location = new System.Drawing.Point(945, 0);
            esOutDataUnqIdx_BPRefNumber.MinSize = new System.Drawing.Size(33, 10);
            esOutDataUnqIdx_BPRefNumber.Name = "esOutDataUnqIdx_BPRefNumber";
            esOutDataUnqIdx_BPRefNumber.Size = new System.Drawing.Size(33, 24);
            esOutDataUnqIdx_BPRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            esOutDataUnqIdx_BPRefNumber.TextSize = new System.Drawing.Size(0, 0);

            //
            // lciOutDataUnqIdx_CustomerName
            //
            lciOutDataUnqIdx_CustomerName.Control = tbOutDataUnqIdx_CustomerName;
            lciOutDataUnqIdx_CustomerName.Location = new System.Drawing.Point(0, 0);
            lciOutDataUnqIdx_CustomerName.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_CustomerName.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_CustomerName.Name = "lciOutDataUnqIdx_CustomerName";
            lciOutDataUnqIdx_CustomerName.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_CustomerName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_CustomerName.Text = "Customer.Name :";
            lciOutDataUnqIdx_CustomerName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_CustomerName.TextSize = new System.Drawing.Size(100, 13);
            lciOutDataUnqIdx_CustomerName.TextToControlDistance = 5;

            //
            // lciOutDataUnqIdx_InvoiceRefNumber
            //
            lciOutDataUnqIdx_InvoiceRefNumber.Control = tbOutDataUnqIdx_InvoiceRefNumber;
            lciOutDataUnqIdx_InvoiceRefNumber.Location = new System.Drawing.Point(163, 0);
            lciOutDataUnqIdx_InvoiceRefNumber.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_InvoiceRefNumber.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_InvoiceRefNumber.Name = "lciOutDataUnqIdx_InvoiceRefNumber";
            lciOutDataUnqIdx_InvoiceRefNumber.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_InvoiceRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_InvoiceRefNumber.Text = "Invoice.RefNumber :";
            lciOutDataUnqIdx_InvoiceRefNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_InvoiceRefNumber.TextSize = new System.Drawing.Size(100, 20);
            lciOutDataUnqIdx_InvoiceRefNumber.TextToControlDistance = 5;

            //
            // lciOutDataUnqIdx_RPCheckNumber
            //
            lciOutDataUnqIdx_RPCheckNumber.Control = tbOutDataUnqIdx_RPCheckNumber;
            lciOutDataUnqIdx_RPCheckNumber.Location = new System.Drawing.Point(326, 0);
            lciOutDataUnqIdx_RPCheckNumber.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_RPCheckNumber.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_RPCheckNumber.Name = "lciOutDataUnqIdx_RPCheckNumber";
            lciOutDataUnqIdx_RPCheckNumber.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_RPCheckNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_RPCheckNumber.Text = "RP.CheckNumber :";
            lciOutDataUnqIdx_RPCheckNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_RPCheckNumber.TextSize = new System.Drawing.Size(100, 20);
            lciOutDataUnqIdx_RPCheckNumber.TextToControlDistance = 5;

            //
            // lciOutDataUnqIdx_VendorName
            //
            lciOutDataUnqIdx_VendorName.Control = tbOutDataUnqIdx_VendorName;
            lciOutDataUnqIdx_VendorName.Location = new System.Drawing.Point(489, 0);
            lciOutDataUnqIdx_VendorName.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_VendorName.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_VendorName.Name = "lciOutDataUnqIdx_VendorName";
            lciOutDataUnqIdx_VendorName.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_VendorName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_VendorName.Text = "Vendor.Name :";
            lciOutDataUnqIdx_VendorName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_VendorName.TextSize = new System.Drawing.Size(100, 20);
            lciOutDataUnqIdx_VendorName.TextToControlDistance = 5;

            //
            // lciOutDataUnqIdx_BillRefNumber
            //
            lciOutDataUnqIdx_BillRefNumber.Control = tbOutDataUnqIdx_BillRefNumber;
            lciOutDataUnqIdx_BillRefNumber.Location = new System.Drawing.Point(652, 0);
            lciOutDataUnqIdx_BillRefNumber.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BillRefNumber.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BillRefNumber.Name = "lciOutDataUnqIdx_BillRefNumber";
            lciOutDataUnqIdx_BillRefNumber.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BillRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_BillRefNumber.Text = "Bill.RefNumber :";
            lciOutDataUnqIdx_BillRefNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_BillRefNumber.TextSize = new System.Drawing.Size(100, 20);
            lciOutDataUnqIdx_BillRefNumber.TextToControlDistance = 5;

            //
            // lciOutDataUnqIdx_BPRefNumber
            //
            lciOutDataUnqIdx_BPRefNumber.Control = tbOutDataUnqIdx_BPRefNumber;
            lciOutDataUnqIdx_BPRefNumber.Location = new System.Drawing.Point(815, 0);
            lciOutDataUnqIdx_BPRefNumber.MaxSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BPRefNumber.MinSize = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BPRefNumber.Name = "lciOutDataUnqIdx_BPRefNumber";
            lciOutDataUnqIdx_BPRefNumber.Size = new System.Drawing.Size(130, 24);
            lciOutDataUnqIdx_BPRefNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciOutDataUnqIdx_BPRefNumber.Text = "BP.RefNumber :";
            lciOutDataUnqIdx_BPRefNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            lciOutDataUnqIdx_BPRefNumber.TextSize = new System.Drawing.Size(100, 20);
            lciOutDataUnqIdx_BPRefNumber.TextToControlDistance = 5;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.layoutControl);
            this.Name = "QuickBooksDataExporter";
            this.Text = "Accounting Data Exporter";
            this.FormClosed +=new System.Windows.Forms.FormClosedEventHandler(this.QuickBooksDataExporter_FormClosed);
            this.Load +=new System.EventHandler(this.QuickBooksDataExporter_Load);
            this.Shown +=new System.EventHandler(this.QuickBooksDataExporter_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bFieldDelimiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_BPRefNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_BillRefNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_VendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_RPCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_InvoiceRefNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOutDataUnqIdx_CustomerName.Properties)).EndInit();
            this.gbSFC_ReceivePayment_SpecifiedAdditionalOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSFC_ReceivePayment_WithoutCustomerInvoices.Properties)).EndInit();
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.ResumeLayout(false);
            this.gbSFC_Invoice_SpecifiedFromReceivePaymentLog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog)).EndInit();
            this.layoutControl_gbSFC_Invoice_SpecifiedFromReceivePaymentLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beditSFC_Invoice_SpecifiedReceivePaymentLogFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_Invoice_SpecifiedFromReceivePaymentLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_beditSFC_Invoice_SpecifiedReceivePaymentLogFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbExternalExecutableModuleOptions_RECPAY2.Properties)).EndInit();
            this.gbSFC_BillPayment_PaidStatusFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSFC_BillPayment_PaidStatus.Properties)).EndInit();
            this.gbSFC_BillPayment_SpecifiedPayeeCode.ResumeLayout(false);
            this.gbSFC_BillPayment_SpecifiedPayeeCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode)).EndInit();
            this.layoutControl_gbSFC_BillPayment_SpecifiedPayeeCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbSFC_BillPayment_SpecifiedPayeeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPayeeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbSFC_BillPayment_SpecifiedPayeeCode)).EndInit();
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.ResumeLayout(false);
            this.gbSFC_BillPayment_SpecifiedPaidDateRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange)).EndInit();
            this.layoutControl_gbSFC_BillPayment_SpecifiedPaidDateRange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSFC_BillPayment_SpecifiedPaidDateRange_To.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To)).EndInit();
            this.gbSFC_BillPayment_BankIdFilter.ResumeLayout(false);
            this.gbSFC_BillPayment_BankIdFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_BillPayment_BankIdFilter)).EndInit();
            this.layoutControl_gbSFC_BillPayment_BankIdFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbSFC_BillPayment_BankIdFilterCriteria.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSFC_BillPayment_BankIdFilterCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria)).EndInit();
            this.gbSFC_BillPayment_SpecifiedCheckId.ResumeLayout(false);
            this.gbSFC_BillPayment_SpecifiedCheckId.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId)).EndInit();
            this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbSFC_BillPayment_SpecifiedCheckId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId)).EndInit();
            this.gbSFC_Bill_SpecifiedFromBillPaymentLog.ResumeLayout(false);
            this.gbSFC_Bill_SpecifiedFromBillPaymentLog.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog)).EndInit();
            this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile)).EndInit();
            this.gbSFC_Bill_SpecifiedDateRange.ResumeLayout(false);
            this.gbSFC_Bill_SpecifiedDateRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_gbSFC_Bill_SpecifiedDateRange)).EndInit();
        }
    }
}
