/*
 * Finishes the In-Bond form's designer setup by placing its last editors and popup menu, docking
 * its controls, then ending initialization and redoing layout.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.InBond
{
	public partial class InBondEdit : XtraForm, IEntityEditForm, IParametrize
	{
		#region Clean Up Codes
		/// <summary>
		/// The EndInit calls come after every property assignment so that each component applies
		/// its settings together.
		/// </summary>
		private void InitializeComponentPart9()
		{
			this.layoutControlItem88.Size = new System.Drawing.Size(1004, 24);
			this.layoutControlItem88.TextSize = new System.Drawing.Size(178, 13);
			// 
			// dateEdit1
			// 
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new System.Drawing.Point(453, 97);
			this.dateEdit1.MenuManager = this.barManager1;
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Size = new System.Drawing.Size(786, 20);
			this.dateEdit1.TabIndex = 135;
			// 
			// layoutControlItem89
			// 
			this.layoutControlItem89.Control = this.dateEdit1;
			this.layoutControlItem89.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem89.Name = "layoutControlItem89";
			this.layoutControlItem89.Size = new System.Drawing.Size(980, 555);
			this.layoutControlItem89.TextSize = new System.Drawing.Size(178, 13);
			// 
			// layoutControlGroup11
			// 
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem89});
			this.layoutControlGroup11.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(1004, 600);
			// 
			// ppBillQUE
			// 
			this.ppBillQUE.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.miQUEMasterBill),
			new DevExpress.XtraBars.LinkPersistInfo(this.miQUEHouseBill),
			new DevExpress.XtraBars.LinkPersistInfo(this.miQUEInBond)});
			this.ppBillQUE.Manager = this.barManager1;
			this.ppBillQUE.Name = "ppBillQUE";
			// 
			// InBondEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1268, 719);
			this.Controls.Add(this.layout);
			this.Controls.Add(this.nav);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.Name = "InBondEdit";
			this.Text = "In-Bond";
			((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
			this.layout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bSecondaryNotifyPartyCode4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsBills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBond)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridAMSContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillAMSContainers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAMSContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riAMSContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riAMSContainerActionStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoCalcEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoLookUpEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCustomsEntryFilerCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerActionStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsContainers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondActionStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillActionStatus.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNonContainerized.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreviousITDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreviousITDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreviousPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondQuantityFullManifested.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillSequenceNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bClientRef.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImportingCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bValue.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfForeignDestination.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfDestination.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCarrier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondEntryType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridReferences)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillReference)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvReferences)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riInBondBillReferenceQlf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riInBondBillReferenceNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridHazardousMeterials)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerHazardousMaterials)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvHazardous)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillLine.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBillId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialClassification2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialDescription2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialClassification1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialDescription1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bFlashpointTemperature.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialContact.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialCodeQualifier.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHazardousMaterialClass.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerLine.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerDescriptionCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSealNumber2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSealNumber1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bContainerNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNotify.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bConsignee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bShipper.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPlaceOfPreReceipt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVolumeUnit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVolume.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bWeightUnit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bManifestQuantityUnit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bManifestQuantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bForeignPortOfLading.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSecondaryNotifyPartyCode3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSecondaryNotifyPartyCode2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bSecondaryNotifyPartyCode1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondQuantity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreviousInBondNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bEstimatedDateOfArrival.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bEstimatedDateOfArrival.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPortOfImportingConveyanceArrival.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bVoyageFlightTripNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImportingConveyanceName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImportingCarrierCountry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImportingTransportationMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMasterBillIssuer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bMasterBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHouseBillIssuer.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bHouseBillNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridTariffs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerTariff)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvTariffs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riHarmonizedTariffNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riInBondBillContainerTariffUnit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridBillCargoDescriptions)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerCargoDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvCargoDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoRalbetoCalcEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.riInBondBillContainerCargoDescriptionUnit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridMarksAndNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsInBondBillContainerMarksAndNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvMarks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bBTAFDAIndicator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bConveyanceType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bImporter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bCBPPortDirector.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPreviousFilerCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bInBondPort.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gInBond)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgInBondHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gBills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgBill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tgBill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgReferences)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabBill)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForMasterBillIssuer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liInBondQuantity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liBillId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tgContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgTariffs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgContainerCargoDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgContainerMarks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgHazardousMaterial)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgHazardousMaterialDetail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.liContainerId)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gAMSContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgAMSContainer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillIssuer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemForHouseBillNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ppBillQUE)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
