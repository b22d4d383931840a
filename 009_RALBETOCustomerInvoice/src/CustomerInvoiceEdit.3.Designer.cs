namespace RALBETO.CustomerInvoice
{
    public partial class CustomerInvoiceEdit
    {
        private void InitializeComponentPart6()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bPaidAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPaidAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPaidAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bPaidAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bPaidAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPaidAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPaidAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPaidAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPaidAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPaidAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPaidAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPaidAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPaidAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPaidAmount.Size = new System.Drawing.Size(50, 20);
            this.bPaidAmount.StyleController = this.layoutControl;
            this.bPaidAmount.TabIndex = 16;
            // 
            // bTotalAmount
            // 
            this.bTotalAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "TotalAmount", true));
            this.bTotalAmount.Location = new System.Drawing.Point(343, 305);
            this.bTotalAmount.Name = "bTotalAmount";
            this.bTotalAmount.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTotalAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTotalAmount.Properties.Appearance.Options.UseBackColor = true;
            this.bTotalAmount.Properties.Appearance.Options.UseForeColor = true;
            this.bTotalAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTotalAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTotalAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTotalAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTotalAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTotalAmount.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTotalAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTotalAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTotalAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bTotalAmount.Properties.ReadOnly = true;
            this.bTotalAmount.Size = new System.Drawing.Size(50, 20);
            this.bTotalAmount.StyleController = this.layoutControl;
            this.bTotalAmount.TabIndex = 15;
            // 
            // bBillTo
            // 
            this.bBillTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "BillTo", true));
            this.bBillTo.Location = new System.Drawing.Point(689, 158);
            this.bBillTo.Name = "bBillTo";
            this.bBillTo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBillTo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.Appearance.Options.UseBackColor = true;
            this.bBillTo.Properties.Appearance.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBillTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBillTo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBillTo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBillTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bBillTo.Properties.CloseOnLostFocus = false;
            this.bBillTo.Properties.Column = null;
            this.bBillTo.Properties.OptionEntityOpen = true;
            this.bBillTo.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bBillTo.Size = new System.Drawing.Size(297, 20);
            this.bBillTo.StyleController = this.layoutControl;
            this.bBillTo.TabIndex = 14;
            // 
            // bCustomer
            // 
            this.bCustomer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "Customer", true));
            this.bCustomer.Location = new System.Drawing.Point(336, 158);
            this.bCustomer.Name = "bCustomer";
            this.bCustomer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomer.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomer.Properties.CloseOnLostFocus = false;
            this.bCustomer.Properties.Column = null;
            this.bCustomer.Properties.OptionEntityOpen = true;
            this.bCustomer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomer.Size = new System.Drawing.Size(223, 20);
            this.bCustomer.StyleController = this.layoutControl;
            this.bCustomer.TabIndex = 13;
            this.bCustomer.FillRefData += new System.EventHandler(this.bCustomer_FillRefData);
            // 
            // bVoidDate
            // 
            this.bVoidDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "VoidDate", true));
            this.bVoidDate.EditValue = null;
            this.bVoidDate.Location = new System.Drawing.Point(876, 124);
            this.bVoidDate.Name = "bVoidDate";
            this.bVoidDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bVoidDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bVoidDate.Properties.Appearance.Options.UseBackColor = true;
            this.bVoidDate.Properties.Appearance.Options.UseForeColor = true;
            this.bVoidDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bVoidDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bVoidDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bVoidDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bVoidDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bVoidDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bVoidDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bVoidDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bVoidDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bVoidDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bVoidDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bVoidDate.Properties.ReadOnly = true;
            this.bVoidDate.Size = new System.Drawing.Size(110, 20);
            this.bVoidDate.StyleController = this.layoutControl;
            this.bVoidDate.TabIndex = 12;
            this.bVoidDate.TabStop = false;
            // 
            // bEmailedDate
            // 
            this.bEmailedDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "EmailedDate", true));
            this.bEmailedDate.EditValue = null;
            this.bEmailedDate.Location = new System.Drawing.Point(696, 124);
            this.bEmailedDate.Name = "bEmailedDate";
            this.bEmailedDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bEmailedDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bEmailedDate.Properties.Appearance.Options.UseBackColor = true;
            this.bEmailedDate.Properties.Appearance.Options.UseForeColor = true;
            this.bEmailedDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bEmailedDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bEmailedDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEmailedDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEmailedDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bEmailedDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bEmailedDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEmailedDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEmailedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bEmailedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bEmailedDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bEmailedDate.Properties.ReadOnly = true;
            this.bEmailedDate.Size = new System.Drawing.Size(50, 20);
            this.bEmailedDate.StyleController = this.layoutControl;
            this.bEmailedDate.TabIndex = 11;
            this.bEmailedDate.TabStop = false;
            // 
            // bPrintDate
            // 
            this.bPrintDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "PrintDate", true));
            this.bPrintDate.EditValue = null;
            this.bPrintDate.Location = new System.Drawing.Point(516, 124);
            this.bPrintDate.Name = "bPrintDate";
            this.bPrintDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPrintDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPrintDate.Properties.Appearance.Options.UseBackColor = true;
            this.bPrintDate.Properties.Appearance.Options.UseForeColor = true;
            this.bPrintDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPrintDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPrintDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPrintDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPrintDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPrintDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPrintDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPrintDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPrintDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bPrintDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPrintDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bPrintDate.Properties.ReadOnly = true;
            this.bPrintDate.Size = new System.Drawing.Size(50, 20);
            this.bPrintDate.StyleController = this.layoutControl;
            this.bPrintDate.TabIndex = 10;
            this.bPrintDate.TabStop = false;
            // 
            // bStatus
            // 
            this.bStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "CalculatedStatus", true));
            this.bStatus.Location = new System.Drawing.Point(336, 124);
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
            this.bStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bStatus.Properties.NullText = "";
            this.bStatus.Properties.ReadOnly = true;
            this.bStatus.Size = new System.Drawing.Size(50, 20);
            this.bStatus.StyleController = this.layoutControl;
            this.bStatus.TabIndex = 9;
            this.bStatus.TabStop = false;
            // 
            // bDate
            // 
            this.bDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "Date", true));
            this.bDate.EditValue = null;
            this.bDate.Location = new System.Drawing.Point(516, 100);
            this.bDate.Name = "bDate";
            this.bDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDate.Properties.Appearance.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bDate.Size = new System.Drawing.Size(50, 20);
            this.bDate.StyleController = this.layoutControl;
            this.bDate.TabIndex = 7;
            // 
            // bCustomerInvoiceNumber
            // 
            this.bCustomerInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "Number", true));
            this.bCustomerInvoiceNumber.Location = new System.Drawing.Point(336, 100);
            this.bCustomerInvoiceNumber.Name = "bCustomerInvoiceNumber";
            this.bCustomerInvoiceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoiceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoiceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoiceNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoiceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoiceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoiceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoiceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoiceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoiceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoiceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomerInvoiceNumber.Properties.ReadOnly = true;
            this.bCustomerInvoiceNumber.Size = new System.Drawing.Size(50, 20);
            this.bCustomerInvoiceNumber.StyleController = this.layoutControl;
            this.bCustomerInvoiceNumber.TabIndex = 7;
            // 
            // bSourceRef
            // 
            this.bSourceRef.Enabled = false;
            this.bSourceRef.Location = new System.Drawing.Point(689, 66);
            this.bSourceRef.Name = "bSourceRef";
            this.bSourceRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSourceRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSourceRef.Properties.Appearance.Options.UseBackColor = true;
            this.bSourceRef.Properties.Appearance.Options.UseForeColor = true;
            this.bSourceRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSourceRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSourceRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSourceRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSourceRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSourceRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSourceRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSourceRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSourceRef.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bSourceRef.Properties.CloseOnLostFocus = false;
            this.bSourceRef.Properties.Column = null;
            this.bSourceRef.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bSourceRef.Properties.ReadOnly = true;
            this.bSourceRef.Size = new System.Drawing.Size(297, 20);
            this.bSourceRef.StyleController = this.layoutControl;
            this.bSourceRef.TabIndex = 6;
            this.bSourceRef.TabStop = false;
            this.bSourceRef.BeforeShowPopup += new System.EventHandler(this.bSourceRef_BeforeShowPopup);
            this.bSourceRef.FillRefData += new System.EventHandler(this.bSourceRef_FillRefData);
            // 
            // bInvoiceType
            // 
            this.bInvoiceType.Location = new System.Drawing.Point(336, 66);
            this.bInvoiceType.Name = "bInvoiceType";
            this.bInvoiceType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bInvoiceType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bInvoiceType.Properties.Appearance.Options.UseBackColor = true;
            this.bInvoiceType.Properties.Appearance.Options.UseForeColor = true;
            this.bInvoiceType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bInvoiceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bInvoiceType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bInvoiceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bInvoiceType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bInvoiceType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bInvoiceType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bInvoiceType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bInvoiceType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo)});
            this.bInvoiceType.Properties.NullText = "";
            this.bInvoiceType.Size = new System.Drawing.Size(223, 20);
            this.bInvoiceType.StyleController = this.layoutControl;
            this.bInvoiceType.TabIndex = 5;
            this.bInvoiceType.FillRefData += new System.EventHandler(this.bInvoiceType_FillRefData);
            this.bInvoiceType.EditValueChanged += new System.EventHandler(this.bInvoiceType_EditValueChanged);
            // 
            // bMap
            // 
            this.bMap.Appearance.FocusedRow.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.bMap.Appearance.FocusedRow.Options.UseFont = true;
            this.bMap.ErrorProvider = this.dxErrorProvider;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(184, 677);
            this.bMap.TabIndex = 4;
            this.bMap.NodeCellStyle += new DevExpress.XtraTreeList.GetCustomNodeCellStyleEventHandler(this.bMap_NodeCellStyle);
            this.bMap.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.bMap_BeforeFocusNode);
            this.bMap.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.bMap_FocusedNodeChanged);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // bShipmentId
            // 
            this.bShipmentId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "Id", true));
            this.bShipmentId.Location = new System.Drawing.Point(808, 73);
            this.bShipmentId.Name = "bShipmentId";
            this.bShipmentId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentId.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentId.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentId.Properties.ReadOnly = true;
            this.bShipmentId.Size = new System.Drawing.Size(171, 20);
            this.bShipmentId.StyleController = this.layoutControl;
            this.bShipmentId.TabIndex = 73;
            // 
            // bShipmentDate
            // 
            this.bShipmentDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "Date", true));
            this.bShipmentDate.EditValue = null;
            this.bShipmentDate.Location = new System.Drawing.Point(578, 73);
            this.bShipmentDate.Name = "bShipmentDate";
            this.bShipmentDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDate.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentDate.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShipmentDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bShipmentDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bShipmentDate.Properties.ReadOnly = true;
            this.bShipmentDate.Size = new System.Drawing.Size(100, 20);
            this.bShipmentDate.StyleController = this.layoutControl;
            this.bShipmentDate.TabIndex = 74;
            // 
            // bShipmentNumber
            // 
            this.bShipmentNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipment, "Number", true));
            this.bShipmentNumber.Location = new System.Drawing.Point(343, 73);
            this.bShipmentNumber.Name = "bShipmentNumber";
            this.bShipmentNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bShipmentNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShipmentNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShipmentNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShipmentNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShipmentNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShipmentNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShipmentNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShipmentNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bShipmentNumber.Properties.ReadOnly = true;
            this.bShipmentNumber.Size = new System.Drawing.Size(105, 20);
            this.bShipmentNumber.StyleController = this.layoutControl;
            this.bShipmentNumber.TabIndex = 75;
            // 
            // bDeliveryOrderId
            // 
            this.bDeliveryOrderId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryOrder, "Id", true));
            this.bDeliveryOrderId.Location = new System.Drawing.Point(880, 73);
            this.bDeliveryOrderId.Name = "bDeliveryOrderId";
            this.bDeliveryOrderId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDeliveryOrderId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrderId.Properties.Appearance.Options.UseBackColor = true;
            this.bDeliveryOrderId.Properties.Appearance.Options.UseForeColor = true;
            this.bDeliveryOrderId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bDeliveryOrderId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrderId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDeliveryOrderId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDeliveryOrderId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bDeliveryOrderId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrderId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDeliveryOrderId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDeliveryOrderId.Properties.ReadOnly = true;
            this.bDeliveryOrderId.Size = new System.Drawing.Size(99, 20);
            this.bDeliveryOrderId.StyleController = this.layoutControl;
            this.bDeliveryOrderId.TabIndex = 0;
            // 
            // bsDeliveryOrder
            // 
            this.bsDeliveryOrder.DataMember = "DeliveryOrder";
            this.bsDeliveryOrder.DataSource = this.bsCustomerInvoice;
            // 
            // bDeliveryOrderDate
            // 
            this.bDeliveryOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryOrder, "Date", true));
            this.bDeliveryOrderDate.EditValue = null;
            this.bDeliveryOrderDate.Location = new System.Drawing.Point(650, 73);
            this.bDeliveryOrderDate.Name = "bDeliveryOrderDate";
            this.bDeliveryOrderDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bDeliveryOrderDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bDeliveryOrderDate.Properties.Appearance.Options.UseBackColor = true;
            this.bDeliveryOrderDate.Properties.Appearance.Options.UseForeColor = true;
        }
    }
}
