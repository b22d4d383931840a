/*
 * Edits the parameters of a shipments list report: an arrival date range, a customer and a
 * picked-up cut-off day count, arranged in a DevExpress layout control. GetParameters turns the
 * current control values into named Parameter entries, GetParametersSet builds a default set, and
 * SetParameters loads a saved set back into the controls. The customer is passed as a contact's
 * Code string, while the lookup holds the contact object, so reading maps object to code and
 * loading maps code back through the popup's Seek.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Reporting.Forms.Shipments
{
	public class ReportShipmentsListCParametersEditor : FormReportParametersEdit
	{
		private FormAssistant formAssistant1;
		private BoxPeriod bPeriod;
		private RalbetoEntityLookupEdit bCustomerCode;

		private LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RalbetoCalcEdit bPickedUpCutOffDays;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private System.ComponentModel.IContainer components = null;

		public ReportShipmentsListCParametersEditor()
		{
			InitializeComponent();
			// Must come after InitializeComponent, which creates bCustomerCode.
			bCustomerCode.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact));

		}

		public override List<Parameter> GetParameters()
		{
			List<Parameter> parameters = new List<Parameter>();

			// An unset end of the period is left out of the list rather than written as null,
			// whereas CustomerCode is always written.
			if (bPeriod.PeriodFrom.HasValue)
				parameters.Set("ArrivalDateFrom", bPeriod.PeriodFrom.Value);
			if (bPeriod.PeriodTo.HasValue)
				parameters.Set("ArrivalDateTo", bPeriod.PeriodTo.Value);

			if (bPickedUpCutOffDays.EditValue != null)
				parameters.Set("PickedUpCutOffDays", bPickedUpCutOffDays.EditValue);

			if (bCustomerCode.EditValue == null)
				parameters.Set("CustomerCode", null);
			else
				parameters.Set("CustomerCode", (bCustomerCode.EditValue as RALBETO.Broker.DataContracts.Directories.Contact).Code);

			return parameters;
		}

		public override List<Parameter> GetParametersSet()
		{
			List<Parameter> parameters = new List<Parameter>();

			// The defaults span from 60 days before today to 100 days after, and SetParameters
			// falls back to the same window when a saved value is missing.
			parameters.Set("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
			parameters.Set("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
			parameters.Set("PickedUpCutOffDays", 5);
			parameters.Set("CustomerCode", null);
			parameters.Set("CommodityCode", null);
			parameters.Set("NotConfirmedBookings", null);

			// The null customer default is replaced by the customer currently chosen in the form,
			// so a default set keeps that selection.
			if (bCustomerCode.EditValue == null)
				parameters.Set("CustomerCode", null);
			else
				parameters.Set("CustomerCode", (bCustomerCode.EditValue as RALBETO.Broker.DataContracts.Directories.Contact).Code);

			return parameters;
		}

		public override void SetParameters(List<Parameter> parameters)
		{
			bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime?>("ArrivalDateFrom", DateTime.Today.AddDays(-60).Unspecified());
			bPeriod.PeriodTo = parameters.GetParameterValue<DateTime?>("ArrivalDateTo", DateTime.Today.AddDays(100).Unspecified());
			// The day count is read as a nullable long and defaults to 5, the same value
			// GetParametersSet uses.
			bPickedUpCutOffDays.EditValue = parameters.GetParameterValue<long?>("PickedUpCutOffDays", 5);

			var customerCode = parameters.GetParameterValue<string>("CustomerCode");
			// Seek runs only when the selected entity's Code differs from the saved code, so a
			// matching selection keeps its current object.
			if (bCustomerCode.EditValue == null || (bCustomerCode.EditValue as RALBETO.Broker.DataContracts.EntityDirectory).Code != customerCode)
				bCustomerCode.EditValue = bCustomerCode.Properties.PopupControl.Seek(customerCode);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			formAssistant1 = new DevExpress.XtraBars.FormAssistant();
			bPeriod = new RALBETO.Windows.Forms.Controls.BoxPeriod();
			bCustomerCode = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			bPickedUpCutOffDays = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
			Root = new DevExpress.XtraLayout.LayoutControlGroup();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)bCustomerCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)bPickedUpCutOffDays.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)Root).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
			SuspendLayout();
			bPeriod.Location = new Point(134, 12);
			bPeriod.Name = "bPeriod";
			bPeriod.PeriodFromUTC = null;
			bPeriod.Size = new Size(273, 20);
			bPeriod.TabIndex = 1;
			bCustomerCode.Location = new Point(134, 36);
			bCustomerCode.Name = "bCustomerCode";
			bCustomerCode.Properties.Appearance.BackColor = Color.LightYellow;
			bCustomerCode.Properties.Appearance.ForeColor = Color.Black;
			bCustomerCode.Properties.Appearance.Options.UseBackColor = true;
			bCustomerCode.Properties.Appearance.Options.UseForeColor = true;
			bCustomerCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			bCustomerCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
			bCustomerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			bCustomerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			bCustomerCode.Properties.AppearanceReadOnly.BackColor = Color.White;
			bCustomerCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			bCustomerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			bCustomerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			bCustomerCode.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Plus) });
			bCustomerCode.Properties.CloseOnLostFocus = false;
			bCustomerCode.Properties.Column = null;
			bCustomerCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			bCustomerCode.Size = new Size(273, 20);
			bCustomerCode.StyleController = layoutControl1;
			bCustomerCode.TabIndex = 2;
			layoutControl1.Controls.Add(bPickedUpCutOffDays);
			layoutControl1.Controls.Add(bPeriod);
			layoutControl1.Controls.Add(bCustomerCode);
			layoutControl1.Location = new Point(0, 0);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.Root = Root;
			layoutControl1.Size = new Size(419, 92);
			layoutControl1.TabIndex = 15;
			layoutControl1.Text = "layoutControl1";
			bPickedUpCutOffDays.Location = new Point(134, 60);
			bPickedUpCutOffDays.Name = "bPickedUpCutOffDays";
			bPickedUpCutOffDays.Properties.Appearance.BackColor = Color.LightYellow;
			bPickedUpCutOffDays.Properties.Appearance.ForeColor = Color.Black;
			bPickedUpCutOffDays.Properties.Appearance.Options.UseBackColor = true;
			bPickedUpCutOffDays.Properties.Appearance.Options.UseForeColor = true;
			bPickedUpCutOffDays.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			bPickedUpCutOffDays.Properties.AppearanceDisabled.ForeColor = Color.Black;
			bPickedUpCutOffDays.Properties.AppearanceDisabled.Options.UseBackColor = true;
			bPickedUpCutOffDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
			bPickedUpCutOffDays.Properties.AppearanceReadOnly.BackColor = Color.White;
			bPickedUpCutOffDays.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			bPickedUpCutOffDays.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			bPickedUpCutOffDays.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			bPickedUpCutOffDays.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			bPickedUpCutOffDays.Properties.MaskSettings.Set("mask", "d");
			bPickedUpCutOffDays.Size = new Size(273, 20);
			bPickedUpCutOffDays.StyleController = layoutControl1;
			bPickedUpCutOffDays.TabIndex = 4;
			bPickedUpCutOffDays.ToolTip = "all shipments when the number of days after Picked up status is more than the days in \"Picked up cut off days\" will be deleted from the report";
			Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3 });
			Root.Name = "Root";
			Root.Size = new Size(419, 92);
			Root.TextVisible = false;
			layoutControlItem1.Control = bPeriod;
			layoutControlItem1.Location = new Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(399, 24);
			layoutControlItem1.Text = "Arrival date range:";
			layoutControlItem1.TextSize = new Size(110, 13);
			layoutControlItem2.Control = bCustomerCode;
			layoutControlItem2.Location = new Point(0, 24);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(399, 24);
			layoutControlItem2.Text = "Customer:";
			layoutControlItem2.TextSize = new Size(110, 13);
			layoutControlItem3.Control = bPickedUpCutOffDays;
			layoutControlItem3.Location = new Point(0, 48);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new Size(399, 24);
			layoutControlItem3.Text = "Picked up cut off days:";
			layoutControlItem3.TextSize = new Size(110, 13);
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(418, 117);
			Controls.Add(layoutControl1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Name = "ReportShipmentsListCParametersEditor";
			Text = "Parameters editor";
			Controls.SetChildIndex(layoutControl1, 0);
			((System.ComponentModel.ISupportInitialize)bCustomerCode.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)bPickedUpCutOffDays.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)Root).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
			ResumeLayout(false);

		}
	}
}
