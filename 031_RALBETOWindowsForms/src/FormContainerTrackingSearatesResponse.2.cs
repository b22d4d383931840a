/*
 * Sets up part of the tracking response form's designer layout, binding text and calc editors and
 * three grids to BindingSources chained from bsData; the events and locations grids are read-only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraPrinting;
using RALBETO.Communication;
using RALBETO.Resources;
using static RALBETO.Windows.Forms.Common.MessageBoxes;
using RALBETO.Reporting;
using System.Xml.Serialization;
using RALBETO.Tools;

namespace RALBETO.Windows.Forms
{
    public partial class FormContainerTrackingSearatesResponse : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Because bsEvents takes its "events" list from bsContainers, the events grid shows only
        /// the events of the container that is current in bsContainers.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.bPolLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPolLocation.Size = new System.Drawing.Size(67, 20);
            this.bPolLocation.StyleController = this.layoutControl1;
            this.bPolLocation.TabIndex = 1;
            this.bPolLocation.ToolTip = "Unique identifier (id) from the locations array";
            this.bPrepolActual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrepol, "actual", true));
            this.bPrepolActual.Location = new System.Drawing.Point(382, 149);
            this.bPrepolActual.Margin = new System.Windows.Forms.Padding(2);
            this.bPrepolActual.Name = "bPrepolActual";
            this.bPrepolActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolActual.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolActual.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolActual.Properties.Caption = "";
            this.bPrepolActual.Size = new System.Drawing.Size(58, 20);
            this.bPrepolActual.StyleController = this.layoutControl1;
            this.bPrepolActual.TabIndex = 1;
            this.bPrepolActual.ToolTip = "If the date is true - it was confirmed by carrier, \r\nif false - it is estimated, " +
                "if null - not defined yet";
            this.bPrepolLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrepol, "location", true));
            this.bPrepolLocation.Location = new System.Drawing.Point(382, 171);
            this.bPrepolLocation.Margin = new System.Windows.Forms.Padding(2);
            this.bPrepolLocation.Name = "bPrepolLocation";
            this.bPrepolLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPrepolLocation.Size = new System.Drawing.Size(58, 20);
            this.bPrepolLocation.StyleController = this.layoutControl1;
            this.bPrepolLocation.TabIndex = 1;
            this.bPrepolLocation.ToolTip = "Unique identifier (id) from the locations array";
            this.gridControl3.DataSource = this.bsVessels;
            this.gridControl3.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(1);
            this.gridControl3.Location = new System.Drawing.Point(311, 149);
            this.gridControl3.MainView = this.gvVessels;
            this.gridControl3.Margin = new System.Windows.Forms.Padding(2);
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(727, 482);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVessels});
            // 
            // bsVessels
            // 
            this.bsVessels.DataMember = "vessels";
            this.bsVessels.DataSource = this.bsData;
            // 
            // gvVessels
            // 
            this.gvVessels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdVessel,
            this.colVesselName,
            this.colIMO,
            this.colCallSign,
            this.colMMSI,
            this.colFlag});
            this.gvVessels.DetailHeight = 239;
            this.gvVessels.GridControl = this.gridControl3;
            this.gvVessels.Name = "gvVessels";
            this.gvVessels.OptionsView.ShowGroupPanel = false;
            // 
            // colIdVessel
            // 
            this.colIdVessel.Caption = "Id";
            this.colIdVessel.FieldName = "id";
            this.colIdVessel.Name = "colIdVessel";
            this.colIdVessel.ToolTip = "Unique identifier";
            this.colIdVessel.Visible = true;
            this.colIdVessel.VisibleIndex = 0;
            // 
            // colVesselName
            // 
            this.colVesselName.Caption = "Vessel";
            this.colVesselName.FieldName = "name";
            this.colVesselName.Name = "colVesselName";
            this.colVesselName.ToolTip = "Vessel name";
            this.colVesselName.Visible = true;
            this.colVesselName.VisibleIndex = 1;
            // 
            // colIMO
            // 
            this.colIMO.Caption = "IMO";
            this.colIMO.FieldName = "imo";
            this.colIMO.Name = "colIMO";
            this.colIMO.ToolTip = "Unique identifier of the vessel";
            this.colIMO.Visible = true;
            this.colIMO.VisibleIndex = 2;
            // 
            // colCallSign
            // 
            this.colCallSign.Caption = "Call sign";
            this.colCallSign.FieldName = "call_sign";
            this.colCallSign.Name = "colCallSign";
            this.colCallSign.ToolTip = "Call sign of the ship";
            this.colCallSign.Visible = true;
            this.colCallSign.VisibleIndex = 3;
            // 
            // colMMSI
            // 
            this.colMMSI.Caption = "MMSI";
            this.colMMSI.FieldName = "mmsi";
            this.colMMSI.Name = "colMMSI";
            this.colMMSI.ToolTip = "Maritime Mobile Service Identity";
            this.colMMSI.Visible = true;
            this.colMMSI.VisibleIndex = 4;
            // 
            // colFlag
            // 
            this.colFlag.Caption = "Flag";
            this.colFlag.FieldName = "flag";
            this.colFlag.Name = "colFlag";
            this.colFlag.ToolTip = "Country Code (2 characters)";
            this.colFlag.Visible = true;
            this.colFlag.VisibleIndex = 5;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsEvents;
            this.gridControl2.Location = new System.Drawing.Point(311, 252);
            this.gridControl2.MainView = this.gvEvents;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoDateEdit1});
            this.gridControl2.Size = new System.Drawing.Size(727, 379);
            this.gridControl2.TabIndex = 18;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvEvents});
            // 
            // bsEvents
            // 
            this.bsEvents.DataMember = "events";
            this.bsEvents.DataSource = this.bsContainers;
            // 
            // bsContainers
            // 
            this.bsContainers.DataMember = "containers";
            this.bsContainers.DataSource = this.bsData;
            // 
            // gvEvents
            // 
            this.gvEvents.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLocation,
            this.colLocation1,
            this.colDescription,
            this.colStatus,
            this.colEventDate,
            this.colActual,
            this.colType,
            this.colTransportType,
            this.colVessel,
            this.colVoyage,
            this.colLocation2,
            this.colLocation3,
            this.colLocation4,
            this.colLocation5,
            this.colLocation6,
            this.colLocation7,
            this.colVessel1,
            this.colVessel2,
            this.colVessel3,
            this.colVessel4,
            this.colVessel5});
            this.gvEvents.GridControl = this.gridControl2;
            this.gvEvents.Name = "gvEvents";
            this.gvEvents.OptionsBehavior.ReadOnly = true;
            this.gvEvents.OptionsView.ColumnAutoWidth = false;
            this.gvEvents.OptionsView.ShowGroupPanel = false;
            this.gvEvents.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gvEvents_CustomColumnDisplayText);
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "location";
            this.colLocation.MaxWidth = 53;
            this.colLocation.MinWidth = 53;
            this.colLocation.Name = "colLocation";
            this.colLocation.ToolTip = "Unique identifier (id) from the locations array";
            this.colLocation.Width = 53;
            // 
            // colLocation1
            // 
            this.colLocation1.Caption = "Location";
            this.colLocation1.FieldName = "Location.name";
            this.colLocation1.Name = "colLocation1";
            this.colLocation1.Visible = true;
            this.colLocation1.VisibleIndex = 0;
            this.colLocation1.Width = 122;
            // 
            // colDescription
            // 
            this.colDescription.CustomizationCaption = "Description";
            this.colDescription.FieldName = "description";
            this.colDescription.MinWidth = 300;
            this.colDescription.Name = "colDescription";
            this.colDescription.ToolTip = "Event Description";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 8;
            this.colDescription.Width = 300;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "status";
            this.colStatus.MaxWidth = 47;
            this.colStatus.MinWidth = 47;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "3 character event code";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 7;
            this.colStatus.Width = 47;
            // 
            // colEventDate
            // 
            this.colEventDate.Caption = "Date";
            this.colEventDate.ColumnEdit = this.repositoryItemRalbetoDateEdit1;
            this.colEventDate.DisplayFormat.FormatString = "G";
            this.colEventDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEventDate.FieldName = "date";
            this.colEventDate.MaxWidth = 140;
            this.colEventDate.MinWidth = 140;
            this.colEventDate.Name = "colEventDate";
            this.colEventDate.OptionsColumn.ReadOnly = true;
            this.colEventDate.ToolTip = "Event date";
            this.colEventDate.Visible = true;
            this.colEventDate.VisibleIndex = 9;
            this.colEventDate.Width = 140;
            // 
            // repositoryItemRalbetoDateEdit1
            // 
            this.repositoryItemRalbetoDateEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoDateEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoDateEdit1.AutoHeight = false;
            this.repositoryItemRalbetoDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoDateEdit1.DateTimeKind = System.DateTimeKind.Unspecified;
            this.repositoryItemRalbetoDateEdit1.Name = "repositoryItemRalbetoDateEdit1";
            // 
            // colActual
            // 
            this.colActual.Caption = "Actual";
            this.colActual.FieldName = "actual";
            this.colActual.MaxWidth = 47;
            this.colActual.MinWidth = 47;
            this.colActual.Name = "colActual";
            this.colActual.ToolTip = "If the date is true - it was confirmed by carrier, if false - it is estimated, i" +
                "f null - not defined yet";
            this.colActual.Visible = true;
            this.colActual.VisibleIndex = 10;
            this.colActual.Width = 47;
            // 
            // colType
            // 
            this.colType.Caption = "Type";
            this.colType.FieldName = "type";
            this.colType.MaxWidth = 53;
            this.colType.MinWidth = 53;
            this.colType.Name = "colType";
            this.colType.ToolTip = "Description of the event location. Valid Values: sea, land";
            this.colType.Visible = true;
            this.colType.VisibleIndex = 11;
            this.colType.Width = 53;
            // 
            // colTransportType
            // 
            this.colTransportType.Caption = "Transport type";
            this.colTransportType.FieldName = "transport_type";
            this.colTransportType.MaxWidth = 87;
            this.colTransportType.MinWidth = 87;
            this.colTransportType.Name = "colTransportType";
            this.colTransportType.ToolTip = "Type of transport: VESSEL, BARGE, FEEDER, TRUCK, RAIL, AIR";
            this.colTransportType.Visible = true;
            this.colTransportType.VisibleIndex = 12;
            this.colTransportType.Width = 87;
            // 
            // colVessel
            // 
            this.colVessel.Caption = "Vessel";
            this.colVessel.FieldName = "vessel";
            this.colVessel.MaxWidth = 60;
            this.colVessel.MinWidth = 60;
            this.colVessel.Name = "colVessel";
            this.colVessel.ToolTip = "Unique identifier (id) from vessels array";
            this.colVessel.Width = 60;
            // 
            // colVoyage
            // 
            this.colVoyage.Caption = "Voyage";
            this.colVoyage.FieldName = "voyage";
            this.colVoyage.MaxWidth = 53;
            this.colVoyage.MinWidth = 53;
            this.colVoyage.Name = "colVoyage";
            this.colVoyage.ToolTip = "Sea voyage identifier";
            this.colVoyage.Visible = true;
            this.colVoyage.VisibleIndex = 13;
            this.colVoyage.Width = 53;
            // 
            // colLocation2
            // 
            this.colLocation2.Caption = "Country code";
            this.colLocation2.FieldName = "Location.country_code";
            this.colLocation2.Name = "colLocation2";
            this.colLocation2.Visible = true;
            this.colLocation2.VisibleIndex = 1;
            // 
            // colLocation3
            // 
            this.colLocation3.Caption = "Country";
            this.colLocation3.FieldName = "Location.country";
            this.colLocation3.Name = "colLocation3";
            this.colLocation3.Visible = true;
            this.colLocation3.VisibleIndex = 2;
            this.colLocation3.Width = 60;
            // 
            // colLocation4
            // 
            this.colLocation4.Caption = "State";
            this.colLocation4.FieldName = "Location.state";
            this.colLocation4.Name = "colLocation4";
            this.colLocation4.Visible = true;
            this.colLocation4.VisibleIndex = 3;
            this.colLocation4.Width = 42;
            // 
            // colLocation5
            // 
            this.colLocation5.Caption = "locode";
            this.colLocation5.FieldName = "Location.locode";
            this.colLocation5.Name = "colLocation5";
            this.colLocation5.Visible = true;
            this.colLocation5.VisibleIndex = 4;
            this.colLocation5.Width = 38;
            // 
            // colLocation6
            // 
            this.colLocation6.Caption = "lat";
            this.colLocation6.FieldName = "Location.lat";
            this.colLocation6.Name = "colLocation6";
            this.colLocation6.Visible = true;
            this.colLocation6.VisibleIndex = 5;
            // 
            // colLocation7
            // 
            this.colLocation7.Caption = "lng";
            this.colLocation7.FieldName = "Location.lng";
            this.colLocation7.Name = "colLocation7";
            this.colLocation7.Visible = true;
            this.colLocation7.VisibleIndex = 6;
            // 
            // colVessel1
            // 
            this.colVessel1.Caption = "Vessel";
            this.colVessel1.FieldName = "Vessel.name";
            this.colVessel1.Name = "colVessel1";
            this.colVessel1.Visible = true;
            this.colVessel1.VisibleIndex = 14;
            // 
            // colVessel2
            // 
            this.colVessel2.Caption = "imo";
            this.colVessel2.FieldName = "Vessel.imo";
            this.colVessel2.Name = "colVessel2";
            this.colVessel2.Visible = true;
            this.colVessel2.VisibleIndex = 15;
            // 
            // colVessel3
            // 
            this.colVessel3.Caption = "call_sign";
            this.colVessel3.FieldName = "Vessel.call_sign";
            this.colVessel3.Name = "colVessel3";
            this.colVessel3.Visible = true;
            this.colVessel3.VisibleIndex = 16;
            // 
            // colVessel4
            // 
            this.colVessel4.Caption = "mmsi";
            this.colVessel4.FieldName = "Vessel.mmsi";
            this.colVessel4.Name = "colVessel4";
            this.colVessel4.Visible = true;
            this.colVessel4.VisibleIndex = 17;
            // 
            // colVessel5
            // 
            this.colVessel5.Caption = "flag";
            this.colVessel5.FieldName = "Vessel.flag";
            this.colVessel5.Name = "colVessel5";
            this.colVessel5.Visible = true;
            this.colVessel5.VisibleIndex = 18;
            // 
            // ralbetoTextEdit11
            // 
            this.ralbetoTextEdit11.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "status", true));
            this.ralbetoTextEdit11.Location = new System.Drawing.Point(417, 193);
            this.ralbetoTextEdit11.Name = "ralbetoTextEdit11";
            this.ralbetoTextEdit11.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit11.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit11.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit11.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit11.StyleController = this.layoutControl1;
            this.ralbetoTextEdit11.TabIndex = 17;
            this.ralbetoTextEdit11.ToolTip = "Shipping status\r\n[ PLANNED, IN_TRANSIT, DELIVERED, UNKNOWN ]";
            // 
            // ralbetoTextEdit10
            // 
            this.ralbetoTextEdit10.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "iso_code", true));
            this.ralbetoTextEdit10.Location = new System.Drawing.Point(417, 171);
            this.ralbetoTextEdit10.Name = "ralbetoTextEdit10";
            this.ralbetoTextEdit10.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit10.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit10.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit10.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit10.StyleController = this.layoutControl1;
            this.ralbetoTextEdit10.TabIndex = 16;
            this.ralbetoTextEdit10.ToolTip = "Container ISO code";
            // 
            // ralbetoTextEdit9
            // 
            this.ralbetoTextEdit9.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsContainers, "number", true));
            this.ralbetoTextEdit9.Location = new System.Drawing.Point(417, 149);
            this.ralbetoTextEdit9.Name = "ralbetoTextEdit9";
            this.ralbetoTextEdit9.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit9.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit9.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit9.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit9.StyleController = this.layoutControl1;
            this.ralbetoTextEdit9.TabIndex = 15;
            this.ralbetoTextEdit9.ToolTip = "In some cases, the carrier may provide an invalid \r\ncontainer number, in which ca" +
                "se we will provide - UNKNOWN";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsLocations;
            this.gridControl1.Location = new System.Drawing.Point(311, 149);
            this.gridControl1.MainView = this.gvLocations;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(727, 482);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLocations});
            // 
            // bsLocations
            // 
            this.bsLocations.DataMember = "locations";
            this.bsLocations.DataSource = this.bsData;
            // 
            // gvLocations
            // 
            this.gvLocations.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colState,
            this.colCountry,
            this.colCountryCode,
            this.colLocode,
            this.colLatitude,
            this.colLongitude});
            this.gvLocations.GridControl = this.gridControl1;
            this.gvLocations.Name = "gvLocations";
            this.gvLocations.OptionsBehavior.ReadOnly = true;
            this.gvLocations.OptionsView.ShowGroupPanel = false;
            // 
            // colId
            // 
            this.colId.Caption = "Id";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            this.colId.ToolTip = "Unique identifier";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 57;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "name";
            this.colName.Name = "colName";
            this.colName.ToolTip = "The name of the location. It can be a city or any other settlement";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 85;
            // 
            // colState
            // 
            this.colState.Caption = "State";
            this.colState.FieldName = "state";
            this.colState.Name = "colState";
            this.colState.ToolTip = "First level administrative unit (district, state, province, region, county, depar" +
                "tment, ...)";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 2;
            this.colState.Width = 54;
            // 
            // colCountry
            // 
            this.colCountry.Caption = "Country";
            this.colCountry.FieldName = "country";
            this.colCountry.Name = "colCountry";
            this.colCountry.ToolTip = "Country name";
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 3;
            this.colCountry.Width = 80;
            // 
            // colCountryCode
            // 
            this.colCountryCode.Caption = "Country code";
            this.colCountryCode.FieldName = "country_code";
            this.colCountryCode.Name = "colCountryCode";
            this.colCountryCode.ToolTip = "Country code (2 characters)";
            this.colCountryCode.Visible = true;
            this.colCountryCode.VisibleIndex = 4;
            this.colCountryCode.Width = 98;
            // 
            // colLocode
            // 
            this.colLocode.Caption = "Locode";
            this.colLocode.FieldName = "locode";
            this.colLocode.Name = "colLocode";
            this.colLocode.ToolTip = "UN/LOCODE code by country and territory";
            this.colLocode.Visible = true;
            this.colLocode.VisibleIndex = 5;
            this.colLocode.Width = 89;
            // 
            // colLatitude
            // 
            this.colLatitude.Caption = "Latitude";
            this.colLatitude.FieldName = "lat";
            this.colLatitude.Name = "colLatitude";
            this.colLatitude.ToolTip = "Latitude";
            this.colLatitude.Visible = true;
            this.colLatitude.VisibleIndex = 6;
            this.colLatitude.Width = 67;
            // 
            // colLongitude
            // 
            this.colLongitude.Caption = "Longitude";
            this.colLongitude.FieldName = "lng";
            this.colLongitude.Name = "colLongitude";
            this.colLongitude.ToolTip = "Longitude";
            this.colLongitude.Visible = true;
            this.colLongitude.VisibleIndex = 7;
            this.colLongitude.Width = 79;
            // 
            // ralbetoCalcEdit6
            // 
            this.ralbetoCalcEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataUnique_shipments, "remaining", true));
            this.ralbetoCalcEdit6.Location = new System.Drawing.Point(786, 354);
            this.ralbetoCalcEdit6.Name = "ralbetoCalcEdit6";
            this.ralbetoCalcEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit6.Size = new System.Drawing.Size(244, 20);
            this.ralbetoCalcEdit6.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit6.TabIndex = 1;
            this.ralbetoCalcEdit6.ToolTip = "The balance of unique shipments for the current month";
            // 
            // bsMetadataUnique_shipments
            // 
            this.bsMetadataUnique_shipments.DataMember = "unique_shipments";
            this.bsMetadataUnique_shipments.DataSource = this.bsmetadata;
            // 
            // bsmetadata
            // 
            this.bsmetadata.DataMember = "metadata";
            this.bsmetadata.DataSource = this.bsData;
            // 
            // ralbetoCalcEdit5
            // 
            this.ralbetoCalcEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataUnique_shipments, "used", true));
            this.ralbetoCalcEdit5.Location = new System.Drawing.Point(786, 332);
            this.ralbetoCalcEdit5.Name = "ralbetoCalcEdit5";
            this.ralbetoCalcEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit5.Size = new System.Drawing.Size(244, 20);
            this.ralbetoCalcEdit5.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit5.TabIndex = 1;
            this.ralbetoCalcEdit5.ToolTip = "The total number of unique shipments in the current month";
            // 
            // ralbetoCalcEdit4
            // 
            this.ralbetoCalcEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataUnique_shipments, "total", true));
            this.ralbetoCalcEdit4.Location = new System.Drawing.Point(786, 310);
            this.ralbetoCalcEdit4.Name = "ralbetoCalcEdit4";
            this.ralbetoCalcEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit4.Size = new System.Drawing.Size(244, 20);
            this.ralbetoCalcEdit4.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit4.TabIndex = 1;
            this.ralbetoCalcEdit4.ToolTip = "Total number of unique shipments available for the current month";
            // 
            // ralbetoCalcEdit3
            // 
            this.ralbetoCalcEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataApi_calls, "remaining", true));
            this.ralbetoCalcEdit3.Location = new System.Drawing.Point(425, 354);
            this.ralbetoCalcEdit3.Name = "ralbetoCalcEdit3";
            this.ralbetoCalcEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit3.Size = new System.Drawing.Size(237, 20);
            this.ralbetoCalcEdit3.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit3.TabIndex = 1;
            this.ralbetoCalcEdit3.ToolTip = "The balance of api calls for the current month";
            // 
            // bsMetadataApi_calls
            // 
            this.bsMetadataApi_calls.DataMember = "api_calls";
            this.bsMetadataApi_calls.DataSource = this.bsmetadata;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataApi_calls, "used", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(425, 332);
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(237, 20);
            this.ralbetoCalcEdit2.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit2.TabIndex = 1;
            this.ralbetoCalcEdit2.ToolTip = "The total number of api calls in the current month";
            // 
            // ralbetoCalcEdit1
            // 
            this.ralbetoCalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsMetadataApi_calls, "total", true));
            this.ralbetoCalcEdit1.Location = new System.Drawing.Point(425, 310);
            this.ralbetoCalcEdit1.Name = "ralbetoCalcEdit1";
            this.ralbetoCalcEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoCalcEdit1.Size = new System.Drawing.Size(237, 20);
            this.ralbetoCalcEdit1.StyleController = this.layoutControl1;
            this.ralbetoCalcEdit1.TabIndex = 1;
            this.ralbetoCalcEdit1.ToolTip = "Total number of api calls available for the current month";
            // 
            // ralbetoTextEdit7
            // 
            this.ralbetoTextEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsmetadata, "status", true));
            this.ralbetoTextEdit7.Location = new System.Drawing.Point(417, 237);
            this.ralbetoTextEdit7.Name = "ralbetoTextEdit7";
            this.ralbetoTextEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit7.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit7.StyleController = this.layoutControl1;
            this.ralbetoTextEdit7.TabIndex = 1;
            this.ralbetoTextEdit7.ToolTip = "Shipping status:\r\n[ PLANNED, IN_TRANSIT, DELIVERED, UNKNOWN ]";
            // 
            // ralbetoTextEdit6
            // 
            this.ralbetoTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsmetadata, "sealine_name", true));
            this.ralbetoTextEdit6.Location = new System.Drawing.Point(417, 215);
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
            this.ralbetoTextEdit6.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit6.StyleController = this.layoutControl1;
            this.ralbetoTextEdit6.TabIndex = 1;
            this.ralbetoTextEdit6.ToolTip = "Carrier name";
            // 
            // ralbetoTextEdit5
            // 
            this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsmetadata, "sealine", true));
            this.ralbetoTextEdit5.Location = new System.Drawing.Point(417, 193);
            this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
            this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit5.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit5.StyleController = this.layoutControl1;
            this.ralbetoTextEdit5.TabIndex = 1;
            this.ralbetoTextEdit5.ToolTip = "Standard Carrier Alpha Code (SCAC)";
            // 
            // ralbetoTextEdit4
            // 
            this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsmetadata, "number", true));
            this.ralbetoTextEdit4.Location = new System.Drawing.Point(417, 171);
            this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
            this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit4.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit4.StyleController = this.layoutControl1;
            this.ralbetoTextEdit4.TabIndex = 1;
            this.ralbetoTextEdit4.ToolTip = "Shipment number";
            // 
            // ralbetoTextEdit3
            // 
            this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsmetadata, "type", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(417, 149);
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(621, 20);
            this.ralbetoTextEdit3.StyleController = this.layoutControl1;
        }
    }
}
