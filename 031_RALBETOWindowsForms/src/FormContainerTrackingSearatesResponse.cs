/*
 * Sets up editors bound to the bsPrepol and bsAisData sources, each with the same normal, disabled
 * and read-only colors.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using RALBETO.Communication;
using RALBETO.Communication.SearatesAISRequest;
using RALBETO.Resources;
using RALBETO.Tools;
using System;
using System.Collections.Generic;


namespace RALBETO.Windows.Forms
{
    public partial class FormContainerTrackingSearatesResponse : XtraForm
    {
        /// <summary>
        /// Date editors bind TimeUTC and use the "G" format for display, editing and mask.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.bPrepolCountryDescription.Name = "bPrepolCountryDescription";
            this.bPrepolCountryDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolCountryDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolCountryDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolCountryDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolCountryDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolCountryDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolCountryDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolCountryDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolCountryDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolCountryDescription.Size = new System.Drawing.Size(221, 20);
            this.bPrepolCountryDescription.StyleController = this.layoutControl1;
            this.bPrepolCountryDescription.TabIndex = 21;

            // 
            // bPrepolCountryCode
            // 
            this.bPrepolCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrepol, "PortLocation.country_code", true));
            this.bPrepolCountryCode.Location = new System.Drawing.Point(382, 193);
            this.bPrepolCountryCode.Name = "bPrepolCountryCode";
            this.bPrepolCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolCountryCode.Size = new System.Drawing.Size(58, 20);
            this.bPrepolCountryCode.StyleController = this.layoutControl1;
            this.bPrepolCountryCode.TabIndex = 20;

            // 
            // bPrepolLocationDescription
            // 
            this.bPrepolLocationDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPrepol, "PortLocation.name", true));
            this.bPrepolLocationDescription.Location = new System.Drawing.Point(442, 171);
            this.bPrepolLocationDescription.Name = "bPrepolLocationDescription";
            this.bPrepolLocationDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolLocationDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocationDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolLocationDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolLocationDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolLocationDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocationDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolLocationDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolLocationDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolLocationDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolLocationDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolLocationDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolLocationDescription.Size = new System.Drawing.Size(221, 20);
            this.bPrepolLocationDescription.StyleController = this.layoutControl1;
            this.bPrepolLocationDescription.TabIndex = 19;
            this.bPrepolLocationDescription.ToolTip = "Location description";

            // 
            // bAisDataPodDate
            // 
            this.bAisDataPodDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsAisData, "discharge_port.date", true));
            this.bAisDataPodDate.EditValue = null;
            this.bAisDataPodDate.Location = new System.Drawing.Point(756, 611);
            this.bAisDataPodDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPodDate.Name = "bAisDataPodDate";
            this.bAisDataPodDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPodDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDate.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPodDate.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPodDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPodDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPodDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPodDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPodDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPodDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPodDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataPodDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataPodDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataPodDate.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataPodDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataPodDate.Properties.EditFormat.FormatString = "G";
            this.bAisDataPodDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataPodDate.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataPodDate.Size = new System.Drawing.Size(282, 20);
            this.bAisDataPodDate.StyleController = this.layoutControl1;
            this.bAisDataPodDate.TabIndex = 1;

            // 
            // bAisDataPodDateLabel
            // 
            this.bAisDataPodDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.date_label", true));
            this.bAisDataPodDateLabel.Location = new System.Drawing.Point(756, 589);
            this.bAisDataPodDateLabel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPodDateLabel.Name = "bAisDataPodDateLabel";
            this.bAisDataPodDateLabel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPodDateLabel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDateLabel.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPodDateLabel.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPodDateLabel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPodDateLabel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDateLabel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPodDateLabel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPodDateLabel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPodDateLabel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodDateLabel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPodDateLabel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPodDateLabel.Size = new System.Drawing.Size(282, 20);
            this.bAisDataPodDateLabel.StyleController = this.layoutControl1;
            this.bAisDataPodDateLabel.TabIndex = 1;
            this.bAisDataPodDateLabel.ToolTip = "Shows if the event has already happened,\r\nETA - planned,\r\nATA - actual or null, if" +
    " the shipping line didn’t provide the arrival date\r\n";

            // 
            // bAisDataPodPortCode
            // 
            this.bAisDataPodPortCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.code", true));
            this.bAisDataPodPortCode.Location = new System.Drawing.Point(936, 567);
            this.bAisDataPodPortCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPodPortCode.Name = "bAisDataPodPortCode";
            this.bAisDataPodPortCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPodPortCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodPortCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPodPortCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPodPortCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPodPortCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodPortCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPodPortCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPodPortCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPodPortCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodPortCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPodPortCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPodPortCode.Size = new System.Drawing.Size(102, 20);
            this.bAisDataPodPortCode.StyleController = this.layoutControl1;
            this.bAisDataPodPortCode.TabIndex = 1;

            // 
            // bAisDataPodCountryCode
            // 
            this.bAisDataPodCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.country_code", true));
            this.bAisDataPodCountryCode.Location = new System.Drawing.Point(756, 567);
            this.bAisDataPodCountryCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPodCountryCode.Name = "bAisDataPodCountryCode";
            this.bAisDataPodCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPodCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPodCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPodCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPodCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPodCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPodCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPodCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPodCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPodCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPodCountryCode.Size = new System.Drawing.Size(101, 20);
            this.bAisDataPodCountryCode.StyleController = this.layoutControl1;
            this.bAisDataPodCountryCode.TabIndex = 1;

            // 
            // bAisDataUpdatedAt
            // 
            this.bAisDataUpdatedAt.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsAisData, "updated_at", true));
            this.bAisDataUpdatedAt.EditValue = null;
            this.bAisDataUpdatedAt.Location = new System.Drawing.Point(821, 177);
            this.bAisDataUpdatedAt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataUpdatedAt.Name = "bAisDataUpdatedAt";
            this.bAisDataUpdatedAt.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataUpdatedAt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataUpdatedAt.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataUpdatedAt.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataUpdatedAt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataUpdatedAt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataUpdatedAt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataUpdatedAt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataUpdatedAt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataUpdatedAt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataUpdatedAt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataUpdatedAt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataUpdatedAt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataUpdatedAt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataUpdatedAt.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataUpdatedAt.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataUpdatedAt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataUpdatedAt.Properties.EditFormat.FormatString = "G";
            this.bAisDataUpdatedAt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataUpdatedAt.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataUpdatedAt.Size = new System.Drawing.Size(217, 20);
            this.bAisDataUpdatedAt.StyleController = this.layoutControl1;
            this.bAisDataUpdatedAt.TabIndex = 1;
            this.bAisDataUpdatedAt.ToolTip = "Shows the last time the AIS data was requested";

            // 
            // bAisDataPolDateLabel
            // 
            this.bAisDataPolDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "departure_port.date_label", true));
            this.bAisDataPolDateLabel.Location = new System.Drawing.Point(397, 567);
            this.bAisDataPolDateLabel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPolDateLabel.Name = "bAisDataPolDateLabel";
            this.bAisDataPolDateLabel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPolDateLabel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDateLabel.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPolDateLabel.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPolDateLabel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPolDateLabel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDateLabel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPolDateLabel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPolDateLabel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPolDateLabel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDateLabel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPolDateLabel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPolDateLabel.Size = new System.Drawing.Size(264, 20);
            this.bAisDataPolDateLabel.StyleController = this.layoutControl1;
            this.bAisDataPolDateLabel.TabIndex = 1;
            this.bAisDataPolDateLabel.ToolTip = "Shows if the event has already happened,\r\nETD - planned,\r\nATD - actual or null, if" +
    " the shipping line didn’t provide the departure date";

            // 
            // bAisDataPolDate
            // 
            this.bAisDataPolDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsAisData, "departure_port.date", true));
            this.bAisDataPolDate.EditValue = null;
            this.bAisDataPolDate.Location = new System.Drawing.Point(397, 589);
            this.bAisDataPolDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPolDate.Name = "bAisDataPolDate";
            this.bAisDataPolDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPolDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDate.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPolDate.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPolDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPolDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPolDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPolDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPolDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPolDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPolDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataPolDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataPolDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataPolDate.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataPolDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataPolDate.Properties.EditFormat.FormatString = "G";
            this.bAisDataPolDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataPolDate.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataPolDate.Size = new System.Drawing.Size(264, 20);
            this.bAisDataPolDate.StyleController = this.layoutControl1;
            this.bAisDataPolDate.TabIndex = 1;

            // 
            // bAisDataPolPortCode
            // 
            this.bAisDataPolPortCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "departure_port.code", true));
            this.bAisDataPolPortCode.Location = new System.Drawing.Point(573, 545);
            this.bAisDataPolPortCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPolPortCode.Name = "bAisDataPolPortCode";
            this.bAisDataPolPortCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPolPortCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolPortCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPolPortCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPolPortCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPolPortCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolPortCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPolPortCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPolPortCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPolPortCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolPortCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPolPortCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPolPortCode.Size = new System.Drawing.Size(88, 20);
            this.bAisDataPolPortCode.StyleController = this.layoutControl1;
            this.bAisDataPolPortCode.TabIndex = 1;

            // 
            // bAisDataPolCountryCode
            // 
            this.bAisDataPolCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "departure_port.country_code", true));
            this.bAisDataPolCountryCode.Location = new System.Drawing.Point(397, 545);
            this.bAisDataPolCountryCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataPolCountryCode.Name = "bAisDataPolCountryCode";
            this.bAisDataPolCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataPolCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataPolCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataPolCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataPolCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataPolCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataPolCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataPolCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataPolCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataPolCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataPolCountryCode.Size = new System.Drawing.Size(88, 20);
            this.bAisDataPolCountryCode.StyleController = this.layoutControl1;
            this.bAisDataPolCountryCode.TabIndex = 1;

            // 
            // bAisDataLastVesselPositionUpdatedAt
            // 
            this.bAisDataLastVesselPositionUpdatedAt.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsAisData, "last_vessel_position.updated_at", true));
            this.bAisDataLastVesselPositionUpdatedAt.EditValue = null;
            this.bAisDataLastVesselPositionUpdatedAt.Location = new System.Drawing.Point(745, 464);
            this.bAisDataLastVesselPositionUpdatedAt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataLastVesselPositionUpdatedAt.Name = "bAisDataLastVesselPositionUpdatedAt";
            this.bAisDataLastVesselPositionUpdatedAt.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataLastVesselPositionUpdatedAt.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataLastVesselPositionUpdatedAt.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataLastVesselPositionUpdatedAt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.EditFormat.FormatString = "G";
            this.bAisDataLastVesselPositionUpdatedAt.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataLastVesselPositionUpdatedAt.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataLastVesselPositionUpdatedAt.Size = new System.Drawing.Size(293, 20);
            this.bAisDataLastVesselPositionUpdatedAt.StyleController = this.layoutControl1;
            this.bAisDataLastVesselPositionUpdatedAt.TabIndex = 1;
            this.bAisDataLastVesselPositionUpdatedAt.ToolTip = "Time when the AIS data was received";

            // 
            // bAisDataVesselFlag
            // 
            this.bAisDataVesselFlag.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "vessel.flag", true));
            this.bAisDataVesselFlag.Location = new System.Drawing.Point(565, 464);
            this.bAisDataVesselFlag.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataVesselFlag.Name = "bAisDataVesselFlag";
            this.bAisDataVesselFlag.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataVesselFlag.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselFlag.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataVesselFlag.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataVesselFlag.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataVesselFlag.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselFlag.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataVesselFlag.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataVesselFlag.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataVesselFlag.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselFlag.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataVesselFlag.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataVesselFlag.Size = new System.Drawing.Size(96, 20);
            this.bAisDataVesselFlag.StyleController = this.layoutControl1;
            this.bAisDataVesselFlag.TabIndex = 1;

            // 
            // bAisDataVesselMMSI
            // 
            this.bAisDataVesselMMSI.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "vessel.mmsi", true));
            this.bAisDataVesselMMSI.Location = new System.Drawing.Point(382, 486);
            this.bAisDataVesselMMSI.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataVesselMMSI.Name = "bAisDataVesselMMSI";
            this.bAisDataVesselMMSI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataVesselMMSI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselMMSI.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataVesselMMSI.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataVesselMMSI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataVesselMMSI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselMMSI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataVesselMMSI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataVesselMMSI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataVesselMMSI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselMMSI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataVesselMMSI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataVesselMMSI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataVesselMMSI.Size = new System.Drawing.Size(279, 20);
            this.bAisDataVesselMMSI.StyleController = this.layoutControl1;
            this.bAisDataVesselMMSI.TabIndex = 1;
            this.bAisDataVesselMMSI.ToolTip = "Maritime Mobile Service Identity";

            // 
            // bAisDataVesselCallSign
            // 
            this.bAisDataVesselCallSign.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "vessel.call_sign", true));
            this.bAisDataVesselCallSign.Location = new System.Drawing.Point(382, 464);
            this.bAisDataVesselCallSign.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataVesselCallSign.Name = "bAisDataVesselCallSign";
            this.bAisDataVesselCallSign.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataVesselCallSign.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselCallSign.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataVesselCallSign.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataVesselCallSign.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataVesselCallSign.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselCallSign.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataVesselCallSign.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataVesselCallSign.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataVesselCallSign.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselCallSign.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataVesselCallSign.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataVesselCallSign.Size = new System.Drawing.Size(110, 20);
            this.bAisDataVesselCallSign.StyleController = this.layoutControl1;
            this.bAisDataVesselCallSign.TabIndex = 1;
            this.bAisDataVesselCallSign.ToolTip = "Call sign of the ship";

            // 
            // bAisDataVesselIMO
            // 
            this.bAisDataVesselIMO.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "vessel.imo", true));
            this.bAisDataVesselIMO.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.bAisDataVesselIMO.Location = new System.Drawing.Point(382, 442);
            this.bAisDataVesselIMO.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataVesselIMO.Name = "bAisDataVesselIMO";
            this.bAisDataVesselIMO.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataVesselIMO.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselIMO.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataVesselIMO.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataVesselIMO.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataVesselIMO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselIMO.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataVesselIMO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataVesselIMO.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataVesselIMO.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselIMO.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataVesselIMO.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataVesselIMO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataVesselIMO.Size = new System.Drawing.Size(279, 20);
            this.bAisDataVesselIMO.StyleController = this.layoutControl1;
            this.bAisDataVesselIMO.TabIndex = 1;
            this.bAisDataVesselIMO.ToolTip = "Unique identifier of the vessel";

            // 
            // bAisDataVesselName
            // 
            this.bAisDataVesselName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "vessel.name", true));
            this.bAisDataVesselName.Location = new System.Drawing.Point(382, 420);
            this.bAisDataVesselName.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataVesselName.Name = "bAisDataVesselName";
            this.bAisDataVesselName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataVesselName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselName.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataVesselName.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataVesselName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataVesselName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataVesselName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataVesselName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataVesselName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataVesselName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataVesselName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataVesselName.Size = new System.Drawing.Size(279, 20);
            this.bAisDataVesselName.StyleController = this.layoutControl1;
            this.bAisDataVesselName.TabIndex = 1;

            // 
            // bAisDataDischafrePortCode
            // 
            this.bAisDataDischafrePortCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.code", true));
            this.bAisDataDischafrePortCode.Location = new System.Drawing.Point(388, 339);
            this.bAisDataDischafrePortCode.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataDischafrePortCode.Name = "bAisDataDischafrePortCode";
            this.bAisDataDischafrePortCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataDischafrePortCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataDischafrePortCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataDischafrePortCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataDischafrePortCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataDischafrePortCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataDischafrePortCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataDischafrePortCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataDischafrePortCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataDischafrePortCode.Size = new System.Drawing.Size(285, 20);
            this.bAisDataDischafrePortCode.StyleController = this.layoutControl1;
            this.bAisDataDischafrePortCode.TabIndex = 1;

            // 
            // bAisDataDischafrePortDateLabel
            // 
            this.bAisDataDischafrePortDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.date_label", true));
            this.bAisDataDischafrePortDateLabel.Location = new System.Drawing.Point(388, 361);
            this.bAisDataDischafrePortDateLabel.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bAisDataDischafrePortDateLabel.Name = "bAisDataDischafrePortDateLabel";
            this.bAisDataDischafrePortDateLabel.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataDischafrePortDateLabel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDateLabel.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataDischafrePortDateLabel.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataDischafrePortDateLabel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataDischafrePortDateLabel.Size = new System.Drawing.Size(285, 20);
            this.bAisDataDischafrePortDateLabel.StyleController = this.layoutControl1;
            this.bAisDataDischafrePortDateLabel.TabIndex = 1;
            this.bAisDataDischafrePortDateLabel.ToolTip = "Shows if the event has already happened,\r\nETA - planned,\r\nATA - actual or null, if" +
    " the shipping line didn’t provide the arrival date";

            // 
            // bAisDataDischafrePortDate
            // 
            this.bAisDataDischafrePortDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.date", true));
            this.bAisDataDischafrePortDate.EditValue = null;
            this.bAisDataDischafrePortDate.Location = new System.Drawing.Point(752, 361);
            this.bAisDataDischafrePortDate.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        }
    }
}
