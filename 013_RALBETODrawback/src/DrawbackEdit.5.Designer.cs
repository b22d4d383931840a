namespace RALBETO.Drawback
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Broker;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraTab;
    using System.Data.SqlClient;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Base;

    partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
    {
        private void InitializeComponentPart7()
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
            //
            // ralbetoCheckEdit1
            //
            this.ralbetoCheckEdit1.Location = new System.Drawing.Point(826, 478);
            this.ralbetoCheckEdit1.Name = "ralbetoCheckEdit1";
            this.ralbetoCheckEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoCheckEdit1.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCheckEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCheckEdit1.Properties.Caption = "";
            this.ralbetoCheckEdit1.Size = new System.Drawing.Size(112, 20);
            this.ralbetoCheckEdit1.StyleController = this.layout;
            this.ralbetoCheckEdit1.TabIndex = 118;
            //
            // bCauseOfReject
            //
            this.bCauseOfReject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "CauseOfReject", true));
            this.bCauseOfReject.Location = new System.Drawing.Point(462, 265);
            this.bCauseOfReject.Name = "bCauseOfReject";
            this.bCauseOfReject.Properties.Appearance.BackColor = Color.LightYellow;
            this.bCauseOfReject.Properties.Appearance.ForeColor = Color.Black;
            this.bCauseOfReject.Properties.Appearance.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.Appearance.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bCauseOfReject.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bCauseOfReject.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bCauseOfReject.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bCauseOfReject.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCauseOfReject.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCauseOfReject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bCauseOfReject.Properties.NullText = "";
            this.bCauseOfReject.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCauseOfReject.Size = new System.Drawing.Size(766, 20);
            this.bCauseOfReject.StyleController = this.layout;
            this.bCauseOfReject.TabIndex = 191;
            //
            // bDrawbackStatus
            //
            this.bDrawbackStatus.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "DrawbackStatus", true));
            this.bDrawbackStatus.Location = new System.Drawing.Point(462, 289);
            this.bDrawbackStatus.Name = "bDrawbackStatus";
            this.bDrawbackStatus.Properties.Appearance.BackColor = Color.LightYellow;
            this.bDrawbackStatus.Properties.Appearance.ForeColor = Color.Black;
            this.bDrawbackStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bDrawbackStatus.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bDrawbackStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bDrawbackStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bDrawbackStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bDrawbackStatus.Properties.NullText = "";
            this.bDrawbackStatus.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bDrawbackStatus.Size = new System.Drawing.Size(766, 20);
            this.bDrawbackStatus.StyleController = this.layout;
            this.bDrawbackStatus.TabIndex = 192;
            //
            // bEntryNumber
            //
            this.bEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrawback, "EntryNumber", true));
            this.bEntryNumber.Location = new System.Drawing.Point(595, 97);
            this.bEntryNumber.Name = "bEntryNumber";
            this.bEntryNumber.Properties.Appearance.BackColor = Color.LightYellow;
            this.bEntryNumber.Properties.Appearance.ForeColor = Color.Black;
            this.bEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bEntryNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.bEntryNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bEntryNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bEntryNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Edit entry number", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bEntryNumber.Properties.ReadOnly = false;
            this.bEntryNumber.Size = new System.Drawing.Size(633, 20);
            this.bEntryNumber.StyleController = this.layout;
            this.bEntryNumber.TabIndex = 100;
            this.bEntryNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bEntryNumber_ButtonClick);
            //
            // bCarrier
            //
            this.bCarrier.AutoCompleteSourceName = "Carrier";
            this.bCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "Carrier", true));
            this.bCarrier.Location = new System.Drawing.Point(474, 629);
            this.bCarrier.Name = "bCarrier";
            this.bCarrier.Properties.Appearance.BackColor = Color.LightYellow;
            this.bCarrier.Properties.Appearance.ForeColor = Color.Black;
            this.bCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bCarrier.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bCarrier.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bCarrier.Properties.CloseOnLostFocus = false;
            this.bCarrier.Properties.Column = null;
            this.bCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCarrier.Size = new System.Drawing.Size(280, 20);
            this.bCarrier.StyleController = this.layout;
            this.bCarrier.TabIndex = 12;
            //
            // bPortOfExport
            //
            this.bPortOfExport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "PortOfExport", true));
            this.bPortOfExport.Location = new System.Drawing.Point(946, 629);
            this.bPortOfExport.Name = "bPortOfExport";
            this.bPortOfExport.Properties.Appearance.BackColor = Color.LightYellow;
            this.bPortOfExport.Properties.Appearance.ForeColor = Color.Black;
            this.bPortOfExport.Properties.Appearance.Options.UseBackColor = true;
            this.bPortOfExport.Properties.Appearance.Options.UseForeColor = true;
            this.bPortOfExport.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bPortOfExport.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bPortOfExport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPortOfExport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPortOfExport.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bPortOfExport.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bPortOfExport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPortOfExport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPortOfExport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bPortOfExport.Properties.CloseOnLostFocus = false;
            this.bPortOfExport.Properties.Column = null;
            this.bPortOfExport.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPortOfExport.Size = new System.Drawing.Size(270, 20);
            this.bPortOfExport.StyleController = this.layout;
            this.bPortOfExport.TabIndex = 19;
            //
            // bLocation
            //
            this.bLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "Location", true));
            this.bLocation.Location = new System.Drawing.Point(474, 653);
            this.bLocation.Name = "bLocation";
            this.bLocation.Properties.Appearance.BackColor = Color.LightYellow;
            this.bLocation.Properties.Appearance.ForeColor = Color.Black;
            this.bLocation.Properties.Appearance.Options.UseBackColor = true;
            this.bLocation.Properties.Appearance.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bLocation.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bLocation.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bLocation.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.bLocation.Properties.CloseOnLostFocus = false;
            this.bLocation.Properties.Column = null;
            this.bLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bLocation.Size = new System.Drawing.Size(280, 20);
            this.bLocation.StyleController = this.layout;
            this.bLocation.TabIndex = 18;
            //
            // bImportClaimValue
            //
            this.bImportClaimValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ClaimValue", true));
            this.bImportClaimValue.Location = new System.Drawing.Point(406, 370);
            this.bImportClaimValue.Name = "bImportClaimValue";
            this.bImportClaimValue.Properties.Appearance.BackColor = Color.LightYellow;
            this.bImportClaimValue.Properties.Appearance.ForeColor = Color.Black;
            this.bImportClaimValue.Properties.Appearance.Options.UseBackColor = true;
            this.bImportClaimValue.Properties.Appearance.Options.UseForeColor = true;
            this.bImportClaimValue.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bImportClaimValue.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bImportClaimValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportClaimValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportClaimValue.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bImportClaimValue.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bImportClaimValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportClaimValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportClaimValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.bImportClaimValue.Size = new System.Drawing.Size(200, 20);
            this.bImportClaimValue.StyleController = this.layout;
            this.bImportClaimValue.TabIndex = 170;
            this.bImportClaimValue.FillRefData += new System.EventHandler(this.bImportClaimValue_FillRefData);
            //
            // bImportSubstitutionValue
            //
            this.bImportSubstitutionValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "SubstitutionValue", true));
            this.bImportSubstitutionValue.Location = new System.Drawing.Point(406, 394);
            this.bImportSubstitutionValue.Name = "bImportSubstitutionValue";
            this.bImportSubstitutionValue.Properties.Appearance.BackColor = Color.LightYellow;
            this.bImportSubstitutionValue.Properties.Appearance.ForeColor = Color.Black;
            this.bImportSubstitutionValue.Properties.Appearance.Options.UseBackColor = true;
            this.bImportSubstitutionValue.Properties.Appearance.Options.UseForeColor = true;
            this.bImportSubstitutionValue.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bImportSubstitutionValue.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bImportSubstitutionValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bImportSubstitutionValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bImportSubstitutionValue.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bImportSubstitutionValue.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bImportSubstitutionValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bImportSubstitutionValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bImportSubstitutionValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.bImportSubstitutionValue.Size = new System.Drawing.Size(200, 20);
            this.bImportSubstitutionValue.StyleController = this.layout;
            this.bImportSubstitutionValue.TabIndex = 170;
            this.bImportSubstitutionValue.FillRefData += new System.EventHandler(this.bImportSubstitutionValue_FillRefData);
            //
            // bRemainder
            //
            this.bRemainder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "RemainderQuantity", true));
            this.bRemainder.Location = new System.Drawing.Point(420, 205);
            this.bRemainder.Name = "bRemainder";
            this.bRemainder.Properties.Appearance.BackColor = Color.LightYellow;
            this.bRemainder.Properties.Appearance.ForeColor = Color.Black;
            this.bRemainder.Properties.Appearance.Options.UseBackColor = true;
            this.bRemainder.Properties.Appearance.Options.UseForeColor = true;
            this.bRemainder.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bRemainder.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bRemainder.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRemainder.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRemainder.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bRemainder.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bRemainder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRemainder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRemainder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bRemainder.Properties.ReadOnly = true;
            this.bRemainder.Size = new System.Drawing.Size(186, 20);
            this.bRemainder.StyleController = this.layout;
            this.bRemainder.TabIndex = 167;
            this.bRemainder.Visible = false;
            //
            // ralbetoEntityLookupEdit1
            //
            this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "ReceivingParty", true));
            this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(946, 653);
            this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
            this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit1.Properties.Column = null;
            this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(270, 20);
            this.ralbetoEntityLookupEdit1.StyleController = this.layout;
            this.ralbetoEntityLookupEdit1.TabIndex = 18;
            //
            // ralbetoEntityLookupEdit2
            //
            this.ralbetoEntityLookupEdit2.AutoCompleteSourceName = "Carrier";
            this.ralbetoEntityLookupEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "Carrier", true));
            this.ralbetoEntityLookupEdit2.Location = new System.Drawing.Point(470, 445);
            this.ralbetoEntityLookupEdit2.Name = "ralbetoEntityLookupEdit2";
            this.ralbetoEntityLookupEdit2.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoEntityLookupEdit2.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit2.Properties.Column = null;
            this.ralbetoEntityLookupEdit2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit2.Size = new System.Drawing.Size(319, 20);
            this.ralbetoEntityLookupEdit2.StyleController = this.layout;
            this.ralbetoEntityLookupEdit2.TabIndex = 12;
            //
            // ralbetoEntityLookupEdit3
            //
            this.ralbetoEntityLookupEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "PortOfExport", true));
            this.ralbetoEntityLookupEdit3.Location = new System.Drawing.Point(965, 445);
            this.ralbetoEntityLookupEdit3.Name = "ralbetoEntityLookupEdit3";
            this.ralbetoEntityLookupEdit3.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoEntityLookupEdit3.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit3.Properties.Column = null;
            this.ralbetoEntityLookupEdit3.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit3.Size = new System.Drawing.Size(239, 20);
            this.ralbetoEntityLookupEdit3.StyleController = this.layout;
            this.ralbetoEntityLookupEdit3.TabIndex = 19;
            //
            // ralbetoEntityLookupEdit4
            //
            this.ralbetoEntityLookupEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsManufacturings, "Location", true));
            this.ralbetoEntityLookupEdit4.Location = new System.Drawing.Point(470, 469);
            this.ralbetoEntityLookupEdit4.Name = "ralbetoEntityLookupEdit4";
            this.ralbetoEntityLookupEdit4.Properties.Appearance.BackColor = Color.LightYellow;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.ralbetoEntityLookupEdit4.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit4.Properties.Column = null;
            this.ralbetoEntityLookupEdit4.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit4.Size = new System.Drawing.Size(734, 20);
            this.ralbetoEntityLookupEdit4.StyleController = this.layout;
            this.ralbetoEntityLookupEdit4.TabIndex = 18;
            //
            // bRemainderValue
            //
            this.bRemainderValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsImports, "RemainderValue", true));
            this.bRemainderValue.Location = new System.Drawing.Point(406, 346);
            this.bRemainderValue.Name = "bRemainderValue";
            this.bRemainderValue.Properties.Appearance.BackColor = Color.LightYellow;
            this.bRemainderValue.Properties.Appearance.ForeColor = Color.Black;
            this.bRemainderValue.Properties.Appearance.Options.UseBackColor = true;
            this.bRemainderValue.Properties.Appearance.Options.UseForeColor = true;
            this.bRemainderValue.Properties.AppearanceDisabled.BackColor = Color.LightGray;
            this.bRemainderValue.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.bRemainderValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRemainderValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRemainderValue.Properties.AppearanceReadOnly.BackColor = Color.White;
            this.bRemainderValue.Properties.AppearanceReadOnly.ForeColor = Color.Black;
            this.bRemainderValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRemainderValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRemainderValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bRemainderValue.Properties.ReadOnly = true;
            this.bRemainderValue.Size = new System.Drawing.Size(200, 20);
            this.bRemainderValue.StyleController = this.layout;
            this.bRemainderValue.TabIndex = 170;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabGroup,
            this.layoutControlItem54,
            this.splitterItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1257, 793);
            this.layoutControlGroup1.TextVisible = false;
            //
            // tabGroup
            //
            this.tabGroup.Location = new System.Drawing.Point(245, 0);
            this.tabGroup.Name = "tabGroup";
            this.tabGroup.SelectedTabPage = this.gImports;
            this.tabGroup.Size = new System.Drawing.Size(1006, 787);
            this.tabGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gHeader,
            this.gBond,
            this.gImports,
            this.gAdditional, 
            this.gTariffs, 
            this.gManufacturings});
            //
            // gImports
            //
            this.gImports.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78, 
            this.lgImport,
            this.emptySpaceItem7});
            this.gImports.Location = new System.Drawing.Point(0, 0);
            this.gImports.Name = "gImports";
            this.gImports.Size = new System.Drawing.Size(982, 740);
            //
            // layoutControlItem78
            //
            this.layoutControlItem78.Control = this.navImport;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem78.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(982, 42);
            this.layoutControlItem78.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem78.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem78.TextVisible = false;
            //
            // lgImport
            //
            this.lgImport.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.bImportIdLayout, 
                this.bImportLineLayout,
                this.layoutControlItem1, 
                this.layoutControlItem23,
                this.layoutControlGroup6,
                this.lgImportExportDestroy, 
                this.lgImportManufacturing, 
                this.layoutControlItem53, 
                this.layoutControlItem48,
                this.layoutControlItem49,
                this.layoutControlItem3});
            this.lgImport.Location = new System.Drawing.Point(0, 42);
            this.lgImport.Name = "lgImport";
            this.lgImport.Size = new System.Drawing.Size(982, 688);
            this.lgImport.Text = "Import item";
            //
            // bImportIdLayout
            //
            this.bImportIdLayout.Control = this.bImportId;
            this.bImportIdLayout.CustomizationFormText = "Id:";
            this.bImportIdLayout.Location = new System.Drawing.Point(0, 0);
            this.bImportIdLayout.Name = "bImportIdLayout";
            this.bImportIdLayout.Size = new System.Drawing.Size(146, 24);
            this.bImportIdLayout.Text = "Id:";
            this.bImportIdLayout.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bImportIdLayout.TextSize = new System.Drawing.Size(60, 13);
            this.bImportIdLayout.TextToControlDistance = 5;
            //
            // bImportLineLayout
            //
            this.bImportLineLayout.Control = this.bImportLine;
            this.bImportLineLayout.CustomizationFormText = "Line:";
            this.bImportLineLayout.Location = new System.Drawing.Point(146, 0);
            this.bImportLineLayout.Name = "bImportLineLayout";
            this.bImportLineLayout.Size = new System.Drawing.Size(129, 24);
            this.bImportLineLayout.Text = "Line:";
            this.bImportLineLayout.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.bImportLineLayout.TextSize = new System.Drawing.Size(60, 13);
            this.bImportLineLayout.TextToControlDistance = 5;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.bImportEntryInfo;
            this.layoutControlItem1.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(558, 24);
            this.layoutControlItem1.Text = "Entry Summary Line:";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(99, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            //
            // layoutControlItem23
            //
            this.layoutControlItem23.Control = this.bITIN;
            this.layoutControlItem23.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(125, 24);
            this.layoutControlItem23.Text = "ITIN:";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            //
            // layoutControlGroup6
            //
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlGroup8,
            this.layoutControlItem12,
            this.layoutControlGroup13});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 24);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Size = new System.Drawing.Size(958, 313);
            this.layoutControlGroup6.Text = "Amounts";
            //
            // layoutControlItem6
            //
            this.layoutControlItem6.Control = this.navAmounts;
            this.layoutControlItem6.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(598, 42);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            //
            // layoutControlGroup8
            //
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem29,
            this.layoutControlItem32,
            this.layoutControlItem15, 
            this.layoutControlItem89});
            this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup8.Size = new System.Drawing.Size(336, 141);
            this.layoutControlGroup8.Text = "Quantity";
            //
            // layoutControlItem29
            //
            this.layoutControlItem29.Control = this.bImportInfoQuantity1;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem29.Text = "Imported:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(110, 13);
            //
            // layoutControlItem32
            //
            this.layoutControlItem32.Control = this.bImportClaimQuantity;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem32.Text = "Current claim quantity:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(110, 13);
            //
            // layoutControlItem15
            //
            this.layoutControlItem15.Control = this.bImportInfoQuantity1UOM;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(312, 24);
            this.layoutControlItem15.Text = "Unit of measure:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(110, 13);
            //
            // layoutControlItem89
            //
            this.layoutControlItem89.Control = this.bRemainder;
            this.layoutControlItem89.CustomizationFormText = "Imported:";
            this.layoutControlItem89.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem89.Name = "layoutControlItem89";
        }

    }
}
