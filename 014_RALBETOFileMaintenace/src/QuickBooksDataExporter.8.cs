using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RALBETO.FileMaintenace
{
    public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
    {
        //NOTE: BEGIN OF THE FormDesinger.cs

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // layoutControlItem_tbSFC_Bill_BankIdFilterCode
            // 
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_tbSFC_Bill_BankIdFilterCode)).Size = new System.Drawing.Size(324, 31);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_tbSFC_Bill_BankIdFilterCode)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_tbSFC_Bill_BankIdFilterCode)).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_tbSFC_Bill_BankIdFilterCode)).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem_cbSFC_Bill_BankIdFilterCriteria
            // 
            this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.Control = this.cbSFC_Bill_BankIdFilterCriteria;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).MaxSize = new System.Drawing.Size(60, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).MinSize = new System.Drawing.Size(60, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).Name = "layoutControlItem_cbSFC_Bill_BankIdFilterCriteria";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).Size = new System.Drawing.Size(60, 31);
            this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).TextVisible = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlItem_cbSFC_Bill_BankIdFilterCriteria)).Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // cbSFC_Bill_BankIdFilter
            // 
            this.cbSFC_Bill_BankIdFilter.AutoSize = true;
            this.cbSFC_Bill_BankIdFilter.Enabled = false;
            this.cbSFC_Bill_BankIdFilter.Location = new System.Drawing.Point(8, 0);
            this.cbSFC_Bill_BankIdFilter.Name = "cbSFC_Bill_BankIdFilter";
            this.cbSFC_Bill_BankIdFilter.Size = new System.Drawing.Size(62, 17);
            this.cbSFC_Bill_BankIdFilter.TabIndex = 32;
            this.cbSFC_Bill_BankIdFilter.Text = "Bank Id";
            this.cbSFC_Bill_BankIdFilter.UseVisualStyleBackColor = true;
            this.cbSFC_Bill_BankIdFilter.Visible = false;
            this.cbSFC_Bill_BankIdFilter.CheckedChanged += new System.EventHandler(this.cbSFC_Bill_BankIdFilter_CheckedChanged);
            // 
            // gbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.gbSFC_Bill_SpecifiedVoucherNumber.Controls.Add(this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber);
            this.gbSFC_Bill_SpecifiedVoucherNumber.Controls.Add(this.rbSFC_Bill_SpecifiedVoucherNumber);
            this.gbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(183, 77);
            this.gbSFC_Bill_SpecifiedVoucherNumber.Name = "gbSFC_Bill_SpecifiedVoucherNumber";
            this.gbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(394, 55);
            this.gbSFC_Bill_SpecifiedVoucherNumber.TabIndex = 33;
            this.gbSFC_Bill_SpecifiedVoucherNumber.TabStop = false;
            // 
            // layoutControl_gbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Controls.Add(this.tbSFC_Bill_SpecifiedVoucherNumber);
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Name = "layoutControl_gbSFC_Bill_SpecifiedVoucherNumber";
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Root = this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber;
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(388, 35);
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.TabIndex = 3;
            this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber.Text = "layoutControl1";
            // 
            // tbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.tbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(4, 4);
            this.tbSFC_Bill_SpecifiedVoucherNumber.Name = "tbSFC_Bill_SpecifiedVoucherNumber";
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.CloseOnLostFocus = false;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.Column = null;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(380, 20);
            this.tbSFC_Bill_SpecifiedVoucherNumber.StyleController = this.layoutControl_gbSFC_Bill_SpecifiedVoucherNumber;
            this.tbSFC_Bill_SpecifiedVoucherNumber.TabIndex = 4;
            // 
            // layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber});
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.Name = "layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber";
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(388, 35);
            this.layoutControlGroup_gbSFC_Bill_SpecifiedVoucherNumber.TextVisible = false;
            // 
            // layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.Control = this.tbSFC_Bill_SpecifiedVoucherNumber;
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.Name = "layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber";
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(384, 31);
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_tbSFC_Bill_SpecifiedVoucherNumber.TextVisible = false;
            // 
            // rbSFC_Bill_SpecifiedVoucherNumber
            // 
            this.rbSFC_Bill_SpecifiedVoucherNumber.AutoSize = true;
            this.rbSFC_Bill_SpecifiedVoucherNumber.Checked = true;
            this.rbSFC_Bill_SpecifiedVoucherNumber.Location = new System.Drawing.Point(8, 0);
            this.rbSFC_Bill_SpecifiedVoucherNumber.Name = "rbSFC_Bill_SpecifiedVoucherNumber";
            this.rbSFC_Bill_SpecifiedVoucherNumber.Size = new System.Drawing.Size(150, 17);
            this.rbSFC_Bill_SpecifiedVoucherNumber.TabIndex = 2;
            this.rbSFC_Bill_SpecifiedVoucherNumber.TabStop = true;
            this.rbSFC_Bill_SpecifiedVoucherNumber.Text = "Specified Voucher Number";
            this.rbSFC_Bill_SpecifiedVoucherNumber.UseVisualStyleBackColor = true;
            this.rbSFC_Bill_SpecifiedVoucherNumber.Click += new System.EventHandler(this.rbSFC_Bill_SpecifiedVoucherNumber_Click);
            // 
            // gbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.Controls.Add(this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode);
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.Controls.Add(this.cbSFC_ReceivePayment_SpecifiedCustomerCode);
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(581, 136);
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "gbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(394, 56);
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.TabIndex = 32;
            this.gbSFC_ReceivePayment_SpecifiedCustomerCode.TabStop = false;
            // 
            // layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Controls.Add(this.tbSFC_ReceivePayment_SpecifiedCustomerCode);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Root = this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(388, 36);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.TabIndex = 33;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode.Text = "layoutControl3";
            // 
            // tbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Enabled = false;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(4, 4);
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "tbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Appearance.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Appearance.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.CloseOnLostFocus = false;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.Column = null;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(380, 20);
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.StyleController = this.layoutControl_gbSFC_ReceivePayment_SpecifiedCustomerCode;
            this.tbSFC_ReceivePayment_SpecifiedCustomerCode.TabIndex = 34;
            // 
            // layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode});
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(388, 36);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCustomerCode.TextVisible = false;
            // 
            // layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.Control = this.tbSFC_ReceivePayment_SpecifiedCustomerCode;
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(384, 32);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCustomerCode.TextVisible = false;
            // 
            // cbSFC_ReceivePayment_SpecifiedCustomerCode
            // 
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.AutoSize = true;
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Enabled = false;
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Location = new System.Drawing.Point(8, 0);
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Name = "cbSFC_ReceivePayment_SpecifiedCustomerCode";
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Size = new System.Drawing.Size(146, 17);
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.TabIndex = 31;
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.Text = "Specified Customer Code";
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.UseVisualStyleBackColor = true;
            this.cbSFC_ReceivePayment_SpecifiedCustomerCode.CheckedChanged += new System.EventHandler(this.cbSFC_ReceivePayment_SpecifiedCustomerCode_CheckedChanged);
            // 
            // gbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.Controls.Add(this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange);
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.Controls.Add(this.rbSFC_ReceivePayment_SpecifiedDepositDateRange);
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(183, 136);
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(394, 56);
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.TabIndex = 22;
            this.gbSFC_ReceivePayment_SpecifiedDepositDateRange.TabStop = false;
            // 
            // layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Controls.Add(this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Controls.Add(this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Root = this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(388, 36);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TabIndex = 23;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Text = "layoutControl2";
            // 
            // dtSFC_ReceivePayment_SpecifiedDepositDateRange_To
            // 
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.EditValue = null;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Enabled = false;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Location = new System.Drawing.Point(170, 4);
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Name = "dtSFC_ReceivePayment_SpecifiedDepositDateRange_To";
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Size = new System.Drawing.Size(75, 20);
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.StyleController = this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.TabIndex = 25;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.FillRefData += new System.EventHandler(this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To_FillRefData);
            // 
            // dtSFC_ReceivePayment_SpecifiedDepositDateRange_From
            // 
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.EditValue = null;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Enabled = false;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Location = new System.Drawing.Point(40, 4);
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Name = "dtSFC_ReceivePayment_SpecifiedDepositDateRange_From";
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Size = new System.Drawing.Size(80, 20);
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.StyleController = this.layoutControl_gbSFC_ReceivePayment_SpecifiedDepositDateRange;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.TabIndex = 24;
            this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.FillRefData += new System.EventHandler(this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From_FillRefData);
            // 
            // layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From,
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To,
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange,
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange});
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(388, 36);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TextVisible = false;
            // 
            // layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From
            // 
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Control = this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_From;
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.MaxSize = new System.Drawing.Size(120, 25);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Name = "layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From";
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Size = new System.Drawing.Size(120, 32);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.Text = "From";
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_From.TextSize = new System.Drawing.Size(24, 13);
            // 
            // layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To
            // 
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Control = this.dtSFC_ReceivePayment_SpecifiedDepositDateRange_To;
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.MaxSize = new System.Drawing.Size(120, 25);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.MinSize = new System.Drawing.Size(90, 24);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Name = "layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To";
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Size = new System.Drawing.Size(115, 32);
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.Text = "To";
            this.layoutControlItem_dtSFC_ReceivePayment_SpecifiedDepositDateRange_To.TextSize = new System.Drawing.Size(24, 13);
            // 
            // emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange.AllowHotTrack = false;
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(245, 0);
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(139, 32);
            this.emptySpaceItem2_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange.AllowHotTrack = false;
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(120, 0);
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(10, 32);
            this.emptySpaceItem1_gbSFC_ReceivePayment_SpecifiedDepositDateRange.TextSize = new System.Drawing.Size(0, 0);
            // 
            // rbSFC_ReceivePayment_SpecifiedDepositDateRange
            // 
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.AutoSize = true;
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Location = new System.Drawing.Point(8, 0);
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Name = "rbSFC_ReceivePayment_SpecifiedDepositDateRange";
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Size = new System.Drawing.Size(121, 17);
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.TabIndex = 21;
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Text = "Deposit Date Range";
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.UseVisualStyleBackColor = true;
            this.rbSFC_ReceivePayment_SpecifiedDepositDateRange.Click += new System.EventHandler(this.rbSFC_ReceivePayment_SpecifiedDepositDateRange_Click);
            // 
            // gbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Controls.Add(this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber);
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Controls.Add(this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber);
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(183, 77);
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "gbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(394, 55);
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabIndex = 2;
            this.gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabStop = false;
            // 
            // layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Controls.Add(this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Root = this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(388, 35);
            this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabIndex = 3;
            // 
            // tbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(4, 4);
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "tbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Appearance.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Appearance.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.CloseOnLostFocus = false;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.Column = null;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(380, 20);
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.StyleController = this.layoutControl_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
            this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabIndex = 4;
            // 
            // layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.GroupBordersVisible = false;
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber});
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(388, 35);
            this.layoutControlGroup_gbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TextVisible = false;
            // 
            // layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Control = this.tbSFC_ReceivePayment_SpecifiedCashReceiptNumber;
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(384, 31);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_tbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TextVisible = false;
            // 
            // rbSFC_ReceivePayment_SpecifiedCashReceiptNumber
            // 
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.AutoSize = true;
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Checked = true;
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Location = new System.Drawing.Point(8, 0);
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Name = "rbSFC_ReceivePayment_SpecifiedCashReceiptNumber";
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Size = new System.Drawing.Size(174, 17);
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabIndex = 1;
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.TabStop = true;
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Text = "Specified Cash Receipt Number";
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.UseVisualStyleBackColor = true;
            this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber.Click += new System.EventHandler(this.rbSFC_ReceivePayment_SpecifiedCashReceiptNumber_Click);
            // 
            // gbSFC_VendorList_FromVouchersWithDateRange
            // 
            this.gbSFC_VendorList_FromVouchersWithDateRange.Controls.Add(this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange);
            this.gbSFC_VendorList_FromVouchersWithDateRange.Controls.Add(this.rbSFC_VendorList_FromVouchersWithDateRange);
            this.gbSFC_VendorList_FromVouchersWithDateRange.Location = new System.Drawing.Point(183, 136);
            this.gbSFC_VendorList_FromVouchersWithDateRange.Name = "gbSFC_VendorList_FromVouchersWithDateRange";
            this.gbSFC_VendorList_FromVouchersWithDateRange.Size = new System.Drawing.Size(792, 56);
            this.gbSFC_VendorList_FromVouchersWithDateRange.TabIndex = 26;
            this.gbSFC_VendorList_FromVouchersWithDateRange.TabStop = false;
            // 
            // layoutControl_gbSFC_VendorList_FromVouchersWithDateRange
            // 
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Controls.Add(this.dtSFC_VendorList_FromVouchersWithDateRange_From);
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Controls.Add(this.dtSFC_VendorList_FromVouchersWithDateRange_To);
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Location = new System.Drawing.Point(3, 17);
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Name = "layoutControl_gbSFC_VendorList_FromVouchersWithDateRange";
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Root = this.layoutControlGroup_gbSFC_VendorList_FromVouchersWithDateRange;
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Size = new System.Drawing.Size(786, 36);
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.TabIndex = 1;
            this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange.Text = "layoutControl1";
            // 
            // dtSFC_VendorList_FromVouchersWithDateRange_From
            // 
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.EditValue = null;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Enabled = false;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Location = new System.Drawing.Point(36, 6);
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Name = "dtSFC_VendorList_FromVouchersWithDateRange_From";
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.Size = new System.Drawing.Size(86, 20);
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.StyleController = this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.TabIndex = 4;
            this.dtSFC_VendorList_FromVouchersWithDateRange_From.FillRefData += new System.EventHandler(this.dtSFC_VendorList_FromVouchersWithDateRange_From_FillRefData);
            // 
            // dtSFC_VendorList_FromVouchersWithDateRange_To
            // 
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.EditValue = null;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Enabled = false;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Location = new System.Drawing.Point(156, 6);
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Name = "dtSFC_VendorList_FromVouchersWithDateRange_To";
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.Appearance.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.Appearance.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.Size = new System.Drawing.Size(86, 20);
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.StyleController = this.layoutControl_gbSFC_VendorList_FromVouchersWithDateRange;
            this.dtSFC_VendorList_FromVouchersWithDateRange_To.TabIndex = 5;
        }
        //NOTE: END OF THE FormDesinger.cs
    }
}
