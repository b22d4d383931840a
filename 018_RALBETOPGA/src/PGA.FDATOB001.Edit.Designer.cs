namespace RALBETO.PGA
{
    partial class FDATOB001Edit
    {
        private void InitializeComponentPart4()
		{
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).Text = "PG23. Nicotine Concentration :";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem31)).TextSize = new System.Drawing.Size(307, 13);
			this.layoutControlItem39.Control = this.bPG23_PID_ProductIdentificationNumber;
			this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).CustomizationFormText = "PG23. Tobacco submission tracking:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Location = new System.Drawing.Point(0, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Name = "layoutControlItem39";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).Text = "PG23. Product Identification Number :";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem39)).TextSize = new System.Drawing.Size(307, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup11.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup11)).Location = new System.Drawing.Point(0, 192);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup11)).Name = "layoutControlGroup11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup11)).Size = new System.Drawing.Size(919, 69);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup11)).Text = "Not use";
			this.layoutControlItem37.Control = this.bPG23_SE_PMT_EXE;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Name = "layoutControlItem37";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Size = new System.Drawing.Size(895, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).Text = "PG23. May be affirmed:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem37)).TextSize = new System.Drawing.Size(307, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.tEntyties.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup4,
            this.layoutControlGroup5});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tEntyties)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tEntyties)).Name = "tEntyties";
			((DevExpress.XtraLayout.LayoutGroup)(this.tEntyties)).OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tEntyties)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.tEntyties)).Text = "PG19. Entities:";
			this.emptySpaceItem1.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Location = new System.Drawing.Point(0, 186);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Name = "emptySpaceItem1";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).Size = new System.Drawing.Size(919, 90);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem1)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup4.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem14});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup4)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup4)).Name = "layoutControlGroup4";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup4)).Size = new System.Drawing.Size(919, 69);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup4)).Text = "FDA Importer 1";
			this.layoutControlItem9.Control = this.bPG19_FD1;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Name = "layoutControlItem9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Size = new System.Drawing.Size(379, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).Text = "PG19. FDA importer 1:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem9)).TextSize = new System.Drawing.Size(110, 13);
			this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit6;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Location = new System.Drawing.Point(379, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Name = "layoutControlItem14";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Size = new System.Drawing.Size(516, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).Text = "PG21. Pint of Contact:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem14)).TextSize = new System.Drawing.Size(110, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup5.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup5)).Location = new System.Drawing.Point(0, 69);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup5)).Name = "layoutControlGroup5";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup5)).Size = new System.Drawing.Size(919, 117);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup5)).Text = "Other";
			this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Name = "layoutControlItem10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Size = new System.Drawing.Size(895, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).Text = "PG19. Manufacturer:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem10)).TextSize = new System.Drawing.Size(110, 13);
			this.layoutControlItem11.Control = this.ralbetoEntityLookupEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Name = "layoutControlItem11";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Size = new System.Drawing.Size(895, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).Text = "PG19. Shipper:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem11)).TextSize = new System.Drawing.Size(110, 13);
			this.layoutControlItem13.Control = this.ralbetoEntityLookupEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Name = "layoutControlItem13";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Size = new System.Drawing.Size(895, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).Text = "PG19. Delivered party:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem13)).TextSize = new System.Drawing.Size(110, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup3.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem46,
            this.layoutControlItem45});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Name = "layoutControlGroup3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup3)).Text = "PG06. Product origin";
			this.layoutControlItem7.Control = this.ralbetoLookUpEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Name = "layoutControlItem7";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).Text = "PG06. Country of source:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem7)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem5.Control = this.ralbetoLookUpEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Name = "layoutControlItem5";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Size = new System.Drawing.Size(919, 204);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).Text = "PG06. Harvested:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem5)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem46.Control = this.ralbetoLookUpEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Name = "layoutControlItem46";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).Text = "PG06. Place of growth:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem46)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem45.Control = this.ralbetoLookUpEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Name = "layoutControlItem45";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).Text = "PG06. Country of production:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem45)).TextSize = new System.Drawing.Size(213, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup13.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup13)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup13)).Name = "layoutControlGroup13";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup13)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup13)).Text = "PG24. Remarks";
			this.layoutControlItem16.Control = this.ralbetoTextEdit13;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Name = "layoutControlItem16";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).Text = "PG24. Remarks text:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem16)).TextSize = new System.Drawing.Size(213, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup2.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem17,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Name = "layoutControlGroup2";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup2)).Text = "PG25. Product condition";
			this.layoutControlItem34.Control = this.ralbetoLookUpEdit8;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Name = "layoutControlItem34";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).Text = "PG25. Temperature qualifier:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem34)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Location = new System.Drawing.Point(0, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Name = "layoutControlItem35";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Size = new System.Drawing.Size(412, 108);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).Text = "PG25. PGA Line value:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem35)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem36.Control = this.ralbetoCalcEdit8;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Location = new System.Drawing.Point(412, 168);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Name = "layoutControlItem36";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Size = new System.Drawing.Size(507, 108);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).Text = "PG25. PGA Unit value:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem36)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem17.Control = this.ralbetoLookUpEdit6;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Name = "layoutControlItem17";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).Text = "PG25. Degree type:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem17)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem54.Control = this.ralbetoCalcEdit11;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Name = "layoutControlItem54";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).Text = "PG25. Actual temperature:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem54)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem55.Control = this.ralbetoLookUpEdit9;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Name = "layoutControlItem55";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).Text = "PG25. Location  of  temperature recording:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem55)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem56.Control = this.ralbetoTextEdit14;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Location = new System.Drawing.Point(0, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Name = "layoutControlItem56";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).Text = "PG25. Lot number:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem56)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem57.Control = this.ralbetoDateEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem57)).Location = new System.Drawing.Point(0, 120);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem57)).Name = "layoutControlItem57";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem57)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem57)).Text = "PG25. Production start date of lot:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem57)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem58.Control = this.ralbetoDateEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Location = new System.Drawing.Point(0, 144);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Name = "layoutControlItem58";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).Text = "PG25. Production end date of lot:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem58)).TextSize = new System.Drawing.Size(213, 13);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup7.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8,
            this.emptySpaceItem2,
            this.layoutControlGroup9});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Name = "layoutControlGroup7";
			((DevExpress.XtraLayout.LayoutGroup)(this.layoutControlGroup7)).OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup7)).Text = "PG26. Product packaging";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup8.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem28});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Location = new System.Drawing.Point(0, 165);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Name = "layoutControlGroup8";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Size = new System.Drawing.Size(919, 69);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup8)).Text = "Base unit:";
			this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Name = "layoutControlItem27";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Size = new System.Drawing.Size(685, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).Text = "PG26. Quantity:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem27)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem28.Control = this.ralbetoTextEdit10;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Location = new System.Drawing.Point(685, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Name = "layoutControlItem28";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Size = new System.Drawing.Size(210, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem28)).TextToControlDistance = 5;
			this.emptySpaceItem2.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Location = new System.Drawing.Point(0, 234);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Name = "emptySpaceItem2";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).Size = new System.Drawing.Size(919, 42);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem2)).TextSize = new System.Drawing.Size(0, 0);
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup9.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem20,
            this.layoutControlItem23,
            this.layoutControlItem32,
            this.layoutControlItem21,
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem26,
            this.layoutControlItem33});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Name = "layoutControlGroup9";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Size = new System.Drawing.Size(919, 165);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup9)).Text = "Packages:";
			this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Name = "layoutControlItem19";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Size = new System.Drawing.Size(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).Text = "PG26. Quantity #1:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem19)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem20.Control = this.ralbetoTextEdit6;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Location = new System.Drawing.Point(684, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Name = "layoutControlItem20";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Size = new System.Drawing.Size(211, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem20)).TextToControlDistance = 5;
			this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem23)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem23)).Name = "layoutControlItem23";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem23)).Size = new System.Drawing.Size(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem23)).Text = "PG26. Quantity #3:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem23)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Location = new System.Drawing.Point(0, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Name = "layoutControlItem32";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Size = new System.Drawing.Size(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).Text = "PG26. Quantity #5:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem32)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Name = "layoutControlItem21";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Size = new System.Drawing.Size(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).Text = "PG26. Quantity #2:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem21)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Name = "layoutControlItem25";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Size = new System.Drawing.Size(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).Text = "PG26. Quantity #4:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem25)).TextSize = new System.Drawing.Size(95, 13);
			this.layoutControlItem24.Control = this.ralbetoTextEdit8;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).Location = new System.Drawing.Point(684, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).Name = "layoutControlItem24";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).Size = new System.Drawing.Size(211, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem24)).TextToControlDistance = 5;
			this.layoutControlItem22.Control = this.ralbetoTextEdit7;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).Location = new System.Drawing.Point(684, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).Name = "layoutControlItem22";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).Size = new System.Drawing.Size(211, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem22)).TextToControlDistance = 5;
			this.layoutControlItem26.Control = this.ralbetoTextEdit9;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).Location = new System.Drawing.Point(684, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).Name = "layoutControlItem26";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).Size = new System.Drawing.Size(211, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem26)).TextToControlDistance = 5;
			this.layoutControlItem33.Control = this.ralbetoTextEdit11;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Location = new System.Drawing.Point(684, 96);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Name = "layoutControlItem33";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Size = new System.Drawing.Size(211, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).Text = "PG26. UOM:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).TextSize = new System.Drawing.Size(59, 13);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem33)).TextToControlDistance = 5;
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup10.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.layoutControlItem60,
            this.layoutControlItem30});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Name = "layoutControlGroup10";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Size = new System.Drawing.Size(919, 276);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup10)).Text = "PG30. Arrival information";
			((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup14.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem62,
            this.layoutControlItem64});
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup14)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup14)).Name = "layoutControlGroup14";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup14)).Size = new System.Drawing.Size(919, 228);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup14)).Text = "FTZ";
			this.layoutControlItem62.Control = this.ralbetoDateEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Name = "layoutControlItem62";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Size = new System.Drawing.Size(895, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).Text = "PG25. Requested/Scheduled time:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem62)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem64.Control = this.ralbetoTextEdit16;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Name = "layoutControlItem64";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Size = new System.Drawing.Size(895, 159);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).Text = "PG25. Anticipated Port of Arrival / Entry:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem64)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem60.Control = this.ralbetoTextEdit15;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Name = "layoutControlItem60";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).Text = "PG25. Anticipated Port of Arrival / Entry:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem60)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem30.Control = this.ralbetoDateEdit1;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Name = "layoutControlItem30";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Size = new System.Drawing.Size(919, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).Text = "PG25. Requested/Scheduled time:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem30)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem8.Control = this.ralbetoTextEdit5;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Name = "layoutControlItem8";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Size = new System.Drawing.Size(943, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).Text = "PG10. Commodity characteristic description:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem8)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem6.Control = this.ralbetoTextEdit4;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Location = new System.Drawing.Point(0, 48);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Name = "layoutControlItem6";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Size = new System.Drawing.Size(943, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).Text = "PG02. FDA product code:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem6)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem53.Control = this.ralbetoTextEdit12;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Location = new System.Drawing.Point(0, 72);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Name = "layoutControlItem53";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Size = new System.Drawing.Size(943, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).Text = "PG07. Trade name / Brand name:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem53)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Location = new System.Drawing.Point(0, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Name = "layoutControlItem4";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Size = new System.Drawing.Size(943, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).Text = "PG01. Intended use code:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem4)).TextSize = new System.Drawing.Size(213, 13);
			this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Name = "layoutControlItem43";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Size = new System.Drawing.Size(967, 24);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).Text = "PG01. PGA line #:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem43)).TextSize = new System.Drawing.Size(213, 13);
			this.nav.ButtonABIEnabled = true;
			this.nav.ButtonABIMessagesEnabled = true;
			this.nav.ButtonCancelVisible = false;
			this.nav.ButtonCheckEnabled = true;
			this.nav.ButtonCheckVisible = true;
			this.nav.ButtonCopyEnabled = true;
			this.nav.ButtonCopyVisible = false;
			this.nav.ButtonDeleteEnabled = true;
			this.nav.ButtonDeleteVisible = false;
			this.nav.ButtonEditEnabled = true;
			this.nav.ButtonEventEnabled = true;
			this.nav.ButtonFilesEnabled = true;
			this.nav.ButtonFindInListEnabled = true;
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
			this.nav.ButtonRefreshVisible = false;
			this.nav.ButtonSaveAndCloseEnabled = true;
			this.nav.ButtonSaveEnabled = true;
			this.nav.ButtonSendEnabled = true;
			this.nav.ButtonUserDataEnabled = true;
			this.nav.ButtonViewEnabled = true;
			this.nav.ButtonVoidUnVoidEnabled = true;
			this.nav.ButtonWizardEnabled = true;
			this.nav.CustomButtons.Add(this.btAutoFill);
			this.nav.Dock = System.Windows.Forms.DockStyle.Top;
			this.nav.EditSource = null;
			this.nav.EntityList = null;
			this.nav.Location = new System.Drawing.Point(0, 0);
			this.nav.Margin = new System.Windows.Forms.Padding(0);
			this.nav.Name = "nav";
			this.nav.NavigationVisible = false;
			this.nav.Padding = new System.Windows.Forms.Padding(3);
			this.nav.Size = new System.Drawing.Size(997, 42);
			this.nav.TabIndex = 6;
			this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
			this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
			this.nav.ButtonCheckClick += new System.EventHandler(this.nav_ButtonCheckClick);
			this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btAutoFill.Location = new System.Drawing.Point(2, 0);
			this.btAutoFill.Name = "btAutoFill";
			this.btAutoFill.Size = new System.Drawing.Size(60, 36);
			this.btAutoFill.TabIndex = 0;
			this.btAutoFill.Text = "Auto fill";
			this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
			this.dxErrorProvider1.ContainerControl = this;
			this.emptySpaceItem3.AllowHotTrack = false;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Location = new System.Drawing.Point(0, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Name = "emptySpaceItem3";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).Size = new System.Drawing.Size(864, 10);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.emptySpaceItem3)).TextSize = new System.Drawing.Size(0, 0);
			// 
			// ralbetoLookUpEdit11
			// 
			this.ralbetoLookUpEdit11.Location = new System.Drawing.Point(848, 12);
			this.ralbetoLookUpEdit11.Name = "ralbetoLookUpEdit11";
			this.ralbetoLookUpEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoLookUpEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoLookUpEdit11.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoLookUpEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoLookUpEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoLookUpEdit11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.ralbetoLookUpEdit11.Properties.NullText = "";
			this.ralbetoLookUpEdit11.Size = new System.Drawing.Size(120, 20);
			this.ralbetoLookUpEdit11.TabIndex = 32;
			// 
			// layoutControlItem61
			// 
			this.layoutControlItem61.Control = this.ralbetoLookUpEdit11;
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).CustomizationFormText = "Inspection testing status:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Location = new System.Drawing.Point(639, 0);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Name = "layoutControlItem61";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Size = new System.Drawing.Size(321, 652);
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).Text = "Inspection testing status:";
			((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem61)).TextSize = new System.Drawing.Size(194, 13);
			// 
			// FDATOB001Edit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(997, 629);
			this.Controls.Add(this.layoutControl1);
			this.Controls.Add(this.nav);
			this.Name = "FDATOB001Edit";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "PGA-FDA-TOB";
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.bPG23_TST_TobaccoSubmissionTracking.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsFDATOB001)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_SE_PMT_EXE.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_ERR_EntryReviewRequested.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_CMT_CommerciallyMarketedTobacco.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_HPC_HarmfulOrPotentiallyHarmfulConstituents.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_ILC_IngredientListingsSubmission.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit14.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_PGALineNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoEntityLookupEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG19_FD1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_GovernmentAgencyProcessingCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG01_IntendedUseCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit15.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit16.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_FLV_Flavor.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_NIC_NicotineConcentration.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bPG23_PID_ProductIdentificationNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lgData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tgOne)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tEntyties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ralbetoLookUpEdit11.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
			this.ResumeLayout(false);

        }
    }
}
