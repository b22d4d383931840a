using DevExpress.XtraEditors;

namespace RALBETO.Windows.Forms
{
    public partial class FormContainerTrackingSearatesResponse : XtraForm
    {
        private void InitializeComponentPart4()
        {
            this.bAisDataDischafrePortDate.Name = "bAisDataDischafrePortDate";
            this.bAisDataDischafrePortDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataDischafrePortDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDate.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataDischafrePortDate.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataDischafrePortDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataDischafrePortDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataDischafrePortDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataDischafrePortDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataDischafrePortDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataDischafrePortDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataDischafrePortDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataDischafrePortDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataDischafrePortDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataDischafrePortDate.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataDischafrePortDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataDischafrePortDate.Properties.EditFormat.FormatString = "G";
            this.bAisDataDischafrePortDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataDischafrePortDate.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataDischafrePortDate.Size = new System.Drawing.Size(286, 20);
            this.bAisDataDischafrePortDate.StyleController = this.layoutControl1;
            this.bAisDataDischafrePortDate.TabIndex = 1;
            // 
            // bAisDataDischafrePortCountryCode
            // 
            this.bAisDataDischafrePortCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.country_code", true));
            this.bAisDataDischafrePortCountryCode.Location = new System.Drawing.Point(752, 339);
            this.bAisDataDischafrePortCountryCode.Margin = new System.Windows.Forms.Padding(2);
            this.bAisDataDischafrePortCountryCode.Name = "bAisDataDischafrePortCountryCode";
            this.bAisDataDischafrePortCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataDischafrePortCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCountryCode.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataDischafrePortCountryCode.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataDischafrePortCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataDischafrePortCountryCode.Size = new System.Drawing.Size(286, 20);
            this.bAisDataDischafrePortCountryCode.StyleController = this.layoutControl1;
            this.bAisDataDischafrePortCountryCode.TabIndex = 1;
            // 
            // bAisDataDischafrePortName
            // 
            this.bAisDataDischafrePortName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "discharge_port.name", true));
            this.bAisDataDischafrePortName.Location = new System.Drawing.Point(388, 317);
            this.bAisDataDischafrePortName.Margin = new System.Windows.Forms.Padding(2);
            this.bAisDataDischafrePortName.Name = "bAisDataDischafrePortName";
            this.bAisDataDischafrePortName.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataDischafrePortName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortName.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataDischafrePortName.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataDischafrePortName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataDischafrePortName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataDischafrePortName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataDischafrePortName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataDischafrePortName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataDischafrePortName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataDischafrePortName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataDischafrePortName.Size = new System.Drawing.Size(650, 20);
            this.bAisDataDischafrePortName.StyleController = this.layoutControl1;
            this.bAisDataDischafrePortName.TabIndex = 1;
            // 
            // bAisDataLastEventVoyage
            // 
            this.bAisDataLastEventVoyage.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "last_event.voyage", true));
            this.bAisDataLastEventVoyage.Location = new System.Drawing.Point(812, 258);
            this.bAisDataLastEventVoyage.Margin = new System.Windows.Forms.Padding(2);
            this.bAisDataLastEventVoyage.Name = "bAisDataLastEventVoyage";
            this.bAisDataLastEventVoyage.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastEventVoyage.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventVoyage.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastEventVoyage.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastEventVoyage.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastEventVoyage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventVoyage.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastEventVoyage.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastEventVoyage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastEventVoyage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventVoyage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastEventVoyage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastEventVoyage.Size = new System.Drawing.Size(226, 20);
            this.bAisDataLastEventVoyage.StyleController = this.layoutControl1;
            this.bAisDataLastEventVoyage.TabIndex = 1;
            // 
            // bAisDataLastEventDate
            // 
            this.bAisDataLastEventDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsAisData, "last_event.date", true));
            this.bAisDataLastEventDate.EditValue = null;
            this.bAisDataLastEventDate.Location = new System.Drawing.Point(376, 258);
            this.bAisDataLastEventDate.Margin = new System.Windows.Forms.Padding(2);
            this.bAisDataLastEventDate.Name = "bAisDataLastEventDate";
            this.bAisDataLastEventDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastEventDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDate.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastEventDate.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastEventDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastEventDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastEventDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastEventDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastEventDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastEventDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastEventDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataLastEventDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bAisDataLastEventDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bAisDataLastEventDate.Properties.DisplayFormat.FormatString = "G";
            this.bAisDataLastEventDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataLastEventDate.Properties.EditFormat.FormatString = "G";
            this.bAisDataLastEventDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bAisDataLastEventDate.Properties.MaskSettings.Set("mask", "G");
            this.bAisDataLastEventDate.Size = new System.Drawing.Size(369, 20);
            this.bAisDataLastEventDate.StyleController = this.layoutControl1;
            this.bAisDataLastEventDate.TabIndex = 1;
            // 
            // bAisDataLastEventDescription
            // 
            this.bAisDataLastEventDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAisData, "last_event.description", true));
            this.bAisDataLastEventDescription.Location = new System.Drawing.Point(376, 236);
            this.bAisDataLastEventDescription.Margin = new System.Windows.Forms.Padding(2);
            this.bAisDataLastEventDescription.Name = "bAisDataLastEventDescription";
            this.bAisDataLastEventDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisDataLastEventDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDescription.Properties.Appearance.Options.UseBackColor = true;
            this.bAisDataLastEventDescription.Properties.Appearance.Options.UseForeColor = true;
            this.bAisDataLastEventDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisDataLastEventDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisDataLastEventDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisDataLastEventDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisDataLastEventDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisDataLastEventDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisDataLastEventDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisDataLastEventDescription.Size = new System.Drawing.Size(662, 20);
            this.bAisDataLastEventDescription.StyleController = this.layoutControl1;
            this.bAisDataLastEventDescription.TabIndex = 1;
            this.bAisDataLastEventDescription.ToolTip = "Event description";
            // 
            // bPostpodDate
            // 
            this.bPostpodDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsPostpod, "date", true));
            this.bPostpodDate.EditValue = null;
            this.bPostpodDate.Location = new System.Drawing.Point(892, 296);
            this.bPostpodDate.Margin = new System.Windows.Forms.Padding(2);
            this.bPostpodDate.Name = "bPostpodDate";
            this.bPostpodDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPostpodDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPostpodDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPostpodDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPostpodDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPostpodDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPostpodDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPostpodDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPostpodDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPostpodDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPostpodDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPostpodDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPostpodDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPostpodDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPostpodDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPostpodDate.Properties.DisplayFormat.FormatString = "G";
            this.bPostpodDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPostpodDate.Properties.EditFormat.FormatString = "G";
            this.bPostpodDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPostpodDate.Properties.MaskSettings.Set("mask", "G");
            this.bPostpodDate.Size = new System.Drawing.Size(146, 20);
            this.bPostpodDate.StyleController = this.layoutControl1;
            this.bPostpodDate.TabIndex = 1;
            this.bPostpodDate.ToolTip = "Date of the first received event \r\nin the last destination point/location";
            // 
            // bPodPredictiveETA
            // 
            this.bPodPredictiveETA.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsPod, "predictive_eta", true));
            this.bPodPredictiveETA.EditValue = null;
            this.bPodPredictiveETA.Location = new System.Drawing.Point(382, 406);
            this.bPodPredictiveETA.Margin = new System.Windows.Forms.Padding(2);
            this.bPodPredictiveETA.Name = "bPodPredictiveETA";
            this.bPodPredictiveETA.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPodPredictiveETA.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPodPredictiveETA.Properties.Appearance.Options.UseBackColor = true;
            this.bPodPredictiveETA.Properties.Appearance.Options.UseForeColor = true;
            this.bPodPredictiveETA.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPodPredictiveETA.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPodPredictiveETA.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPodPredictiveETA.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPodPredictiveETA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPodPredictiveETA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPodPredictiveETA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPodPredictiveETA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPodPredictiveETA.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPodPredictiveETA.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPodPredictiveETA.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPodPredictiveETA.Properties.DisplayFormat.FormatString = "G";
            this.bPodPredictiveETA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPodPredictiveETA.Properties.EditFormat.FormatString = "G";
            this.bPodPredictiveETA.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPodPredictiveETA.Properties.MaskSettings.Set("mask", "G");
            this.bPodPredictiveETA.Size = new System.Drawing.Size(281, 20);
            this.bPodPredictiveETA.StyleController = this.layoutControl1;
            this.bPodPredictiveETA.TabIndex = 1;
            this.bPodPredictiveETA.ToolTip = "Predictive estimate time of arrival";
            // 
            // bPodDate
            // 
            this.bPodDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsPod, "date", true));
            this.bPodDate.EditValue = null;
            this.bPodDate.Location = new System.Drawing.Point(514, 296);
            this.bPodDate.Margin = new System.Windows.Forms.Padding(2);
            this.bPodDate.Name = "bPodDate";
            this.bPodDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPodDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPodDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPodDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPodDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPodDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPodDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPodDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPodDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPodDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPodDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPodDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPodDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPodDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPodDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPodDate.Properties.DisplayFormat.FormatString = "G";
            this.bPodDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPodDate.Properties.MaskSettings.Set("mask", "G");
            this.bPodDate.Size = new System.Drawing.Size(149, 20);
            this.bPodDate.StyleController = this.layoutControl1;
            this.bPodDate.TabIndex = 1;
            this.bPodDate.ToolTip = "Date of the first received event in the final/last port \r\nof discharge. As per r" +
    "ule this is the date of arrival";
            // 
            // bPolDate
            // 
            this.bPolDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsPol, "date", true));
            this.bPolDate.EditValue = null;
            this.bPolDate.Location = new System.Drawing.Point(892, 149);
            this.bPolDate.Margin = new System.Windows.Forms.Padding(2);
            this.bPolDate.Name = "bPolDate";
            this.bPolDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPolDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPolDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPolDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPolDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPolDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPolDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPolDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPolDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPolDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPolDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPolDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPolDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPolDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPolDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPolDate.Properties.DisplayFormat.FormatString = "G";
            this.bPolDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPolDate.Properties.EditFormat.FormatString = "G";
            this.bPolDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPolDate.Properties.MaskSettings.Set("mask", "G");
            this.bPolDate.Size = new System.Drawing.Size(146, 20);
            this.bPolDate.StyleController = this.layoutControl1;
            this.bPolDate.TabIndex = 1;
            this.bPolDate.ToolTip = "This is the first received event from \r\nthe shipping line in the first port of l" +
    "oading";
            // 
            // ralbetoDateEdit1
            // 
            this.ralbetoDateEdit1.EditValue = null;
            this.ralbetoDateEdit1.Location = new System.Drawing.Point(417, 259);
            this.ralbetoDateEdit1.Margin = new System.Windows.Forms.Padding(2);
            this.ralbetoDateEdit1.Name = "ralbetoDateEdit1";
            this.ralbetoDateEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoDateEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoDateEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoDateEdit1.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.ralbetoDateEdit1.Size = new System.Drawing.Size(621, 20);
            this.ralbetoDateEdit1.StyleController = this.layoutControl1;
            this.ralbetoDateEdit1.TabIndex = 1;
            this.ralbetoDateEdit1.ToolTip = "The date the data was received from the carrier. Date for UTC";
            // 
            // bPrepolDate
            // 
            this.bPrepolDate.DataBindings.Add(new System.Windows.Forms.Binding("TimeUTC", this.bsPrepol, "date", true));
            this.bPrepolDate.EditValue = null;
            this.bPrepolDate.Location = new System.Drawing.Point(513, 149);
            this.bPrepolDate.Margin = new System.Windows.Forms.Padding(2);
            this.bPrepolDate.Name = "bPrepolDate";
            this.bPrepolDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrepolDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrepolDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPrepolDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPrepolDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrepolDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrepolDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrepolDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrepolDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrepolDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrepolDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrepolDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrepolDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPrepolDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPrepolDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPrepolDate.Properties.DisplayFormat.FormatString = "G";
            this.bPrepolDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPrepolDate.Properties.EditFormat.FormatString = "G";
            this.bPrepolDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bPrepolDate.Properties.MaskSettings.Set("mask", "G");
            this.bPrepolDate.Size = new System.Drawing.Size(150, 20);
            this.bPrepolDate.StyleController = this.layoutControl1;
            this.bPrepolDate.TabIndex = 1;
            this.bPrepolDate.ToolTip = "Arrival date";
            // 
            // bAisStatus
            // 
            this.bAisStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsAis, "status", true));
            this.bAisStatus.Location = new System.Drawing.Point(377, 177);
            this.bAisStatus.Margin = new System.Windows.Forms.Padding(2);
            this.bAisStatus.Name = "bAisStatus";
            this.bAisStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bAisStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bAisStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bAisStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bAisStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bAisStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bAisStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bAisStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bAisStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bAisStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bAisStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bAisStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bAisStatus.Size = new System.Drawing.Size(376, 20);
            this.bAisStatus.StyleController = this.layoutControl1;
            this.bAisStatus.TabIndex = 1;
            this.bAisStatus.ToolTip = "Status: OK, NOT_ON_BOARD, NO_AIS_DATA";
            // 
            // bPostpodActual
            // 
            this.bPostpodActual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPostpod, "actual", true));
            this.bPostpodActual.Location = new System.Drawing.Point(752, 296);
            this.bPostpodActual.Margin = new System.Windows.Forms.Padding(2);
            this.bPostpodActual.Name = "bPostpodActual";
            this.bPostpodActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPostpodActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPostpodActual.Properties.Appearance.Options.UseBackColor = true;
            this.bPostpodActual.Properties.Appearance.Options.UseForeColor = true;
            this.bPostpodActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPostpodActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPostpodActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPostpodActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPostpodActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPostpodActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPostpodActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPostpodActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPostpodActual.Properties.Caption = "";
            this.bPostpodActual.Size = new System.Drawing.Size(67, 20);
            this.bPostpodActual.StyleController = this.layoutControl1;
            this.bPostpodActual.TabIndex = 1;
            this.bPostpodActual.ToolTip = "If the date is true - it was confirmed by carrier, \r\nif false - it is estimated," +
    " if null - not defined yet";
            // 
            // bPostpodLocation
            // 
            this.bPostpodLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPostpod, "location", true));
            this.bPostpodLocation.Location = new System.Drawing.Point(752, 318);
            this.bPostpodLocation.Margin = new System.Windows.Forms.Padding(2);
            this.bPostpodLocation.Name = "bPostpodLocation";
            this.bPostpodLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPostpodLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPostpodLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPostpodLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPostpodLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPostpodLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPostpodLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPostpodLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPostpodLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPostpodLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPostpodLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPostpodLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPostpodLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPostpodLocation.Size = new System.Drawing.Size(67, 20);
            this.bPostpodLocation.StyleController = this.layoutControl1;
            this.bPostpodLocation.TabIndex = 1;
            this.bPostpodLocation.ToolTip = "Unique identifier (id) from the locations array";
            // 
            // bPodActual
            // 
            this.bPodActual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPod, "actual", true));
            this.bPodActual.Location = new System.Drawing.Point(382, 296);
            this.bPodActual.Margin = new System.Windows.Forms.Padding(2);
            this.bPodActual.Name = "bPodActual";
            this.bPodActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPodActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPodActual.Properties.Appearance.Options.UseBackColor = true;
            this.bPodActual.Properties.Appearance.Options.UseForeColor = true;
            this.bPodActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPodActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPodActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPodActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPodActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPodActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPodActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPodActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPodActual.Properties.Caption = "";
            this.bPodActual.Size = new System.Drawing.Size(59, 20);
            this.bPodActual.StyleController = this.layoutControl1;
            this.bPodActual.TabIndex = 1;
            this.bPodActual.ToolTip = "If the date is true - it was confirmed by carrier, \r\nif false - it is estimated," +
    " if null - not defined yet";
            // 
            // bPodLocation
            // 
            this.bPodLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPod, "location", true));
            this.bPodLocation.Location = new System.Drawing.Point(382, 318);
            this.bPodLocation.Margin = new System.Windows.Forms.Padding(2);
            this.bPodLocation.Name = "bPodLocation";
            this.bPodLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPodLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPodLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPodLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPodLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPodLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPodLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPodLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPodLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPodLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPodLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPodLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPodLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPodLocation.Size = new System.Drawing.Size(59, 20);
            this.bPodLocation.StyleController = this.layoutControl1;
            this.bPodLocation.TabIndex = 1;
            this.bPodLocation.ToolTip = "Unique identifier (id) from the locations array";
            // 
            // bPolActual
            // 
            this.bPolActual.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPol, "actual", true));
            this.bPolActual.Location = new System.Drawing.Point(752, 149);
            this.bPolActual.Margin = new System.Windows.Forms.Padding(2);
            this.bPolActual.Name = "bPolActual";
            this.bPolActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPolActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPolActual.Properties.Appearance.Options.UseBackColor = true;
            this.bPolActual.Properties.Appearance.Options.UseForeColor = true;
            this.bPolActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPolActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPolActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPolActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPolActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPolActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPolActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPolActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPolActual.Properties.Caption = "";
            this.bPolActual.Size = new System.Drawing.Size(67, 20);
            this.bPolActual.StyleController = this.layoutControl1;
            this.bPolActual.TabIndex = 1;
            this.bPolActual.ToolTip = "If the date is true - it was confirmed by carrier, \r\nif false - it is estimated," +
    " if null - not defined yet";
            // 
            // bPolLocation
            // 
            this.bPolLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPol, "location", true));
            this.bPolLocation.Location = new System.Drawing.Point(752, 171);
            this.bPolLocation.Margin = new System.Windows.Forms.Padding(2);
            this.bPolLocation.Name = "bPolLocation";
            this.bPolLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPolLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPolLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bPolLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bPolLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPolLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPolLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPolLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPolLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPolLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPolLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPolLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        }
    }
}
