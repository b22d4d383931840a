/*
 * Lays out the form's document and processing-result fields in titled groups, binds document-level
 * results to the validation response source, then closes component initialization and applies
 * layout.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;

namespace RALBETO.DIS
{
    public partial class DISEdit : DevExpress.XtraEditors.XtraForm , IEntityEditForm ,RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Must run after all property assignments, because EndInit and ResumeLayout let each
        /// component apply its settings and bindings together.
        /// </summary>
        void InitializeComponentPart5() {

            gMessageValidationResponseDocumentLevelResult.Size = new System.Drawing.Size(834, 529);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem49,
            this.layoutControlItem50});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(834, 141);
            this.layoutControlGroup7.Text = "Document";
            // 	
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.ralbetoTextEdit18;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem46.Text = "Document Id:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.ralbetoTextEdit19;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(531, 24);
            this.layoutControlItem47.Text = "File name:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.ralbetoTextEdit20;
            this.layoutControlItem48.Location = new System.Drawing.Point(531, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem48.Text = "Extension:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.ralbetoTextEdit21;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem49.Text = "Document label:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ralbetoTextEdit22;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem50.Text = "Description:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 141);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(834, 388);
            this.layoutControlGroup8.Text = "Processing result";
            // 	
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ralbetoTextEdit23;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem51.Text = "Processing event:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.ralbetoTextEdit24;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(810, 24);
            this.layoutControlItem52.Text = "Processing status:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(108, 13);
            // 	
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.bMessageValidationResponseDocumentResultLogText;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(810, 295);
            this.layoutControlItem53.Text = "Processing log text:";
            this.layoutControlItem53.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(108, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bMap;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(203, 576);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 	
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.nav;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(1071, 42);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 	
            // tlMapColumn
            // 
            this.tlMapColumn.Caption = "Document map";
            this.tlMapColumn.FieldName = "Text";
            this.tlMapColumn.MinWidth = 33;
            this.tlMapColumn.Name = "tlMapColumn";
            this.tlMapColumn.OptionsColumn.AllowEdit = false;
            this.tlMapColumn.OptionsColumn.AllowSort = false;
            this.tlMapColumn.OptionsColumn.FixedWidth = true;
            this.tlMapColumn.OptionsFilter.AllowFilter = false;
            this.tlMapColumn.Visible = true;
            this.tlMapColumn.VisibleIndex = 1;
            this.tlMapColumn.Width = 295;
            // 
            // ppEntryWizard
            // 
            this.ppEntryWizard.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddCEDocs),
            new DevExpress.XtraBars.LinkPersistInfo(this.miAddBillsBuEntry, true)});
            this.ppEntryWizard.Manager = this.barManager1;
            this.ppEntryWizard.Name = "ppEntryWizard";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 256);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(856, 212);
            // 
            // bsDocumentReviewResponse
            // 
            this.bsDocumentReviewResponse.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.DocumentReviewResponse);
            // 
            // ppEntryLookup
            // 
            this.ppEntryLookup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miEntryLookupCustomsEntry),
            new DevExpress.XtraBars.LinkPersistInfo(this.miEntryLookupDrawback)});
            this.ppEntryLookup.Manager = this.barManager1;
            this.ppEntryLookup.Name = "ppEntryLookup";
            // 
            // bsMessageValidationResponse
            // 
            this.bsMessageValidationResponse.DataSource = typeof(RALBETO.Broker.DataContracts.DIS._001.MessageValidationResponse);
            // 
            // bsMessageValidationResponseDocumentLevelResult
            // 
            this.bsMessageValidationResponseDocumentLevelResult.DataMember = "DocumentLevelResult";
            this.bsMessageValidationResponseDocumentLevelResult.DataSource = this.bsMessageValidationResponse;
            // 
            // DISEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 638);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DISEdit";
            this.Text = "DIS";
            this.bsMessageValidationResponseDocumentLevelResult.CurrentChanged += new System.EventHandler(this.bsMessageValidationResponseDocumentLevelResult_CurrentChanged);
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentProcessingLogText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentProcessingEvent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageValidationResponseDocumentResultLogText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentPrecessingResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageValidationResponseProcessingResultLogText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseProcessingResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentRejectReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSPDocumentReviewComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponseDocumentReviewResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoMemoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponseDocumentHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bGovernmentAgencies.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSentDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentSentDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentFileExtension.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentSubmissionPackage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bReferences.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridBills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransactionBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTradeTransactionEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTradeTransactionEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSentDateTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSentDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessageID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSubmittedToPortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDocumentHeaderDocPreviouslySubmitted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCBPRequestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCBPRequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bActionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gShipmentBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgMessageHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSentDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentSubmissionPackage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentSubmissionPackageDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSPDocumentReviewResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSPDocumentRejectReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.libDocumentSentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gSPDocumentProcessing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liSPDocumentProcessingEvent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocumentReviewResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMessageValidationResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gMessageValidationResponseDocumentLevelResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppEntryWizard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDocumentReviewResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppEntryLookup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMessageValidationResponseDocumentLevelResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
