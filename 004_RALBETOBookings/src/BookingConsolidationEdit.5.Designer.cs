namespace RALBETO.Bookings
{
    public partial class BookingConsolidationEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        private void InitializeComponentPart9()
        {

            // 
            // layoutControlItem76
            // 
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem76.Text = "Weight, kg:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem75
            // 
            this.layoutControlItem75.Control = this.bBookingVolumetricWeightKg;
            this.layoutControlItem75.Location = new System.Drawing.Point(260, 24);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem75.Text = "Weight (vol.), kg:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem77
            // 
            this.layoutControlItem77.Control = this.ralbetoCalcEdit8;
            this.layoutControlItem77.Location = new System.Drawing.Point(532, 24);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(263, 24);
            this.layoutControlItem77.Text = "Volume, m3:";
            this.layoutControlItem77.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ralbetoCalcEdit7;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(260, 24);
            this.layoutControlItem40.Text = "Manifested quantity:";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(100, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.ralbetoLookUpEdit7;
            this.layoutControlItem43.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(272, 24);
            this.layoutControlItem43.Text = "Unit:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(100, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(532, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(263, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78,
            this.layoutControlItem79});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 93);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(819, 543);
            this.layoutControlGroup13.Text = "Shipping schedules";
            // 
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.navBookingLoads;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem78.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(795, 42);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            // 
            // layoutControlItem79
            // 
            this.layoutControlItem79.Control = this.gridControl1;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(795, 456);
            this.layoutControlItem79.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem79.TextVisible = false;
            // 
            // gSchedule
            // 
            this.gSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.lgSchedule});
            this.gSchedule.Location = new System.Drawing.Point(0, 0);
            this.gSchedule.Name = "gSchedule";
            this.gSchedule.Size = new System.Drawing.Size(819, 636);
            this.gSchedule.Text = "Schedules";
            this.gSchedule.Shown += new System.EventHandler(this.gSchedule_Shown);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.navSchedules;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(819, 42);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lgSchedule
            // 
            this.lgSchedule.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlGroup3,
            this.gTransshipmentInfo,
            this.layoutControlItem63,
            this.layoutControlItem64,
            this.layoutControlItem68,
            this.layoutControlItem66,
            this.layoutControlItem71,
            this.liPortOfEntry,
            this.layoutControlItem73,
            this.layoutControlItem72,
            this.liPortOfUnlading,
            this.layoutControlItem70,
            this.layoutControlItem69,
            this.layoutControlItem65,
            this.layoutControlItem67,
            this.layoutControlItem74,
            this.layoutControlItem54,
            this.layoutControlItem50,
            this.layoutControlItem37,
            this.layoutControlItem38});
            this.lgSchedule.Location = new System.Drawing.Point(0, 42);
            this.lgSchedule.Name = "lgSchedule";
            this.lgSchedule.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgSchedule.Size = new System.Drawing.Size(819, 594);
            this.lgSchedule.Text = "Shipping schedule";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ralbetoEntityLookupEdit6;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem12.Text = "Agent:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.bTransitTimeDays;
            this.layoutControlItem33.Location = new System.Drawing.Point(395, 48);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem33.Text = "Transit time, days:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.ralbetoDateEdit61;
            this.layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem34.CustomizationFormText = "Date of cut off:";
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem34.Text = "Date of cut off:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.ralbetoDateEdit21;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "Export date:";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem35.Text = "Export date:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bForeignPortOfLading;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "Foreign port of lading:";
            this.layoutControlItem36.Location = new System.Drawing.Point(395, 96);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem36.Text = "Foreign port of lading:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.liScheduleId});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(795, 48);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bSchedulesDate;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem9.Text = "Date:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bSchedulesNumber;
            this.layoutControlItem10.Location = new System.Drawing.Point(383, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(227, 24);
            this.layoutControlItem10.Text = "Number:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.bSchedulesCode;
            this.layoutControlItem11.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(54, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(54, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(54, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // liScheduleId
            // 
            this.liScheduleId.Control = this.bSchedulesId;
            this.liScheduleId.Location = new System.Drawing.Point(664, 0);
            this.liScheduleId.Name = "liSchedulesId";
            this.liScheduleId.Size = new System.Drawing.Size(107, 24);
            this.liScheduleId.Text = "Id:";
            this.liScheduleId.TextSize = new System.Drawing.Size(41, 13);
            // 
            // gTransshipmentInfo
            // 
            this.gTransshipmentInfo.ExpandButtonVisible = true;
            this.gTransshipmentInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem44,
            this.layoutControlItem49,
            this.layoutControlItem60,
            this.layoutControlItem61,
            this.layoutControlItem62});
            this.gTransshipmentInfo.Location = new System.Drawing.Point(0, 144);
            this.gTransshipmentInfo.Name = "gTransshipmentInfo";
            this.gTransshipmentInfo.Size = new System.Drawing.Size(795, 117);
            this.gTransshipmentInfo.Text = "Transshipment info";
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.ralbetoTextEdit6;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "Conveyance/Vessel name:";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem44.Text = "Conveyance/Vessel name:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.ralbetoTextEdit71;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "Trip (Flight/Voyage):";
            this.layoutControlItem49.Location = new System.Drawing.Point(378, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem49.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.Control = this.ralbetoEntityLookupEdit41;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "Port of transshipment:";
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(771, 24);
            this.layoutControlItem60.Text = "Port of transshipment:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.Control = this.ralbetoDateEdit41;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "Arrival date:";
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(378, 24);
            this.layoutControlItem61.Text = "Arrival date:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.ralbetoDateEdit7;
            this.layoutControlItem62.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem62.CustomizationFormText = "Departure date:";
            this.layoutControlItem62.Location = new System.Drawing.Point(378, 48);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(393, 24);
            this.layoutControlItem62.Text = "Departure date:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.Control = this.bCarrier;
            this.layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem63.CustomizationFormText = "Carrier:";
            this.layoutControlItem63.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem63.Text = "Carrier:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ralbetoTextEdit12;
            this.layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem64.CustomizationFormText = "Conveyance/Vessel name:";
            this.layoutControlItem64.Location = new System.Drawing.Point(390, 261);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem64.Text = "Conveyance/Vessel name:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.ralbetoTextEdit41;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "Trip frequency:";
            this.layoutControlItem68.Location = new System.Drawing.Point(390, 285);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem68.Text = "Trip frequency:";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.Control = this.ralbetoTextEdit31;
            this.layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem66.CustomizationFormText = "Preliminary transit time:";
            this.layoutControlItem66.Location = new System.Drawing.Point(390, 309);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem66.Text = "Preliminary transit time:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.ralbetoDateEdit31;
            this.layoutControlItem71.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem71.CustomizationFormText = "Arrival date:";
            this.layoutControlItem71.Location = new System.Drawing.Point(390, 357);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem71.Text = "Arrival date:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liPortOfEntry
            // 
            this.liPortOfEntry.Control = this.bPortOfEntry;
            this.liPortOfEntry.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.liPortOfEntry.CustomizationFormText = "US port of entry:";
            this.liPortOfEntry.Location = new System.Drawing.Point(390, 381);
            this.liPortOfEntry.Name = "liPortOfEntry";
            this.liPortOfEntry.Size = new System.Drawing.Size(405, 24);
            this.liPortOfEntry.Text = "US port of entry:";
            this.liPortOfEntry.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.bForeignPortOfEntry;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "Foreign port of entry:";
            this.layoutControlItem73.Location = new System.Drawing.Point(390, 429);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem73.Text = "Foreign port of entry:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.bForeignPortOfUnlading;
            this.layoutControlItem72.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem72.CustomizationFormText = "Foreign port of unlading:";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 429);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem72.Text = "Foreign port of unlading:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(127, 13);
            // 
            // liPortOfUnlading
            // 
            this.liPortOfUnlading.Control = this.bPortOfUnlading;
            this.liPortOfUnlading.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.liPortOfUnlading.CustomizationFormText = "US port of unlading:";
            this.liPortOfUnlading.Location = new System.Drawing.Point(0, 381);
            this.liPortOfUnlading.Name = "liPortOfUnlading";
            this.liPortOfUnlading.Size = new System.Drawing.Size(390, 48);
            this.liPortOfUnlading.Text = "US port of unlading:";
            this.liPortOfUnlading.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.bDateOfImport;
            this.layoutControlItem70.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem70.CustomizationFormText = "Import date:";
            this.layoutControlItem70.Location = new System.Drawing.Point(0, 357);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem70.Text = "Import date:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.ralbetoTextEdit81;
            this.layoutControlItem69.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem69.CustomizationFormText = "Validity:";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 333);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(795, 24);
            this.layoutControlItem69.Text = "Validity:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.ralbetoTextEdit5;
            this.layoutControlItem65.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem65.CustomizationFormText = "Routing:";
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 309);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem65.Text = "Routing:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.ralbetoTextEdit21;
            this.layoutControlItem67.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem67.CustomizationFormText = "Trip (Flight/Voyage):";
            this.layoutControlItem67.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(390, 24);
            this.layoutControlItem67.Text = "Trip (Flight/Voyage):";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.ralbetoMemoEdit11;
            this.layoutControlItem74.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem74.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 453);
            this.layoutControlItem74.MaxSize = new System.Drawing.Size(0, 96);
            this.layoutControlItem74.MinSize = new System.Drawing.Size(131, 96);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(795, 96);
            this.layoutControlItem74.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem74.Text = "Comment";
            this.layoutControlItem74.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem74.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.bPortOfEntryLocation;
            this.layoutControlItem54.Location = new System.Drawing.Point(390, 405);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(405, 24);
            this.layoutControlItem54.Text = "US port of entry Location:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.ralbetoTextEdit3;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(395, 24);
            this.layoutControlItem50.Text = "Client Ref:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.ralbetoDateEdit51;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "Date of closing:";
            this.layoutControlItem37.Location = new System.Drawing.Point(395, 72);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem37.Text = "Date of closing:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(127, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bPortOfLading;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "US port of lading:";
            this.layoutControlItem38.Location = new System.Drawing.Point(395, 120);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem38.Text = "US port of lading:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(127, 13);
            // 
            // gLoads
            // 
            this.gLoads.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem46,
            this.lgLoad});
            this.gLoads.Location = new System.Drawing.Point(0, 0);
            this.gLoads.Name = "gLoads";
            this.gLoads.Size = new System.Drawing.Size(819, 636);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.navLoads;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(819, 42);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem6";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem46.TextVisible = false;
            // 
            // lgLoad
            // 
            this.lgLoad.CustomizationFormText = "Load";
            this.lgLoad.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlGroup11,
            this.emptySpaceItem7,
            this.liLoadId});
            this.lgLoad.Location = new System.Drawing.Point(0, 42);
            this.lgLoad.Name = "lgLoad";
            this.lgLoad.Size = new System.Drawing.Size(819, 594);
            this.lgLoad.Text = "Load";
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.bLoadLine;
            this.layoutControlItem48.CustomizationFormText = "Line:";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(397, 24);
            this.layoutControlItem48.Text = "Line:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "Container info";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlGroup12,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem51,
            this.emptySpaceItem8,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem52,
            this.layoutControlItem57});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(795, 196);
            this.layoutControlGroup11.Text = "Container/Equipment  info";
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.ralbetoLookUpEdit3;
            this.layoutControlItem53.CustomizationFormText = "Equipment description:";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem53.Text = "Equipment description:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Container/Equipment number";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem90});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 72);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(340, 69);
            this.layoutControlGroup12.Text = "Container/Equipment number";
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.ralbetoTextEdit10;
            this.layoutControlItem90.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new System.Drawing.Size(316, 24);
            this.layoutControlItem90.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem90.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem58.CustomizationFormText = "Weight, Kg";
            this.layoutControlItem58.Location = new System.Drawing.Point(340, 48);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem58.Text = "Weight, kg:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem59.CustomizationFormText = "Volume, M3";
            this.layoutControlItem59.Location = new System.Drawing.Point(340, 96);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(431, 55);
            this.layoutControlItem59.Text = "Volume, m3:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.ralbetoTextEdit11;
            this.layoutControlItem51.Location = new System.Drawing.Point(340, 0);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem51.Text = "Seal #:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 141);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(340, 10);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.bLoadType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem1.Text = "Load type:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem6.Location = new System.Drawing.Point(340, 72);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem6.Text = "Weight (volumetric), kg:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.bContainerType;
            this.layoutControlItem52.CustomizationFormText = "Container type:";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(340, 24);
            this.layoutControlItem52.Text = "Container type:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(116, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem57.CustomizationFormText = "Pieces:";
            this.layoutControlItem57.Location = new System.Drawing.Point(340, 24);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(431, 24);
            this.layoutControlItem57.Text = "Pieces:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(116, 13);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 220);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(795, 329);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // liLoadId
            // 
            this.liLoadId.Control = this.bLoadId;
            this.liLoadId.CustomizationFormText = "Id:";
            this.liLoadId.Location = new System.Drawing.Point(397, 0);
            this.liLoadId.Name = "liLoadId";
            this.liLoadId.Size = new System.Drawing.Size(398, 24);
            this.liLoadId.Text = "Id:";
            this.liLoadId.TextSize = new System.Drawing.Size(116, 13);
            // 
            // gSchedulesTotals
            // 
            this.gSchedulesTotals.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14});
            this.gSchedulesTotals.Location = new System.Drawing.Point(0, 0);
            this.gSchedulesTotals.Name = "gSchedulesTotals";
            this.gSchedulesTotals.Size = new System.Drawing.Size(819, 636);
            this.gSchedulesTotals.Text = "Schedules Totals";
            this.gSchedulesTotals.Shown += new System.EventHandler(this.gSchedulesTotals_Shown);
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem80,
            this.layoutControlItem81});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(819, 636);
            this.layoutControlGroup14.Text = "Schedules totals";
            // 
            // layoutControlItem80
            // 
            this.layoutControlItem80.Control = this.gridControl2;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(795, 549);
            this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem80.TextVisible = false;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.navSchedulesTotals;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(795, 42);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            // 
            // gPurchaseOrders
            // 
            this.gPurchaseOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lgPurchaseOrders,
            this.layoutControlItem82});
            this.gPurchaseOrders.Location = new System.Drawing.Point(0, 0);
            this.gPurchaseOrders.Name = "gPurchaseOrders";
            this.gPurchaseOrders.Size = new System.Drawing.Size(819, 636);
            // 
            // lgPurchaseOrders
            // 
            this.lgPurchaseOrders.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlGroup15,
            this.liPOId});
            this.lgPurchaseOrders.Location = new System.Drawing.Point(0, 42);
            this.lgPurchaseOrders.Name = "lgPurchaseOrders";
            this.lgPurchaseOrders.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lgPurchaseOrders.Size = new System.Drawing.Size(819, 594);
            this.lgPurchaseOrders.Text = "Purchase order";
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.bPOLine;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem84.Text = "Line:";
            this.layoutControlItem84.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.ralbetoTextEdit4;
            this.layoutControlItem85.Location = new System.Drawing.Point(244, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(444, 24);
            this.layoutControlItem85.Text = "Number:";
            this.layoutControlItem85.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlGroup15
            // 
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem86,
            this.layoutControlItem87});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(795, 525);
            this.layoutControlGroup15.Text = "Commodities";
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.navCommodities;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem86.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem86.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(771, 42);
            this.layoutControlItem86.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem86.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem86.TextVisible = false;
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.gridControl3;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 42);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(771, 438);
            this.layoutControlItem87.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem87.TextVisible = false;
            // 
            // liPOId
            // 
            this.liPOId.Control = this.bPOId;
            this.liPOId.Location = new System.Drawing.Point(688, 0);
            this.liPOId.Name = "liPOId";
            this.liPOId.Size = new System.Drawing.Size(107, 24);
            this.liPOId.Text = " Id:";
            this.liPOId.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.navPurchaseOrders;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem82.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem82.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(819, 42);
            this.layoutControlItem82.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem82.TextVisible = false;
            // 
            // gSellersTotals
            // 
            this.gSellersTotals.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18});
            this.gSellersTotals.Location = new System.Drawing.Point(0, 0);
            this.gSellersTotals.Name = "gSellersTotals";
            this.gSellersTotals.Size = new System.Drawing.Size(819, 636);
            this.gSellersTotals.Text = "Sellers Totals";
            this.gSellersTotals.Shown += new System.EventHandler(this.gSellersTotals_Shown);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.gridControl5;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(819, 636);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(265, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 683);

            // nav
            // 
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

        }
    }
}
