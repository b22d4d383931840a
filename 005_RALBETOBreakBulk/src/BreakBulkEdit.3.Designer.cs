namespace RALBETO.BreakBulk
{
    partial class BreakBulkEdit
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BreakBulkEdit));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            riChargesSellingRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riChargesSellingRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riChargesSellingRate.AppearanceDisabled.Options.UseBackColor = true;
            riChargesSellingRate.AppearanceDisabled.Options.UseForeColor = true;
            riChargesSellingRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riChargesSellingRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riChargesSellingRate.AppearanceReadOnly.Options.UseBackColor = true;
            riChargesSellingRate.AppearanceReadOnly.Options.UseForeColor = true;
            riChargesSellingRate.AutoHeight = false;
            riChargesSellingRate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            riChargesSellingRate.Name = "riChargesSellingRate";
            // 
            // colBuyingTotal1
            // 
            this.colBuyingTotal1.FieldName = "BuyingTotal";
            this.colBuyingTotal1.Name = "colBuyingTotal1";
            this.colBuyingTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BuyingTotal", "{0:0.##}")});
            this.colBuyingTotal1.Visible = true;
            this.colBuyingTotal1.VisibleIndex = 7;
            this.colBuyingTotal1.Width = 61;
            // 
            // colSellingTotal1
            // 
            this.colSellingTotal1.FieldName = "SellingTotal";
            this.colSellingTotal1.Name = "colSellingTotal1";
            this.colSellingTotal1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SellingTotal", "{0:0.##}")});
            this.colSellingTotal1.Visible = true;
            this.colSellingTotal1.VisibleIndex = 8;
            this.colSellingTotal1.Width = 58;
            // 
            // colLoadType
            // 
            this.colLoadType.ColumnEdit = this.riLoadType;
            this.colLoadType.FieldName = "LoadType";
            this.colLoadType.Name = "colLoadType";
            this.colLoadType.Visible = true;
            this.colLoadType.VisibleIndex = 1;
            this.colLoadType.Width = 65;
            // 
            // riLoadType
            // 
            this.riLoadType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riLoadType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.Appearance.Options.UseBackColor = true;
            this.riLoadType.Appearance.Options.UseForeColor = true;
            this.riLoadType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riLoadType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceDisabled.Options.UseBackColor = true;
            this.riLoadType.AppearanceDisabled.Options.UseForeColor = true;
            this.riLoadType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riLoadType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riLoadType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riLoadType.AutoHeight = false;
            this.riLoadType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riLoadType.Name = "riLoadType";
            this.riLoadType.NullText = "";
            // 
            // colChargesContainerType
            // 
            this.colChargesContainerType.ColumnEdit = this.riContainerType;
            this.colChargesContainerType.FieldName = "ContainerType";
            this.colChargesContainerType.Name = "colChargesContainerType";
            this.colChargesContainerType.Visible = true;
            this.colChargesContainerType.VisibleIndex = 2;
            this.colChargesContainerType.Width = 77;
            // 
            // riContainerType
            // 
            this.riContainerType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riContainerType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.Appearance.Options.UseBackColor = true;
            this.riContainerType.Appearance.Options.UseForeColor = true;
            this.riContainerType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riContainerType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.AppearanceDisabled.Options.UseBackColor = true;
            this.riContainerType.AppearanceDisabled.Options.UseForeColor = true;
            this.riContainerType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riContainerType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riContainerType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riContainerType.AutoHeight = false;
            this.riContainerType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riContainerType.Name = "riContainerType";
            this.riContainerType.NullText = "";
            // 
            // colCommercialBasis
            // 
            this.colCommercialBasis.Caption = "Comm. basis";
            this.colCommercialBasis.ColumnEdit = this.riCommercialBasis;
            this.colCommercialBasis.FieldName = "CommercialBasis";
            this.colCommercialBasis.Name = "colCommercialBasis";
            this.colCommercialBasis.Visible = true;
            this.colCommercialBasis.VisibleIndex = 5;
            this.colCommercialBasis.Width = 63;
            // 
            // riCommercialBasis
            // 
            this.riCommercialBasis.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCommercialBasis.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.Appearance.Options.UseBackColor = true;
            this.riCommercialBasis.Appearance.Options.UseForeColor = true;
            this.riCommercialBasis.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCommercialBasis.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.AppearanceDisabled.Options.UseBackColor = true;
            this.riCommercialBasis.AppearanceDisabled.Options.UseForeColor = true;
            this.riCommercialBasis.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCommercialBasis.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCommercialBasis.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCommercialBasis.AutoHeight = false;
            this.riCommercialBasis.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.riCommercialBasis.Name = "riCommercialBasis";
            // 
            // ralbetoLookUpEdit4
            // 
            this.ralbetoLookUpEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Incoterms", true));
            this.ralbetoLookUpEdit4.Location = new System.Drawing.Point(435, 414);
            this.ralbetoLookUpEdit4.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit4.Name = "ralbetoLookUpEdit4";
            this.ralbetoLookUpEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.ralbetoLookUpEdit4.Properties.NullText = "";
            this.ralbetoLookUpEdit4.Size = new System.Drawing.Size(587, 20);
            this.ralbetoLookUpEdit4.StyleController = this.layout;
            this.ralbetoLookUpEdit4.TabIndex = 288;
            // 
            // bShippingSchedule
            // 
            this.bShippingSchedule.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ShippingSchedule", true));
            this.bShippingSchedule.Location = new System.Drawing.Point(435, 271);
            this.bShippingSchedule.MenuManager = this.barManager1;
            this.bShippingSchedule.Name = "bShippingSchedule";
            this.bShippingSchedule.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShippingSchedule.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShippingSchedule.Properties.Appearance.Options.UseBackColor = true;
            this.bShippingSchedule.Properties.Appearance.Options.UseForeColor = true;
            this.bShippingSchedule.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bShippingSchedule.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bShippingSchedule.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bShippingSchedule.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bShippingSchedule.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bShippingSchedule.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bShippingSchedule.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bShippingSchedule.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions9.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions9.Image")));
            this.bShippingSchedule.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bShippingSchedule.Properties.CloseOnLostFocus = false;
            this.bShippingSchedule.Properties.Column = null;
            this.bShippingSchedule.Properties.OptionEntityInfo = true;
            this.bShippingSchedule.Properties.OptionEntityOpen = true;
            this.bShippingSchedule.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bShippingSchedule.Size = new System.Drawing.Size(192, 20);
            this.bShippingSchedule.StyleController = this.layout;
            this.bShippingSchedule.TabIndex = 287;
            // 
            // ralbetoEntityLookupEdit15
            // 
            this.ralbetoEntityLookupEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Consolidator", true));
            this.ralbetoEntityLookupEdit15.Location = new System.Drawing.Point(435, 558);
            this.ralbetoEntityLookupEdit15.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit15.Name = "ralbetoEntityLookupEdit15";
            this.ralbetoEntityLookupEdit15.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit15.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit15.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit15.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit15.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions11.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions11.Image")));
            this.ralbetoEntityLookupEdit15.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit15.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit15.Properties.Column = null;
            this.ralbetoEntityLookupEdit15.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit15.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit15.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit15.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit15.StyleController = this.layout;
            this.ralbetoEntityLookupEdit15.TabIndex = 286;
            // 
            // ralbetoEntityLookupEdit14
            // 
            this.ralbetoEntityLookupEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "StuffingLocation", true));
            this.ralbetoEntityLookupEdit14.Location = new System.Drawing.Point(435, 534);
            this.ralbetoEntityLookupEdit14.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit14.Name = "ralbetoEntityLookupEdit14";
            this.ralbetoEntityLookupEdit14.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit14.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit14.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit14.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit14.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions13.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions13.Image")));
            this.ralbetoEntityLookupEdit14.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit14.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit14.Properties.Column = null;
            this.ralbetoEntityLookupEdit14.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit14.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit14.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit14.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit14.StyleController = this.layout;
            this.ralbetoEntityLookupEdit14.TabIndex = 285;
            // 
            // ralbetoEntityLookupEdit13
            // 
            this.ralbetoEntityLookupEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "ShipTo", true));
            this.ralbetoEntityLookupEdit13.Location = new System.Drawing.Point(435, 510);
            this.ralbetoEntityLookupEdit13.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit13.Name = "ralbetoEntityLookupEdit13";
            this.ralbetoEntityLookupEdit13.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit13.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit13.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit13.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit13.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions15.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions15.Image")));
            this.ralbetoEntityLookupEdit13.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit13.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit13.Properties.Column = null;
            this.ralbetoEntityLookupEdit13.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit13.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit13.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit13.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit13.StyleController = this.layout;
            this.ralbetoEntityLookupEdit13.TabIndex = 284;
            // 
            // ralbetoEntityLookupEdit12
            // 
            this.ralbetoEntityLookupEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Buyer", true));
            this.ralbetoEntityLookupEdit12.Location = new System.Drawing.Point(435, 486);
            this.ralbetoEntityLookupEdit12.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit12.Name = "ralbetoEntityLookupEdit12";
            this.ralbetoEntityLookupEdit12.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit12.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            editorButtonImageOptions17.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions17.Image")));
            this.ralbetoEntityLookupEdit12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", "btInfo", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ralbetoEntityLookupEdit12.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit12.Properties.Column = null;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityInfo = true;
            this.ralbetoEntityLookupEdit12.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit12.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.ralbetoEntityLookupEdit12.Size = new System.Drawing.Size(587, 20);
            this.ralbetoEntityLookupEdit12.StyleController = this.layout;
            this.ralbetoEntityLookupEdit12.TabIndex = 283;
            // 
            // ralbetoTextEdit8
            // 
            this.ralbetoTextEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Number", true));
            this.ralbetoTextEdit8.Location = new System.Drawing.Point(477, 115);
            this.ralbetoTextEdit8.MenuManager = this.barManager1;
            this.ralbetoTextEdit8.Name = "ralbetoTextEdit8";
            this.ralbetoTextEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit8.Size = new System.Drawing.Size(336, 20);
            this.ralbetoTextEdit8.StyleController = this.layout;
            this.ralbetoTextEdit8.TabIndex = 277;
            // 
            // bsPurchaseOrders
            // 
            this.bsPurchaseOrders.DataMember = "PurchaseOrders";
            this.bsPurchaseOrders.DataSource = this.bsShipments;
            this.bsPurchaseOrders.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsPurchaseOrders_ListChanged);
            // 
            // navShipmentCommodity
            // 
            this.navShipmentCommodity.ButtonABIEnabled = true;
            this.navShipmentCommodity.ButtonABIMessagesEnabled = true;
            this.navShipmentCommodity.ButtonCancelVisible = false;
            this.navShipmentCommodity.ButtonCheckEnabled = true;
            this.navShipmentCommodity.ButtonCopyEnabled = true;
            this.navShipmentCommodity.ButtonDeleteEnabled = true;
            this.navShipmentCommodity.ButtonEditEnabled = true;
            this.navShipmentCommodity.ButtonEventEnabled = true;
            this.navShipmentCommodity.ButtonFilesEnabled = true;
            this.navShipmentCommodity.ButtonFindInListEnabled = true;
            this.navShipmentCommodity.ButtonGotoEnabled = true;
            this.navShipmentCommodity.ButtonMapEnabled = true;
            this.navShipmentCommodity.ButtonNewEnabled = true;
            this.navShipmentCommodity.ButtonOpenEnabled = true;
            this.navShipmentCommodity.ButtonOpenVisible = false;
            this.navShipmentCommodity.ButtonPostUnPostEnabled = true;
            this.navShipmentCommodity.ButtonPrintEnabled = true;
            this.navShipmentCommodity.ButtonQUEEnabled = true;
            this.navShipmentCommodity.ButtonRefreshEnabled = true;
            this.navShipmentCommodity.ButtonRefreshVisible = false;
            this.navShipmentCommodity.ButtonSaveAndCloseEnabled = true;
            this.navShipmentCommodity.ButtonSaveAndCloseVisible = false;
            this.navShipmentCommodity.ButtonSaveEnabled = true;
            this.navShipmentCommodity.ButtonSaveVisible = false;
            this.navShipmentCommodity.ButtonSendEnabled = true;
            this.navShipmentCommodity.ButtonUserDataEnabled = true;
            this.navShipmentCommodity.ButtonViewEnabled = true;
            this.navShipmentCommodity.ButtonVoidUnVoidEnabled = true;
            this.navShipmentCommodity.ButtonWizardEnabled = true;
            this.navShipmentCommodity.EditSource = null;
            this.navShipmentCommodity.EntityList = null;
            this.navShipmentCommodity.Location = new System.Drawing.Point(296, 172);
            this.navShipmentCommodity.Margin = new System.Windows.Forms.Padding(0);
            this.navShipmentCommodity.Name = "navShipmentCommodity";
            this.navShipmentCommodity.NavigationVisible = false;
            this.navShipmentCommodity.Size = new System.Drawing.Size(726, 38);
            this.navShipmentCommodity.TabIndex = 276;
            this.navShipmentCommodity.ButtonNewClick += new System.EventHandler(this.navShipmentCommodity_ButtonNewClick);
            this.navShipmentCommodity.ButtonCopyClick += new System.EventHandler(this.navShipmentCommodity_ButtonCopyClick);
            this.navShipmentCommodity.ButtonDeleteClick += new System.EventHandler(this.navShipmentCommodity_ButtonDeleteClick);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsCommodities;
            this.gridControl1.Location = new System.Drawing.Point(296, 214);
            this.gridControl1.MainView = this.gvShipmentCommodity;
            this.gridControl1.MenuManager = this.barManager1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCommodity,
            this.riQauntity});
            this.gridControl1.Size = new System.Drawing.Size(726, 348);
            this.gridControl1.TabIndex = 275;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShipmentCommodity});
            // 
            // bsCommodities
            // 
            this.bsCommodities.DataMember = "Commodities";
            this.bsCommodities.DataSource = this.bsPurchaseOrders;
            this.bsCommodities.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsCommodities_ListChanged);
            // 
            // gvShipmentCommodity
            // 
            this.gvShipmentCommodity.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommodity,
            this.colQuantity,
            this.colLine,
            this.colId});
            this.gvShipmentCommodity.GridControl = this.gridControl1;
            this.gvShipmentCommodity.Name = "gvShipmentCommodity";
            this.gvShipmentCommodity.OptionsView.ShowGroupPanel = false;
            // 
            // colCommodity
            // 
            this.colCommodity.ColumnEdit = this.riCommodity;
            this.colCommodity.FieldName = "Commodity";
            this.colCommodity.Name = "colCommodity";
            this.colCommodity.Visible = true;
            this.colCommodity.VisibleIndex = 1;
            this.colCommodity.Width = 689;
            // 
            // riCommodity
            // 
            this.riCommodity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCommodity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.Appearance.Options.UseBackColor = true;
            this.riCommodity.Appearance.Options.UseForeColor = true;
            this.riCommodity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCommodity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.AppearanceDisabled.Options.UseBackColor = true;
            this.riCommodity.AppearanceDisabled.Options.UseForeColor = true;
            this.riCommodity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCommodity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCommodity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCommodity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCommodity.AutoHeight = false;
            this.riCommodity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.riCommodity.CloseOnLostFocus = false;
            this.riCommodity.Column = null;
            this.riCommodity.Name = "riCommodity";
            this.riCommodity.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            // 
            // colQuantity
            // 
            this.colQuantity.ColumnEdit = this.riQauntity;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 2;
            this.colQuantity.Width = 109;
            // 
            // riQauntity
            // 
            this.riQauntity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQauntity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQauntity.Appearance.Options.UseBackColor = true;
            this.riQauntity.Appearance.Options.UseForeColor = true;
            this.riQauntity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQauntity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQauntity.AppearanceDisabled.Options.UseBackColor = true;
            this.riQauntity.AppearanceDisabled.Options.UseForeColor = true;
            this.riQauntity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQauntity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQauntity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQauntity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riQauntity.AutoHeight = false;
            this.riQauntity.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.riQauntity.Name = "riQauntity";
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.ReadOnly = true;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 56;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Width = 49;
            // 
            // bPurchaseOrdersLine
            // 
            this.bPurchaseOrdersLine.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Line", true));
            this.bPurchaseOrdersLine.Location = new System.Drawing.Point(337, 115);
            this.bPurchaseOrdersLine.MenuManager = this.barManager1;
            this.bPurchaseOrdersLine.Name = "bPurchaseOrdersLine";
            this.bPurchaseOrdersLine.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPurchaseOrdersLine.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersLine.Properties.Appearance.Options.UseBackColor = true;
            this.bPurchaseOrdersLine.Properties.Appearance.Options.UseForeColor = true;
            this.bPurchaseOrdersLine.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPurchaseOrdersLine.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersLine.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPurchaseOrdersLine.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPurchaseOrdersLine.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPurchaseOrdersLine.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersLine.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPurchaseOrdersLine.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPurchaseOrdersLine.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.bPurchaseOrdersLine.Size = new System.Drawing.Size(83, 20);
            this.bPurchaseOrdersLine.StyleController = this.layout;
            this.bPurchaseOrdersLine.TabIndex = 274;
            // 
            // bPurchaseOrdersId
            // 
            this.bPurchaseOrdersId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPurchaseOrders, "Id", true));
            this.bPurchaseOrdersId.Location = new System.Drawing.Point(870, 115);
            this.bPurchaseOrdersId.MenuManager = this.barManager1;
            this.bPurchaseOrdersId.Name = "bPurchaseOrdersId";
            this.bPurchaseOrdersId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPurchaseOrdersId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersId.Properties.Appearance.Options.UseBackColor = true;
            this.bPurchaseOrdersId.Properties.Appearance.Options.UseForeColor = true;
            this.bPurchaseOrdersId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPurchaseOrdersId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPurchaseOrdersId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPurchaseOrdersId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPurchaseOrdersId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        }
    }
}
