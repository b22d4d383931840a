namespace RALBETO.PGA
{
    using System;
    using System.Collections.Generic;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout;
    using RALBETO.Broker.Common;
    using RALBETO.Windows.Forms;
    using RALBETO.Windows.Forms.Common;

    /// <summary>
    /// Partial class for the visual interface definition.
    /// </summary>
    public partial class APHXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.TextSize = new System.Drawing.Size(150, 13);
            this.layoutControlItem43.TextToControlDistance = 54;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bPG19_APD;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(428, 24);
            this.layoutControlItem41.Text = "PG19. Permitted destination (APD):";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(175, 13);
            this.layoutControlItem41.TextToControlDistance = 29;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bPG19_RCH;
            this.layoutControlItem18.Location = new System.Drawing.Point(428, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem18.Text = "PG19. Ranch/farm  (RCH):";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.bPG19_PCK;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "PG19. Crop grower:";
            this.layoutControlItem31.Location = new System.Drawing.Point(428, 72);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem31.Text = "PG19. Packer (PCK):";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(155, 13);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlGroup20
            // 
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem65});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.Size = new System.Drawing.Size(846, 385);
            this.layoutControlGroup20.Text = "PG05. Scientific names";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bPG05_ScientificGenusName;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem2.Text = "PG05. Genus name:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(241, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(846, 289);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.bPG05_ScientificSpeciesName;
            this.layoutControlItem58.CustomizationFormText = "Species name:";
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem58.Text = "PG05. Species name:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.bPG05_ScientificSubSpeciesName;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem59.Text = "PG05. Sub species name:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.bPG06_267_CountryOfSpeciesOrigin;
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(846, 24);
            this.layoutControlItem65.Text = "PG05. Country of species origin:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup14});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new System.Drawing.Size(846, 385);
            this.layoutControlGroup8.Text = "PG26. Product packaging";
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "Packages:";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem71,
            this.layoutControlItem72,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem78,
            this.layoutControlItem79});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(846, 165);
            this.layoutControlGroup10.Text = "Packages: ";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.bPG26_Quantity1;
            this.layoutControlItem16.CustomizationFormText = "Quantity #1:";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem16.Text = "PG26. Quantity #1:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.bPG26_UnitOfMeasure1;
            this.layoutControlItem71.CustomizationFormText = "UOM:";
            this.layoutControlItem71.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem71.Text = "PG26. UOM:";
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem71.TextToControlDistance = 5;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.bPG26_UnitOfMeasure3;
            this.layoutControlItem72.CustomizationFormText = "UOM:";
            this.layoutControlItem72.Location = new System.Drawing.Point(398, 48);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem72.Text = "PG26. UOM:";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem72.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.bPG26_Quantity3;
            this.layoutControlItem73.CustomizationFormText = "Quantity #3:";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem73.Text = "PG26. Quantity #3:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.bPG26_Quantity5;
            this.layoutControlItem74.CustomizationFormText = "Quantity #5:";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem74.Text = "PG26. Quantity #5:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.bPG26_UnitOfMeasure5;
            this.layoutControlItem75.CustomizationFormText = "UOM:";
            this.layoutControlItem75.Location = new System.Drawing.Point(398, 96);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem75.Text = "PG26. UOM:";
            this.layoutControlItem75.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem75.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem75.TextToControlDistance = 5;
            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Control = this.bPG26_Quantity2;
            this.layoutControlItem76.CustomizationFormText = "Quantity #2:";
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem76.Text = "PG26. Quantity #2:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.bPG26_UnitOfMeasure2;
            this.layoutControlItem77.CustomizationFormText = "UOM:";
            this.layoutControlItem77.Location = new System.Drawing.Point(398, 24);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem77.Text = "PG26. UOM:";
            this.layoutControlItem77.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem77.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem77.TextToControlDistance = 5;
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.bPG26_Quantity4;
            this.layoutControlItem78.CustomizationFormText = "Quantity #4:";
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem78.Text = "PG26. Quantity #4:";
            this.layoutControlItem78.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.bPG26_UnitOfMeasure4;
            this.layoutControlItem79.CustomizationFormText = "UOM:";
            this.layoutControlItem79.Location = new System.Drawing.Point(398, 72);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem79.Text = "PG26. UOM:";
            this.layoutControlItem79.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem79.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem79.TextToControlDistance = 5;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Base unit:";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem80,
            this.layoutControlItem81,
            this.emptySpaceItem10});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 165);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(846, 220);
            this.layoutControlGroup14.Text = "Base unit:";
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.bPG26_BaseQuantity;
            this.layoutControlItem80.CustomizationFormText = "Quantity:";
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem80.Text = "PG26. Quantity:";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.bPG26_BaseUnitOfMeasure;
            this.layoutControlItem81.CustomizationFormText = "UOM:";
            this.layoutControlItem81.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(424, 24);
            this.layoutControlItem81.Text = "PG26. UOM:";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(59, 13);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(822, 151);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bPG01_GovernmentAgencyProgramCode;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem33.Text = "PG01. Agency program code:";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(170, 13);
            this.layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.bPG02_ProductCodeQualifier;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem56.Text = "PG02. Product code qualifier:";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(170, 13);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.bPG02_ProductCodeNumber;
            this.layoutControlItem57.Location = new System.Drawing.Point(400, 96);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(494, 24);
            this.layoutControlItem57.Text = "PG02. Product code #:";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(195, 13);
            this.layoutControlItem57.TextToControlDistance = 5;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bPG01_IntendedUseCode;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem54.Text = "PG01. Intended use code:";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(170, 13);
            this.layoutControlItem54.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bPGOI_CommercialDescription;
            this.layoutControlItem48.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(494, 24);
            this.layoutControlItem48.Text = "PGOI. Comercial description:";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(195, 13);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.bPG01_GovernmentAgencyProcessingCode;
            this.layoutControlItem51.Location = new System.Drawing.Point(400, 24);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(494, 24);
            this.layoutControlItem51.Text = "PG01. Agency processing code:";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(195, 13);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.bPG01_IntendedUseDescription;
            this.layoutControlItem55.Location = new System.Drawing.Point(400, 72);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(494, 24);
            this.layoutControlItem55.Text = "PG01. Intended use description:";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextSize = new System.Drawing.Size(195, 13);
            this.layoutControlItem55.TextToControlDistance = 5;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bPG01_ElectronicImageSubmited;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(894, 24);
            this.layoutControlItem52.Text = "PG01. Electronic image submitted:";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(170, 13);
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // gPG1314
            // 
            this.gPG1314.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.lgPG14,
            this.lgPG13,
            this.emptySpaceItem2});
            this.gPG1314.Location = new System.Drawing.Point(0, 0);
            this.gPG1314.Name = "gPG1314";
            this.gPG1314.Size = new System.Drawing.Size(894, 597);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.navPG1314;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // lgPG14
            // 
            this.lgPG14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem39,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem42});
            this.lgPG14.Location = new System.Drawing.Point(0, 159);
            this.lgPG14.Name = "lgPG14";
            this.lgPG14.Size = new System.Drawing.Size(894, 189);
            this.lgPG14.Text = "PG14.  Licenses, Permits, Certificates or Other (LPCO)";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.bPG14_LPCONumber;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem44.Text = "PG14. Number or name:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bPG14_LPCOType;
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem39.Text = "PG14. Type:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.bPG14_LPCODateQualifier;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem14.Text = " PG14. Date qualifier:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.bPG14_LPCOQuantity;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem15.Text = "PG14. Quantity:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.bPG14_LPCOUnitOfMeasure;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem17.Text = "PG14. Unit of measure:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.bPG14_LPCODate;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem42.Text = "PG14. Date:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(241, 13);
            // 
            // lgPG13
            // 
            this.lgPG13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23});
            this.lgPG13.Location = new System.Drawing.Point(0, 42);
            this.lgPG13.Name = "lgPG13";
            this.lgPG13.Size = new System.Drawing.Size(894, 117);
            this.lgPG13.Text = "PG13. Issuer and location";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.bPG13_LPCOIssuerGeographicCodeQualifier;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem21.Text = "PG13. Issuer qualifier:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.bPG13_LPCOIssuerGeographicCode;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem22.Text = "PG13. Location:";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.bPG13_RegionalDescriptionOfLocation;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem23.Text = "PG13. Regional description of location:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(241, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 348);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(894, 249);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG50
            // 
            this.gPG50.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.lgPG08,
            this.lgPG10,
            this.lgPG07});
            this.gPG50.Location = new System.Drawing.Point(0, 0);
            this.gPG50.Name = "gPG50";
            this.gPG50.Size = new System.Drawing.Size(894, 597);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.navPG50;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 573);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(894, 24);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgPG08
            // 
            this.lgPG08.CustomizationFormText = "Entries:";
            this.lgPG08.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem50});
            this.lgPG08.Location = new System.Drawing.Point(0, 135);
            this.lgPG08.Name = "lgPG08";
            this.lgPG08.Size = new System.Drawing.Size(894, 218);
            this.lgPG08.Text = "PG08. Identity #:";
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.grPG08;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(870, 131);
            this.layoutControlItem45.Text = "layoutControlItem16";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.navPG08;
            this.layoutControlItem50.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(870, 42);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "layoutControlItem18";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem50.TextVisible = false;
            // 
            // lgPG10
            // 
            this.lgPG10.CustomizationFormText = "Description of products and components";
            this.lgPG10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.lgPG10.Location = new System.Drawing.Point(0, 353);
            this.lgPG10.Name = "lgPG10";
            this.lgPG10.Size = new System.Drawing.Size(894, 220);
            this.lgPG10.Text = "PG10. Description of products and components";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.grPG10;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(870, 133);
            this.layoutControlItem8.Text = "layoutControlItem16";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.navPG10;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(870, 42);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem18";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // lgPG07
            // 
            this.lgPG07.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem70,
            this.layoutControlItem53});
            this.lgPG07.Location = new System.Drawing.Point(0, 42);
            this.lgPG07.Name = "lgPG07";
            this.lgPG07.Size = new System.Drawing.Size(894, 93);
            this.lgPG07.Text = "PG07.  Identity number qualifier:";
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.bPG07_ItemIdentityNumberQualifier;
            this.layoutControlItem70.CustomizationFormText = "PG06. Country of species origin:";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem70.Text = "PG07.  Identity number qualifier:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoTextEdit3;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem53.Text = "PG07. Identity #:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(241, 13);
            // 
            // gPG30
            // 
            this.gPG30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPG30,
            this.layoutControlItem4,
            this.emptySpaceItem4});
            this.gPG30.Location = new System.Drawing.Point(0, 0);
            this.gPG30.Name = "gPG30";
            this.gPG30.Size = new System.Drawing.Size(894, 597);
            // 
            // lgPG30
            // 
            this.lgPG30.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85,
            this.layoutControlItem84,
            this.layoutControlItem83,
            this.layoutControlItem82});
            this.lgPG30.Location = new System.Drawing.Point(0, 42);
            this.lgPG30.Name = "lgPG30";
            this.lgPG30.Size = new System.Drawing.Size(894, 141);
            this.lgPG30.Text = "PG30. Inspection or arrival location";
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.bPG30_InspectionOrArrivalLocation;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem85.Text = "PG30. Inspection or arrival location:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.bPG30_InspectionOrArrivalLocationCode;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem84.Text = "PG30. Inspection or arrival location code:";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.bPG30_RequestedOrScheduledTimeOfInspection;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem83.Text = "PG30. Requested or scheduled date of inspection:";
            this.layoutControlItem83.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.bPG30_InspectionTestingStatus;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem82.Text = "PG30. Inspection/laboratory testing status:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.navPG30;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 183);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(894, 414);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG32
            // 
            this.gPG32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.lgPG32,
            this.emptySpaceItem5});
            this.gPG32.Location = new System.Drawing.Point(0, 0);
            this.gPG32.Name = "gPG32";
            this.gPG32.Size = new System.Drawing.Size(894, 597);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.navPG32;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lgPG32
            // 
            this.lgPG32.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem86,
            this.layoutControlItem1,
            this.layoutControlItem88});
            this.lgPG32.Location = new System.Drawing.Point(0, 42);
            this.lgPG32.Name = "lgPG32";
            this.lgPG32.Size = new System.Drawing.Size(894, 117);
            this.lgPG32.Text = "PG32. Routing info";
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.bPG32_CommodityRoutingTypeCode;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem86.Text = "PG32. Type code:";
            this.layoutControlItem86.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bPG32_CommodityRoutingCountryCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem1.Text = "PG32. Country code:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.bPG32_CommodityPoliticalSubunitOfRoutingName;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(870, 24);
            this.layoutControlItem88.Text = " PG32. Routing name:";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(241, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 159);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(894, 438);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // gPG02C
            // 
            this.gPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem90,
            this.lgPG02C,
            this.emptySpaceItem9});
            this.gPG02C.Location = new System.Drawing.Point(0, 0);
            this.gPG02C.Name = "gPG02C";
            this.gPG02C.Size = new System.Drawing.Size(894, 597);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.navPG02C;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem90.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem90.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(894, 42);
            this.layoutControlItem90.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem90.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem90.TextVisible = false;
            // 
            // lgPG02C
            // 
            this.lgPG02C.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.lgPG10C});
            this.lgPG02C.Location = new System.Drawing.Point(0, 42);
            this.lgPG02C.Name = "lgPG02C";
            this.lgPG02C.Size = new System.Drawing.Size(894, 495);
            this.lgPG02C.Text = "PG06. Component";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(870, 69);
            this.layoutControlGroup4.Text = "PG06. Country";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem24.Text = "PG06. Type code";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ralbetoLookUpEdit2;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem24";
            this.layoutControlItem7.Location = new System.Drawing.Point(426, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(420, 24);
            this.layoutControlItem7.Text = "PG06. Country code";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(241, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 69);
        }
    }
}
