/*
 * Lays out the bill and bill-payment selection groups and wires their radio button, check box and
 * date editor handlers.
 */
#region Using Directives
using DevExpress.XtraEditors;

using RALBETO.Broker.Standard;

using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Collections.Generic;

using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;
using System.Text.Json;

#endregion
namespace RALBETO.FileMaintenace
{
	public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Bank id check boxes and code editors start disabled.
		/// </summary>
		void InitializeComponentPart3()
		{
			this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.TabIndex = 4;
			this.dtSFC_BillPayment_SpecifiedPaidDateRange_From.FillRefData += new System.EventHandler(this.dtSFC_BillPayment_SpecifiedPaidDateRange_From_FillRefData);
			
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange,
																																		 this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange,
																																		 this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From,
																																		 this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To});

			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange";
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(388, 36);
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedPaidDateRange.TextVisible = false;

			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.AllowHotTrack = false;
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(120, 0);
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.MaxSize = new System.Drawing.Size(10, 0);
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.MinSize = new System.Drawing.Size(10, 10);
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange";
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(10, 32);
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1_gbSFC_BillPayment_SpecifiedPaidDateRange.TextSize = new System.Drawing.Size(0, 0);

			this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange.AllowHotTrack = false;
			this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(250, 0);
			this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange.Name = "emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange";
			this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(134, 32);
			this.emptySpaceItem2_gbSFC_BillPayment_SpecifiedPaidDateRange.TextSize = new System.Drawing.Size(0, 0);

			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.Control = this.dtSFC_BillPayment_SpecifiedPaidDateRange_From;
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.MaxSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.MinSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.Name = "layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From";
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.Size = new System.Drawing.Size(120, 32);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.Text = "From";
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_From.TextSize = new System.Drawing.Size(24, 13);

			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.Control = this.dtSFC_BillPayment_SpecifiedPaidDateRange_To;
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.Location = new System.Drawing.Point(130, 0);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.MaxSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.MinSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.Name = "layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To";
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.Size = new System.Drawing.Size(120, 32);
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.Text = "To";
			this.layoutControlItem_dtSFC_BillPayment_SpecifiedPaidDateRange_To.TextSize = new System.Drawing.Size(24, 13);
			
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.AutoSize = true;
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.Location = new System.Drawing.Point(8, 0);
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.Name = "rbSFC_BillPayment_SpecifiedPaidDateRange";
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.Size = new System.Drawing.Size(105, 17);
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.TabIndex = 3;
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.Text = "Paid Date Range";
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.UseVisualStyleBackColor = true;
			this.rbSFC_BillPayment_SpecifiedPaidDateRange.Click += new System.EventHandler(this.rbSFC_BillPayment_SpecifiedPaidDateRange_Click);

			#region gbSFC_BillPayment_BankIdFilter
			this.gbSFC_BillPayment_BankIdFilter.Controls.Add(this.layoutControl_gbSFC_BillPayment_BankIdFilter);
			this.gbSFC_BillPayment_BankIdFilter.Controls.Add(this.cbSFC_BillPayment_BankIdFilter);
			this.gbSFC_BillPayment_BankIdFilter.Location = new System.Drawing.Point(581, 77);
			this.gbSFC_BillPayment_BankIdFilter.Name = "gbSFC_BillPayment_BankIdFilter";
			this.gbSFC_BillPayment_BankIdFilter.Size = new System.Drawing.Size(280, 55);
			this.gbSFC_BillPayment_BankIdFilter.TabIndex = 38;
			this.gbSFC_BillPayment_BankIdFilter.TabStop = false;

			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Controls.Add(this.cbSFC_BillPayment_BankIdFilterCriteria);
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Controls.Add(this.tbSFC_BillPayment_BankIdFilterCode);
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Location = new System.Drawing.Point(3, 17);
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Name = "layoutControl_gbSFC_BillPayment_BankIdFilter";
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Root = this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter;
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Size = new System.Drawing.Size(274, 35);
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.TabIndex = 34;
			this.layoutControl_gbSFC_BillPayment_BankIdFilter.Text = "layoutControl3";

			this.cbSFC_BillPayment_BankIdFilterCriteria.Location = new System.Drawing.Point(4, 4);
			this.cbSFC_BillPayment_BankIdFilterCriteria.Name = "cbSFC_BillPayment_BankIdFilterCriteria";
			this.cbSFC_BillPayment_BankIdFilterCriteria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cbSFC_BillPayment_BankIdFilterCriteria.Properties.DropDownRows = 2;
			this.cbSFC_BillPayment_BankIdFilterCriteria.Properties.Items.AddRange(new object[]{"is","not"});
			this.cbSFC_BillPayment_BankIdFilterCriteria.Size = new System.Drawing.Size(56, 20);
			this.cbSFC_BillPayment_BankIdFilterCriteria.StyleController = this.layoutControl_gbSFC_BillPayment_BankIdFilter;
			this.cbSFC_BillPayment_BankIdFilterCriteria.TabIndex = 5;
		
			this.tbSFC_BillPayment_BankIdFilterCode.Enabled = false;
			this.tbSFC_BillPayment_BankIdFilterCode.Location = new System.Drawing.Point(64, 4);
			this.tbSFC_BillPayment_BankIdFilterCode.Name = "tbSFC_BillPayment_BankIdFilterCode";
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Appearance.Options.UseBackColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Appearance.Options.UseForeColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																	   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
																																	   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.CloseOnLostFocus = false;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.Column = null;
			this.tbSFC_BillPayment_BankIdFilterCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.tbSFC_BillPayment_BankIdFilterCode.Size = new System.Drawing.Size(206, 20);
			this.tbSFC_BillPayment_BankIdFilterCode.StyleController = this.layoutControl_gbSFC_BillPayment_BankIdFilter;
			this.tbSFC_BillPayment_BankIdFilterCode.TabIndex = 4;		
			
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode,
																														  this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria});
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.Name = "layoutControlGroup_gbSFC_BillPayment_BankIdFilter";
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.Size = new System.Drawing.Size(274, 35);
			this.layoutControlGroup_gbSFC_BillPayment_BankIdFilter.TextVisible = false;

			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.Control = this.tbSFC_BillPayment_BankIdFilterCode;
			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.Location = new System.Drawing.Point(60, 0);
			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.Name = "layoutControlItem_tbSFC_BillPayment_BankIdFilterCode";
			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.Size = new System.Drawing.Size(210, 31);
			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_tbSFC_BillPayment_BankIdFilterCode.TextVisible = false;

			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.Control = this.cbSFC_BillPayment_BankIdFilterCriteria;
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.Enabled = false;
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.Name = "layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria";
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.Size = new System.Drawing.Size(60, 31);
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_cbSFC_BillPayment_BankIdFilterCriteria.TextVisible = false;
			
			this.cbSFC_BillPayment_BankIdFilter.AutoSize = true;
			this.cbSFC_BillPayment_BankIdFilter.Enabled = false;
			this.cbSFC_BillPayment_BankIdFilter.Location = new System.Drawing.Point(8, 0);
			this.cbSFC_BillPayment_BankIdFilter.Name = "cbSFC_BillPayment_BankIdFilter";
			this.cbSFC_BillPayment_BankIdFilter.Size = new System.Drawing.Size(62, 17);
			this.cbSFC_BillPayment_BankIdFilter.TabIndex = 33;
			this.cbSFC_BillPayment_BankIdFilter.Text = "Bank Id";
			this.cbSFC_BillPayment_BankIdFilter.UseVisualStyleBackColor = true;
			this.cbSFC_BillPayment_BankIdFilter.CheckedChanged += new System.EventHandler(this.cbSFC_BillPayment_BankIdFilter_CheckedChanged);
			#endregion

			#region gbSFC_BillPayment_SpecifiedCheckId
			this.gbSFC_BillPayment_SpecifiedCheckId.Controls.Add(this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId );
			this.gbSFC_BillPayment_SpecifiedCheckId.Controls.Add(this.rbSFC_BillPayment_SpecifiedCheckId);
			this.gbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(183, 77);
			this.gbSFC_BillPayment_SpecifiedCheckId.Name = "gbSFC_BillPayment_SpecifiedCheckId";
			this.gbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(394, 55);
			this.gbSFC_BillPayment_SpecifiedCheckId.TabIndex = 37;
			this.gbSFC_BillPayment_SpecifiedCheckId.TabStop = false;

			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Controls.Add(this.tbSFC_BillPayment_SpecifiedCheckId);
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(3, 17);
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Name = "layoutControl_gbSFC_BillPayment_SpecifiedCheckId";
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Root = this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId;
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(388, 35);
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.TabIndex = 4;
			this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId.Text = "layoutControl1";

			this.tbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(4, 4);
			this.tbSFC_BillPayment_SpecifiedCheckId.Name = "tbSFC_BillPayment_SpecifiedCheckId";
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Appearance.Options.UseBackColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Appearance.Options.UseForeColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.CloseOnLostFocus = false;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.Column = null;
			this.tbSFC_BillPayment_SpecifiedCheckId.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.tbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(380, 20);
			this.tbSFC_BillPayment_SpecifiedCheckId.StyleController = this.layoutControl_gbSFC_BillPayment_SpecifiedCheckId;
			this.tbSFC_BillPayment_SpecifiedCheckId.TabIndex = 4;
					
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId});
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.Name = "layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId";
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(388, 35);
			this.layoutControlGroup_gbSFC_BillPayment_SpecifiedCheckId.TextVisible = false;

			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.Control = this.tbSFC_BillPayment_SpecifiedCheckId;
			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.Name = "layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId";
			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(384, 31);
			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_tbSFC_BillPayment_SpecifiedCheckId.TextVisible = false;

			this.rbSFC_BillPayment_SpecifiedCheckId.AutoSize = true;
			this.rbSFC_BillPayment_SpecifiedCheckId.Checked = true;
			this.rbSFC_BillPayment_SpecifiedCheckId.Location = new System.Drawing.Point(8, 0);
			this.rbSFC_BillPayment_SpecifiedCheckId.Name = "rbSFC_BillPayment_SpecifiedCheckId";
			this.rbSFC_BillPayment_SpecifiedCheckId.Size = new System.Drawing.Size(153, 17);
			this.rbSFC_BillPayment_SpecifiedCheckId.TabIndex = 3;
			this.rbSFC_BillPayment_SpecifiedCheckId.TabStop = true;
			this.rbSFC_BillPayment_SpecifiedCheckId.Text = "Specified Payment Number";
			this.rbSFC_BillPayment_SpecifiedCheckId.UseVisualStyleBackColor = true;
			this.rbSFC_BillPayment_SpecifiedCheckId.Click += new System.EventHandler(this.rbSFC_BillPayment_SpecifiedCheckId_Click);
			#endregion

			#region gbSFC_Bill_SpecifiedFromBillPaymentLog
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.Controls.Add(layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog);
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.Controls.Add(this.rbSFC_Bill_SpecifiedFromBillPaymentLog);
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.Location = new System.Drawing.Point(581, 136);
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.Name = "gbSFC_Bill_SpecifiedFromBillPaymentLog";
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.Size = new System.Drawing.Size(394, 56);
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.TabIndex = 36;
			this.gbSFC_Bill_SpecifiedFromBillPaymentLog.TabStop = false;

			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Controls.Add(this.beditSFC_Bill_SpecifiedBillPaymentLogFile);
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Location = new System.Drawing.Point(3, 17);
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Margin = new System.Windows.Forms.Padding(0);
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Name = "layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog";
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Root = this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog;
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Size = new System.Drawing.Size(388, 36);
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.TabIndex = 4;
			this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog.Text = "layoutControl1";

			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Enabled = false;
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Location = new System.Drawing.Point(6, 6);
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Name = "beditSFC_Bill_SpecifiedBillPaymentLogFile";
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																	new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Properties.ReadOnly = true;
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Size = new System.Drawing.Size(376, 20);
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.StyleController = this.layoutControl_gbSFC_Bill_SpecifiedFromBillPaymentLog;
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.TabIndex = 4;
			this.beditSFC_Bill_SpecifiedBillPaymentLogFile.Click += new System.EventHandler(this.beditSFC_Bill_SpecifiedBillPaymentLogFile_Click);

			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile});
			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.Name = "layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog";
			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.Size = new System.Drawing.Size(388, 36);
			this.layoutControlGroup_gbSFC_Bill_SpecifiedFromBillPaymentLog.TextVisible = false;

			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.Control = this.beditSFC_Bill_SpecifiedBillPaymentLogFile;
			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.Name = "layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile";
			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.Size = new System.Drawing.Size(380, 28);
			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_beditSFC_Bill_SpecifiedBillPaymentLogFile.TextVisible = false;
			
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.AutoSize = true;
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Location = new System.Drawing.Point(8, 0);
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Name = "rbSFC_Bill_SpecifiedFromBillPaymentLog";
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Size = new System.Drawing.Size(228, 17);
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.TabIndex = 3;
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Text = "From Transaction Pro 'Bill Payment' Log file";
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.UseVisualStyleBackColor = true;
			this.rbSFC_Bill_SpecifiedFromBillPaymentLog.Click += new System.EventHandler(this.rbSFC_Bill_SpecifiedFromBillPaymentLog_Click);			
			#endregion

			#region gbSFC_Bill_SpecifiedDateRange	
			this.gbSFC_Bill_SpecifiedDateRange.Controls.Add(this.layoutControl_gbSFC_Bill_SpecifiedDateRange);
			this.gbSFC_Bill_SpecifiedDateRange.Controls.Add(this.rbSFC_Bill_SpecifiedDateRange);
			this.gbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(183, 136);
			this.gbSFC_Bill_SpecifiedDateRange.Name = "gbSFC_Bill_SpecifiedDateRange";
			this.gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(394, 56);
			this.gbSFC_Bill_SpecifiedDateRange.TabIndex = 35;
			this.gbSFC_Bill_SpecifiedDateRange.TabStop = false;

			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Controls.Add(this.dtSFC_Bill_SpecifiedDateRange_To);
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Controls.Add(this.dtSFC_Bill_SpecifiedDateRange_From);
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(3, 17);
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Name = "layoutControl_gbSFC_Bill_SpecifiedDateRange";
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Root = this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange;
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(388, 36);
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.TabIndex = 4;
			this.layoutControl_gbSFC_Bill_SpecifiedDateRange.Text = "layoutControl1";

			this.dtSFC_Bill_SpecifiedDateRange_To.EditValue = null;
			this.dtSFC_Bill_SpecifiedDateRange_To.Enabled = false;
			this.dtSFC_Bill_SpecifiedDateRange_To.Location = new System.Drawing.Point(170, 4);
			this.dtSFC_Bill_SpecifiedDateRange_To.Name = "dtSFC_Bill_SpecifiedDateRange_To";
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.Appearance.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.Appearance.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																	   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dtSFC_Bill_SpecifiedDateRange_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.dtSFC_Bill_SpecifiedDateRange_To.Size = new System.Drawing.Size(80, 20);
			this.dtSFC_Bill_SpecifiedDateRange_To.StyleController = this.layoutControl_gbSFC_Bill_SpecifiedDateRange;
			this.dtSFC_Bill_SpecifiedDateRange_To.TabIndex = 5;
			this.dtSFC_Bill_SpecifiedDateRange_To.FillRefData += new System.EventHandler(this.dtSFC_Bill_SpecifiedDateRange_To_FillRefData);
		
			this.dtSFC_Bill_SpecifiedDateRange_From.EditValue = null;
			this.dtSFC_Bill_SpecifiedDateRange_From.Enabled = false;
			this.dtSFC_Bill_SpecifiedDateRange_From.Location = new System.Drawing.Point(40, 4);
			this.dtSFC_Bill_SpecifiedDateRange_From.Name = "dtSFC_Bill_SpecifiedDateRange_From";
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.Appearance.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.Appearance.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.dtSFC_Bill_SpecifiedDateRange_From.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.dtSFC_Bill_SpecifiedDateRange_From.Size = new System.Drawing.Size(80, 20);
			this.dtSFC_Bill_SpecifiedDateRange_From.StyleController = this.layoutControl_gbSFC_Bill_SpecifiedDateRange;
			this.dtSFC_Bill_SpecifiedDateRange_From.TabIndex = 4;
			this.dtSFC_Bill_SpecifiedDateRange_From.FillRefData += new System.EventHandler(this.dtSFC_Bill_SpecifiedDateRange_From_FillRefData);

			
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange,
																													  this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange,
																													  this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From,
																													  this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To});
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.Name = "layoutControlGroup_gbSFC_Bill_SpecifiedDateRange";
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(388, 36);
			this.layoutControlGroup_gbSFC_Bill_SpecifiedDateRange.TextVisible = false;

			this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange.AllowHotTrack = false;
			this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(250, 0);
			this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange.Name = "emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange";
			this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(134, 32);
			this.emptySpaceItem2_gbSFC_Bill_SpecifiedDateRange.TextSize = new System.Drawing.Size(0, 0);

			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.AllowHotTrack = false;
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(120, 0);
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.MaxSize = new System.Drawing.Size(10, 0);
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.MinSize = new System.Drawing.Size(10, 10);
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.Name = "emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange";
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(10, 32);
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.emptySpaceItem1_gbSFC_Bill_SpecifiedDateRange.TextSize = new System.Drawing.Size(0, 0);

			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.Control = this.dtSFC_Bill_SpecifiedDateRange_From;
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.MaxSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.MinSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.Name = "layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From";
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.Size = new System.Drawing.Size(120, 32);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.Text = "From";
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_From.TextSize = new System.Drawing.Size(24, 13);

			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.Control = this.dtSFC_Bill_SpecifiedDateRange_To;
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.Location = new System.Drawing.Point(130, 0);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.MaxSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.MinSize = new System.Drawing.Size(120, 24);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.Name = "layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To";
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.Size = new System.Drawing.Size(120, 32);
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.Text = "To";
			this.layoutControlItem_dtSFC_Bill_SpecifiedDateRange_To.TextSize = new System.Drawing.Size(24, 13);

			this.rbSFC_Bill_SpecifiedDateRange.AutoSize = true;
			this.rbSFC_Bill_SpecifiedDateRange.Location = new System.Drawing.Point(8, 0);
			this.rbSFC_Bill_SpecifiedDateRange.Name = "rbSFC_Bill_SpecifiedDateRange";
			this.rbSFC_Bill_SpecifiedDateRange.Size = new System.Drawing.Size(82, 17);
			this.rbSFC_Bill_SpecifiedDateRange.TabIndex = 3;
			this.rbSFC_Bill_SpecifiedDateRange.Text = "Date Range";
			this.rbSFC_Bill_SpecifiedDateRange.UseVisualStyleBackColor = true;
			this.rbSFC_Bill_SpecifiedDateRange.Click += new System.EventHandler(this.rbSFC_Bill_SpecifiedDateRange_Click);
			#endregion

			#region gbSFC_Bill_BankIdFilter
			this.gbSFC_Bill_BankIdFilter.Controls.Add(this.layoutControl_gbSFC_Bill_BankIdFilter);
			this.gbSFC_Bill_BankIdFilter.Controls.Add(this.cbSFC_Bill_BankIdFilter);
			this.gbSFC_Bill_BankIdFilter.Location = new System.Drawing.Point(581, 77);
			this.gbSFC_Bill_BankIdFilter.Name = "gbSFC_Bill_BankIdFilter";
			this.gbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(394, 55);
			this.gbSFC_Bill_BankIdFilter.TabIndex = 34;
			this.gbSFC_Bill_BankIdFilter.TabStop = false;

			this.layoutControl_gbSFC_Bill_BankIdFilter.Controls.Add(this.cbSFC_Bill_BankIdFilterCriteria);
			this.layoutControl_gbSFC_Bill_BankIdFilter.Controls.Add(this.tbSFC_Bill_BankIdFilterCode);
			this.layoutControl_gbSFC_Bill_BankIdFilter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl_gbSFC_Bill_BankIdFilter.Location = new System.Drawing.Point(3, 17);
			this.layoutControl_gbSFC_Bill_BankIdFilter.Name = "layoutControl_gbSFC_Bill_BankIdFilter";
			this.layoutControl_gbSFC_Bill_BankIdFilter.Root = this.layoutControlGroup_gbSFC_Bill_BankIdFilter;
			this.layoutControl_gbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(388, 35);
			this.layoutControl_gbSFC_Bill_BankIdFilter.TabIndex = 33;
			this.layoutControl_gbSFC_Bill_BankIdFilter.Text = "layoutControl1";

			this.cbSFC_Bill_BankIdFilterCriteria.Enabled = false;
			this.cbSFC_Bill_BankIdFilterCriteria.Location = new System.Drawing.Point(4, 4);
			this.cbSFC_Bill_BankIdFilterCriteria.Name = "cbSFC_Bill_BankIdFilterCriteria";
			this.cbSFC_Bill_BankIdFilterCriteria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
			this.cbSFC_Bill_BankIdFilterCriteria.Properties.DropDownRows = 2;
			this.cbSFC_Bill_BankIdFilterCriteria.Properties.Items.AddRange(new object[]{"is","not"});
			this.cbSFC_Bill_BankIdFilterCriteria.Size = new System.Drawing.Size(56, 20);
			this.cbSFC_Bill_BankIdFilterCriteria.StyleController = this.layoutControl_gbSFC_Bill_BankIdFilter;
			this.cbSFC_Bill_BankIdFilterCriteria.TabIndex = 5;

			this.tbSFC_Bill_BankIdFilterCode.Enabled = false;
			this.tbSFC_Bill_BankIdFilterCode.Location = new System.Drawing.Point(64, 4);
			this.tbSFC_Bill_BankIdFilterCode.Name = "tbSFC_Bill_BankIdFilterCode";
			this.tbSFC_Bill_BankIdFilterCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.tbSFC_Bill_BankIdFilterCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_Bill_BankIdFilterCode.Properties.Appearance.Options.UseBackColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.Appearance.Options.UseForeColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.tbSFC_Bill_BankIdFilterCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																		 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
																																		 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tbSFC_Bill_BankIdFilterCode.Properties.CloseOnLostFocus = false;
			this.tbSFC_Bill_BankIdFilterCode.Properties.Column = null;
			this.tbSFC_Bill_BankIdFilterCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.tbSFC_Bill_BankIdFilterCode.Size = new System.Drawing.Size(320, 20);
			this.tbSFC_Bill_BankIdFilterCode.StyleController = this.layoutControl_gbSFC_Bill_BankIdFilter;
			this.tbSFC_Bill_BankIdFilterCode.TabIndex = 4;

			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.GroupBordersVisible = false;

			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.layoutControlItem_tbSFC_Bill_BankIdFilterCode,
																													  this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria});
			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.Name = "layoutControlGroup_gbSFC_Bill_BankIdFilter";
			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(388, 35);
			this.layoutControlGroup_gbSFC_Bill_BankIdFilter.TextVisible = false;

			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.Control = this.tbSFC_Bill_BankIdFilterCode;
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.Enabled = false;
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.Location = new System.Drawing.Point(60, 0);
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.Name = "layoutControlItem_tbSFC_Bill_BankIdFilterCode";
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.Size = new System.Drawing.Size(324, 31);
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_tbSFC_Bill_BankIdFilterCode.TextVisible = false;

			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Control = this.cbSFC_Bill_BankIdFilterCriteria;
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Enabled = false;
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.MaxSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.MinSize = new System.Drawing.Size(60, 24);
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Name = "layoutControlItem_cbSFC_Bill_BankIdFilterCriteria";
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Size = new System.Drawing.Size(60, 31);
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.TextVisible = false;

			this.cbSFC_Bill_BankIdFilter.AutoSize = true;
			this.cbSFC_Bill_BankIdFilter.Enabled = false;
			this.cbSFC_Bill_BankIdFilter.Location = new System.Drawing.Point(8, 0);
			this.cbSFC_Bill_BankIdFilter.Name = "cbSFC_Bill_BankIdFilter";
			this.cbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(63, 17);
			this.cbSFC_Bill_BankIdFilter.TabIndex = 33;
			this.cbSFC_Bill_BankIdFilter.Text = "Bank Id";
			this.cbSFC_Bill_BankIdFilter.UseVisualStyleBackColor = true;
			this.cbSFC_Bill_BankIdFilter.CheckedChanged += new System.EventHandler(this.cbSFC_Bill_BankIdFilter_CheckedChanged);
			#endregion
		}
	}
}
