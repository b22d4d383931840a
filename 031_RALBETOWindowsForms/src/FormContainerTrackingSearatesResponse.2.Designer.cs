namespace RALBETO.Windows.Forms
{
    partial class FormContainerTrackingSearatesResponse
    {
        private void InitializeComponentPart2()
        {
            bAisDataPodName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bAisDataPodName.Properties.Appearance.Options.UseBackColor = true;
            bAisDataPodName.Properties.Appearance.Options.UseForeColor = true;
            bAisDataPodName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bAisDataPodName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bAisDataPodName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bAisDataPodName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bAisDataPodName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bAisDataPodName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bAisDataPodName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bAisDataPodName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bAisDataPodName.Size = new System.Drawing.Size(282, 20);
            bAisDataPodName.StyleController = layoutControl1;
            bAisDataPodName.TabIndex = 45;
            // 
            // bsAisData
            // 
            bsAisData.DataMember = "data";
            bsAisData.DataSource = bsAis;
            // 
            // bsAis
            // 
            bsAis.DataMember = "ais";
            bsAis.DataSource = bsRouteData;
            // 
            // labelControl1
            // 
            labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl1.Location = new System.Drawing.Point(303, 120);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(743, 26);
            labelControl1.StyleController = layoutControl1;
            labelControl1.TabIndex = 44;
            labelControl1.Text = "Automatic Identification System\r\nA system in navigation that serves to identify ships, their dimensions, heading and other data using VHF radio waves";
            // 
            // bRouteCurrentContainerPosition
            // 
            bRouteCurrentContainerPosition.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRouteData, "Coordinate", true));
            bRouteCurrentContainerPosition.Location = new System.Drawing.Point(417, 149);
            bRouteCurrentContainerPosition.Name = "bRouteCurrentContainerPosition";
            bRouteCurrentContainerPosition.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bRouteCurrentContainerPosition.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bRouteCurrentContainerPosition.Properties.Appearance.Options.UseBackColor = true;
            bRouteCurrentContainerPosition.Properties.Appearance.Options.UseForeColor = true;
            bRouteCurrentContainerPosition.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bRouteCurrentContainerPosition.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bRouteCurrentContainerPosition.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bRouteCurrentContainerPosition.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bRouteCurrentContainerPosition.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bRouteCurrentContainerPosition.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bRouteCurrentContainerPosition.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bRouteCurrentContainerPosition.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bRouteCurrentContainerPosition.Size = new System.Drawing.Size(621, 20);
            bRouteCurrentContainerPosition.StyleController = layoutControl1;
            bRouteCurrentContainerPosition.TabIndex = 43;
            // 
            // bPostpodLocationCoordinate
            // 
            bPostpodLocationCoordinate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.Coordinate", true));
            bPostpodLocationCoordinate.Location = new System.Drawing.Point(752, 384);
            bPostpodLocationCoordinate.Name = "bPostpodLocationCoordinate";
            bPostpodLocationCoordinate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationCoordinate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCoordinate.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationCoordinate.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationCoordinate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationCoordinate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCoordinate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationCoordinate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationCoordinate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationCoordinate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCoordinate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationCoordinate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationCoordinate.Size = new System.Drawing.Size(286, 20);
            bPostpodLocationCoordinate.StyleController = layoutControl1;
            bPostpodLocationCoordinate.TabIndex = 42;
            // 
            // bsPostpod
            // 
            bsPostpod.DataMember = "postpod";
            bsPostpod.DataSource = bsRoute;
            // 
            // bsRoute
            // 
            bsRoute.DataMember = "route";
            bsRoute.DataSource = bsData;
            // 
            // bPodLocationCoordinate
            // 
            bPodLocationCoordinate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.Coordinate", true));
            bPodLocationCoordinate.Location = new System.Drawing.Point(382, 384);
            bPodLocationCoordinate.Name = "bPodLocationCoordinate";
            bPodLocationCoordinate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationCoordinate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationCoordinate.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationCoordinate.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationCoordinate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationCoordinate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationCoordinate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationCoordinate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationCoordinate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationCoordinate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationCoordinate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationCoordinate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationCoordinate.Size = new System.Drawing.Size(281, 20);
            bPodLocationCoordinate.StyleController = layoutControl1;
            bPodLocationCoordinate.TabIndex = 41;
            // 
            // bsPod
            // 
            bsPod.DataMember = "pod";
            bsPod.DataSource = bsRoute;
            // 
            // bPostpodLocationState
            // 
            bPostpodLocationState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.state", true));
            bPostpodLocationState.Location = new System.Drawing.Point(892, 362);
            bPostpodLocationState.Name = "bPostpodLocationState";
            bPostpodLocationState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationState.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationState.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationState.Size = new System.Drawing.Size(146, 20);
            bPostpodLocationState.StyleController = layoutControl1;
            bPostpodLocationState.TabIndex = 40;
            // 
            // bPostpodLocationLocode
            // 
            bPostpodLocationLocode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.locode", true));
            bPostpodLocationLocode.Location = new System.Drawing.Point(752, 362);
            bPostpodLocationLocode.Name = "bPostpodLocationLocode";
            bPostpodLocationLocode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationLocode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationLocode.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationLocode.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationLocode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationLocode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationLocode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationLocode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationLocode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationLocode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationLocode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationLocode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationLocode.Size = new System.Drawing.Size(67, 20);
            bPostpodLocationLocode.StyleController = layoutControl1;
            bPostpodLocationLocode.TabIndex = 39;
            bPostpodLocationLocode.ToolTip = "The United Nations Code for Trade and Transport Locations, \r\nis a geographic codin" +
    "g scheme developed and maintained \r\nby United Nations Economic Commission for Eu" +
    "rope (UNECE)\r\n";
            // 
            // bPodLocationState
            // 
            bPodLocationState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.state", true));
            bPodLocationState.Location = new System.Drawing.Point(514, 362);
            bPodLocationState.Name = "bPodLocationState";
            bPodLocationState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationState.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationState.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationState.Size = new System.Drawing.Size(149, 20);
            bPodLocationState.StyleController = layoutControl1;
            bPodLocationState.TabIndex = 38;
            // 
            // bPodLocationLocode
            // 
            bPodLocationLocode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.locode", true));
            bPodLocationLocode.Location = new System.Drawing.Point(382, 362);
            bPodLocationLocode.Name = "bPodLocationLocode";
            bPodLocationLocode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationLocode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationLocode.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationLocode.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationLocode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationLocode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationLocode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationLocode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationLocode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationLocode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationLocode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationLocode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationLocode.Size = new System.Drawing.Size(59, 20);
            bPodLocationLocode.StyleController = layoutControl1;
            bPodLocationLocode.TabIndex = 37;
            bPodLocationLocode.ToolTip = "The United Nations Code for Trade and Transport Locations, \r\nis a geographic codin" +
    "g scheme developed and maintained \r\nby United Nations Economic Commission for Eu" +
    "rope (UNECE)";
            // 
            // bPostpodLocationCountryDescription
            // 
            bPostpodLocationCountryDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.country", true));
            bPostpodLocationCountryDescription.Location = new System.Drawing.Point(821, 340);
            bPostpodLocationCountryDescription.Name = "bPostpodLocationCountryDescription";
            bPostpodLocationCountryDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationCountryDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryDescription.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationCountryDescription.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationCountryDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationCountryDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationCountryDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationCountryDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationCountryDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationCountryDescription.Size = new System.Drawing.Size(217, 20);
            bPostpodLocationCountryDescription.StyleController = layoutControl1;
            bPostpodLocationCountryDescription.TabIndex = 36;
            // 
            // bPostpodLocationCountryCode
            // 
            bPostpodLocationCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.country_code", true));
            bPostpodLocationCountryCode.Location = new System.Drawing.Point(752, 340);
            bPostpodLocationCountryCode.Name = "bPostpodLocationCountryCode";
            bPostpodLocationCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryCode.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationCountryCode.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationCountryCode.Size = new System.Drawing.Size(67, 20);
            bPostpodLocationCountryCode.StyleController = layoutControl1;
            bPostpodLocationCountryCode.TabIndex = 35;
            bPostpodLocationCountryCode.ToolTip = "Country code of location postpod";
            // 
            // bPostpodLocationDescription
            // 
            bPostpodLocationDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPostpod, "PortLocation.name", true));
            bPostpodLocationDescription.Location = new System.Drawing.Point(821, 318);
            bPostpodLocationDescription.Name = "bPostpodLocationDescription";
            bPostpodLocationDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPostpodLocationDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationDescription.Properties.Appearance.Options.UseBackColor = true;
            bPostpodLocationDescription.Properties.Appearance.Options.UseForeColor = true;
            bPostpodLocationDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPostpodLocationDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPostpodLocationDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPostpodLocationDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPostpodLocationDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPostpodLocationDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPostpodLocationDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPostpodLocationDescription.Size = new System.Drawing.Size(217, 20);
            bPostpodLocationDescription.StyleController = layoutControl1;
            bPostpodLocationDescription.TabIndex = 34;
            bPostpodLocationDescription.ToolTip = "Location description";
            // 
            // bPodLocationCountryDescription
            // 
            bPodLocationCountryDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.country", true));
            bPodLocationCountryDescription.Location = new System.Drawing.Point(443, 340);
            bPodLocationCountryDescription.Name = "bPodLocationCountryDescription";
            bPodLocationCountryDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationCountryDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryDescription.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationCountryDescription.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationCountryDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationCountryDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationCountryDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationCountryDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationCountryDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationCountryDescription.Size = new System.Drawing.Size(220, 20);
            bPodLocationCountryDescription.StyleController = layoutControl1;
            bPodLocationCountryDescription.TabIndex = 33;
            // 
            // bPodLocationCountryCode
            // 
            bPodLocationCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.country_code", true));
            bPodLocationCountryCode.Location = new System.Drawing.Point(382, 340);
            bPodLocationCountryCode.Name = "bPodLocationCountryCode";
            bPodLocationCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryCode.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationCountryCode.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationCountryCode.Size = new System.Drawing.Size(59, 20);
            bPodLocationCountryCode.StyleController = layoutControl1;
            bPodLocationCountryCode.TabIndex = 32;
            bPodLocationCountryCode.ToolTip = "Country code of location";
            // 
            // bPodLocationDescription
            // 
            bPodLocationDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPod, "PortLocation.name", true));
            bPodLocationDescription.Location = new System.Drawing.Point(443, 318);
            bPodLocationDescription.Name = "bPodLocationDescription";
            bPodLocationDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPodLocationDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPodLocationDescription.Properties.Appearance.Options.UseBackColor = true;
            bPodLocationDescription.Properties.Appearance.Options.UseForeColor = true;
            bPodLocationDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPodLocationDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPodLocationDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPodLocationDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPodLocationDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPodLocationDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPodLocationDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPodLocationDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPodLocationDescription.Size = new System.Drawing.Size(220, 20);
            bPodLocationDescription.StyleController = layoutControl1;
            bPodLocationDescription.TabIndex = 31;
            bPodLocationDescription.ToolTip = "Location description";
            // 
            // bPolLocationCoordinate
            // 
            bPolLocationCoordinate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.Coordinate", true));
            bPolLocationCoordinate.Location = new System.Drawing.Point(752, 237);
            bPolLocationCoordinate.Name = "bPolLocationCoordinate";
            bPolLocationCoordinate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocationCoordinate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocationCoordinate.Properties.Appearance.Options.UseBackColor = true;
            bPolLocationCoordinate.Properties.Appearance.Options.UseForeColor = true;
            bPolLocationCoordinate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocationCoordinate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocationCoordinate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocationCoordinate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocationCoordinate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocationCoordinate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocationCoordinate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocationCoordinate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocationCoordinate.Size = new System.Drawing.Size(286, 20);
            bPolLocationCoordinate.StyleController = layoutControl1;
            bPolLocationCoordinate.TabIndex = 30;
            // 
            // bsPol
            // 
            bsPol.DataMember = "pol";
            bsPol.DataSource = bsRoute;
            // 
            // bPolLocationState
            // 
            bPolLocationState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.state", true));
            bPolLocationState.Location = new System.Drawing.Point(892, 215);
            bPolLocationState.Name = "bPolLocationState";
            bPolLocationState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocationState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocationState.Properties.Appearance.Options.UseBackColor = true;
            bPolLocationState.Properties.Appearance.Options.UseForeColor = true;
            bPolLocationState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocationState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocationState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocationState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocationState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocationState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocationState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocationState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocationState.Size = new System.Drawing.Size(146, 20);
            bPolLocationState.StyleController = layoutControl1;
            bPolLocationState.TabIndex = 29;
            // 
            // bPolLocode
            // 
            bPolLocode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.locode", true));
            bPolLocode.Location = new System.Drawing.Point(752, 215);
            bPolLocode.Name = "bPolLocode";
            bPolLocode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocode.Properties.Appearance.Options.UseBackColor = true;
            bPolLocode.Properties.Appearance.Options.UseForeColor = true;
            bPolLocode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocode.Size = new System.Drawing.Size(67, 20);
            bPolLocode.StyleController = layoutControl1;
            bPolLocode.TabIndex = 28;
            bPolLocode.ToolTip = "The United Nations Code for Trade and Transport Locations, \r\nis a geographic codin" +
    "g scheme developed and maintained \r\nby United Nations Economic Commission for Eu" +
    "rope (UNECE)";
            // 
            // bPolLocationCountryDescription
            // 
            bPolLocationCountryDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.country", true));
            bPolLocationCountryDescription.Location = new System.Drawing.Point(821, 193);
            bPolLocationCountryDescription.Name = "bPolLocationCountryDescription";
            bPolLocationCountryDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocationCountryDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryDescription.Properties.Appearance.Options.UseBackColor = true;
            bPolLocationCountryDescription.Properties.Appearance.Options.UseForeColor = true;
            bPolLocationCountryDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocationCountryDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocationCountryDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocationCountryDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocationCountryDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocationCountryDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocationCountryDescription.Size = new System.Drawing.Size(217, 20);
            bPolLocationCountryDescription.StyleController = layoutControl1;
            bPolLocationCountryDescription.TabIndex = 27;
            // 
            // bPolLocationCountryCode
            // 
            bPolLocationCountryCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.country_code", true));
            bPolLocationCountryCode.Location = new System.Drawing.Point(752, 193);
            bPolLocationCountryCode.Name = "bPolLocationCountryCode";
            bPolLocationCountryCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocationCountryCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryCode.Properties.Appearance.Options.UseBackColor = true;
            bPolLocationCountryCode.Properties.Appearance.Options.UseForeColor = true;
            bPolLocationCountryCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocationCountryCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocationCountryCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocationCountryCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocationCountryCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocationCountryCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocationCountryCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocationCountryCode.Size = new System.Drawing.Size(67, 20);
            bPolLocationCountryCode.StyleController = layoutControl1;
            bPolLocationCountryCode.TabIndex = 26;
            // 
            // bPolLocationDescription
            // 
            bPolLocationDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPol, "PortLocation.name", true));
            bPolLocationDescription.Location = new System.Drawing.Point(821, 171);
            bPolLocationDescription.Name = "bPolLocationDescription";
            bPolLocationDescription.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPolLocationDescription.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPolLocationDescription.Properties.Appearance.Options.UseBackColor = true;
            bPolLocationDescription.Properties.Appearance.Options.UseForeColor = true;
            bPolLocationDescription.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPolLocationDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPolLocationDescription.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPolLocationDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPolLocationDescription.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPolLocationDescription.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPolLocationDescription.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPolLocationDescription.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPolLocationDescription.Size = new System.Drawing.Size(217, 20);
            bPolLocationDescription.StyleController = layoutControl1;
            bPolLocationDescription.TabIndex = 25;
            bPolLocationDescription.ToolTip = "Location description";
            // 
            // bPrepolCoordinate
            // 
            bPrepolCoordinate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrepol, "PortLocation.Coordinate", true));
            bPrepolCoordinate.Location = new System.Drawing.Point(382, 237);
            bPrepolCoordinate.Name = "bPrepolCoordinate";
            bPrepolCoordinate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPrepolCoordinate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPrepolCoordinate.Properties.Appearance.Options.UseBackColor = true;
            bPrepolCoordinate.Properties.Appearance.Options.UseForeColor = true;
            bPrepolCoordinate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPrepolCoordinate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPrepolCoordinate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPrepolCoordinate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPrepolCoordinate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPrepolCoordinate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPrepolCoordinate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPrepolCoordinate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPrepolCoordinate.Size = new System.Drawing.Size(281, 20);
            bPrepolCoordinate.StyleController = layoutControl1;
            bPrepolCoordinate.TabIndex = 24;
            // 
            // bsPrepol
            // 
            bsPrepol.DataMember = "prepol";
            bsPrepol.DataSource = bsRoute;
            // 
            // bPrepolLocode
            // 
            bPrepolLocode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrepol, "PortLocation.locode", true));
            bPrepolLocode.Location = new System.Drawing.Point(382, 215);
            bPrepolLocode.Name = "bPrepolLocode";
            bPrepolLocode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPrepolLocode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPrepolLocode.Properties.Appearance.Options.UseBackColor = true;
            bPrepolLocode.Properties.Appearance.Options.UseForeColor = true;
            bPrepolLocode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPrepolLocode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPrepolLocode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPrepolLocode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPrepolLocode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPrepolLocode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPrepolLocode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPrepolLocode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPrepolLocode.Size = new System.Drawing.Size(58, 20);
            bPrepolLocode.StyleController = layoutControl1;
            bPrepolLocode.TabIndex = 23;
            bPrepolLocode.ToolTip = "The United Nations Code for Trade and Transport Locations, \r\nis a geographic codin" +
    "g scheme developed and maintained \r\nby United Nations Economic Commission for Eu" +
    "rope (UNECE)";
            // 
            // bPrepolState
            // 
            bPrepolState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrepol, "PortLocation.state", true));
            bPrepolState.Location = new System.Drawing.Point(513, 215);
            bPrepolState.Name = "bPrepolState";
            bPrepolState.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            bPrepolState.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            bPrepolState.Properties.Appearance.Options.UseBackColor = true;
            bPrepolState.Properties.Appearance.Options.UseForeColor = true;
            bPrepolState.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            bPrepolState.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            bPrepolState.Properties.AppearanceDisabled.Options.UseBackColor = true;
            bPrepolState.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bPrepolState.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            bPrepolState.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            bPrepolState.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            bPrepolState.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            bPrepolState.Size = new System.Drawing.Size(150, 20);
            bPrepolState.StyleController = layoutControl1;
            bPrepolState.TabIndex = 22;
            // 
            // bPrepolCountryDescription
            // 
            bPrepolCountryDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsPrepol, "PortLocation.country", true));
            bPrepolCountryDescription.Location = new System.Drawing.Point(442, 193);
        }
    }
}
