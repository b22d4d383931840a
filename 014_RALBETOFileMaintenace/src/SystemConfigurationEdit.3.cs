/*
 * Continues the form's designer setup: it places editors into labelled layout items for each
 * settings group, wires the toolbar's refresh, edit and save buttons to handlers, sizes the form,
 * and ends the batched initialization with EndInit and ResumeLayout(false).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Windows.Forms;
using RALBETO.Communication;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System.Data.SqlClient;
using System.Linq.Expressions;
using RALBETO.Broker.Common;
using System.Text.Json;
using System.Runtime.ExceptionServices;

namespace RALBETO.FileMaintenace
{
    public partial class SystemConfigurationEdit : System.Windows.Forms.Form, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// It only sets properties on existing fields, so every referenced control and layout item
        /// must already be constructed, or a NullReferenceException is thrown.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.gCustomsEntry.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                  this.layoutControlItem15,
                                                                                                  this.layoutControlItem17,
                                                                                                  this.layoutControlItem8,
                                                                                                  this.layoutControlItem18,
                                                                                                  this.layoutControlItem39});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup3.Text = "Customs entry";
            // layoutControlItem15
            this.layoutControlItem15.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem15.Text = "Customs entry check digits level:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem17
            this.layoutControlItem17.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem17.Text = "Cargo release correction person:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem8
            this.layoutControlItem8.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem8.Text = "Prior notice transmitter:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem18
            this.layoutControlItem18.Control = this.ralbetoEntityLookupEdit5;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem18.Text = "Prior notice submitter:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem39
            this.layoutControlItem39.Control = this.ralbetoCheckEdit10;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(652, 358);
            this.layoutControlItem39.Text = "Do not send Release info for sea freights:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(249, 13);
        
            this.gDrawback.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																							this.layoutControlGroup4});
            this.gDrawback.Location = new System.Drawing.Point(0, 0);
            this.gDrawback.Name = "gDrawback";
            this.gDrawback.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup4
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
																								   this.layoutControlItem27});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup4.Text = "Drawback";
            // layoutControlItem27
            this.layoutControlItem27.Control = this.ralbetoEntityLookupEdit8;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(652, 454);
            this.layoutControlItem27.Text = "Drawback authorized person:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(249, 13);
            // gCustomerInvoice
            this.gCustomerInvoice.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                this.layoutControlGroup8});
            this.gCustomerInvoice.Location = new System.Drawing.Point(0, 0);
            this.gCustomerInvoice.Name = "gCustomerInvoice";
            this.gCustomerInvoice.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup8
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                   this.layoutControlItem23,
                                                                                                   this.lciCustomerInvoiceCustomsEntryRelatedNote,
                                                                                                   this.layoutControlItem26,
                                                                                                   this.layoutControlItem28,
                                                                                                   this.layoutControlItem10,
                                                                                                   this.lciCustomerInvoicePaymentNote,
                                                                                                   this.emptySpaceItem_gCustomerInvoice,
                                                                                                   this.layoutControlItem19,
                                                                                                   this.lciCustomerInvoicePrintTermsAndConditionsOfService,
                                                                                                   this.emptySpaceItem_gCustomerInvoice1,
                                                                                                   this.emptySpaceItem_gCustomerInvoice2});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup8.Text = "Customer invoice:";

            // layoutControlItem23
            this.layoutControlItem23.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem23.Text = "Exclusive Bill To:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(249, 13);
            // lciCustomerInvoiceCustomsEntryRelatedNote
            this.lciCustomerInvoiceCustomsEntryRelatedNote.Control = this.bCustomerInvoiceCustomsEntryRelatedNote;
            this.lciCustomerInvoiceCustomsEntryRelatedNote.Location = new System.Drawing.Point(0, 72);
            this.lciCustomerInvoiceCustomsEntryRelatedNote.Name = "lciCustomerInvoiceCustomsEntryRelatedNote";
            this.lciCustomerInvoiceCustomsEntryRelatedNote.Size = new System.Drawing.Size(652, 61);
            this.lciCustomerInvoiceCustomsEntryRelatedNote.Text = "Customs Entry related note:";
            this.lciCustomerInvoiceCustomsEntryRelatedNote.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCustomerInvoiceCustomsEntryRelatedNote.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem26
            this.layoutControlItem26.Control = this.ralbetoCheckEdit3;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 143);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem26.Text = "Print Customs Entry \"Client Ref\":";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem28
            this.layoutControlItem28.Control = this.ralbetoCheckEdit4;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 167);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem28.Text = "Print Shipments \"Client ref\":";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem10
            this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem10.Text = "Default price level:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(249, 13);
            // lciCustomerInvoicePaymentNote
            this.lciCustomerInvoicePaymentNote.Control = this.bCustomerInvoicePaymentNote;
            this.lciCustomerInvoicePaymentNote.Location = new System.Drawing.Point(0, 191);
            this.lciCustomerInvoicePaymentNote.Name = "lciCustomerInvoicePaymentNote";
            this.lciCustomerInvoicePaymentNote.Size = new System.Drawing.Size(652, 154);
            this.lciCustomerInvoicePaymentNote.Text = "Payment note:";
            this.lciCustomerInvoicePaymentNote.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciCustomerInvoicePaymentNote.TextSize = new System.Drawing.Size(249, 13);
            // emptySpaceItem_gCustomerInvoice
            this.emptySpaceItem_gCustomerInvoice.AllowHotTrack = false;
            this.emptySpaceItem_gCustomerInvoice.Location = new System.Drawing.Point(0, 379);
            this.emptySpaceItem_gCustomerInvoice.Name = "emptySpaceItem_gCustomerInvoice";
            this.emptySpaceItem_gCustomerInvoice.Size = new System.Drawing.Size(652, 75);
            this.emptySpaceItem_gCustomerInvoice.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem19
            this.layoutControlItem19.Control = this.ralbetoCheckEdit8;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem19.Text = "Don\'t use price level for system charges:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(249, 13);
            // lciCustomerInvoicePrintTermsAndConditionsOfService
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.Control = this.bCustomerInvoicePrintTermsAndConditionsOfService;
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.Location = new System.Drawing.Point(0, 355);
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.Name = "lciCustomerInvoicePrintTermsAndConditionsOfService";
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.Size = new System.Drawing.Size(652, 24);
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.Text = "Print \"Terms and Conditions of Service\"";
            this.lciCustomerInvoicePrintTermsAndConditionsOfService.TextSize = new System.Drawing.Size(249, 13);
            // emptySpaceItem_gCustomerInvoice1
            this.emptySpaceItem_gCustomerInvoice1.AllowHotTrack = false;
            this.emptySpaceItem_gCustomerInvoice1.Location = new System.Drawing.Point(0, 133);
            this.emptySpaceItem_gCustomerInvoice1.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem_gCustomerInvoice1.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem_gCustomerInvoice1.Name = "emptySpaceItem_gCustomerInvoice1";
            this.emptySpaceItem_gCustomerInvoice1.Size = new System.Drawing.Size(652, 10);
            this.emptySpaceItem_gCustomerInvoice1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem_gCustomerInvoice1.TextSize = new System.Drawing.Size(0, 0);
            // emptySpaceItem_gCustomerInvoice2
            this.emptySpaceItem_gCustomerInvoice2.AllowHotTrack = false;
            this.emptySpaceItem_gCustomerInvoice2.Location = new System.Drawing.Point(0, 345);
            this.emptySpaceItem_gCustomerInvoice2.MaxSize = new System.Drawing.Size(0, 10);
            this.emptySpaceItem_gCustomerInvoice2.MinSize = new System.Drawing.Size(10, 10);
            this.emptySpaceItem_gCustomerInvoice2.Name = "emptySpaceItem_gCustomerInvoice2";
            this.emptySpaceItem_gCustomerInvoice2.Size = new System.Drawing.Size(652, 10);
            this.emptySpaceItem_gCustomerInvoice2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem_gCustomerInvoice2.TextSize = new System.Drawing.Size(0, 0);
            // gDeliveryOrder
            this.gDeliveryOrder.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                              this.layoutControlGroup9});
            this.gDeliveryOrder.Location = new System.Drawing.Point(0, 0);
            this.gDeliveryOrder.Name = "gDeliveryOrder";
            this.gDeliveryOrder.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup9
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                   this.layoutControlItem12,
                                                                                                   this.emptySpaceItem6,
                                                                                                   this.layoutControlItem29});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup9.Text = "Delivery order:";
            // layoutControlItem12
            this.layoutControlItem12.Control = this.ralbetoMemoEdit111;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Delivery order print note:";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(652, 156);
            this.layoutControlItem12.Text = "Delivery order print note:";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(249, 13);

            // emptySpaceItem6
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 180);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(652, 274);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem29
            this.layoutControlItem29.Control = this.ralbetoCheckEdit6;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem29.Text = "Check credit limits on print:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(249, 13);
            // gFTZ
            this.gFTZ.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                    this.layoutControlGroup10});
            this.gFTZ.Location = new System.Drawing.Point(0, 0);
            this.gFTZ.Name = "gFTZ";
            this.gFTZ.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup10
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                    this.layoutControlItem11});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup10.Text = "FTZ";
            // layoutControlItem11
            this.layoutControlItem11.Control = this.bConfigurationFTZCorrectionPerson;
            this.layoutControlItem11.CustomizationFormText = "Drawback authorized person:";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(652, 454);
            this.layoutControlItem11.Text = "Correction person:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(249, 13);
            // gStatement
            this.gStatement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
                                                {
                                                    this.emptySpaceItem7,
                                                    this.grStatement
                                                });

            this.gStatement.Location = new System.Drawing.Point(0, 0);
            this.gStatement.Name = "gStatement";
            this.gStatement.Size = new System.Drawing.Size(676, 499);
            // emptySpaceItem7
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 234);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(676, 265);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // grStatement
            this.grStatement.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                            this.layoutControlItem34,
                                                                                            this.grVoucherABIProcessing,
                                                                                            this.layoutControlItem31,
                                                                                            this.layoutControlItem41});
            this.grStatement.Location = new System.Drawing.Point(0, 0);
            this.grStatement.Name = "grStatement";
            this.grStatement.Size = new System.Drawing.Size(676, 234);
            this.grStatement.Text = "Statement";
            // layoutControlItem34
            this.layoutControlItem34.Control = this.bPSPrintDateWorkingDay;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem34.Text = "Preliminary statement print date working days:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(249, 13);
            // grVoucherABIProcessing
            this.grVoucherABIProcessing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                      this.layoutControlItem16,
                                                                                                      this.layoutControlItem33,
                                                                                                      this.layoutControlItem32});
            this.grVoucherABIProcessing.Location = new System.Drawing.Point(0, 72);
            this.grVoucherABIProcessing.Name = "grVoucherABIProcessing";
            this.grVoucherABIProcessing.Size = new System.Drawing.Size(652, 117);
            this.grVoucherABIProcessing.Text = "Voucher ABI Processing";
            // layoutControlItem16
            this.layoutControlItem16.Control = this.bVoucherABIProcessing;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(628, 24);
            this.layoutControlItem16.Text = "Is On:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem33
            this.layoutControlItem33.Control = this.ralbetoEntityLookupEdit9;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(628, 24);
            this.layoutControlItem33.Text = "Customs Contact:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem32
            this.layoutControlItem32.Control = this.bSystemConfigurationACHBankAccount;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(628, 24);
            this.layoutControlItem32.Text = "ACH Bank Account: ";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem31
            this.layoutControlItem31.Control = this.ralbetoCheckEdit9;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem31.Text = "Not validate On QUE:";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem41
            this.layoutControlItem41.Control = this.bStatementCheckIfDutyChargeWasPaidByCustomer;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem41.Text = "Check if related duty charge was paid by Customer:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(249, 13);
            // gEBond
            this.gEBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                      this.emptySpaceItem_EBond,
                                                                                      this.layoutControlGroup_EBond});
            this.gEBond.Location = new System.Drawing.Point(0, 0);
            this.gEBond.Name = "gEBond";
            this.gEBond.Size = new System.Drawing.Size(676, 499);
            // emptySpaceItem_EBond
            this.emptySpaceItem_EBond.AllowHotTrack = false;
            this.emptySpaceItem_EBond.Location = new System.Drawing.Point(0, 138);
            this.emptySpaceItem_EBond.Name = "emptySpaceItem_EBond";
            this.emptySpaceItem_EBond.Size = new System.Drawing.Size(676, 361);
            this.emptySpaceItem_EBond.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlGroup_EBond
            this.layoutControlGroup_EBond.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                        this.layoutControlGroup_EBondSTBProducerAccountNumber});
            this.layoutControlGroup_EBond.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_EBond.Name = "layoutControlGroup_EBond";
            this.layoutControlGroup_EBond.Size = new System.Drawing.Size(676, 138);
            this.layoutControlGroup_EBond.Text = "eBond";
            // layoutControlGroup_EBondSTBProducerAccountNumber
            this.layoutControlGroup_EBondSTBProducerAccountNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                                                 this.lciEBondSTBProducerAccountNumber_ISF,
                                                                                                                                 this.lciEBondSTBProducerAccountNumber_CustomsEntry});
            this.layoutControlGroup_EBondSTBProducerAccountNumber.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup_EBondSTBProducerAccountNumber.Name = "layoutControlGroup_EBondSTBProducerAccountNumber";
            this.layoutControlGroup_EBondSTBProducerAccountNumber.Size = new System.Drawing.Size(652, 93);
            this.layoutControlGroup_EBondSTBProducerAccountNumber.Text = "STB Producer Account Number";
            // lciEBondSTBProducerAccountNumber_ISF
            this.lciEBondSTBProducerAccountNumber_ISF.Control = this.bEBondSTBProducerAccountNumber_ISF;
            this.lciEBondSTBProducerAccountNumber_ISF.Location = new System.Drawing.Point(0, 0);
            this.lciEBondSTBProducerAccountNumber_ISF.Name = "lciEBondSTBProducerAccountNumber_ISF";
            this.lciEBondSTBProducerAccountNumber_ISF.Size = new System.Drawing.Size(628, 24);
            this.lciEBondSTBProducerAccountNumber_ISF.Text = "Importer Security Filing:";
            this.lciEBondSTBProducerAccountNumber_ISF.TextSize = new System.Drawing.Size(249, 13);
            // lciEBondSTBProducerAccountNumber_CustomsEntry
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.Control = this.bEBondSTBProducerAccountNumber_CustomsEntry;
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.Location = new System.Drawing.Point(0, 24);
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.Name = "lciEBondSTBProducerAccountNumber_CustomsEntry";
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.Size = new System.Drawing.Size(628, 24);
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.Text = "Customs Entry:";
            this.lciEBondSTBProducerAccountNumber_CustomsEntry.TextSize = new System.Drawing.Size(249, 13);
            // gReconEntry
            this.gReconEntry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                           this.layoutControlGroup15});
            this.gReconEntry.Location = new System.Drawing.Point(0, 0);
            this.gReconEntry.Name = "gReconEntry";
            this.gReconEntry.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup15
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                    this.emptySpaceItem8,
                                                                                                    this.layoutControlItem36});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup15.Text = "Reconciliation Entry";
            // emptySpaceItem8
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(652, 430);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem36
            this.layoutControlItem36.Control = this.bCorrectionPerson;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem36.Text = "Correction Person:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(249, 13);
            // gPayment
            this.gPayment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                        this.grPayment});
            this.gPayment.Location = new System.Drawing.Point(0, 0);
            this.gPayment.Name = "gPayment";
            this.gPayment.Size = new System.Drawing.Size(676, 499);
            // grPayment
            this.grPayment.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                         this.layoutControlGroup16});
            this.grPayment.Location = new System.Drawing.Point(0, 0);
            this.grPayment.Name = "grPayment";
            this.grPayment.Size = new System.Drawing.Size(676, 499);
            this.grPayment.Text = "Payment";
            // layoutControlGroup16
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                     this.layoutControlItem38,
                                                                                                     this.layoutControlItem40});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(652, 454);
            this.layoutControlGroup16.Text = "Default Expanses Groups:";
            // layoutControlItem38
            this.layoutControlItem38.Control = this.bExpensesGroupFreight;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(298, 24);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(628, 24);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "Freight:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem40
            this.layoutControlItem40.Control = this.bExpensesGroupCustomsDuty;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(298, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(628, 385);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "Customs Duty:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(249, 13);
            // gJobs
            this.gJobs.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                     this.emptySpaceItem1,
                                                                                     this.layoutControlItem44});
            this.gJobs.Location = new System.Drawing.Point(0, 0);
            this.gJobs.Name = "gJobs";
            this.gJobs.Size = new System.Drawing.Size(676, 499);
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(676, 473);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem44
            this.layoutControlItem44.Control = this.bFillJobs;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(676, 26);
            this.layoutControlItem44.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem44.TextVisible = false;
            // gDocuSign
            this.gDocuSign.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                         this.layoutControlGroup14});
            this.gDocuSign.Location = new System.Drawing.Point(0, 0);
            this.gDocuSign.Name = "gDocuSign";
            this.gDocuSign.Size = new System.Drawing.Size(676, 499);
            // layoutControlGroup14
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                    this.layoutControlItem50,
                                                                                                    this.layoutControlItem45});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(676, 499);
            this.layoutControlGroup14.Text = "DocuSign";
            // layoutControlItem50
            this.layoutControlItem50.Control = this.bReportTypePOA;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(652, 430);
            this.layoutControlItem50.Text = "POA Report Type:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(249, 13);
            // layoutControlItem45
            this.layoutControlItem45.Control = this.bDocuSign_UserID;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(652, 24);
            this.layoutControlItem45.Text = "User Id:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(249, 13);
            // nav
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonDeleteVisible = false;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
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
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.Dock = System.Windows.Forms.DockStyle.Top;
            this.nav.EditSource = this.bsSystemConfiguration;
            this.nav.EntityList = null;
            this.nav.Location = new System.Drawing.Point(0, 0);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.NavigationVisible = false;
            this.nav.Padding = new System.Windows.Forms.Padding(3);
            this.nav.Size = new System.Drawing.Size(849, 42);
            this.nav.TabIndex = 1;
            this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_RefreshClick);
            this.nav.ButtonEditClick += new System.EventHandler(this.nav_EditClick);
            this.nav.ButtonSaveClick += new System.EventHandler(this.nav_SaveClick);
            this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_SaveAndCloselClick);
            // emptySpaceItem10
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(630, 358);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // emptySpaceItem9
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(335, 0);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(278, 48);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // emptySpaceItem11
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(325, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // emptySpaceItem12
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(10, 48);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // tabbedControlGroup1
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.layoutControlGroup13;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(471, 71);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                                                                                                      this.layoutControlGroup13});
            // layoutControlGroup13
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(447, 24);
            // SystemConfigurationEdit
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 594);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Name = "SystemConfigurationEdit";
            this.Text = "System config";
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_TenantUrl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSystemConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_SitePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_IsUseAppOnlyAuthentication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReportTypePOA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_PasswordSecret.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_TenantId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePoint_ClientId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocuSign_UserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoicePrintTermsAndConditionsOfService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSharePointUserPasswordSecret.Properties)).EndInit();
        }
    }
}
