/*
 * Sets up part of the form's designer layout, wiring each control's event handlers: filter group
 * boxes that pair a radio button with date-range or code editors, two preview grids, and a
 * three-column log list.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
	public partial class QuickBooksDataExporter : XtraForm
	{
		/// <summary>
		/// The Specified Code and Specified Invoice Number radio buttons start checked, and the
		/// invoice and customer date editors and filter checkboxes start disabled.
		/// </summary>
		private void InitializeComponentPart5()
		{
			dtSFC_VendorList_FromVouchersWithDateRange_To.FillRefData += new EventHandler(dtSFC_VendorList_FromVouchersWithDateRange_To_FillRefData);
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.GroupBordersVisible = false;
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To,
				layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From
			});
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.Name = "layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange";
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.Size = new System.Drawing.Size(786, 36);
			layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange.TextVisible = false;
			//
			// layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To
			//
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.Control = dtSFC_VendorList_FromVouchersWithDateRange_To;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.CustomizationFormText = "To";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.Location = new System.Drawing.Point(120, 0);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.MaxSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.MinSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.Name = "layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.Size = new System.Drawing.Size(658, 28);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.Text = "To";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.TextSize = new System.Drawing.Size(27, 13);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_To.TextToControlDistance = 3;
			//
			// layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From
			//
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.Control = dtSFC_VendorList_FromVouchersWithDateRange_From;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.CustomizationFormText = "From";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.Location = new System.Drawing.Point(0, 0);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.MaxSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.MinSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.Name = "layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.Size = new System.Drawing.Size(120, 28);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.Text = "From";
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.TextSize = new System.Drawing.Size(27, 13);
			layoutControlItem_dtSFC_VendorList_FromVouchersWithDateRange_From.TextToControlDistance = 3;
			//
			// rbSFC_VendorList_FromVouchersWithDateRange
			//
			rbSFC_VendorList_FromVouchersWithDateRange.AutoSize = true;
			rbSFC_VendorList_FromVouchersWithDateRange.Location = new System.Drawing.Point(8, 0);
			rbSFC_VendorList_FromVouchersWithDateRange.Name = "rbSFC_VendorList_FromVouchersWithDateRange";
			rbSFC_VendorList_FromVouchersWithDateRange.Size = new System.Drawing.Size(175, 17);
			rbSFC_VendorList_FromVouchersWithDateRange.TabIndex = 0;
			rbSFC_VendorList_FromVouchersWithDateRange.TabStop = true;
			rbSFC_VendorList_FromVouchersWithDateRange.Text = "From Vouchers with date range";
			rbSFC_VendorList_FromVouchersWithDateRange.UseVisualStyleBackColor = true;
			rbSFC_VendorList_FromVouchersWithDateRange.Click += new EventHandler(rbSFC_VendorList_FromVouchersWithDateRange_Click);
			//
			// gbSFC_VendorList_SpecifiedVendorCode
			//
			gbSFC_VendorList_SpecifiedVendorCode.Controls.Add(layoutControl_gbSFC_VendorList_SpecifiedVendorCode);
			gbSFC_VendorList_SpecifiedVendorCode.Controls.Add(rbSFC_VendorList_SpecifiedVendorCode);
			gbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(183, 77);
			gbSFC_VendorList_SpecifiedVendorCode.Name = "gbSFC_VendorList_SpecifiedVendorCode";
			gbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(792, 55);
			gbSFC_VendorList_SpecifiedVendorCode.TabIndex = 25;
			gbSFC_VendorList_SpecifiedVendorCode.TabStop = false;
			//
			// layoutControl_gbSFC_VendorList_SpecifiedVendorCode
			//
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Controls.Add(tbSFC_VendorList_SpecifiedVendorCode);
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Dock = DockStyle.Fill;
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(3, 17);
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Name = "layoutControl_gbSFC_VendorList_SpecifiedVendorCode";
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Root = layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode;
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(786, 35);
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.TabIndex = 1;
			layoutControl_gbSFC_VendorList_SpecifiedVendorCode.Text = "layoutControl1";
			//
			// tbSFC_VendorList_SpecifiedVendorCode
			//
			tbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(6, 6);
			tbSFC_VendorList_SpecifiedVendorCode.Name = "tbSFC_VendorList_SpecifiedVendorCode";
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Appearance.Options.UseBackColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Appearance.Options.UseForeColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			});
			tbSFC_VendorList_SpecifiedVendorCode.Properties.CloseOnLostFocus = false;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.Column = null;
			tbSFC_VendorList_SpecifiedVendorCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			tbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(385, 20);
			tbSFC_VendorList_SpecifiedVendorCode.StyleController = layoutControl_gbSFC_VendorList_SpecifiedVendorCode;
			tbSFC_VendorList_SpecifiedVendorCode.TabIndex = 1;
			//
			// layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode
			//
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.GroupBordersVisible = false;
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode,
				layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode
			});
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.Name = "layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode";
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(786, 35);
			layoutControlGroup_gbSFC_VendorList_SpecifiedVendorCode.TextVisible = false;
			//
			// emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode
			//
			emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode.AllowHotTrack = false;
			emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(389, 0);
			emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode.Name = "emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode";
			emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(389, 27);
			emptySpaceItem_gbSFC_VendorList_SpecifiedVendorCode.TextSize = new System.Drawing.Size(0, 0);
			//
			// layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode
			//
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.Control = tbSFC_VendorList_SpecifiedVendorCode;
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(0, 0);
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.Name = "layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode";
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(389, 27);
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem_tbSFC_VendorList_SpecifiedVendorCode.TextVisible = false;
			//
			// rbSFC_VendorList_SpecifiedVendorCode
			//
			rbSFC_VendorList_SpecifiedVendorCode.AutoSize = true;
			rbSFC_VendorList_SpecifiedVendorCode.Checked = true;
			rbSFC_VendorList_SpecifiedVendorCode.Location = new System.Drawing.Point(8, 0);
			rbSFC_VendorList_SpecifiedVendorCode.Name = "rbSFC_VendorList_SpecifiedVendorCode";
			rbSFC_VendorList_SpecifiedVendorCode.Size = new System.Drawing.Size(96, 17);
			rbSFC_VendorList_SpecifiedVendorCode.TabIndex = 0;
			rbSFC_VendorList_SpecifiedVendorCode.TabStop = true;
			rbSFC_VendorList_SpecifiedVendorCode.Text = "Specified Code";
			rbSFC_VendorList_SpecifiedVendorCode.UseVisualStyleBackColor = true;
			rbSFC_VendorList_SpecifiedVendorCode.Click += new EventHandler(rbSFC_VendorList_SpecifiedVendorCode_Click);
			//
			// elistPreview
			//
			elistPreview.DataSource = null;
			elistPreview.LayoutStorageName = null;
			elistPreview.Location = new System.Drawing.Point(19, 372);
			elistPreview.Name = "elistPreview";
			elistPreview.Navigator = null;
			elistPreview.Size = new System.Drawing.Size(970, 88);
			elistPreview.TabIndex = 24;
			elistPreview.ToolTipController = null;
			//
			// cbQBCompanyFile
			//
			cbQBCompanyFile.EditValue = true;
			cbQBCompanyFile.Location = new System.Drawing.Point(117, 578);
			cbQBCompanyFile.Name = "cbQBCompanyFile";
			cbQBCompanyFile.Properties.Caption = "QB Company File :";
			cbQBCompanyFile.Size = new System.Drawing.Size(110, 20);
			cbQBCompanyFile.StyleController = layoutControl;
			cbQBCompanyFile.TabIndex = 23;
			cbQBCompanyFile.CheckedChanged += new EventHandler(cbQBCompanyFile_CheckedChanged);
			//
			// listPreview
			//
			listPreview.Location = new System.Drawing.Point(19, 287);
			listPreview.MainView = gridView1;
			listPreview.Name = "listPreview";
			listPreview.Size = new System.Drawing.Size(970, 81);
			listPreview.TabIndex = 22;
			listPreview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				gridView1
			});
			//
			// gridView1
			//
			gridView1.GridControl = listPreview;
			gridView1.Name = "gridView1";
			//
			// lvLog
			//
			lvLog.BorderStyle = BorderStyle.FixedSingle;
			lvLog.Columns.AddRange(new System.Windows.Forms.ColumnHeader[]
			{
				chLogDate,
				chLogTime,
				chLogEvent
			});
			lvLog.FullRowSelect = true;
			lvLog.GridLines = true;
			lvLog.HeaderStyle = ColumnHeaderStyle.None;
			lvLog.HideSelection = false;
			lvLog.Location = new System.Drawing.Point(19, 635);
			lvLog.Name = "lvLog";
			lvLog.Size = new System.Drawing.Size(970, 75);
			lvLog.TabIndex = 17;
			lvLog.UseCompatibleStateImageBehavior = false;
			lvLog.View = View.Details;
			//
			// chLogDate
			//
			chLogDate.Text = "Date";
			chLogDate.Width = 65;
			//
			// chLogTime
			//
			chLogTime.Text = "Time";
			chLogTime.Width = 80;
			//
			// chLogEvent
			//
			chLogEvent.Text = "Event";
			chLogEvent.Width = 795;
			//
			// gbSFC_Invoice_SpecifiedDateRange
			//
			gbSFC_Invoice_SpecifiedDateRange.Controls.Add(layoutControl_gbSFC_Invoice_SpecifiedDateRange);
			gbSFC_Invoice_SpecifiedDateRange.Controls.Add(rbSFC_Invoice_SpecifiedDateRange);
			gbSFC_Invoice_SpecifiedDateRange.Location = new System.Drawing.Point(183, 139);
			gbSFC_Invoice_SpecifiedDateRange.Name = "gbSFC_Invoice_SpecifiedDateRange";
			gbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(394, 53);
			gbSFC_Invoice_SpecifiedDateRange.TabIndex = 21;
			gbSFC_Invoice_SpecifiedDateRange.TabStop = false;
			//
			// layoutControl_gbSFC_Invoice_SpecifiedDateRange
			//
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Controls.Add(dtSFC_Invoice_SpecifiedDateRange_To);
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Controls.Add(dtSFC_Invoice_SpecifiedDateRange_From);
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Dock = DockStyle.Fill;
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Location = new System.Drawing.Point(3, 17);
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Margin = new Padding(0);
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Name = "layoutControl_gbSFC_Invoice_SpecifiedDateRange";
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.OptionsView.UseDefaultDragAndDropRendering = false;
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Root = layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange;
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(388, 33);
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.TabIndex = 1;
			layoutControl_gbSFC_Invoice_SpecifiedDateRange.Text = "layoutControl2";
			//
			// dtSFC_Invoice_SpecifiedDateRange_To
			//
			dtSFC_Invoice_SpecifiedDateRange_To.EditValue = null;
			dtSFC_Invoice_SpecifiedDateRange_To.Enabled = false;
			dtSFC_Invoice_SpecifiedDateRange_To.Location = new System.Drawing.Point(156, 6);
			dtSFC_Invoice_SpecifiedDateRange_To.Name = "dtSFC_Invoice_SpecifiedDateRange_To";
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.Appearance.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.Appearance.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_Invoice_SpecifiedDateRange_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			dtSFC_Invoice_SpecifiedDateRange_To.Size = new System.Drawing.Size(86, 20);
			dtSFC_Invoice_SpecifiedDateRange_To.StyleController = layoutControl_gbSFC_Invoice_SpecifiedDateRange;
			dtSFC_Invoice_SpecifiedDateRange_To.TabIndex = 5;
			dtSFC_Invoice_SpecifiedDateRange_To.FillRefData += new System.EventHandler(dtSFC_Invoice_SpecifiedDateRange_To_FillRefData);
			//
			// dtSFC_Invoice_SpecifiedDateRange_From
			//
			dtSFC_Invoice_SpecifiedDateRange_From.EditValue = null;
			dtSFC_Invoice_SpecifiedDateRange_From.Enabled = false;
			dtSFC_Invoice_SpecifiedDateRange_From.Location = new System.Drawing.Point(36, 6);
			dtSFC_Invoice_SpecifiedDateRange_From.Name = "dtSFC_Invoice_SpecifiedDateRange_From";
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.Appearance.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.Appearance.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_Invoice_SpecifiedDateRange_From.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			dtSFC_Invoice_SpecifiedDateRange_From.Size = new System.Drawing.Size(86, 20);
			dtSFC_Invoice_SpecifiedDateRange_From.StyleController = layoutControl_gbSFC_Invoice_SpecifiedDateRange;
			dtSFC_Invoice_SpecifiedDateRange_From.TabIndex = 4;
			dtSFC_Invoice_SpecifiedDateRange_From.FillRefData += new System.EventHandler(dtSFC_Invoice_SpecifiedDateRange_From_FillRefData);
			//
			// layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange
			//
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.GroupBordersVisible = false;
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From,
				emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange,
				layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To
			});
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.Name = "layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange";
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(388, 33);
			layoutControlGroup_gbSFC_Invoice_SpecifiedDateRange.TextVisible = false;
			//
			// layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From
			//
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.Control = dtSFC_Invoice_SpecifiedDateRange_From;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.Location = new System.Drawing.Point(0, 0);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.MaxSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.MinSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.Name = "layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From";
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.Size = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.Text = "From";
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.TextSize = new System.Drawing.Size(27, 13);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_From.TextToControlDistance = 3;
			//
			// emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange
			//
			emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange.AllowHotTrack = false;
			emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange.Location = new System.Drawing.Point(240, 0);
			emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange.Name = "emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange";
			emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(140, 25);
			emptySpaceItem_gbSFC_Invoice_SpecifiedDateRange.TextSize = new System.Drawing.Size(0, 0);
			//
			// layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To
			//
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.Control = dtSFC_Invoice_SpecifiedDateRange_To;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.Location = new System.Drawing.Point(120, 0);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.MaxSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.MinSize = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.Name = "layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To";
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.Size = new System.Drawing.Size(120, 25);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.Text = "To";
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.TextSize = new System.Drawing.Size(27, 13);
			layoutControlItem_dtSFC_Invoice_SpecifiedDateRange_To.TextToControlDistance = 3;
			//
			// rbSFC_Invoice_SpecifiedDateRange
			//
			rbSFC_Invoice_SpecifiedDateRange.AutoSize = true;
			rbSFC_Invoice_SpecifiedDateRange.Location = new System.Drawing.Point(8, 0);
			rbSFC_Invoice_SpecifiedDateRange.Name = "rbSFC_Invoice_SpecifiedDateRange";
			rbSFC_Invoice_SpecifiedDateRange.Size = new System.Drawing.Size(120, 17);
			rbSFC_Invoice_SpecifiedDateRange.TabIndex = 0;
			rbSFC_Invoice_SpecifiedDateRange.Text = "Invoice Date Range";
			rbSFC_Invoice_SpecifiedDateRange.UseVisualStyleBackColor = true;
			rbSFC_Invoice_SpecifiedDateRange.Click += new EventHandler(rbSFC_Invoice_SpecifiedDateRange_Click);
			//
			// gbSFC_Invoice_SpecifiedInvoiceNumber
			//
			gbSFC_Invoice_SpecifiedInvoiceNumber.Controls.Add(layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber);
			gbSFC_Invoice_SpecifiedInvoiceNumber.Controls.Add(rbSFC_Invoice_SpecifiedInvoiceNumber);
			gbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(183, 77);
			gbSFC_Invoice_SpecifiedInvoiceNumber.Name = "gbSFC_Invoice_SpecifiedInvoiceNumber";
			gbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(394, 58);
			gbSFC_Invoice_SpecifiedInvoiceNumber.TabIndex = 20;
			gbSFC_Invoice_SpecifiedInvoiceNumber.TabStop = false;
			//
			// layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber
			//
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Controls.Add(tbSFC_Invoice_SpecifiedInvoiceNumber);
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Dock = DockStyle.Fill;
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(3, 17);
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Margin = new Padding(0);
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Name = "layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber";
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Nullable<System.Drawing.Rectangle>(new System.Drawing.Rectangle(1020, 0, 650, 400));
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.OptionsView.UseDefaultDragAndDropRendering = false;
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Root = layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber;
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(388, 38);
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.TabIndex = 1;
			layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber.Text = "layoutControl1";
			//
			// tbSFC_Invoice_SpecifiedInvoiceNumber
			//
			tbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(5, 5);
			tbSFC_Invoice_SpecifiedInvoiceNumber.Name = "tbSFC_Invoice_SpecifiedInvoiceNumber";
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Appearance.Options.UseBackColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Appearance.Options.UseForeColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			});
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.CloseOnLostFocus = false;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.Column = null;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			tbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(236, 20);
			tbSFC_Invoice_SpecifiedInvoiceNumber.StyleController = layoutControl_gbSFC_Invoice_SpecifiedInvoiceNumber;
			tbSFC_Invoice_SpecifiedInvoiceNumber.TabIndex = 4;
			//
			// layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber
			//
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.EnableIndentsWithoutBorders = DefaultBoolean.True;
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.GroupBordersVisible = false;
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber,
				emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber
			});
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.Name = "Root";
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(388, 38);
			layoutControlGroup_gbSFC_Invoice_SpecifiedInvoiceNumber.TextVisible = false;
			//
			// layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber
			//
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.Control = tbSFC_Invoice_SpecifiedInvoiceNumber;
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.MaxSize = new System.Drawing.Size(240, 30);
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.MinSize = new System.Drawing.Size(240, 30);
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.Name = "layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber";
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.ShowInCustomizationForm = false;
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(240, 32);
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem_tbSFC_Invoice_SpecifiedInvoiceNumber.TextVisible = false;
			//
			// emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber
			//
			emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber.AllowHotTrack = false;
			emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(240, 0);
			emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Name = "emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber";
			emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(142, 32);
			emptySpaceItem_gbSFC_Invoice_SpecifiedInvoiceNumber.TextSize = new System.Drawing.Size(0, 0);
			//
			// rbSFC_Invoice_SpecifiedInvoiceNumber
			//
			rbSFC_Invoice_SpecifiedInvoiceNumber.AutoSize = true;
			rbSFC_Invoice_SpecifiedInvoiceNumber.Checked = true;
			rbSFC_Invoice_SpecifiedInvoiceNumber.Location = new System.Drawing.Point(8, 0);
			rbSFC_Invoice_SpecifiedInvoiceNumber.Name = "rbSFC_Invoice_SpecifiedInvoiceNumber";
			rbSFC_Invoice_SpecifiedInvoiceNumber.Size = new System.Drawing.Size(146, 17);
			rbSFC_Invoice_SpecifiedInvoiceNumber.TabIndex = 0;
			rbSFC_Invoice_SpecifiedInvoiceNumber.TabStop = true;
			rbSFC_Invoice_SpecifiedInvoiceNumber.Text = "Specified Invoice Number";
			rbSFC_Invoice_SpecifiedInvoiceNumber.UseVisualStyleBackColor = true;
			rbSFC_Invoice_SpecifiedInvoiceNumber.Click += new EventHandler(rbSFC_Invoice_SpecifiedInvoiceNumber_Click);
			//
			// gbSFC_CustomerList_Invoiced
			//
			gbSFC_CustomerList_Invoiced.Controls.Add(layoutControl_gbSFC_CustomerList_Invoiced);
			gbSFC_CustomerList_Invoiced.Controls.Add(rbSFC_CustomerList_Invoiced);
			gbSFC_CustomerList_Invoiced.Location = new System.Drawing.Point(183, 139);
			gbSFC_CustomerList_Invoiced.Name = "gbSFC_CustomerList_Invoiced";
			gbSFC_CustomerList_Invoiced.Size = new System.Drawing.Size(792, 53);
			gbSFC_CustomerList_Invoiced.TabIndex = 19;
			gbSFC_CustomerList_Invoiced.TabStop = false;
			//
			// layoutControl_gbSFC_CustomerList_Invoiced
			//
			layoutControl_gbSFC_CustomerList_Invoiced.Controls.Add(cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter);
			layoutControl_gbSFC_CustomerList_Invoiced.Controls.Add(cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter);
			layoutControl_gbSFC_CustomerList_Invoiced.Controls.Add(dtSFC_CustomerList_Invoiced_To);
			layoutControl_gbSFC_CustomerList_Invoiced.Controls.Add(dtSFC_CustomerList_Invoiced_From);
			layoutControl_gbSFC_CustomerList_Invoiced.Dock = DockStyle.Fill;
			layoutControl_gbSFC_CustomerList_Invoiced.Location = new System.Drawing.Point(3, 17);
			layoutControl_gbSFC_CustomerList_Invoiced.Margin = new Padding(0);
			layoutControl_gbSFC_CustomerList_Invoiced.Name = "layoutControl_gbSFC_CustomerList_Invoiced";
			layoutControl_gbSFC_CustomerList_Invoiced.OptionsView.UseDefaultDragAndDropRendering = false;
			layoutControl_gbSFC_CustomerList_Invoiced.Root = layoutControlGroup_gbSFC_CustomerList_Invoiced;
			layoutControl_gbSFC_CustomerList_Invoiced.Size = new System.Drawing.Size(786, 33);
			layoutControl_gbSFC_CustomerList_Invoiced.TabIndex = 1;
			layoutControl_gbSFC_CustomerList_Invoiced.Text = "layoutControl1";
			//
			// cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter
			//
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.EditValue = true;
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Enabled = false;
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Location = new System.Drawing.Point(346, 6);
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Name = "cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter";
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Properties.Caption = "Bill To";
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.Size = new System.Drawing.Size(434, 20);
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.StyleController = layoutControl_gbSFC_CustomerList_Invoiced;
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.TabIndex = 7;
			cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter.CheckedChanged += new EventHandler(cbSFC_CustomerList_Invoiced_ApplyBillToCustomerCodeFilter_CheckedChanged);
			//
			// cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter
			//
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Enabled = false;
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Location = new System.Drawing.Point(266, 6);
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Name = "cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter";
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Properties.Caption = "Customer";
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.Size = new System.Drawing.Size(76, 20);
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.StyleController = layoutControl_gbSFC_CustomerList_Invoiced;
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.TabIndex = 6;
			cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter.CheckedChanged += new EventHandler(cbSFC_CustomerList_Invoiced_ApplyCustomerCodeFilter_CheckedChanged);
			//
			// dtSFC_CustomerList_Invoiced_To
			//
			dtSFC_CustomerList_Invoiced_To.EditValue = null;
			dtSFC_CustomerList_Invoiced_To.Enabled = false;
			dtSFC_CustomerList_Invoiced_To.Location = new System.Drawing.Point(156, 6);
			dtSFC_CustomerList_Invoiced_To.Name = "dtSFC_CustomerList_Invoiced_To";
			dtSFC_CustomerList_Invoiced_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			dtSFC_CustomerList_Invoiced_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_To.Properties.Appearance.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.Appearance.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_CustomerList_Invoiced_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_CustomerList_Invoiced_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			dtSFC_CustomerList_Invoiced_To.Size = new System.Drawing.Size(86, 20);
			dtSFC_CustomerList_Invoiced_To.StyleController = layoutControl_gbSFC_CustomerList_Invoiced;
			dtSFC_CustomerList_Invoiced_To.TabIndex = 5;
			dtSFC_CustomerList_Invoiced_To.FillRefData += new System.EventHandler(dtSFC_CustomerList_Invoiced_To_FillRefData);
			//
			// dtSFC_CustomerList_Invoiced_From
			//
			dtSFC_CustomerList_Invoiced_From.EditValue = null;
			dtSFC_CustomerList_Invoiced_From.Enabled = false;
			dtSFC_CustomerList_Invoiced_From.Location = new System.Drawing.Point(36, 6);
			dtSFC_CustomerList_Invoiced_From.Name = "dtSFC_CustomerList_Invoiced_From";
			dtSFC_CustomerList_Invoiced_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			dtSFC_CustomerList_Invoiced_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_From.Properties.Appearance.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.Appearance.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			dtSFC_CustomerList_Invoiced_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			dtSFC_CustomerList_Invoiced_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
		}
	}
}
