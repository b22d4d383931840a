using System.Drawing;

namespace RALBETO.Windows.Forms {
    partial class FormContainerTrackingSearatesResponse {
        private void InitializeComponentPart6() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormContainerTrackingSearatesResponse));
            this.ralbetoTextEdit3.TabIndex = 1;
            this.ralbetoTextEdit3.ToolTip = "Type of shipment number:\r\nCT - Container number\r\nBL - Bill of lading number\r\n";
            this.bMessage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsResponse, "message", true));
            this.bMessage.Location = new System.Drawing.Point(409, 59);
            this.bMessage.Name = "bMessage";
            this.bMessage.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMessage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.Appearance.Options.UseBackColor = true;
            this.bMessage.Properties.Appearance.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMessage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMessage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMessage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMessage.Size = new System.Drawing.Size(637, 20);
            this.bMessage.StyleController = this.layoutControl1;
            this.bMessage.TabIndex = 13;
            this.bMessage.ToolTip = resources.GetString("bMessage.ToolTip");
            this.bStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsResponse, "status", true));
            this.bStatus.Location = new System.Drawing.Point(409, 37);
            this.bStatus.Name = "bStatus";
            this.bStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatus.Size = new System.Drawing.Size(637, 20);
            this.bStatus.StyleController = this.layoutControl1;
            this.bStatus.TabIndex = 12;
            this.bStatus.ToolTip = "Request Status:\r\nsuccess - upon successful completion of the request;\r\nerror - whe" +
    "n an error occurs";
            this.bAisDataLastVesselPositionLatitude.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "last_vessel_position.lat", true));
            this.bAisDataLastVesselPositionLatitude.Location = new System.Drawing.Point(745, 420);
            this.bAisDataLastVesselPositionLatitude.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataLastVesselPositionLatitude.Name = "bAisDataLastVesselPositionLatitude";
            this.bAisDataLastVesselPositionLatitude.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastVesselPositionLatitude.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLatitude.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLatitude.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bAisDataLastVesselPositionLatitude.Size = new System.Drawing.Size(293, 20);
            this.bAisDataLastVesselPositionLatitude.StyleController = this.layoutControl1;
            this.bAisDataLastVesselPositionLatitude.TabIndex = 1;
            this.bAisDataLastVesselPositionLongitude.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "last_vessel_position.lng", true));
            this.bAisDataLastVesselPositionLongitude.Location = new System.Drawing.Point(745, 442);
            this.bAisDataLastVesselPositionLongitude.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataLastVesselPositionLongitude.Name = "bAisDataLastVesselPositionLongitude";
            this.bAisDataLastVesselPositionLongitude.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastVesselPositionLongitude.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLongitude.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionLongitude.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bAisDataLastVesselPositionLongitude.Size = new System.Drawing.Size(293, 20);
            this.bAisDataLastVesselPositionLongitude.StyleController = this.layoutControl1;
            this.bAisDataLastVesselPositionLongitude.TabIndex = 1;
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.tabGroup,
            this.layoutControlGroup17});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1062, 655);
            this.Root.TextVisible = false;
            this.layoutControlItem1.Control = this.bMap;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(287, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(287, 16);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(287, 641);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.tabGroup.Location = new System.Drawing.Point(287, 81);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gRoute;
            this.tabGroup.Size = new System.Drawing.Size(761, 560);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gData,
            this.gContainer,
            this.gLocations,
            this.gVessels,
            this.gRoute,
            this.gRouteData,
            this.gAIS});
            this.gAIS.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup13,
            this.layoutControlGroup15,
            this.layoutControlItem21,
            this.layoutControlGroup16,
            this.layoutControlGroup14,
            this.layoutControlGroup12});
            this.gAIS.Location = new System.Drawing.Point(0, 0);
            this.gAIS.Name = "gAIS";
            this.gAIS.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gAIS.Size = new System.Drawing.Size(745, 521);
            this.gAIS.Text = "AIS";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem70});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 28);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Size = new System.Drawing.Size(745, 59);
            this.layoutControlGroup10.Text = "General Info";
            this.layoutControlItem49.Control = this.bAisStatus;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(444, 22);
            this.layoutControlItem49.Text = "Status:";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(58, 13);
            this.layoutControlItem70.Control = this.bAisDataUpdatedAt;
            this.layoutControlItem70.Location = new System.Drawing.Point(444, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(285, 22);
            this.layoutControlItem70.Text = "Updated at:";
            this.layoutControlItem70.TextSize = new System.Drawing.Size(58, 13);
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem42,
            this.layoutControlItem51,
            this.layoutControlItem52});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 87);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(745, 81);
            this.layoutControlGroup11.Text = "Last event";
            this.layoutControlItem42.Control = this.bAisDataLastEventDescription;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem42.Text = "Description:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem51.Control = this.bAisDataLastEventDate;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(436, 22);
            this.layoutControlItem51.Text = "Date:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlItem52.Control = this.bAisDataLastEventVoyage;
            this.layoutControlItem52.Location = new System.Drawing.Point(436, 22);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(293, 22);
            this.layoutControlItem52.Text = "Voyage:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(57, 13);
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem62,
            this.layoutControlItem63});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 271);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Size = new System.Drawing.Size(368, 125);
            this.layoutControlGroup13.Text = "Vessel";
            this.layoutControlItem58.Control = this.bAisDataVesselName;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem58.Text = "Vessel name:";
            this.layoutControlItem58.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem59.Control = this.bAisDataVesselIMO;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem59.Text = "IMO:";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem60.Control = this.bAisDataVesselCallSign;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(183, 22);
            this.layoutControlItem60.Text = "Call sign:";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem62.Control = this.bAisDataVesselMMSI;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem62.Text = "MMSI:";
            this.layoutControlItem62.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem63.Control = this.bAisDataVesselFlag;
            this.layoutControlItem63.Location = new System.Drawing.Point(183, 44);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(169, 22);
            this.layoutControlItem63.Text = "Flag:";
            this.layoutControlItem63.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem61,
            this.layoutControlItem68,
            this.layoutControlItem69,
            this.layoutControlItem67});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 396);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Size = new System.Drawing.Size(368, 125);
            this.layoutControlGroup15.Text = "Data on Port of Loading (POL)";
            this.layoutControlItem61.Control = this.bAisDataPolCountryCode;
            this.layoutControlItem61.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(176, 22);
            this.layoutControlItem61.Text = "Country code:";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlItem68.Control = this.bAisDataPolDate;
            this.layoutControlItem68.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(352, 44);
            this.layoutControlItem68.Text = "Departure date:";
            this.layoutControlItem68.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlItem69.Control = this.bAisDataPolDateLabel;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem69.Text = "Date label:";
            this.layoutControlItem69.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlItem67.Control = this.bAisDataPolPortCode;
            this.layoutControlItem67.Location = new System.Drawing.Point(176, 0);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(176, 22);
            this.layoutControlItem67.Text = "Port code:";
            this.layoutControlItem67.TextSize = new System.Drawing.Size(78, 13);
            this.layoutControlItem21.Control = this.labelControl1;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(745, 28);
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem71,
            this.layoutControlItem73,
            this.layoutControlItem74,
            this.layoutControlItem72,
            this.layoutControlItem26});
            this.layoutControlGroup16.Location = new System.Drawing.Point(368, 396);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Size = new System.Drawing.Size(377, 125);
            this.layoutControlGroup16.Text = "Data on Port of Discharge (POD)";
            this.layoutControlItem71.Control = this.bAisDataPodCountryCode;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(180, 22);
            this.layoutControlItem71.Text = "Country code:";
            this.layoutControlItem71.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem73.Control = this.bAisDataPodDateLabel;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(361, 22);
            this.layoutControlItem73.Text = "Date label:";
            this.layoutControlItem73.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem74.Control = this.bAisDataPodDate;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(361, 22);
            this.layoutControlItem74.Text = "Arrival date:";
            this.layoutControlItem74.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem72.Control = this.bAisDataPodPortCode;
            this.layoutControlItem72.Location = new System.Drawing.Point(180, 22);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(181, 22);
            this.layoutControlItem72.Text = "Port code:";
            this.layoutControlItem72.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem26.Control = this.bAisDataPodName;
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(361, 22);
            this.layoutControlItem26.Text = "Name:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem66});
            this.layoutControlGroup14.Location = new System.Drawing.Point(368, 271);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Size = new System.Drawing.Size(377, 125);
            this.layoutControlGroup14.Text = "Last vessel position";
            this.layoutControlItem64.Control = this.bAisDataLastVesselPositionLatitude;
            this.layoutControlItem64.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(361, 22);
            this.layoutControlItem64.Text = "Latitude:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(58, 13);
            this.layoutControlItem65.Control = this.bAisDataLastVesselPositionLongitude;
            this.layoutControlItem65.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(361, 22);
            this.layoutControlItem65.Text = "Longitude:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(58, 13);
            this.layoutControlItem66.Control = this.bAisDataLastVesselPositionUpdatedAt;
            this.layoutControlItem66.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.Size = new System.Drawing.Size(361, 44);
            this.layoutControlItem66.Text = "Updated at:";
            this.layoutControlItem66.TextSize = new System.Drawing.Size(58, 13);
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem53,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem54});
            this.layoutControlGroup12.Location = new System.Drawing.Point(0, 168);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Size = new System.Drawing.Size(745, 103);
            this.layoutControlGroup12.Text = "Discharge port";
            this.layoutControlItem53.Control = this.bAisDataDischafrePortName;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem53.Text = "Name:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem56.Control = this.bAisDataDischafrePortDateLabel;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(364, 22);
            this.layoutControlItem56.Text = "Date label:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem55.Control = this.bAisDataDischafrePortDate;
            this.layoutControlItem55.Location = new System.Drawing.Point(364, 44);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(365, 22);
            this.layoutControlItem55.Text = "Arrival date:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem57.Control = this.bAisDataDischafrePortCode;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(364, 22);
            this.layoutControlItem57.Text = "Port code:";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(69, 13);
            this.layoutControlItem54.Control = this.bAisDataDischafrePortCountryCode;
            this.layoutControlItem54.Location = new System.Drawing.Point(364, 22);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(365, 22);
            this.layoutControlItem54.Text = "Country code:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(69, 13);
            this.gData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3});
            this.gData.Location = new System.Drawing.Point(0, 0);
            this.gData.Name = "gData";
            this.gData.Size = new System.Drawing.Size(745, 521);
            this.gData.Text = "Data";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlGroup2,
            this.layoutControlGroup4,
            this.layoutControlItem24});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(745, 521);
            this.layoutControlGroup3.Text = "Metadata (Additional data on request)";
            this.layoutControlItem4.Control = this.ralbetoTextEdit3;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem4.Text = "Type shipment #:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem5.Control = this.ralbetoTextEdit4;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem5.Text = "Shipment number:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem6.Control = this.ralbetoTextEdit5;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem6.Text = "Sealine (SCAC):";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem7.Control = this.ralbetoTextEdit6;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem7.Text = "Sealine name:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem8.Control = this.ralbetoTextEdit7;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem8.Text = "Status:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 132);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(361, 352);
            this.layoutControlGroup2.Text = "Data on the number of API calls";
            this.layoutControlItem10.Control = this.ralbetoCalcEdit1;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(345, 22);
            this.layoutControlItem10.Text = "Total requests:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem11.Control = this.ralbetoCalcEdit2;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(345, 22);
            this.layoutControlItem11.Text = "Used requests:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem12.Control = this.ralbetoCalcEdit3;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(345, 271);
            this.layoutControlItem12.Text = "Remaining requests:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(361, 132);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(368, 352);
            this.layoutControlGroup4.Text = "Data on the number of unique shipments";
            this.layoutControlItem13.Control = this.ralbetoCalcEdit4;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem13.Text = "Total:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem14.Control = this.ralbetoCalcEdit5;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(352, 22);
            this.layoutControlItem14.Text = "Used:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem15.Control = this.ralbetoCalcEdit6;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(352, 271);
            this.layoutControlItem15.Text = "Remaining:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem24.Control = this.ralbetoDateEdit1;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 110);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem24.Text = "Updated at:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(98, 13);
            this.gContainer.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup18});
            this.gContainer.Location = new System.Drawing.Point(0, 0);
            this.gContainer.Name = "gContainer";
            this.gContainer.Size = new System.Drawing.Size(745, 521);
            this.gContainer.Text = "Container";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 103);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(745, 418);
            this.layoutControlGroup1.Text = "Events:";
            this.layoutControlItem20.Control = this.gridControl2;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(729, 381);
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem18,
            this.layoutControlItem17});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Size = new System.Drawing.Size(745, 103);
            this.layoutControlGroup18.Text = "Container";
            this.layoutControlItem19.Control = this.ralbetoTextEdit11;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem19.Text = "Status:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem18.Control = this.ralbetoTextEdit10;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem18.Text = "ISO code:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(98, 13);
            this.layoutControlItem17.Control = this.ralbetoTextEdit9;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(729, 22);
            this.layoutControlItem17.Text = "Number:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(98, 13);
            this.gLocations.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup5});
            this.gLocations.Location = new System.Drawing.Point(0, 0);
            this.gLocations.Name = "gLocations";
            this.gLocations.Size = new System.Drawing.Size(745, 521);
            this.gLocations.Text = "Locations";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(745, 521);
            this.layoutControlGroup5.Text = "Locations";
            this.layoutControlItem16.Control = this.gridControl1;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(729, 484);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            this.gVessels.CustomizationFormText = "vessels";
            this.gVessels.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19});
            this.gVessels.Location = new System.Drawing.Point(0, 0);
            this.gVessels.Name = "gVessels";
            this.gVessels.Size = new System.Drawing.Size(745, 521);
            this.gVessels.Text = "Vessels";
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Size = new System.Drawing.Size(745, 521);
            this.layoutControlGroup19.Text = "Vessels";
            this.layoutControlItem22.Control = this.gridControl3;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(729, 484);
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            this.gRoute.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grPrepol,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8});
            this.gRoute.Location = new System.Drawing.Point(0, 0);
            this.gRoute.Name = "gRoute";
            this.gRoute.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.gRoute.Size = new System.Drawing.Size(745, 521);
            this.gRoute.Text = "Route";
            this.grPrepol.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem75,
            this.layoutControlItem76,
            this.layoutControlItem77,
            this.layoutControlItem79,
            this.layoutControlItem80,
            this.layoutControlItem25,
            this.layoutControlItem50,
            this.layoutControlItem78});
            this.grPrepol.Location = new System.Drawing.Point(0, 0);
            this.grPrepol.Name = "grPrepol";
            this.grPrepol.Size = new System.Drawing.Size(370, 147);
            this.grPrepol.Text = "PREPOL (Place of dispatch)";
            this.layoutControlItem23.Control = this.bPrepolLocation;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 22);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(131, 22);
            this.layoutControlItem23.Text = "Location:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem75.Control = this.bPrepolLocationDescription;
            this.layoutControlItem75.Location = new System.Drawing.Point(131, 22);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(223, 22);
            this.layoutControlItem75.Text = "name:";
            this.layoutControlItem75.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem75.TextVisible = false;
            this.layoutControlItem76.Control = this.bPrepolCountryCode;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 44);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(131, 22);
            this.layoutControlItem76.Text = "Country:";
            this.layoutControlItem76.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem77.Control = this.bPrepolCountryDescription;
            this.layoutControlItem77.Location = new System.Drawing.Point(131, 44);
            this.layoutControlItem77.Name = "layoutControlItem77";
            this.layoutControlItem77.Size = new System.Drawing.Size(223, 22);
            this.layoutControlItem77.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem77.TextVisible = false;
            this.layoutControlItem79.Control = this.bPrepolLocode;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 66);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(131, 22);
            this.layoutControlItem79.Text = "UN/LOCODE:";
            this.layoutControlItem79.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem80.Control = this.bPrepolCoordinate;
            this.layoutControlItem80.Location = new System.Drawing.Point(0, 88);
            this.layoutControlItem80.Name = "layoutControlItem80";
            this.layoutControlItem80.Size = new System.Drawing.Size(354, 22);
            this.layoutControlItem80.Text = "Coordinate:";
            this.layoutControlItem80.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem25.Control = this.bPrepolActual;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(131, 22);
            this.layoutControlItem25.Text = "Actual:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(63, 13);
            this.layoutControlItem50.Control = this.bPrepolDate;
            this.layoutControlItem50.Location = new System.Drawing.Point(131, 0);
        }
    }
}
