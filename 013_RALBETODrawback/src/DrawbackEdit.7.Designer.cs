namespace RALBETO.Drawback
{
partial class DrawbackEdit
{
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart9()
    {
            // 
            // lgManufactirings
            // 
            this.lgManufactirings.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlGroup12});
            this.lgManufactirings.Location = new System.Drawing.Point(0, 42);
            this.lgManufactirings.Name = "lgManufactirings";
            this.lgManufactirings.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgManufactirings.Size = new System.Drawing.Size(982, 680);
            this.lgManufactirings.Text = "Manufacturings";
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.bMfrId;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(351, 24);
            this.layoutControlItem57.Text = "Id:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(29, 13);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.bMfrLine;
            this.layoutControlItem58.Location = new System.Drawing.Point(351, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem58.Text = "Line:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(29, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.bMfrMTIN;
            this.layoutControlItem59.Location = new System.Drawing.Point(751, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem59.Text = "MTIN:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(29, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.layoutControlItem40,
            this.layoutControlItem35,
            this.layoutControlItem52,
            this.layoutControlItem50,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem51,
            this.lgMfrManufacturing,
            this.emptySpaceItem9,
            this.lgMfrExportDestroy});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.CustomSize;
            this.layoutControlGroup12.Size = new System.Drawing.Size(958, 611);
            this.layoutControlGroup12.Text = "Common info";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bMfrHarmonizedTariff;
            this.layoutControlItem34.CustomizationFormText = "Export Tariff:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(934, 24);
            this.layoutControlItem34.Text = "Tariff #:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bMfrImportManufactureRulingNumber;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem33.Text = "Import manufacture ruling #:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bMfrProductionDate;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(934, 24);
            this.layoutControlItem40.Text = "Production date:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bMfrFactoryLocation;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(934, 24);
            this.layoutControlItem35.Text = "Factory location:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bMfrActionIndicator;
            this.layoutControlItem52.CustomizationFormText = "Intended action::";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(934, 24);
            this.layoutControlItem52.Text = "Intended action:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.bMfrArticleDescriptionText;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(934, 24);
            this.layoutControlItem50.Text = "Article description:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bMfrQuantity;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(504, 24);
            this.layoutControlItem37.Text = "Quantity:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bMfrUnitOfMeasure;
            this.layoutControlItem39.Location = new System.Drawing.Point(504, 48);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem39.Text = "Unit of Measure:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.bMfrManufactureRulingNumber;
            this.layoutControlItem51.Location = new System.Drawing.Point(504, 72);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(430, 24);
            this.layoutControlItem51.Text = "Manufacture ruling #:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(160, 13);
            // 
            // lgMfrManufacturing
            // 
            this.lgMfrManufacturing.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62});
            this.lgMfrManufacturing.Location = new System.Drawing.Point(0, 333);
            this.lgMfrManufacturing.Name = "lgMfrManufacturing";
            this.lgMfrManufacturing.Size = new System.Drawing.Size(934, 69);
            this.lgMfrManufacturing.Text = "Manufacturing";
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.bMfrUsedInMTINs;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(910, 24);
            this.layoutControlItem62.Text = "Manufacturings MTINs:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(0, 402);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(934, 164);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lgMfrExportDestroy
            // 
            this.lgMfrExportDestroy.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem82,
            this.layoutControlItem88,
            this.layoutControlItem90,
            this.layoutControlItem91});
            this.lgMfrExportDestroy.Location = new System.Drawing.Point(0, 168);
            this.lgMfrExportDestroy.Name = "lgMfrExportDestroy";
            this.lgMfrExportDestroy.Size = new System.Drawing.Size(934, 165);
            this.lgMfrExportDestroy.Text = "Export/Destroy info";
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ralbetoLookUpEdit1;
            this.layoutControlItem64.CustomizationFormText = "Country of ultimate destination:";
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(495, 24);
            this.layoutControlItem64.Text = "Country of ultimate destination:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.ralbetoDateEdit1;
            this.layoutControlItem65.CustomizationFormText = "Date:";
            this.layoutControlItem65.Location = new System.Drawing.Point(495, 48);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem65.Text = "Intended date:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.ralbetoTextEdit4;
            this.layoutControlItem66.CustomizationFormText = "Date:";
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(910, 24);
            this.layoutControlItem66.Text = "List the export BOL or Iinvoice #:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.bExportArticleDescriptionForManuf;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(910, 24);
            this.layoutControlItem82.Text = "Export article description:";
            this.layoutControlItem82.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.ralbetoEntityLookupEdit2;
            this.layoutControlItem88.CustomizationFormText = "Carrier:";
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(495, 24);
            this.layoutControlItem88.Text = "Carrier:";
            this.layoutControlItem88.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.ralbetoEntityLookupEdit3;
            this.layoutControlItem90.CustomizationFormText = "US Port of export:";
            this.layoutControlItem90.Location = new System.Drawing.Point(495, 72);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(415, 24);
            this.layoutControlItem90.Text = "Port of export:";
            this.layoutControlItem90.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.ralbetoEntityLookupEdit4;
            this.layoutControlItem91.CustomizationFormText = "Location:";
            this.layoutControlItem91.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new System.Drawing.Size(910, 24);
            this.layoutControlItem91.Text = "Location:";
            this.layoutControlItem91.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.navManufacturings;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(982, 42);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem56.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 722);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(982, 18);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bMap;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(235, 787);
            this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem54.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(235, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 787);
            // 
            // ralbetoLookUpEdit2
            // 
            this.ralbetoLookUpEdit2.Location = new System.Drawing.Point(606, 28);
            this.ralbetoLookUpEdit2.Name = "ralbetoLookUpEdit2";
            this.ralbetoLookUpEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit2.Properties.NullText = "";
            this.ralbetoLookUpEdit2.Size = new System.Drawing.Size(426, 20);
            this.ralbetoLookUpEdit2.TabIndex = 6;
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.AutoCompleteSourceName = "SCAC";
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(338, 154);
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoEntityLookupEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(231, 20);
            this.ralbetoEntityLookupEdit6.TabIndex = 7;
            // 
            // ItemForHouseBillIssuer
            // 
            this.ItemForHouseBillIssuer.Control = this.ralbetoEntityLookupEdit6;
            this.ItemForHouseBillIssuer.CustomizationFormText = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillIssuer.Name = "ItemForHouseBillIssuer";
            this.ItemForHouseBillIssuer.Size = new System.Drawing.Size(416, 421);
            this.ItemForHouseBillIssuer.Text = "House Bill Issuer:";
            this.ItemForHouseBillIssuer.TextSize = new System.Drawing.Size(178, 13);
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(326, 100);
            this.ralbetoTextEdit6.Name = "ralbetoTextEdit6";
            this.ralbetoTextEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit6.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(695, 20);
            this.ralbetoTextEdit6.TabIndex = 8;
            // 
            // ItemForHouseBillNumber
            // 
            this.ItemForHouseBillNumber.Control = this.ralbetoTextEdit6;
            this.ItemForHouseBillNumber.CustomizationFormText = "House Bill #:";
            this.ItemForHouseBillNumber.Location = new System.Drawing.Point(0, 0);
            this.ItemForHouseBillNumber.Name = "ItemForHouseBillNumber";
            this.ItemForHouseBillNumber.Size = new System.Drawing.Size(880, 24);
            this.ItemForHouseBillNumber.Text = "House Bill #:";
            this.ItemForHouseBillNumber.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(416, 445);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(178, 13);
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.CustomizationFormText = "Marks and Numbers:";
            this.layoutControlGroup17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new System.Drawing.Size(920, 254);
            this.layoutControlGroup17.Text = "Marks and Numbers:";
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 415);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1034, 77);
            this.layoutControlGroup3.Text = "Conveyance Information";
            // 
            // gClassification
            // 
            this.gClassification.Location = new System.Drawing.Point(0, 0);
            this.gClassification.Name = "gClassification";
            this.gClassification.Size = new System.Drawing.Size(1080, 505);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 46);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(222, 66);
            // 
            // ppMenuWizrd
            // 
            this.ppMenuWizrd.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btSetAccoutingMethod),
            new DevExpress.XtraBars.LinkPersistInfo(this.btAutoMatch),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSetBasisOfClaim),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSetManufactureRulingNumber),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSetImportManufactureRulingNumber)});
            this.ppMenuWizrd.Manager = this.barManager1;
            this.ppMenuWizrd.Name = "ppMenuWizrd";
            // 
            // btSetAccoutingMethod
            // 
            this.btSetAccoutingMethod.Caption = "Set accouting method";
            this.btSetAccoutingMethod.Id = 0;
            this.btSetAccoutingMethod.Name = "btSetAccoutingMethod";
            this.btSetAccoutingMethod.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSetAccoutingMethod_ItemClick);
            // 
            // btAutoMatch
            // 
            this.btAutoMatch.Caption = "Auto match";
            this.btAutoMatch.Id = 1;
            this.btAutoMatch.Name = "btAutoMatch";
            this.btAutoMatch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAutoMatch_ItemClick);
            // 
            // btSetBasisOfClaim
            // 
            this.btSetBasisOfClaim.Caption = "Set basis of claim";
            this.btSetBasisOfClaim.Id = 2;
            this.btSetBasisOfClaim.Name = "btSetBasisOfClaim";
            this.btSetBasisOfClaim.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSetBasisOfClaim_ItemClick);
            // 
            // btSetManufactureRulingNumber
            // 
            this.btSetManufactureRulingNumber.Caption = "Set manufacture ruling #";
            this.btSetManufactureRulingNumber.Id = 3;
            this.btSetManufactureRulingNumber.Name = "btSetManufactureRulingNumber";
            this.btSetManufactureRulingNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSetManufactureRulingNumber_ItemClick);
            // 
            // btSetImportManufactureRulingNumber
            // 
            this.btSetImportManufactureRulingNumber.Caption = "Set import manufacture ruling #";
            this.btSetImportManufactureRulingNumber.Id = 4;
            this.btSetImportManufactureRulingNumber.Name = "btSetImportManufactureRulingNumber";
            this.btSetImportManufactureRulingNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSetImportManufactureRulingNumber_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btSetAccoutingMethod,
            this.btAutoMatch,
            this.btSetBasisOfClaim,
            this.btSetManufactureRulingNumber,
            this.btSetImportManufactureRulingNumber,
            this.miRecalculateByClaimQuantity,
            this.miRecalculateByClaimValue});
            this.barManager1.MaxItemId = 7;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1274, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 692);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1274, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 692);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1274, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 692);
            // 
            // miRecalculateByClaimQuantity
            // 
            this.miRecalculateByClaimQuantity.Caption = "By current claim quantity";
            this.miRecalculateByClaimQuantity.Id = 5;
            this.miRecalculateByClaimQuantity.Name = "miRecalculateByClaimQuantity";
            this.miRecalculateByClaimQuantity.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRecalculateByClaimQuantity_ItemClick);
            // 
            // miRecalculateByClaimValue
            // 
            this.miRecalculateByClaimValue.Caption = "By current claim value";
            this.miRecalculateByClaimValue.Id = 6;
            this.miRecalculateByClaimValue.Name = "miRecalculateByClaimValue";
            this.miRecalculateByClaimValue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRecalculateByClaimValue_ItemClick);
            // 
            // cmPrint
            // 
            this.cmPrint.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmPrint.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPrintCBP7551,
            this.miPrintCBP7553});
            this.cmPrint.Name = "cmPrint";
            this.cmPrint.Size = new System.Drawing.Size(124, 48);
            // 
            // miPrintCBP7551
            // 
            this.miPrintCBP7551.Name = "miPrintCBP7551";
            this.miPrintCBP7551.Size = new System.Drawing.Size(123, 22);
            this.miPrintCBP7551.Text = "CBP 7551";
            this.miPrintCBP7551.Click += new System.EventHandler(this.miPrintCBP7551_Click_1);
            // 
            // miPrintCBP7553
            // 
            this.miPrintCBP7553.Name = "miPrintCBP7553";
            this.miPrintCBP7553.Size = new System.Drawing.Size(123, 22);
            this.miPrintCBP7553.Text = "CBP 7553";
            this.miPrintCBP7553.Click += new System.EventHandler(this.miPrintCBP7553_Click);
            // 
            // ppRecalculate
            // 
            this.ppRecalculate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miRecalculateByClaimQuantity),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRecalculateByClaimValue)});
            this.ppRecalculate.Manager = this.barManager1;
            this.ppRecalculate.Name = "ppRecalculate";
            // 
            // btSharePoint
            // 
            this.btSharePoint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btSharePoint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btSharePoint.Location = new System.Drawing.Point(2, 0);
            this.btSharePoint.Name = "btSharePoint";
            this.btSharePoint.Size = new System.Drawing.Size(75, 36);
            this.btSharePoint.TabIndex = 0;
            this.btSharePoint.Text = "Share-Point";
            this.btSharePoint.Click += new System.EventHandler(this.btSharePoint_Click);
            // 
            // DrawbackEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 692);
            this.Controls.Add(this.layout);
            this.Controls.Add(this.nav);
            this.Controls.Add(this.ralbetoLookUpEdit2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "DrawbackEdit";
            this.Text = "Drawback entry";
            this.Load += new System.EventHandler(this.DrawbackEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsDrawback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layout)).EndInit();
            this.layout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bExportArticleDescriptionForManuf.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsManufacturings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportArticleDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCheckEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackClaimAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrUsedInMTINs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportUsedInMTINs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrMTIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrManufactureRulingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrArticleDescriptionText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrFactoryLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrProductionDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrProductionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMfrImportManufactureRulingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bITIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExporUnitOfMeasure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bExportHarmonizedTariff.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportInfoQuantity1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImportEntryInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportClaimQuantity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportInfoQuantity1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportEntryInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImportsAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAmounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAccountingClassCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riClaimAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCalculatedAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsImportTariffs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTariffs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riHTS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHarmonizedTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colArticleDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQTY1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUOM1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUnitOfMeasure1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQTY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colQuantity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUOM2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUnitOfMeasure2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riQTY3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colQuantity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riUOM3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colUnitOfMeasure3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colAllowableQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colEnteredValuePerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSubstitutedValuePerUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoTextEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportActionIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackAccountingMethodCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBasisOfClaim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondWaiverReasonCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEntryFilerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackProvision.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAcceleratedPaymentRequestIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOneTimeWaiverIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWavierPriorNotice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bElectronicPetroleumCertification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bElectronicManufacturingPetroleumCertification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bOilSpillTaxCertification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNAFTADrawbackClaimIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSubstitutedUnusedWineCertification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCertificationForValuationOfDestroyedMerchandise.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bSuretyCompanyCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bBondNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bEligibleCertificateOfDelivery.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bImportLine.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bClaimantID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDesignatedNotifyParty4811Number.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bDrawbackFilingPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bNoticeOfIntentIndicator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bWaiverЕoDrawbackClaimRights.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bUniqueIdentifierNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCountryOfUltimateDestination.Properties)).EndInit();

    }
}
}
