using RALBETO.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FSIFSIN001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart4()
        {
            this.gContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.emptySpaceItem3});
            this.gContainer.Location = new System.Drawing.Point(0, 0);
            this.gContainer.Name = "gContainer";
            this.gContainer.Size = new System.Drawing.Size(827, 209);
            this.gContainer.Text = "PG26. Container";
            // layoutControlGroup11
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(827, 93);
            this.layoutControlGroup11.Text = "Level 1 ( shipping container (outermost container) and the number of containers)";
            // layoutControlItem35
            this.layoutControlItem35.Control = this.bPG26_Quantity1;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem35.Text = "PG26. Quantity:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem36
            this.layoutControlItem36.Control = this.bPG26_UnitOfMeasure1;
            this.layoutControlItem36.Location = new System.Drawing.Point(451, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem36.Text = "PG26. Unit of measure:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem37
            this.layoutControlItem37.Control = this.bPG26_PackageIdentifier1;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem37.Text = "PG26. Identifier:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlGroup12
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(827, 93);
            this.layoutControlGroup12.Text = "Level 2 ( immediate container)";
            // layoutControlItem38
            this.layoutControlItem38.Control = this.bPG26_Quantity2;
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem38.Text = "PG26. Quantity:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem39
            this.layoutControlItem39.Control = this.bPG26_UnitOfMeasure2;
            this.layoutControlItem39.Location = new System.Drawing.Point(451, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(352, 24);
            this.layoutControlItem39.Text = "PG26. Unit of measure:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem40
            this.layoutControlItem40.Control = this.bPG26_PackageIdentifier2;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(803, 24);
            this.layoutControlItem40.Text = "PG26. Identifier:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(198, 13);
            // emptySpaceItem3
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 186);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(827, 23);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // gWeight
            this.gWeight.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.emptySpaceItem8});
            this.gWeight.Location = new System.Drawing.Point(0, 0);
            this.gWeight.Name = "gWeight";
            this.gWeight.Size = new System.Drawing.Size(827, 209);
            this.gWeight.Text = "PG29. Weight";
            // layoutControlItem34
            this.layoutControlItem34.Control = this.bPG29_CommodityNetQuantity1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem34.Text = "PG29. Net weight of the lot (LB):";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(198, 13);
            // emptySpaceItem8
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(827, 185);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // emptySpaceItem9
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 343);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(875, 33);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // gHeader
            this.gHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.lgData,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem48});
            this.gHeader.Location = new System.Drawing.Point(0, 0);
            this.gHeader.Name = "gHeader";
            this.gHeader.Size = new System.Drawing.Size(875, 376);
            // layoutControlItem3
            this.layoutControlItem3.Control = this.bPG01_PGALineNumber;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem3.Text = "PG01. PGA line #:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(198, 13);
            // lgData
            this.lgData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tcHeader});
            this.lgData.Location = new System.Drawing.Point(0, 120);
            this.lgData.Name = "lgData";
            this.lgData.Size = new System.Drawing.Size(875, 256);
            this.lgData.Text = "Data";
            // tcHeader
            this.tcHeader.Location = new System.Drawing.Point(0, 0);
            this.tcHeader.Name = "tcHeader";
            this.tcHeader.SelectedTabPage = this.gInspection;
            this.tcHeader.Size = new System.Drawing.Size(851, 211);
            this.tcHeader.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gCountries,
            this.gEntities,
            this.gDocument,
            this.gInspection});
            // gInspection
            this.gInspection.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.emptySpaceItem1,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.gInspection.Location = new System.Drawing.Point(0, 0);
            this.gInspection.Name = "gInspection";
            this.gInspection.Size = new System.Drawing.Size(827, 164);
            this.gInspection.Text = "PG30. Inspection";
            // layoutControlItem13
            this.layoutControlItem13.Control = this.bPG30_RequestedOrScheduledTimeOfInspection;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem13.Text = "PG30. Date of inspection:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(198, 13);
            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(827, 92);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem15
            this.layoutControlItem15.Control = this.bPG30_InspectionOrArrivalLocationCode;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem15.Text = "PG30. Inspection or arrival location code:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem16
            this.layoutControlItem16.Control = this.bPG30_InspectionOrArrivalLocation;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem16.Text = "PG30. Inspection or arrival location:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(198, 13);
            // gCountries
            this.gCountries.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7});
            this.gCountries.Location = new System.Drawing.Point(0, 0);
            this.gCountries.Name = "gCountries";
            this.gCountries.Size = new System.Drawing.Size(827, 164);
            this.gCountries.Text = "PG06. Countries";
            // layoutControlItem6
            this.layoutControlItem6.Control = this.bPG06_CountryOfSourceCode;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(827, 140);
            this.layoutControlItem6.Text = "PG06. Country of source:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem7
            this.layoutControlItem7.Control = this.bPG06_CountryOfProductionCode;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem7.Text = "PG06. Country of production:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(198, 13);
            // gEntities
            this.gEntities.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem22,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem17});
            this.gEntities.Location = new System.Drawing.Point(0, 0);
            this.gEntities.Name = "gEntities";
            this.gEntities.Size = new System.Drawing.Size(827, 164);
            this.gEntities.Text = "PG19. Entities";
            // layoutControlItem18
            this.layoutControlItem18.Control = this.bPG19_CI;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem18.Text = "PG19. Certifying individual (CI):";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem22
            this.layoutControlItem22.Control = this.bPG19_CN;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem22.Text = "PG19. Consignee (CN):";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem19
            this.layoutControlItem19.Control = this.bPG19_CI_PG21_CI;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem19.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem19.Text = "PG21. Point of contact:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem21
            this.layoutControlItem21.Control = this.bPG19_IM;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem21.Text = "PG19. Importer (IM):";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem25
            this.layoutControlItem25.Control = this.bPG19_CB;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(435, 92);
            this.layoutControlItem25.Text = "PG19. Customs broker (CB):";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem23
            this.layoutControlItem23.Control = this.bPG19_CN_PG21_CN;
            this.layoutControlItem23.Location = new System.Drawing.Point(435, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem23.Text = "PG21. Point of contact:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem24
            this.layoutControlItem24.Control = this.bPG19_IM_PG21_IM;
            this.layoutControlItem24.Location = new System.Drawing.Point(435, 48);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem24.Text = "PG21. Point of contact:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem17
            this.layoutControlItem17.Control = this.bPG19_CB_PG21_CB;
            this.layoutControlItem17.Location = new System.Drawing.Point(435, 72);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(392, 92);
            this.layoutControlItem17.Text = "PG21. Point of contact:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(198, 13);
            // gDocument
            this.gDocument.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem47});
            this.gDocument.Location = new System.Drawing.Point(0, 0);
            this.gDocument.Name = "gDocument";
            this.gDocument.Size = new System.Drawing.Size(827, 164);
            this.gDocument.Text = "PG22. Document";
            // layoutControlItem47
            this.layoutControlItem47.Control = this.bPG22_DateOfSignature;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(827, 164);
            this.layoutControlItem47.Text = "PG22. Date of Signature:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem5
            this.layoutControlItem5.Control = this.bPG01_GloballyUniqueProductIdentificationCodeQualifier;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem5.Text = "PG01. Globally unique product qualifier:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem2
            this.layoutControlItem2.Control = this.bPG01_GloballyUniqueProductIdentificationCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem2.Text = "PG01. Globally unique product code:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem4
            this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem4.Text = "PG01. Intended use code:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem48
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(875, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(198, 13);
            // gPG1314
            this.gPG1314.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG1314,
            this.emptySpaceItem4});
            this.gPG1314.Location = new System.Drawing.Point(0, 0);
            this.gPG1314.Name = "gPG1314";
            this.gPG1314.Size = new System.Drawing.Size(875, 376);
            // layoutControlItem12
            this.layoutControlItem12.Control = this.navPG1314;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(875, 46);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // lgPG1314
            this.lgPG1314.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.lgPG1314.Location = new System.Drawing.Point(0, 46);
            this.lgPG1314.Name = "lgPG1314";
            this.lgPG1314.Size = new System.Drawing.Size(875, 231);
            this.lgPG1314.Text = "Certificate";
            // layoutControlGroup2
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(851, 93);
            this.layoutControlGroup2.Text = "Country that issued the foreign inspection certificate";
            // layoutControlItem14
            this.layoutControlItem14.Control = this.bPG13_LPCOIssuerGeographicCodeQualifier;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem14.Text = "PG13. Geographic code qualifier:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem20
            this.layoutControlItem20.Control = this.bPG13_LPCOIssuerGeographicCode;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem20.Text = "PG13. Location:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlGroup4
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem44});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(851, 93);
            this.layoutControlGroup4.Text = "LPCO";
            // layoutControlItem41
            this.layoutControlItem41.Control = this.bPG14_LPCOType;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem41.Text = "PG14. Type:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(198, 13);
            // layoutControlItem44
            this.layoutControlItem44.Control = this.bPG14_LPCONumber;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(827, 24);
            this.layoutControlItem44.Text = "PG14. Number or name:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(198, 13);
            // emptySpaceItem4
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 277);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(875, 99);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // layoutControlItem1
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(247, 423);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // splitterItem1
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(247, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 423);
            // FSIFSIN001Edit
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1186, 516);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.IsMdiContainer = true;
            this.Name = "FSIFSIN001Edit";
            this.Text = "FSI-FSI- for non-eCert country";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcPG50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCommodity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryTypeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG50Items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPG1314Items)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsFSIFSIN001)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_PackageIdentifier1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_UnitOfMeasure1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG26_Quantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG29_CommodityNetQuantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionStartDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionEndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_ProductionEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG25_LotNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG24_RemarksText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityCharacteristicQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CommodityQualifierCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG10_CategoryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCOType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG13_LPCOIssuerGeographicCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfSourceCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG06_CountryOfProductionCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPGOI_CommercialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG22_DateOfSignature.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG14_LPCONumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CI_PG21_CI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CN_PG21_CN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM_PG21_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB_PG21_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_IM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_CB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_RequestedOrScheduledTimeOfInspection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG30_InspectionOrArrivalLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG01_GloballyUniqueProductIdentificationCodeQualifier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_EXE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_PE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPG19_SOE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gCountries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gEntities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gPG1314)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lgPG1314)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
