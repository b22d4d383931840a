namespace RALBETO.PGA {
	partial class FDADRU001Edit {
		private void InitializeComponentPart4() {
			this.tEntyties.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.tEntyties.Size = new System.Drawing.Size(919, 254);
			this.tEntyties.Text = "PG19. Entities:";
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 186);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(919, 68);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem9,
		this.layoutControlItem14});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(919, 69);
			this.layoutControlGroup4.Text = "FDA Importer 1";
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.bPG19_FD1;
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(379, 24);
			this.layoutControlItem9.Text = "PG19. FDA importer 1:";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.ralbetoEntityLookupEdit6;
			this.layoutControlItem14.Location = new System.Drawing.Point(379, 0);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(516, 24);
			this.layoutControlItem14.Text = "PG21. Pint of Contact:";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem10,
		this.layoutControlItem11,
		this.layoutControlItem13});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 69);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(919, 117);
			this.layoutControlGroup5.Text = "Other";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.ralbetoEntityLookupEdit2;
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(895, 24);
			this.layoutControlItem10.Text = "PG19. Manufacturer:";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.ralbetoEntityLookupEdit3;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(895, 24);
			this.layoutControlItem11.Text = "PG19. Shipper:";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.ralbetoEntityLookupEdit5;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(895, 24);
			this.layoutControlItem13.Text = "PG19. Delivered party:";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(110, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem34,
		this.layoutControlItem35,
		this.layoutControlItem36,
		this.layoutControlItem17,
		this.layoutControlItem54,
		this.layoutControlItem55,
		this.layoutControlItem56,
		this.layoutControlItem57,
		this.layoutControlItem58,
		this.emptySpaceItem5});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup2.Text = "PG25. Product condition";
			// 
			// layoutControlItem34
			// 
			this.layoutControlItem34.Control = this.ralbetoLookUpEdit8;
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem34.Text = "PG25. Temperature qualifier:";
			this.layoutControlItem34.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.ralbetoCalcEdit7;
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 168);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(412, 24);
			this.layoutControlItem35.Text = "PG25. PGA Line value:";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem36
			// 
			this.layoutControlItem36.Control = this.ralbetoCalcEdit8;
			this.layoutControlItem36.Location = new System.Drawing.Point(412, 168);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(507, 24);
			this.layoutControlItem36.Text = "PG25. PGA Unit value:";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.ralbetoLookUpEdit6;
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem17.Text = "PG25. Degree type:";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem54
			// 
			this.layoutControlItem54.Control = this.ralbetoCalcEdit11;
			this.layoutControlItem54.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem54.Name = "layoutControlItem54";
			this.layoutControlItem54.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem54.Text = "PG25. Actual temperature:";
			this.layoutControlItem54.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem55
			// 
			this.layoutControlItem55.Control = this.ralbetoLookUpEdit9;
			this.layoutControlItem55.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem55.Name = "layoutControlItem55";
			this.layoutControlItem55.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem55.Text = "PG25. Location  of  temperature recording:";
			this.layoutControlItem55.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.Control = this.ralbetoTextEdit14;
			this.layoutControlItem56.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem56.Name = "layoutControlItem56";
			this.layoutControlItem56.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem56.Text = "PG25. Lot number:";
			this.layoutControlItem56.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem57
			// 
			this.layoutControlItem57.Control = this.ralbetoDateEdit2;
			this.layoutControlItem57.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem57.Name = "layoutControlItem57";
			this.layoutControlItem57.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem57.Text = "PG25. Production start date of lot:";
			this.layoutControlItem57.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem58
			// 
			this.layoutControlItem58.Control = this.ralbetoDateEdit3;
			this.layoutControlItem58.Location = new System.Drawing.Point(0, 144);
			this.layoutControlItem58.Name = "layoutControlItem58";
			this.layoutControlItem58.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem58.Text = "PG25. Production end date of lot:";
			this.layoutControlItem58.TextSize = new System.Drawing.Size(213, 13);
			// 
			// emptySpaceItem5
			// 
			this.emptySpaceItem5.AllowHotTrack = false;
			this.emptySpaceItem5.Location = new System.Drawing.Point(0, 192);
			this.emptySpaceItem5.Name = "emptySpaceItem5";
			this.emptySpaceItem5.Size = new System.Drawing.Size(919, 62);
			this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup7
			// 
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlGroup8,
		this.emptySpaceItem2,
		this.layoutControlGroup9});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.layoutControlGroup7.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup7.Text = "PG26. Product packaging";
			// 
			// layoutControlGroup8
			// 
			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem27,
		this.layoutControlItem28});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 165);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(919, 69);
			this.layoutControlGroup8.Text = "Base unit:";
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this.ralbetoCalcEdit5;
			this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(685, 24);
			this.layoutControlItem27.Text = "PG26. Quantity:";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this.ralbetoTextEdit10;
			this.layoutControlItem28.Location = new System.Drawing.Point(685, 0);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(210, 24);
			this.layoutControlItem28.Text = "PG26. UOM:";
			this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem28.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem28.TextToControlDistance = 5;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 234);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(919, 20);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup9
			// 
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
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
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.Size = new System.Drawing.Size(919, 165);
			this.layoutControlGroup9.Text = "Packages:";
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.ralbetoCalcEdit1;
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem19.Text = "PG26. Quantity #1:";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.ralbetoTextEdit6;
			this.layoutControlItem20.Location = new System.Drawing.Point(684, 0);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(211, 24);
			this.layoutControlItem20.Text = "PG26. UOM:";
			this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem20.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem20.TextToControlDistance = 5;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.ralbetoCalcEdit3;
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem23.Text = "PG26. Quantity #3:";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.Control = this.ralbetoCalcEdit6;
			this.layoutControlItem32.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem32.Text = "PG26. Quantity #5:";
			this.layoutControlItem32.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.ralbetoCalcEdit2;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem21.Text = "PG26. Quantity #2:";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.ralbetoCalcEdit4;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(684, 24);
			this.layoutControlItem25.Text = "PG26. Quantity #4:";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(95, 13);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.ralbetoTextEdit8;
			this.layoutControlItem24.Location = new System.Drawing.Point(684, 48);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(211, 24);
			this.layoutControlItem24.Text = "PG26. UOM:";
			this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem24.TextToControlDistance = 5;
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.ralbetoTextEdit7;
			this.layoutControlItem22.Location = new System.Drawing.Point(684, 24);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(211, 24);
			this.layoutControlItem22.Text = "PG26. UOM:";
			this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem22.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem22.TextToControlDistance = 5;
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.ralbetoTextEdit9;
			this.layoutControlItem26.Location = new System.Drawing.Point(684, 72);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(211, 24);
			this.layoutControlItem26.Text = "PG26. UOM:";
			this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem26.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem26.TextToControlDistance = 5;
			// 
			// layoutControlItem33
			// 
			this.layoutControlItem33.Control = this.ralbetoTextEdit11;
			this.layoutControlItem33.Location = new System.Drawing.Point(684, 96);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(211, 24);
			this.layoutControlItem33.Text = "PG26. UOM:";
			this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem33.TextSize = new System.Drawing.Size(59, 13);
			this.layoutControlItem33.TextToControlDistance = 5;
			// 
			// layoutControlGroup10
			// 
			this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlGroup14,
		this.layoutControlItem60,
		this.layoutControlItem30});
			this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup10.Name = "layoutControlGroup10";
			this.layoutControlGroup10.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup10.Text = "PG30. Arrival information";
			// 
			// layoutControlGroup14
			// 
			this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem62,
		this.layoutControlItem64,
		this.emptySpaceItem6});
			this.layoutControlGroup14.Location = new System.Drawing.Point(0, 48);
			this.layoutControlGroup14.Name = "layoutControlGroup14";
			this.layoutControlGroup14.Size = new System.Drawing.Size(919, 206);
			this.layoutControlGroup14.Text = "FTZ";
			// 
			// layoutControlItem62
			// 
			this.layoutControlItem62.Control = this.ralbetoDateEdit4;
			this.layoutControlItem62.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem62.Name = "layoutControlItem62";
			this.layoutControlItem62.Size = new System.Drawing.Size(895, 24);
			this.layoutControlItem62.Text = "PG30. Requested/Scheduled time:";
			this.layoutControlItem62.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem64
			// 
			this.layoutControlItem64.Control = this.ralbetoTextEdit16;
			this.layoutControlItem64.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem64.Name = "layoutControlItem64";
			this.layoutControlItem64.Size = new System.Drawing.Size(895, 24);
			this.layoutControlItem64.Text = "PG30. Anticipated Port of Arrival / Entry:";
			this.layoutControlItem64.TextSize = new System.Drawing.Size(213, 13);
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AllowHotTrack = false;
			this.emptySpaceItem6.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem6.Name = "emptySpaceItem6";
			this.emptySpaceItem6.Size = new System.Drawing.Size(895, 113);
			this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem60
			// 
			this.layoutControlItem60.Control = this.ralbetoTextEdit15;
			this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem60.Name = "layoutControlItem60";
			this.layoutControlItem60.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem60.Text = "PG30. Anticipated Port of Arrival / Entry:";
			this.layoutControlItem60.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem30
			// 
			this.layoutControlItem30.Control = this.ralbetoDateEdit1;
			this.layoutControlItem30.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem30.Text = "PG30. Requested/Scheduled time:";
			this.layoutControlItem30.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem46,
		this.layoutControlItem7,
		this.layoutControlItem5,
		this.emptySpaceItem7});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup3.Text = "PG06. Product origin";
			// 
			// layoutControlItem46
			// 
			this.layoutControlItem46.Control = this.ralbetoLookUpEdit4;
			this.layoutControlItem46.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem46.Name = "layoutControlItem46";
			this.layoutControlItem46.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem46.Text = "PG06. Country of refusal:";
			this.layoutControlItem46.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.ralbetoLookUpEdit2;
			this.layoutControlItem7.Location = new System.Drawing.Point(458, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(461, 24);
			this.layoutControlItem7.Text = "PG06. Country of source/production:";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ralbetoLookUpEdit1;
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(458, 24);
			this.layoutControlItem5.Text = "Source type code:";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(213, 13);
			// 
			// emptySpaceItem7
			// 
			this.emptySpaceItem7.AllowHotTrack = false;
			this.emptySpaceItem7.Location = new System.Drawing.Point(0, 48);
			this.emptySpaceItem7.Name = "emptySpaceItem7";
			this.emptySpaceItem7.Size = new System.Drawing.Size(919, 206);
			this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup11
			// 
			this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem48,
		this.layoutControlItem49,
		this.layoutControlItem52,
		this.layoutControlItem51,
		this.layoutControlItem50,
		this.emptySpaceItem8});
			this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup11.Name = "layoutControlGroup11";
			this.layoutControlGroup11.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup11.Text = "PG04. Product constituent element";
			// 
			// layoutControlItem48
			// 
			this.layoutControlItem48.Control = this.ralbetoCheckEdit1;
			this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem48.Name = "layoutControlItem48";
			this.layoutControlItem48.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem48.TextVisible = false;
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.Control = this.ralbetoTextEdit2;
			this.layoutControlItem49.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem49.Name = "layoutControlItem49";
			this.layoutControlItem49.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem49.Text = "PG04. Name:";
			this.layoutControlItem49.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem52
			// 
			this.layoutControlItem52.Control = this.ralbetoCalcEdit10;
			this.layoutControlItem52.Location = new System.Drawing.Point(0, 96);
			this.layoutControlItem52.Name = "layoutControlItem52";
			this.layoutControlItem52.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem52.Text = "PG04. Percent of element:";
			this.layoutControlItem52.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem51
			// 
			this.layoutControlItem51.Control = this.ralbetoLookUpEdit5;
			this.layoutControlItem51.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem51.Name = "layoutControlItem51";
			this.layoutControlItem51.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem51.Text = "PG04. Unit of measure:";
			this.layoutControlItem51.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem50
			// 
			this.layoutControlItem50.Control = this.ralbetoCalcEdit9;
			this.layoutControlItem50.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem50.Name = "layoutControlItem50";
			this.layoutControlItem50.Size = new System.Drawing.Size(919, 24);
			this.layoutControlItem50.Text = "PG04. Quantity:";
			this.layoutControlItem50.TextSize = new System.Drawing.Size(213, 13);
			// 
			// emptySpaceItem8
			// 
			this.emptySpaceItem8.AllowHotTrack = false;
			this.emptySpaceItem8.Location = new System.Drawing.Point(0, 120);
			this.emptySpaceItem8.Name = "emptySpaceItem8";
			this.emptySpaceItem8.Size = new System.Drawing.Size(919, 134);
			this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup13
			// 
			this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
		this.layoutControlItem16});
			this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup13.Name = "layoutControlGroup13";
			this.layoutControlGroup13.Size = new System.Drawing.Size(919, 254);
			this.layoutControlGroup13.Text = "PG24. Remarks";
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.ralbetoTextEdit13;
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(919, 254);
			this.layoutControlItem16.Text = "PG24. Remarks text:";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.ralbetoTextEdit5;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem8.Text = "PG10. Commodity characteristic description:";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.ralbetoTextEdit4;
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem6.Text = "PG02. FDA product code:";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem53
			// 
			this.layoutControlItem53.Control = this.ralbetoTextEdit12;
			this.layoutControlItem53.Location = new System.Drawing.Point(0, 72);
			this.layoutControlItem53.Name = "layoutControlItem53";
			this.layoutControlItem53.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem53.Text = "PG07. Trade name / Brand name:";
			this.layoutControlItem53.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.bPG01_IntendedUseCode;
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(943, 24);
			this.layoutControlItem4.Text = "PG01. Intended use code:";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(213, 13);
			// 
			// layoutControlItem43
			// 
			this.layoutControlItem43.Control = this.bPG01_PGALineNumber;
			this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem43.Name = "layoutControlItem43";
			this.layoutControlItem43.Size = new System.Drawing.Size(967, 24);
			this.layoutControlItem43.Text = "PG01. PGA line #:";
			this.layoutControlItem43.TextSize = new System.Drawing.Size(213, 13);
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.AllowHotTrack = false;
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(864, 10);
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// nav
			// 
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
			// 
			// btAutoFill
			// 
			this.btAutoFill.Dock = System.Windows.Forms.DockStyle.Left;
			this.btAutoFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btAutoFill.Location = new System.Drawing.Point(2, 0);
			this.btAutoFill.Name = "btAutoFill";
			this.btAutoFill.Size = new System.Drawing.Size(60, 36);
			this.btAutoFill.TabIndex = 0;
			this.btAutoFill.Text = "Auto fill";
			this.btAutoFill.Click += new System.EventHandler(this.btAutoFill_Click);
			// 
			// emptySpaceItem9
			// 
			this.emptySpaceItem9.AllowHotTrack = false;
			this.emptySpaceItem9.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem9.Name = "emptySpaceItem9";
			this.emptySpaceItem9.Size = new System.Drawing.Size(919, 230);
			this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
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
		}
	}
}
