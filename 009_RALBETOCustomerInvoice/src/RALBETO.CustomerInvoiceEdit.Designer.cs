
namespace RALBETO.CustomerInvoice
{
    partial class CustomerInvoiceEdit
    {
        private void InitializeComponentPart2()
        {
            this.bNotes.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNotes.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNotes.Size = new System.Drawing.Size(754, 26);
            this.bNotes.StyleController = this.layoutControl;
            this.bNotes.TabIndex = 79;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 729);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1008, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 729);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1008, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 729);
            // 
            // bBreakBulkTransportationMode
            // 
            this.bBreakBulkTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "TransportationMode", true));
            this.bBreakBulkTransportationMode.Location = new System.Drawing.Point(343, 121);
            this.bBreakBulkTransportationMode.MenuManager = this.barManager;
            this.bBreakBulkTransportationMode.Name = "bBreakBulkTransportationMode";
            this.bBreakBulkTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBreakBulkTransportationMode.Properties.NullText = "";
            this.bBreakBulkTransportationMode.Properties.ReadOnly = true;
            this.bBreakBulkTransportationMode.Size = new System.Drawing.Size(636, 20);
            this.bBreakBulkTransportationMode.StyleController = this.layoutControl;
            this.bBreakBulkTransportationMode.TabIndex = 0;
            this.bBreakBulkTransportationMode.TabStop = false;
            // 
            // bsBreakBulk
            // 
            this.bsBreakBulk.DataMember = "BreakBulk";
            this.bsBreakBulk.DataSource = this.bsCustomerInvoice;
            // 
            // bBreakBulkDirection
            // 
            this.bBreakBulkDirection.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Direction", true));
            this.bBreakBulkDirection.Location = new System.Drawing.Point(749, 73);
            this.bBreakBulkDirection.MenuManager = this.barManager;
            this.bBreakBulkDirection.Name = "bBreakBulkDirection";
            this.bBreakBulkDirection.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkDirection.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDirection.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkDirection.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkDirection.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkDirection.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDirection.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkDirection.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkDirection.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkDirection.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDirection.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkDirection.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBreakBulkDirection.Properties.NullText = "";
            this.bBreakBulkDirection.Properties.ReadOnly = true;
            this.bBreakBulkDirection.Size = new System.Drawing.Size(50, 20);
            this.bBreakBulkDirection.StyleController = this.layoutControl;
            this.bBreakBulkDirection.TabIndex = 0;
            this.bBreakBulkDirection.TabStop = false;
            // 
            // bBreakBulkNumber
            // 
            this.bBreakBulkNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Number", true));
            this.bBreakBulkNumber.Location = new System.Drawing.Point(343, 73);
            this.bBreakBulkNumber.MenuManager = this.barManager;
            this.bBreakBulkNumber.Name = "bBreakBulkNumber";
            this.bBreakBulkNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkNumber.Properties.ReadOnly = true;
            this.bBreakBulkNumber.Size = new System.Drawing.Size(50, 20);
            this.bBreakBulkNumber.StyleController = this.layoutControl;
            this.bBreakBulkNumber.TabIndex = 0;
            this.bBreakBulkNumber.TabStop = false;
            // 
            // bBreakBulkDate
            // 
            this.bBreakBulkDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Date", true));
            this.bBreakBulkDate.EditValue = null;
            this.bBreakBulkDate.Location = new System.Drawing.Point(523, 73);
            this.bBreakBulkDate.MenuManager = this.barManager;
            this.bBreakBulkDate.Name = "bBreakBulkDate";
            this.bBreakBulkDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDate.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkDate.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBreakBulkDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bBreakBulkDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bBreakBulkDate.Properties.ReadOnly = true;
            this.bBreakBulkDate.Size = new System.Drawing.Size(96, 20);
            this.bBreakBulkDate.StyleController = this.layoutControl;
            this.bBreakBulkDate.TabIndex = 0;
            this.bBreakBulkDate.TabStop = false;
            // 
            // bBreakBulkId
            // 
            this.bBreakBulkId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBreakBulk, "Id", true));
            this.bBreakBulkId.Location = new System.Drawing.Point(929, 73);
            this.bBreakBulkId.MenuManager = this.barManager;
            this.bBreakBulkId.Name = "bBreakBulkId";
            this.bBreakBulkId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBreakBulkId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkId.Properties.Appearance.Options.UseBackColor = true;
            this.bBreakBulkId.Properties.Appearance.Options.UseForeColor = true;
            this.bBreakBulkId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBreakBulkId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBreakBulkId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBreakBulkId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBreakBulkId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBreakBulkId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBreakBulkId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBreakBulkId.Properties.ReadOnly = true;
            this.bBreakBulkId.Size = new System.Drawing.Size(50, 20);
            this.bBreakBulkId.StyleController = this.layoutControl;
            this.bBreakBulkId.TabIndex = 0;
            this.bBreakBulkId.TabStop = false;
            // 
            // bShipmentCarrier
            // 
            this.bShipmentCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "Carrier", true));
            this.bShipmentCarrier.Location = new System.Drawing.Point(343, 169);
            this.bShipmentCarrier.Name = "bShipmentCarrier";
            this.bShipmentCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipmentCarrier.Properties.CloseOnLostFocus = false;
            this.bShipmentCarrier.Properties.Column = null;
            this.bShipmentCarrier.Properties.ReadOnly = true;
            this.bShipmentCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentCarrier.Size = new System.Drawing.Size(636, 20);
            this.bShipmentCarrier.StyleController = this.layoutControl;
            this.bShipmentCarrier.TabIndex = 78;
            // 
            // bsShipment
            // 
            this.bsShipment.DataMember = "Shipment";
            this.bsShipment.DataSource = this.bsCustomerInvoice;
            // 
            // bShipmentTransportationMode
            // 
            this.bShipmentTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "TransportationMode", true));
            this.bShipmentTransportationMode.Location = new System.Drawing.Point(343, 145);
            this.bShipmentTransportationMode.Name = "bShipmentTransportationMode";
            this.bShipmentTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipmentTransportationMode.Properties.NullText = "";
            this.bShipmentTransportationMode.Properties.ReadOnly = true;
            this.bShipmentTransportationMode.Size = new System.Drawing.Size(636, 20);
            this.bShipmentTransportationMode.StyleController = this.layoutControl;
            this.bShipmentTransportationMode.TabIndex = 77;
            // 
            // bShipmentImporter
            // 
            this.bShipmentImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "Importer", true));
            this.bShipmentImporter.Location = new System.Drawing.Point(343, 121);
            this.bShipmentImporter.Name = "bShipmentImporter";
            this.bShipmentImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipmentImporter.Properties.CloseOnLostFocus = false;
            this.bShipmentImporter.Properties.Column = null;
            this.bShipmentImporter.Properties.ReadOnly = true;
            this.bShipmentImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bShipmentImporter.Size = new System.Drawing.Size(636, 20);
            this.bShipmentImporter.StyleController = this.layoutControl;
            this.bShipmentImporter.TabIndex = 76;
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "Id", true));
            this.bId.Location = new System.Drawing.Point(876, 100);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bId.Properties.ReadOnly = true;
            this.bId.Size = new System.Drawing.Size(110, 20);
            this.bId.StyleController = this.layoutControl;
            this.bId.TabIndex = 8;
            this.bId.TabStop = false;
            // 
            // bClientRef
            // 
            this.bClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "ClientRef", true));
            this.bClientRef.Location = new System.Drawing.Point(696, 100);
            this.bClientRef.Name = "bClientRef";
            this.bClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bClientRef.Size = new System.Drawing.Size(50, 20);
            this.bClientRef.StyleController = this.layoutControl;
            this.bClientRef.TabIndex = 8;
            // 
            // bIsfSuretyCode
            // 
            this.bIsfSuretyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "SuretyCode", true));
            this.bIsfSuretyCode.Location = new System.Drawing.Point(343, 430);
            this.bIsfSuretyCode.Name = "bIsfSuretyCode";
            this.bIsfSuretyCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfSuretyCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfSuretyCode.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfSuretyCode.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfSuretyCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfSuretyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfSuretyCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfSuretyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfSuretyCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsfSuretyCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsfSuretyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsfSuretyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsfSuretyCode.Properties.ReadOnly = true;
            this.bIsfSuretyCode.Size = new System.Drawing.Size(636, 20);
            this.bIsfSuretyCode.StyleController = this.layoutControl;
            this.bIsfSuretyCode.TabIndex = 72;
            // 
            // bsISF
            // 
            this.bsISF.DataMember = "ImporterSecurityFiling";
            this.bsISF.DataSource = this.bsCustomerInvoice;
            // 
            // bIsfBondReferenceNumber
            // 
            this.bIsfBondReferenceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondReferenceNumber", true));
            this.bIsfBondReferenceNumber.Location = new System.Drawing.Point(343, 406);
            this.bIsfBondReferenceNumber.Name = "bIsfBondReferenceNumber";
            this.bIsfBondReferenceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfBondReferenceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondReferenceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfBondReferenceNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfBondReferenceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfBondReferenceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondReferenceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfBondReferenceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfBondReferenceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsfBondReferenceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondReferenceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsfBondReferenceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsfBondReferenceNumber.Properties.ReadOnly = true;
            this.bIsfBondReferenceNumber.Size = new System.Drawing.Size(636, 20);
            this.bIsfBondReferenceNumber.StyleController = this.layoutControl;
            this.bIsfBondReferenceNumber.TabIndex = 71;
            // 
            // bIsfBondActivityCode
            // 
            this.bIsfBondActivityCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondActivityCode", true));
            this.bIsfBondActivityCode.Location = new System.Drawing.Point(343, 382);
            this.bIsfBondActivityCode.Name = "bIsfBondActivityCode";
            this.bIsfBondActivityCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfBondActivityCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondActivityCode.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfBondActivityCode.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfBondActivityCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfBondActivityCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondActivityCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfBondActivityCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfBondActivityCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsfBondActivityCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondActivityCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsfBondActivityCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsfBondActivityCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bIsfBondActivityCode.Properties.NullText = "";
            this.bIsfBondActivityCode.Properties.ReadOnly = true;
            this.bIsfBondActivityCode.Size = new System.Drawing.Size(636, 20);
            this.bIsfBondActivityCode.StyleController = this.layoutControl;
            this.bIsfBondActivityCode.TabIndex = 70;
            // 
            // bIsfBondHolder
            // 
            this.bIsfBondHolder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondHolder", true));
            this.bIsfBondHolder.Location = new System.Drawing.Point(343, 358);
            this.bIsfBondHolder.Name = "bIsfBondHolder";
            this.bIsfBondHolder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfBondHolder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondHolder.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfBondHolder.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfBondHolder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfBondHolder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondHolder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfBondHolder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfBondHolder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsfBondHolder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondHolder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsfBondHolder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsfBondHolder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bIsfBondHolder.Properties.CloseOnLostFocus = false;
            this.bIsfBondHolder.Properties.Column = null;
            this.bIsfBondHolder.Properties.ReadOnly = true;
            this.bIsfBondHolder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bIsfBondHolder.Size = new System.Drawing.Size(636, 20);
            this.bIsfBondHolder.StyleController = this.layoutControl;
            this.bIsfBondHolder.TabIndex = 69;
            // 
            // bIsfBondType
            // 
            this.bIsfBondType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "BondType", true));
            this.bIsfBondType.Location = new System.Drawing.Point(343, 334);
            this.bIsfBondType.Name = "bIsfBondType";
            this.bIsfBondType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfBondType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondType.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfBondType.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfBondType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfBondType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfBondType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfBondType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bIsfBondType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bIsfBondType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bIsfBondType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bIsfBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bIsfBondType.Properties.NullText = "";
            this.bIsfBondType.Properties.ReadOnly = true;
            this.bIsfBondType.Size = new System.Drawing.Size(636, 20);
            this.bIsfBondType.StyleController = this.layoutControl;
            this.bIsfBondType.TabIndex = 68;
            // 
            // bIsfShipmentType
            // 
            this.bIsfShipmentType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ShipmentType", true));
            this.bIsfShipmentType.Location = new System.Drawing.Point(343, 265);
            this.bIsfShipmentType.Name = "bIsfShipmentType";
            this.bIsfShipmentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bIsfShipmentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bIsfShipmentType.Properties.Appearance.Options.UseBackColor = true;
            this.bIsfShipmentType.Properties.Appearance.Options.UseForeColor = true;
            this.bIsfShipmentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bIsfShipmentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bIsfShipmentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bIsfShipmentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bIsfShipmentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        }
    }
}
