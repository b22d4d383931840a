/*
 * Sets layout positions, sizes and captions for the port, route and status fields, then ends each
 * component's initialization and resumes layout.
 */
namespace RALBETO.Windows.Forms
{
    public partial class FormContainerTrackingSearatesResponse : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Calls EndInit and ResumeLayout(false), so it belongs at the close of form setup.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new global::System.Drawing.Size(223, 22);
            this.layoutControlItem50.Text = "Date:";
            this.layoutControlItem50.TextSize = new global::System.Drawing.Size(63, 13);
            // layoutControlItem78
            // 
            this.layoutControlItem78.Control = this.bPrepolState;
            this.layoutControlItem78.Location = new global::System.Drawing.Point(131, 66);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new global::System.Drawing.Size(223, 22);
            this.layoutControlItem78.Text = "State:";
            this.layoutControlItem78.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem36,
            this.layoutControlItem9,
            this.layoutControlItem81,
            this.layoutControlItem82,
            this.layoutControlItem83,
            this.layoutControlItem84,
            this.layoutControlItem85,
            this.layoutControlItem86});
            this.layoutControlGroup6.Location = new global::System.Drawing.Point(370, 0);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new global::System.Drawing.Size(375, 147);
            this.layoutControlGroup6.Text = "POL (Port of loading)";
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.bPolLocation;
            this.layoutControlItem34.Location = new global::System.Drawing.Point(0, 22);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem34.Text = "Location:";
            this.layoutControlItem34.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.bPolActual;
            this.layoutControlItem36.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem36.Text = "Actual:";
            this.layoutControlItem36.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bPolDate;
            this.layoutControlItem9.Location = new global::System.Drawing.Point(140, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem9.Text = "Date:";
            this.layoutControlItem9.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.Control = this.bPolLocationDescription;
            this.layoutControlItem81.Location = new global::System.Drawing.Point(140, 22);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem81.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem81.TextVisible = false;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.bPolLocationCountryCode;
            this.layoutControlItem82.Location = new global::System.Drawing.Point(0, 44);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem82.Text = "Country:";
            this.layoutControlItem82.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem83
            // 
            this.layoutControlItem83.Control = this.bPolLocationCountryDescription;
            this.layoutControlItem83.Location = new global::System.Drawing.Point(140, 44);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem83.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem83.TextVisible = false;
            // 
            // layoutControlItem84
            // 
            this.layoutControlItem84.Control = this.bPolLocode;
            this.layoutControlItem84.Location = new global::System.Drawing.Point(0, 66);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem84.Text = "UN/LOCODE:";
            this.layoutControlItem84.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem85
            // 
            this.layoutControlItem85.Control = this.bPolLocationState;
            this.layoutControlItem85.Location = new global::System.Drawing.Point(140, 66);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem85.Text = "State:";
            this.layoutControlItem85.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem86
            // 
            this.layoutControlItem86.Control = this.bPolLocationCoordinate;
            this.layoutControlItem86.Location = new global::System.Drawing.Point(0, 88);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new global::System.Drawing.Size(359, 22);
            this.layoutControlItem86.Text = "Coordinate:";
            this.layoutControlItem86.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem35,
            this.layoutControlItem87,
            this.layoutControlItem88,
            this.layoutControlItem89,
            this.layoutControlItem93,
            this.layoutControlItem94,
            this.layoutControlItem97,
            this.layoutControlItem38});
            this.layoutControlGroup7.Location = new global::System.Drawing.Point(0, 147);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new global::System.Drawing.Size(370, 374);
            this.layoutControlGroup7.Text = "POD (Port of discharge)";
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.bPodLocation;
            this.layoutControlItem37.Location = new global::System.Drawing.Point(0, 22);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new global::System.Drawing.Size(132, 22);
            this.layoutControlItem37.Text = "Location:";
            this.layoutControlItem37.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.bPodActual;
            this.layoutControlItem39.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new global::System.Drawing.Size(132, 22);
            this.layoutControlItem39.Text = "Actual:";
            this.layoutControlItem39.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.bPodDate;
            this.layoutControlItem35.Location = new global::System.Drawing.Point(132, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new global::System.Drawing.Size(222, 22);
            this.layoutControlItem35.Text = "Date:";
            this.layoutControlItem35.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem87
            // 
            this.layoutControlItem87.Control = this.bPodLocationDescription;
            this.layoutControlItem87.Location = new global::System.Drawing.Point(132, 22);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new global::System.Drawing.Size(222, 22);
            this.layoutControlItem87.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem87.TextVisible = false;
            // 
            // layoutControlItem88
            // 
            this.layoutControlItem88.Control = this.bPodLocationCountryCode;
            this.layoutControlItem88.Location = new global::System.Drawing.Point(0, 44);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new global::System.Drawing.Size(132, 22);
            this.layoutControlItem88.Text = "Country:";
            this.layoutControlItem88.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem89
            // 
            this.layoutControlItem89.Control = this.bPodLocationCountryDescription;
            this.layoutControlItem89.Location = new global::System.Drawing.Point(132, 44);
            this.layoutControlItem89.Name = "layoutControlItem89";
            this.layoutControlItem89.Size = new global::System.Drawing.Size(222, 22);
            this.layoutControlItem89.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem89.TextVisible = false;
            // 
            // layoutControlItem93
            // 
            this.layoutControlItem93.Control = this.bPodLocationLocode;
            this.layoutControlItem93.Location = new global::System.Drawing.Point(0, 66);
            this.layoutControlItem93.Name = "layoutControlItem93";
            this.layoutControlItem93.Size = new global::System.Drawing.Size(132, 22);
            this.layoutControlItem93.Text = "UN/LOCODE:";
            this.layoutControlItem93.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem94
            // 
            this.layoutControlItem94.Control = this.bPodLocationState;
            this.layoutControlItem94.Location = new global::System.Drawing.Point(132, 66);
            this.layoutControlItem94.Name = "layoutControlItem94";
            this.layoutControlItem94.Size = new global::System.Drawing.Size(222, 22);
            this.layoutControlItem94.Text = "State:";
            this.layoutControlItem94.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem97
            // 
            this.layoutControlItem97.Control = this.bPodLocationCoordinate;
            this.layoutControlItem97.Location = new global::System.Drawing.Point(0, 88);
            this.layoutControlItem97.Name = "layoutControlItem97";
            this.layoutControlItem97.Size = new global::System.Drawing.Size(354, 22);
            this.layoutControlItem97.Text = "Coordinate:";
            this.layoutControlItem97.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.bPodPredictiveETA;
            this.layoutControlItem38.Location = new global::System.Drawing.Point(0, 110);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new global::System.Drawing.Size(354, 227);
            this.layoutControlItem38.Text = "Pre. ETA:";
            this.layoutControlItem38.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem43,
            this.layoutControlItem40,
            this.layoutControlItem90,
            this.layoutControlItem91,
            this.layoutControlItem92,
            this.layoutControlItem95,
            this.layoutControlItem96,
            this.layoutControlItem98});
            this.layoutControlGroup8.Location = new global::System.Drawing.Point(370, 147);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Size = new global::System.Drawing.Size(375, 374);
            this.layoutControlGroup8.Text = "POSTPOD (Destination)";
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.bPostpodLocation;
            this.layoutControlItem41.Location = new global::System.Drawing.Point(0, 22);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem41.Text = "Location:";
            this.layoutControlItem41.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.bPostpodActual;
            this.layoutControlItem43.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem43.Text = "Actual:";
            this.layoutControlItem43.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.bPostpodDate;
            this.layoutControlItem40.Location = new global::System.Drawing.Point(140, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem40.Text = "Date:";
            this.layoutControlItem40.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem90
            // 
            this.layoutControlItem90.Control = this.bPostpodLocationDescription;
            this.layoutControlItem90.Location = new global::System.Drawing.Point(140, 22);
            this.layoutControlItem90.Name = "layoutControlItem90";
            this.layoutControlItem90.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem90.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem90.TextVisible = false;
            // 
            // layoutControlItem91
            // 
            this.layoutControlItem91.Control = this.bPostpodLocationCountryCode;
            this.layoutControlItem91.Location = new global::System.Drawing.Point(0, 44);
            this.layoutControlItem91.Name = "layoutControlItem91";
            this.layoutControlItem91.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem91.Text = "Country:";
            this.layoutControlItem91.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem92
            // 
            this.layoutControlItem92.Control = this.bPostpodLocationCountryDescription;
            this.layoutControlItem92.Location = new global::System.Drawing.Point(140, 44);
            this.layoutControlItem92.Name = "layoutControlItem92";
            this.layoutControlItem92.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem92.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem92.TextVisible = false;
            // 
            // layoutControlItem95
            // 
            this.layoutControlItem95.Control = this.bPostpodLocationLocode;
            this.layoutControlItem95.Location = new global::System.Drawing.Point(0, 66);
            this.layoutControlItem95.Name = "layoutControlItem95";
            this.layoutControlItem95.Size = new global::System.Drawing.Size(140, 22);
            this.layoutControlItem95.Text = "UN/LOCODE:";
            this.layoutControlItem95.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem96
            // 
            this.layoutControlItem96.Control = this.bPostpodLocationState;
            this.layoutControlItem96.Location = new global::System.Drawing.Point(140, 66);
            this.layoutControlItem96.Name = "layoutControlItem96";
            this.layoutControlItem96.Size = new global::System.Drawing.Size(219, 22);
            this.layoutControlItem96.Text = "State:";
            this.layoutControlItem96.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // layoutControlItem98
            // 
            this.layoutControlItem98.Control = this.bPostpodLocationCoordinate;
            this.layoutControlItem98.Location = new global::System.Drawing.Point(0, 88);
            this.layoutControlItem98.Name = "layoutControlItem98";
            this.layoutControlItem98.Size = new global::System.Drawing.Size(359, 249);
            this.layoutControlItem98.Text = "Coordinate:";
            this.layoutControlItem98.TextSize = new global::System.Drawing.Size(63, 13);
            // 
            // gRouteData
            // 
            this.gRouteData.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup9,
            this.layoutControlItem48});
            this.gRouteData.Location = new global::System.Drawing.Point(0, 0);
            this.gRouteData.Name = "gRouteData";
            this.gRouteData.Size = new global::System.Drawing.Size(745, 521);
            this.gRouteData.Text = "Route data";
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem99});
            this.layoutControlGroup9.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Size = new global::System.Drawing.Size(745, 59);
            this.layoutControlGroup9.Text = "Current container position";
            // 
            // layoutControlItem99
            // 
            this.layoutControlItem99.Control = this.bRouteCurrentContainerPosition;
            this.layoutControlItem99.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem99.Name = "layoutControlItem99";
            this.layoutControlItem99.Size = new global::System.Drawing.Size(729, 22);
            this.layoutControlItem99.Text = "Coordinate:";
            this.layoutControlItem99.TextSize = new global::System.Drawing.Size(98, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.gridControl4;
            this.layoutControlItem48.Location = new global::System.Drawing.Point(0, 59);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new global::System.Drawing.Size(745, 462);
            this.layoutControlItem48.TextSize = new global::System.Drawing.Size(0, 0);
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.layoutControlGroup17.Location = new global::System.Drawing.Point(287, 0);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Size = new global::System.Drawing.Size(761, 81);
            this.layoutControlGroup17.Text = "Data";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bMessage;
            this.layoutControlItem3.Location = new global::System.Drawing.Point(0, 22);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new global::System.Drawing.Size(745, 22);
            this.layoutControlItem3.Text = "Message:";
            this.layoutControlItem3.TextSize = new global::System.Drawing.Size(98, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bStatus;
            this.layoutControlItem2.Location = new global::System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new global::System.Drawing.Size(745, 22);
            this.layoutControlItem2.Text = "Status:";
            this.layoutControlItem2.TextSize = new global::System.Drawing.Size(98, 13);
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new global::System.Drawing.Point(0, 32);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new global::System.Drawing.Size(1462, 15);
            // 
            // FormContainerTrackingSearatesResponse
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1079, 608);
            this.Controls.Add(this.layoutControl1);
            this.Name = "FormContainerTrackingSearatesResponse";
            this.Text = "Searates response";
            ((System.ComponentModel.ISupportInitialize)(this.gvRouteItemPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRouteData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsResponse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRouteItemType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRouteItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAisData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRouteCurrentContainerPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPostpod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationLocode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationLocode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationCountryDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationCountryDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocationCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocationState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocationCountryDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocationCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolCoordinate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPrepol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolLocode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolCountryDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolLocationDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodDateLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodPortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPodCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataUpdatedAt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataUpdatedAt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPolDateLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPolDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPolDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPolPortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataPolCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastVesselPositionUpdatedAt.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastVesselPositionUpdatedAt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataVesselFlag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataVesselMMSI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataVesselCallSign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataVesselIMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataVesselName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortDateLabel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataDischafrePortName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastEventVoyage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastEventDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastEventDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastEventDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodPredictiveETA.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodPredictiveETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPostpodLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPodLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPolLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPrepolLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVessels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVessels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRalbetoDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMetadataUnique_shipments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsmetadata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMetadataApi_calls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoCalcEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ralbetoTextEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bMessage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastVesselPositionLatitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAisDataLastVesselPositionLongitude.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gAIS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gLocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gVessels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRoute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grPrepol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem78)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem97)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gRouteData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
