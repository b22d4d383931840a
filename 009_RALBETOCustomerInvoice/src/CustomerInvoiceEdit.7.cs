/*
 * Configures read-only editors bound to delivery order and reconciliation entry data, then lays
 * out the form as a document map beside a tabbed group of eight pages. bsReconEntry takes the
 * ReconEntry member of bsCustomerInvoice, so its editors follow the current invoice, while
 * bReconEntryId binds to the invoice directly. Each invoice group configured here starts hidden
 * (Visibility Never).
 */
using DevExpress.Export;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraExport.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Export;
using DevExpress.XtraGrid.Grid.ViewInfo;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.Common;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RALBETO.CustomerInvoice
{
	/// <summary>
	/// This form allows editing an instance of a Customer Invoice object.
	/// </summary>
	public partial class CustomerInvoiceEdit
	{
		/// <summary>
		/// Every editor set here is ReadOnly, showing white when read-only and light gray when
		/// disabled, with TabIndex 0.
		/// </summary>
		private void InitializeComponentPart7()
		{
			this.bDeliveryOrderDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDeliveryOrderDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrderDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDeliveryOrderDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDeliveryOrderDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDeliveryOrderDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrderDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDeliveryOrderDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDeliveryOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bDeliveryOrderDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bDeliveryOrderDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bDeliveryOrderDate.Properties.ReadOnly = true;
			this.bDeliveryOrderDate.Size = new System.Drawing.Size(100, 20);
			this.bDeliveryOrderDate.StyleController = this.layoutControl;
			this.bDeliveryOrderDate.TabIndex = 0;
			// 
			// bDeliveryOrderNumber
			// 
			this.bDeliveryOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDeliveryOrder, "Number", true));
			this.bDeliveryOrderNumber.Location = new System.Drawing.Point(343, 73);
			this.bDeliveryOrderNumber.Name = "bDeliveryOrderNumber";
			this.bDeliveryOrderNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bDeliveryOrderNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrderNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bDeliveryOrderNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bDeliveryOrderNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bDeliveryOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrderNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDeliveryOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDeliveryOrderNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bDeliveryOrderNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bDeliveryOrderNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDeliveryOrderNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDeliveryOrderNumber.Properties.ReadOnly = true;
			this.bDeliveryOrderNumber.Size = new System.Drawing.Size(177, 20);
			this.bDeliveryOrderNumber.StyleController = this.layoutControl;
			this.bDeliveryOrderNumber.TabIndex = 0;
			// 
			// bReconEntryClientRef
			// 
			this.bReconEntryClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ClientRef", true));
			this.bReconEntryClientRef.Location = new System.Drawing.Point(345, 121);
			this.bReconEntryClientRef.Name = "bReconEntryClientRef";
			this.bReconEntryClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryClientRef.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryClientRef.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryClientRef.Properties.ReadOnly = true;
			this.bReconEntryClientRef.Size = new System.Drawing.Size(634, 20);
			this.bReconEntryClientRef.StyleController = this.layoutControl;
			this.bReconEntryClientRef.TabIndex = 0;
			// 
			// bsReconEntry
			// 
			this.bsReconEntry.DataMember = "ReconEntry";
			this.bsReconEntry.DataSource = this.bsCustomerInvoice;
			// 
			// bReconEntryEntryNumber
			// 
			this.bReconEntryEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "EntryNumber", true));
			this.bReconEntryEntryNumber.Location = new System.Drawing.Point(842, 97);
			this.bReconEntryEntryNumber.Name = "bReconEntryEntryNumber";
			this.bReconEntryEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryEntryNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryEntryNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryEntryNumber.Properties.ReadOnly = true;
			this.bReconEntryEntryNumber.Size = new System.Drawing.Size(137, 20);
			this.bReconEntryEntryNumber.StyleController = this.layoutControl;
			this.bReconEntryEntryNumber.TabIndex = 0;
			// 
			// bReconEntryFilerCode
			// 
			this.bReconEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "EntryFilerCode", true));
			this.bReconEntryFilerCode.Location = new System.Drawing.Point(574, 97);
			this.bReconEntryFilerCode.Name = "bReconEntryFilerCode";
			this.bReconEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryFilerCode.Properties.ReadOnly = true;
			this.bReconEntryFilerCode.Size = new System.Drawing.Size(136, 20);
			this.bReconEntryFilerCode.StyleController = this.layoutControl;
			this.bReconEntryFilerCode.TabIndex = 0;
			// 
			// bReconEntryTypeCode
			// 
			this.bReconEntryTypeCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "ReconciliationTypeCode", true));
			this.bReconEntryTypeCode.Location = new System.Drawing.Point(345, 97);
			this.bReconEntryTypeCode.Name = "bReconEntryTypeCode";
			this.bReconEntryTypeCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryTypeCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryTypeCode.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryTypeCode.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryTypeCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryTypeCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryTypeCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryTypeCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryTypeCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryTypeCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryTypeCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryTypeCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryTypeCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Undo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bReconEntryTypeCode.Properties.NullText = "";
			this.bReconEntryTypeCode.Properties.ReadOnly = true;
			this.bReconEntryTypeCode.Size = new System.Drawing.Size(97, 20);
			this.bReconEntryTypeCode.StyleController = this.layoutControl;
			this.bReconEntryTypeCode.TabIndex = 0;
			// 
			// bReconEntryNumber
			// 
			this.bReconEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Number", true));
			this.bReconEntryNumber.Location = new System.Drawing.Point(345, 73);
			this.bReconEntryNumber.Name = "bReconEntryNumber";
			this.bReconEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bReconEntryNumber.Properties.ReadOnly = true;
			this.bReconEntryNumber.Size = new System.Drawing.Size(97, 20);
			this.bReconEntryNumber.StyleController = this.layoutControl;
			this.bReconEntryNumber.TabIndex = 0;
			// 
			// bReconEntryDate
			// 
			this.bReconEntryDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "Date", true));
			this.bReconEntryDate.EditValue = null;
			this.bReconEntryDate.Location = new System.Drawing.Point(574, 73);
			this.bReconEntryDate.Name = "bReconEntryDate";
			this.bReconEntryDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryDate.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryDate.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bReconEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bReconEntryDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bReconEntryDate.Properties.ReadOnly = true;
			this.bReconEntryDate.Size = new System.Drawing.Size(136, 20);
			this.bReconEntryDate.StyleController = this.layoutControl;
			this.bReconEntryDate.TabIndex = 0;
			// 
			// bReconEntryId
			// 
			this.bReconEntryId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomerInvoice, "ReconEntry_Id", true));
			this.bReconEntryId.Location = new System.Drawing.Point(842, 73);
			this.bReconEntryId.Name = "bReconEntryId";
			this.bReconEntryId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bReconEntryId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryId.Properties.Appearance.Options.UseBackColor = true;
			this.bReconEntryId.Properties.Appearance.Options.UseForeColor = true;
			this.bReconEntryId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bReconEntryId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bReconEntryId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bReconEntryId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bReconEntryId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bReconEntryId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bReconEntryId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bReconEntryId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.bReconEntryId.Properties.ReadOnly = true;
			this.bReconEntryId.Size = new System.Drawing.Size(137, 20);
			this.bReconEntryId.StyleController = this.layoutControl;
			this.bReconEntryId.TabIndex = 0;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciDocumentMap,
			this.tabbedControlGroup});
			this.layoutControlGroup.Name = "Root";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			this.layoutControlGroup.Size = new System.Drawing.Size(1008, 687);
			this.layoutControlGroup.TextVisible = false;
			// 
			// lciDocumentMap
			// 
			this.lciDocumentMap.Control = this.bMap;
			this.lciDocumentMap.Location = new System.Drawing.Point(0, 0);
			this.lciDocumentMap.MinSize = new System.Drawing.Size(104, 24);
			this.lciDocumentMap.Name = "lciDocumentMap";
			this.lciDocumentMap.Size = new System.Drawing.Size(188, 681);
			this.lciDocumentMap.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.lciDocumentMap.TextSize = new System.Drawing.Size(0, 0);
			this.lciDocumentMap.TextVisible = false;
			// 
			// tabbedControlGroup
			// 
			this.tabbedControlGroup.Location = new System.Drawing.Point(188, 0);
			this.tabbedControlGroup.Name = "tabbedControlGroup";
			this.tabbedControlGroup.SelectedTabPage = this.gCustomerInvoice;
			this.tabbedControlGroup.Size = new System.Drawing.Size(814, 681);
			this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.gCustomerInvoice,
			this.gCustomsEntry,
			this.gISF,
			this.gShipment,
			this.gBillingOnly,
			this.gBreakBulk,
			this.gDeliveryOrder,
			this.gReconEntry});
			// 
			// gCustomerInvoice
			// 
			this.gCustomerInvoice.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup_CustomerInvoiceBill,
			this.layoutControlGroup_CustomerInvoiceId,
			this.layoutControlGroup_CustomerInvoiceSource,
			this.layoutControlGroup1,
			this.layoutControlGroup2,
			this.layoutControlGroup_CustomerInvoiceAmounts,
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight,
			this.layoutControlGroup_CustomerInvoiceItems,
			this.layoutControlGroup_CustomerInvoiceNotes});
			this.gCustomerInvoice.Location = new System.Drawing.Point(0, 0);
			this.gCustomerInvoice.Name = "gCustomerInvoice";
			this.gCustomerInvoice.Size = new System.Drawing.Size(790, 634);
			// 
			// layoutControlGroup_CustomerInvoiceBill
			// 
			this.layoutControlGroup_CustomerInvoiceBill.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceCustomer,
			this.lciCustomerInvoiceBillTo});
			this.layoutControlGroup_CustomerInvoiceBill.Location = new System.Drawing.Point(0, 113);
			this.layoutControlGroup_CustomerInvoiceBill.Name = "layoutControlGroup_CustomerInvoiceBill";
			this.layoutControlGroup_CustomerInvoiceBill.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_CustomerInvoiceBill.Size = new System.Drawing.Size(790, 34);
			this.layoutControlGroup_CustomerInvoiceBill.TextVisible = false;
			this.layoutControlGroup_CustomerInvoiceBill.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceCustomer
			// 
			this.lciCustomerInvoiceCustomer.Control = this.bCustomer;
			this.lciCustomerInvoiceCustomer.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceCustomer.Name = "lciCustomerInvoiceCustomer";
			this.lciCustomerInvoiceCustomer.Size = new System.Drawing.Size(353, 24);
			this.lciCustomerInvoiceCustomer.Text = "Customer:";
			this.lciCustomerInvoiceCustomer.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceBillTo
			// 
			this.lciCustomerInvoiceBillTo.Control = this.bBillTo;
			this.lciCustomerInvoiceBillTo.Location = new System.Drawing.Point(353, 0);
			this.lciCustomerInvoiceBillTo.Name = "lciCustomerInvoiceBillTo";
			this.lciCustomerInvoiceBillTo.Size = new System.Drawing.Size(427, 24);
			this.lciCustomerInvoiceBillTo.Text = "Bill To:";
			this.lciCustomerInvoiceBillTo.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup_CustomerInvoiceId
			// 
			this.layoutControlGroup_CustomerInvoiceId.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceNumber,
			this.lciCustomerInvoiceStatus,
			this.lciCustomerInvoiceEmailedDate,
			this.lciCustomerInvoicePrintDate,
			this.lciCustomerInvoiceVoidDate,
			this.lciCustomerInvoiceDate,
			this.lciCustomerInvoiceClientRef,
			this.lciCustomerInvoiceId});
			this.layoutControlGroup_CustomerInvoiceId.Location = new System.Drawing.Point(0, 55);
			this.layoutControlGroup_CustomerInvoiceId.Name = "layoutControlGroup_CustomerInvoiceId";
			this.layoutControlGroup_CustomerInvoiceId.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_CustomerInvoiceId.Size = new System.Drawing.Size(790, 58);
			this.layoutControlGroup_CustomerInvoiceId.TextVisible = false;
			this.layoutControlGroup_CustomerInvoiceId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceNumber
			// 
			this.lciCustomerInvoiceNumber.Control = this.bCustomerInvoiceNumber;
			this.lciCustomerInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceNumber.Name = "lciCustomerInvoiceNumber";
			this.lciCustomerInvoiceNumber.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceNumber.Text = "Number:";
			this.lciCustomerInvoiceNumber.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceStatus
			// 
			this.lciCustomerInvoiceStatus.Control = this.bStatus;
			this.lciCustomerInvoiceStatus.Location = new System.Drawing.Point(0, 24);
			this.lciCustomerInvoiceStatus.Name = "lciCustomerInvoiceStatus";
			this.lciCustomerInvoiceStatus.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceStatus.Text = "Status:";
			this.lciCustomerInvoiceStatus.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceEmailedDate
			// 
			this.lciCustomerInvoiceEmailedDate.Control = this.bEmailedDate;
			this.lciCustomerInvoiceEmailedDate.Location = new System.Drawing.Point(360, 24);
			this.lciCustomerInvoiceEmailedDate.Name = "lciCustomerInvoiceEmailedDate";
			this.lciCustomerInvoiceEmailedDate.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceEmailedDate.Text = "Emailed:";
			this.lciCustomerInvoiceEmailedDate.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoicePrintDate
			// 
			this.lciCustomerInvoicePrintDate.Control = this.bPrintDate;
			this.lciCustomerInvoicePrintDate.Location = new System.Drawing.Point(180, 24);
			this.lciCustomerInvoicePrintDate.Name = "lciCustomerInvoicePrintDate";
			this.lciCustomerInvoicePrintDate.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoicePrintDate.Text = "Printed:";
			this.lciCustomerInvoicePrintDate.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceVoidDate
			// 
			this.lciCustomerInvoiceVoidDate.Control = this.bVoidDate;
			this.lciCustomerInvoiceVoidDate.Location = new System.Drawing.Point(540, 24);
			this.lciCustomerInvoiceVoidDate.Name = "lciCustomerInvoiceVoidDate";
			this.lciCustomerInvoiceVoidDate.Size = new System.Drawing.Size(240, 24);
			this.lciCustomerInvoiceVoidDate.Text = "Voided:";
			this.lciCustomerInvoiceVoidDate.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceDate
			// 
			this.lciCustomerInvoiceDate.Control = this.bDate;
			this.lciCustomerInvoiceDate.Location = new System.Drawing.Point(180, 0);
			this.lciCustomerInvoiceDate.Name = "lciCustomerInvoiceDate";
			this.lciCustomerInvoiceDate.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceDate.Text = "Date:";
			this.lciCustomerInvoiceDate.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceClientRef
			// 
			this.lciCustomerInvoiceClientRef.Control = this.bClientRef;
			this.lciCustomerInvoiceClientRef.Location = new System.Drawing.Point(360, 0);
			this.lciCustomerInvoiceClientRef.Name = "lciCustomerInvoiceClientRef";
			this.lciCustomerInvoiceClientRef.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceClientRef.Text = "Client Ref:";
			this.lciCustomerInvoiceClientRef.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceId
			// 
			this.lciCustomerInvoiceId.Control = this.bId;
			this.lciCustomerInvoiceId.Location = new System.Drawing.Point(540, 0);
			this.lciCustomerInvoiceId.Name = "lciCustomerInvoiceId";
			this.lciCustomerInvoiceId.Size = new System.Drawing.Size(240, 24);
			this.lciCustomerInvoiceId.Text = "Id:";
			this.lciCustomerInvoiceId.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup_CustomerInvoiceSource
			// 
			this.layoutControlGroup_CustomerInvoiceSource.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceType,
			this.lciCustomerInvoiceSourceRef});
			this.layoutControlGroup_CustomerInvoiceSource.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup_CustomerInvoiceSource.Name = "layoutControlGroup_CustomerInvoiceSource";
			this.layoutControlGroup_CustomerInvoiceSource.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_CustomerInvoiceSource.Size = new System.Drawing.Size(790, 55);
			this.layoutControlGroup_CustomerInvoiceSource.Text = "Source:";
			this.layoutControlGroup_CustomerInvoiceSource.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceType
			// 
			this.lciCustomerInvoiceType.Control = this.bInvoiceType;
			this.lciCustomerInvoiceType.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceType.Name = "lciCustomerInvoiceType";
			this.lciCustomerInvoiceType.Size = new System.Drawing.Size(353, 24);
			this.lciCustomerInvoiceType.Text = "Type:";
			this.lciCustomerInvoiceType.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceSourceRef
			// 
			this.lciCustomerInvoiceSourceRef.Control = this.bSourceRef;
			this.lciCustomerInvoiceSourceRef.Location = new System.Drawing.Point(353, 0);
			this.lciCustomerInvoiceSourceRef.Name = "lciCustomerInvoiceSourceRef";
			this.lciCustomerInvoiceSourceRef.Size = new System.Drawing.Size(427, 24);
			this.lciCustomerInvoiceSourceRef.Text = "Reference:";
			this.lciCustomerInvoiceSourceRef.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceCountryOfOrigin,
			this.lciCustomerInvoiceShipmentClientRefs});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 147);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(350, 58);
			this.layoutControlGroup1.TextVisible = false;
			this.layoutControlGroup1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceCountryOfOrigin
			// 
			this.lciCustomerInvoiceCountryOfOrigin.Control = this.bCountryOfOrigin;
			this.lciCustomerInvoiceCountryOfOrigin.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceCountryOfOrigin.Name = "lciCustomerInvoiceCountryOfOrigin";
			this.lciCustomerInvoiceCountryOfOrigin.Size = new System.Drawing.Size(326, 24);
			this.lciCustomerInvoiceCountryOfOrigin.Text = "Country of origin:";
			this.lciCustomerInvoiceCountryOfOrigin.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceShipmentClientRefs
			// 
			this.lciCustomerInvoiceShipmentClientRefs.Control = this.bShipmentClientRefs;
			this.lciCustomerInvoiceShipmentClientRefs.Location = new System.Drawing.Point(0, 24);
			this.lciCustomerInvoiceShipmentClientRefs.Name = "lciCustomerInvoiceShipmentClientRefs";
			this.lciCustomerInvoiceShipmentClientRefs.Size = new System.Drawing.Size(326, 24);
			this.lciCustomerInvoiceShipmentClientRefs.Text = "Shipment Client Refs:";
			this.lciCustomerInvoiceShipmentClientRefs.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceDescription,
			this.lciCustomerInvoiceCarrier});
			this.layoutControlGroup2.Location = new System.Drawing.Point(350, 147);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
			this.layoutControlGroup2.Size = new System.Drawing.Size(440, 58);
			this.layoutControlGroup2.TextVisible = false;
			this.layoutControlGroup2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceDescription
			// 
			this.lciCustomerInvoiceDescription.Control = this.bDescription;
			this.lciCustomerInvoiceDescription.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceDescription.Name = "lciCustomerInvoiceDescription";
			this.lciCustomerInvoiceDescription.Size = new System.Drawing.Size(416, 24);
			this.lciCustomerInvoiceDescription.Text = "Description:";
			this.lciCustomerInvoiceDescription.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceCarrier
			// 
			this.lciCustomerInvoiceCarrier.Control = this.bCarrier;
			this.lciCustomerInvoiceCarrier.Location = new System.Drawing.Point(0, 24);
			this.lciCustomerInvoiceCarrier.Name = "lciCustomerInvoiceCarrier";
			this.lciCustomerInvoiceCarrier.Size = new System.Drawing.Size(416, 24);
			this.lciCustomerInvoiceCarrier.Text = "Carrier:";
			this.lciCustomerInvoiceCarrier.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup_CustomerInvoiceAmounts
			// 
			this.layoutControlGroup_CustomerInvoiceAmounts.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceTotalAmount,
			this.lciCustomerInvoiceDeductionAmount,
			this.lciCustomerInvoicePaidAmount,
			this.lciCustomerInvoiceBalanceAmount});
			this.layoutControlGroup_CustomerInvoiceAmounts.Location = new System.Drawing.Point(0, 239);
			this.layoutControlGroup_CustomerInvoiceAmounts.Name = "layoutControlGroup_CustomerInvoiceAmounts";
			this.layoutControlGroup_CustomerInvoiceAmounts.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
			this.layoutControlGroup_CustomerInvoiceAmounts.Size = new System.Drawing.Size(790, 55);
			this.layoutControlGroup_CustomerInvoiceAmounts.Text = "Amounts:";
			this.layoutControlGroup_CustomerInvoiceAmounts.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceTotalAmount
			// 
			this.lciCustomerInvoiceTotalAmount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCustomerInvoiceTotalAmount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCustomerInvoiceTotalAmount.Control = this.bTotalAmount;
			this.lciCustomerInvoiceTotalAmount.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceTotalAmount.Name = "lciCustomerInvoiceTotalAmount";
			this.lciCustomerInvoiceTotalAmount.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceTotalAmount.Text = "Total";
			this.lciCustomerInvoiceTotalAmount.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceDeductionAmount
			// 
			this.lciCustomerInvoiceDeductionAmount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCustomerInvoiceDeductionAmount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCustomerInvoiceDeductionAmount.Control = this.bDeductionAmount;
			this.lciCustomerInvoiceDeductionAmount.Location = new System.Drawing.Point(360, 0);
			this.lciCustomerInvoiceDeductionAmount.Name = "lciCustomerInvoiceDeductionAmount";
			this.lciCustomerInvoiceDeductionAmount.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoiceDeductionAmount.Text = "Deduction";
			this.lciCustomerInvoiceDeductionAmount.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoicePaidAmount
			// 
			this.lciCustomerInvoicePaidAmount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCustomerInvoicePaidAmount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCustomerInvoicePaidAmount.Control = this.bPaidAmount;
			this.lciCustomerInvoicePaidAmount.Location = new System.Drawing.Point(180, 0);
			this.lciCustomerInvoicePaidAmount.Name = "lciCustomerInvoicePaidAmount";
			this.lciCustomerInvoicePaidAmount.Size = new System.Drawing.Size(180, 24);
			this.lciCustomerInvoicePaidAmount.Text = "Paid";
			this.lciCustomerInvoicePaidAmount.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciCustomerInvoiceBalanceAmount
			// 
			this.lciCustomerInvoiceBalanceAmount.AppearanceItemCaption.Options.UseTextOptions = true;
			this.lciCustomerInvoiceBalanceAmount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lciCustomerInvoiceBalanceAmount.Control = this.bBalanceAmount;
			this.lciCustomerInvoiceBalanceAmount.Location = new System.Drawing.Point(540, 0);
			this.lciCustomerInvoiceBalanceAmount.Name = "lciCustomerInvoiceBalanceAmount";
			this.lciCustomerInvoiceBalanceAmount.Size = new System.Drawing.Size(226, 24);
			this.lciCustomerInvoiceBalanceAmount.Text = "Balance";
			this.lciCustomerInvoiceBalanceAmount.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup_CustomerInvoiceCartonsAndWeight
			// 
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceCartons,
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight,
			this.lciCustomerInvoiceWeightKg});
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Location = new System.Drawing.Point(0, 205);
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Name = "layoutControlGroup_CustomerInvoiceCartonsAndWeight";
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 9, 2, 2);
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Size = new System.Drawing.Size(790, 34);
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Text = "Cartons && Weight";
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.TextVisible = false;
			this.layoutControlGroup_CustomerInvoiceCartonsAndWeight.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// 
			// lciCustomerInvoiceCartons
			// 
			this.lciCustomerInvoiceCartons.Control = this.bCartons;
			this.lciCustomerInvoiceCartons.Location = new System.Drawing.Point(0, 0);
			this.lciCustomerInvoiceCartons.Name = "lciCustomerInvoiceCartons";
			this.lciCustomerInvoiceCartons.Size = new System.Drawing.Size(335, 24);
			this.lciCustomerInvoiceCartons.Text = "Cartons:";
			this.lciCustomerInvoiceCartons.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem_CustomerInvoiceCartonsAndWeight
			// 
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.AllowHotTrack = false;
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.BestFitWeight = 24;
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.Location = new System.Drawing.Point(335, 0);
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.MaxSize = new System.Drawing.Size(24, 0);
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.MinSize = new System.Drawing.Size(24, 10);
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.Name = "emptySpaceItem_CustomerInvoiceCartonsAndWeight";
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.Size = new System.Drawing.Size(24, 24);
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem_CustomerInvoiceCartonsAndWeight.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lciCustomerInvoiceWeightKg
			// 
			this.lciCustomerInvoiceWeightKg.Control = this.bWeightKg;
			this.lciCustomerInvoiceWeightKg.Location = new System.Drawing.Point(359, 0);
			this.lciCustomerInvoiceWeightKg.Name = "lciCustomerInvoiceWeightKg";
			this.lciCustomerInvoiceWeightKg.Size = new System.Drawing.Size(407, 24);
			this.lciCustomerInvoiceWeightKg.Text = "Weight (kg):";
			this.lciCustomerInvoiceWeightKg.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlGroup_CustomerInvoiceItems
			// 
			this.layoutControlGroup_CustomerInvoiceItems.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.lciCustomerInvoiceItemsNavigator,
			this.layoutControlItem_CustomerInvoiceItemsGridControl});
			this.layoutControlGroup_CustomerInvoiceItems.Location = new System.Drawing.Point(0, 433);
			this.layoutControlGroup_CustomerInvoiceItems.Name = "layoutControlGroup_CustomerInvoiceItems";
			this.layoutControlGroup_CustomerInvoiceItems.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_CustomerInvoiceItems.Size = new System.Drawing.Size(790, 201);
			this.layoutControlGroup_CustomerInvoiceItems.Text = "Items:";
			this.layoutControlGroup_CustomerInvoiceItems.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
		}
	}
}
