/*
 * Sets up the customs-entry editors, all read-only and bound to the customs-entry binding source,
 * then the invoice-items grid, its view, its events and its first columns.
 */
using System;
using System.ServiceModel;

using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Helpers;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using RALBETO.Windows.Forms.Common;

using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;


namespace RALBETO.CustomerInvoice
{
	public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
	{
		#region Methods

		/// <summary>
		/// The appearance objects are built first because the editor buttons below take them as
		/// constructor arguments. bCustomsEntryId binds to the invoice's CustomsEntry_Id instead.
		/// </summary>
		private void InitializeComponentPart4() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            bCustomsEntryCarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "Carrier", true));
            this.bCustomsEntryCarrier.Location = new System.Drawing.Point(701, 169);
            this.bCustomsEntryCarrier.Name = "bCustomsEntryCarrier";
            this.bCustomsEntryCarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryCarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryCarrier.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryCarrier.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryCarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryCarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryCarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryCarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryCarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryCarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryCarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryCarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryCarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject47, serializableAppearanceObject48, serializableAppearanceObject49, serializableAppearanceObject50, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryCarrier.Properties.CloseOnLostFocus = false;
            this.bCustomsEntryCarrier.Properties.Column = null;
            this.bCustomsEntryCarrier.Properties.ReadOnly = true;
            this.bCustomsEntryCarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bCustomsEntryCarrier.Size = new System.Drawing.Size(278, 20);
            this.bCustomsEntryCarrier.StyleController = this.layoutControl;
            this.bCustomsEntryCarrier.TabIndex = 51;
            // 
            // bCustomsEntryDateOfRelease
            // 
            bCustomsEntryDateOfRelease.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "DateOfRelease", true));
            this.bCustomsEntryDateOfRelease.EditValue = null;
            this.bCustomsEntryDateOfRelease.Location = new System.Drawing.Point(343, 289);
            this.bCustomsEntryDateOfRelease.Name = "bCustomsEntryDateOfRelease";
            this.bCustomsEntryDateOfRelease.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryDateOfRelease.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfRelease.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryDateOfRelease.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryDateOfRelease.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryDateOfRelease.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions36, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject51, serializableAppearanceObject52, serializableAppearanceObject53, serializableAppearanceObject54, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryDateOfRelease.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCustomsEntryDateOfRelease.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bCustomsEntryDateOfRelease.Properties.ReadOnly = true;
            this.bCustomsEntryDateOfRelease.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryDateOfRelease.StyleController = this.layoutControl;
            this.bCustomsEntryDateOfRelease.TabIndex = 49;
            // 
            // bCustomsEntryEstimatedEntryDate
            // 
            bCustomsEntryEstimatedEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "EstimatedEntryDate", true));
            this.bCustomsEntryEstimatedEntryDate.EditValue = null;
            this.bCustomsEntryEstimatedEntryDate.Location = new System.Drawing.Point(343, 265);
            this.bCustomsEntryEstimatedEntryDate.Name = "bCustomsEntryEstimatedEntryDate";
            this.bCustomsEntryEstimatedEntryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryEstimatedEntryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEstimatedEntryDate.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryEstimatedEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject55, serializableAppearanceObject56, serializableAppearanceObject57, serializableAppearanceObject58, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryEstimatedEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCustomsEntryEstimatedEntryDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bCustomsEntryEstimatedEntryDate.Properties.ReadOnly = true;
            this.bCustomsEntryEstimatedEntryDate.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryEstimatedEntryDate.StyleController = this.layoutControl;
            this.bCustomsEntryEstimatedEntryDate.TabIndex = 48;
            // 
            // bCustomsEntryDateOfArrival
            // 
            bCustomsEntryDateOfArrival.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "DateOfArrival", true));
            this.bCustomsEntryDateOfArrival.EditValue = null;
            this.bCustomsEntryDateOfArrival.Location = new System.Drawing.Point(343, 241);
            this.bCustomsEntryDateOfArrival.Name = "bCustomsEntryDateOfArrival";
            this.bCustomsEntryDateOfArrival.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryDateOfArrival.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfArrival.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryDateOfArrival.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryDateOfArrival.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryDateOfArrival.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions38, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject59, serializableAppearanceObject60, serializableAppearanceObject61, serializableAppearanceObject62, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryDateOfArrival.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCustomsEntryDateOfArrival.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bCustomsEntryDateOfArrival.Properties.ReadOnly = true;
            this.bCustomsEntryDateOfArrival.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryDateOfArrival.StyleController = this.layoutControl;
            this.bCustomsEntryDateOfArrival.TabIndex = 47;
            // 
            // bCustomsEntryDateOfImport
            // 
            bCustomsEntryDateOfImport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "DateOfImport", true));
            this.bCustomsEntryDateOfImport.EditValue = null;
            this.bCustomsEntryDateOfImport.Location = new System.Drawing.Point(343, 217);
            this.bCustomsEntryDateOfImport.Name = "bCustomsEntryDateOfImport";
            this.bCustomsEntryDateOfImport.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryDateOfImport.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfImport.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryDateOfImport.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryDateOfImport.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryDateOfImport.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfImport.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryDateOfImport.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryDateOfImport.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryDateOfImport.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDateOfImport.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryDateOfImport.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryDateOfImport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject63, serializableAppearanceObject64, serializableAppearanceObject65, serializableAppearanceObject66, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryDateOfImport.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCustomsEntryDateOfImport.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bCustomsEntryDateOfImport.Properties.ReadOnly = true;
            this.bCustomsEntryDateOfImport.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryDateOfImport.StyleController = this.layoutControl;
            this.bCustomsEntryDateOfImport.TabIndex = 46;
            // 
            // bCustomsEntryTransportationMode
            // 
            bCustomsEntryTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "TransportationMode", true));
            this.bCustomsEntryTransportationMode.Location = new System.Drawing.Point(343, 193);
            this.bCustomsEntryTransportationMode.Name = "bCustomsEntryTransportationMode";
            this.bCustomsEntryTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryTransportationMode.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryTransportationMode.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject67, serializableAppearanceObject68, serializableAppearanceObject69, serializableAppearanceObject70, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryTransportationMode.Properties.NullText = "";
            this.bCustomsEntryTransportationMode.Properties.ReadOnly = true;
            this.bCustomsEntryTransportationMode.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryTransportationMode.StyleController = this.layoutControl;
            this.bCustomsEntryTransportationMode.TabIndex = 45;
            // 
            // bCustomsEntryImporter
            // 
            bCustomsEntryImporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "Importer", true));
            this.bCustomsEntryImporter.Location = new System.Drawing.Point(343, 169);
            this.bCustomsEntryImporter.Name = "bCustomsEntryImporter";
            this.bCustomsEntryImporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryImporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryImporter.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryImporter.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryImporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryImporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryImporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryImporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryImporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryImporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryImporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryImporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryImporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject71, serializableAppearanceObject72, serializableAppearanceObject73, serializableAppearanceObject74, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryImporter.Properties.CloseOnLostFocus = false;
            this.bCustomsEntryImporter.Properties.Column = null;
            this.bCustomsEntryImporter.Properties.ReadOnly = true;
            this.bCustomsEntryImporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.bCustomsEntryImporter.Size = new System.Drawing.Size(204, 20);
            this.bCustomsEntryImporter.StyleController = this.layoutControl;
            this.bCustomsEntryImporter.TabIndex = 44;
            // 
            // bCustomsEntryClientRef
            // 
            bCustomsEntryClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "ClientRef", true));
            this.bCustomsEntryClientRef.Location = new System.Drawing.Point(345, 121);
            this.bCustomsEntryClientRef.Name = "bCustomsEntryClientRef";
            this.bCustomsEntryClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryClientRef.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryClientRef.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryClientRef.Properties.ReadOnly = true;
            this.bCustomsEntryClientRef.Size = new System.Drawing.Size(634, 20);
            this.bCustomsEntryClientRef.StyleController = this.layoutControl;
            this.bCustomsEntryClientRef.TabIndex = 43;
            // 
            // bCustomsEntryEntryNumber
            // 
            bCustomsEntryEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "EntryNumber", true));
            this.bCustomsEntryEntryNumber.Location = new System.Drawing.Point(804, 97);
            this.bCustomsEntryEntryNumber.Name = "bCustomsEntryEntryNumber";
            this.bCustomsEntryEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryEntryNumber.Properties.ReadOnly = true;
            this.bCustomsEntryEntryNumber.Size = new System.Drawing.Size(175, 20);
            this.bCustomsEntryEntryNumber.StyleController = this.layoutControl;
            this.bCustomsEntryEntryNumber.TabIndex = 42;
            // 
            // bCustomsEntryFilerCode
            // 
            bCustomsEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "EntryFilerCode", true));
            this.bCustomsEntryFilerCode.Location = new System.Drawing.Point(574, 97);
            this.bCustomsEntryFilerCode.Name = "bCustomsEntryFilerCode";
            this.bCustomsEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryFilerCode.Properties.ReadOnly = true;
            this.bCustomsEntryFilerCode.Size = new System.Drawing.Size(98, 20);
            this.bCustomsEntryFilerCode.StyleController = this.layoutControl;
            this.bCustomsEntryFilerCode.TabIndex = 41;
            // 
            // bCustomsEntryType
            // 
            bCustomsEntryType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "EntryType", true));
            this.bCustomsEntryType.Location = new System.Drawing.Point(345, 97);
            this.bCustomsEntryType.Name = "bCustomsEntryType";
            this.bCustomsEntryType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryType.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryType.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject75, serializableAppearanceObject76, serializableAppearanceObject77, serializableAppearanceObject78, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryType.Properties.NullText = "";
            this.bCustomsEntryType.Properties.ReadOnly = true;
            this.bCustomsEntryType.Size = new System.Drawing.Size(97, 20);
            this.bCustomsEntryType.StyleController = this.layoutControl;
            this.bCustomsEntryType.TabIndex = 40;
            // 
            // bCustomsEntryNumber
            // 
            bCustomsEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "Number", true));
            this.bCustomsEntryNumber.Location = new System.Drawing.Point(345, 73);
            this.bCustomsEntryNumber.Name = "bCustomsEntryNumber";
            this.bCustomsEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject79, serializableAppearanceObject80, serializableAppearanceObject81, serializableAppearanceObject82, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryNumber.Properties.ReadOnly = true;
            this.bCustomsEntryNumber.Size = new System.Drawing.Size(97, 20);
            this.bCustomsEntryNumber.StyleController = this.layoutControl;
            this.bCustomsEntryNumber.TabIndex = 39;
            // 
            // bCustomsEntryDate
            // 
            bCustomsEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "Date", true));
            this.bCustomsEntryDate.EditValue = null;
            this.bCustomsEntryDate.Location = new System.Drawing.Point(574, 73);
            this.bCustomsEntryDate.Name = "bCustomsEntryDate";
            this.bCustomsEntryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDate.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryDate.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject83, serializableAppearanceObject84, serializableAppearanceObject85, serializableAppearanceObject86, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bCustomsEntryDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bCustomsEntryDate.Properties.ReadOnly = true;
            this.bCustomsEntryDate.Size = new System.Drawing.Size(98, 20);
            this.bCustomsEntryDate.StyleController = this.layoutControl;
            this.bCustomsEntryDate.TabIndex = 38;
            // 
            // bCustomsEntryId
            // 
            bCustomsEntryId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "CustomsEntry_Id", true));
            this.bCustomsEntryId.Location = new System.Drawing.Point(804, 73);
            this.bCustomsEntryId.Name = "bCustomsEntryId";
            this.bCustomsEntryId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomsEntryId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryId.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomsEntryId.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomsEntryId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomsEntryId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomsEntryId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomsEntryId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomsEntryId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomsEntryId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomsEntryId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomsEntryId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject87, serializableAppearanceObject88, serializableAppearanceObject89, serializableAppearanceObject90, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bCustomsEntryId.Properties.ReadOnly = true;
            this.bCustomsEntryId.Size = new System.Drawing.Size(175, 20);
            this.bCustomsEntryId.StyleController = this.layoutControl;
            this.bCustomsEntryId.TabIndex = 37;
            // 
            // gcCustomerInvoiceItems
            // 
            gcCustomerInvoiceItems.DataSource = this.bsCustomerInvoiceItems;
            this.gcCustomerInvoiceItems.Location = new System.Drawing.Point(210, 541);
            this.gcCustomerInvoiceItems.MainView = this.gvCustomerInvoiceItems;
            this.gcCustomerInvoiceItems.Name = "gcCustomerInvoiceItems";
            this.gcCustomerInvoiceItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit_ItemSource,
            this.repositoryItemRalbetoEntityLookupEdit_ItemSource,
            this.repositoryItemRalbetoEntityLookupEdit_ItemCharge,
            this.repositoryItemRalbetoCalcEdit_ItemQuantity,
            this.repositoryItemRalbetoCalcEdit_ItemAmount});
            this.gcCustomerInvoiceItems.Size = new System.Drawing.Size(776, 124);
            this.gcCustomerInvoiceItems.TabIndex = 36;
            this.gcCustomerInvoiceItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomerInvoiceItems});
            this.gcCustomerInvoiceItems.DoubleClick += new System.EventHandler(this.gcCustomerInvoiceItems_DoubleClick);
            // 
            // gvCustomerInvoiceItems
            // 
            this.gvCustomerInvoiceItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colLine,
            this.colCharge_Id,
            this.colCharge,
            this.colItemSource,
            this.colItemSourceEdit,
            this.colQuantity,
            this.colAmount,
            this.colCustomerInvoice,
            this.colEntityIsNew});
            this.gvCustomerInvoiceItems.GridControl = this.gcCustomerInvoiceItems;
            this.gvCustomerInvoiceItems.Name = "gvCustomerInvoiceItems";
            this.gvCustomerInvoiceItems.OptionsView.ShowGroupPanel = false;
            this.gvCustomerInvoiceItems.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCustomerInvoiceItems_RowCellClick);
            this.gvCustomerInvoiceItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCustomerInvoiceItems_FocusedRowChanged);
            this.gvCustomerInvoiceItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCustomerInvoiceItems_CellValueChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.AllowEdit = false;
            this.colId.OptionsColumn.AllowFocus = false;
            this.colId.OptionsColumn.AllowMove = false;
            this.colId.OptionsColumn.AllowShowHide = false;
            this.colId.OptionsColumn.AllowSize = false;
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.OptionsColumn.TabStop = false;
            this.colId.Width = 45;
            // 
            // colLine
            // 
            this.colLine.FieldName = "Line";
            this.colLine.Name = "colLine";
            this.colLine.OptionsColumn.AllowEdit = false;
            this.colLine.OptionsColumn.AllowFocus = false;
            this.colLine.OptionsColumn.AllowMove = false;
            this.colLine.OptionsColumn.AllowShowHide = false;
            this.colLine.OptionsColumn.AllowSize = false;
            this.colLine.OptionsColumn.FixedWidth = true;
            this.colLine.OptionsColumn.TabStop = false;
            this.colLine.Visible = true;
            this.colLine.VisibleIndex = 0;
            this.colLine.Width = 35;
            // 
            // colCharge_Id
            // 
            this.colCharge_Id.FieldName = "Charge_Id";
            this.colCharge_Id.Name = "colCharge_Id";
            this.colCharge_Id.OptionsColumn.AllowEdit = false;
            this.colCharge_Id.OptionsColumn.AllowFocus = false;
            this.colCharge_Id.OptionsColumn.AllowMove = false;
            this.colCharge_Id.OptionsColumn.AllowShowHide = false;
        }
        #endregion
	}
}
