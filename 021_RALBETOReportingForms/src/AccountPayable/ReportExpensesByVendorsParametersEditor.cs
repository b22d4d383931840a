/*
 * Dialog that collects the parameters for an expenses-by-vendor report: a vendor lookup, a payment
 * date range and a layout choice. The constructor points the vendor lookup at contacts, fills the
 * layout list and clears both period bounds. GetParameters turns the editors into named
 * parameters, GetParametersSet lists the names handled, and SetParameters loads stored values back
 * into the editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraLayout;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.AccountPayable;
using Contact = RALBETO.Broker.DataContracts.Directories.Contact;

public class ReportExpensesByVendorsParametersEditor : FormReportParametersEdit
{
    private BindingSource bsPayment;
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private LayoutControlGroup layoutControlGroup2;
    private EmptySpaceItem emptySpaceItem3;
    private LayoutControlGroup layoutControlGroup1;
    private EmptySpaceItem emptySpaceItem2;
    private TabbedControlGroup tabbedControlGroup1;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bVendor;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bLayout;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private RALBETO.Windows.Forms.Controls.BoxPeriod bPeriodPayment;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private System.ComponentModel.IContainer components = null;

    public ReportExpensesByVendorsParametersEditor()
    {
        InitializeComponent();

        bVendor.Properties.Configure(typeof(Contact));

        var layouts = new List<PossibleValue>();
        // The codes "V" and "V/V" are the values GetParameters sends as Layout; the second text is
        // only the label shown.
        layouts.Add("V", "up to Vendor");
        layouts.Add("V/V", "up to Vendor/Voucher");

        bLayout.Properties.Configure(layouts);

        // Both bounds start empty, so the first SetParameters call fills them from stored values.
        bPeriodPayment.PeriodFrom = null;
        bPeriodPayment.PeriodTo = null;
    }

    public override List<Parameter> GetParameters()
    {
        var result = new List<Parameter>();

        // VendorId is always written, as null when no vendor is picked, while the date bounds are
        // left out when empty.
        if (bVendor.EditValue == null)
            result.Set("VendorId", null);
        else
            result.Set("VendorId", bVendor.EditValue.Id);

        if (bPeriodPayment.PeriodFrom.HasValue) result.Set("DateFrom", bPeriodPayment.PeriodFrom.Value);
        if (bPeriodPayment.PeriodTo.HasValue) result.Set("DateTo", bPeriodPayment.PeriodTo.Value);
        result.Set("Layout", bLayout.EditValue);
        return result;
    }

    public override List<Parameter> GetParametersSet()
    {
        var result = new List<Parameter>();
        result.Add("VendorId", null);
        result.Add("DateFrom", null);
        result.Add("DateTo", null);
        result.Set("Layout", null);
        return result;
    }

    public override void SetParameters(List<Parameter> parameters)
    {
        long? vendorId = parameters.GetParameterValue("VendorId", (long?)null);
        // A stored date is applied only when that bound is still empty, so a period already
        // entered is kept.
        if (!bPeriodPayment.PeriodFrom.HasValue) bPeriodPayment.PeriodFrom = parameters.GetParameterValue("DateFrom", (DateTime?)null);
        if (!bPeriodPayment.PeriodTo.HasValue) bPeriodPayment.PeriodTo = parameters.GetParameterValue("DateTo", (DateTime?)null);
        // A missing Layout becomes an empty string rather than null.
        bLayout.EditValue = parameters.GetParameterValue("Layout", "");
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Period, vendor and layout rows sit in Root at heights 0, 24 and 48, each 24 high, followed
    /// by a spacer.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        bsPayment = new BindingSource(components);
        tabbedControlGroup1 = new TabbedControlGroup();
        formAssistant1 = new DevExpress.XtraBars.FormAssistant();
        layoutControlGroup2 = new LayoutControlGroup();
        emptySpaceItem3 = new EmptySpaceItem();
        layoutControlGroup1 = new LayoutControlGroup();
        emptySpaceItem2 = new EmptySpaceItem();
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        bLayout = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
        bVendor = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
        bPeriodPayment = new RALBETO.Windows.Forms.Controls.BoxPeriod();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)(bsPayment)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(bLayout.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bVendor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
        SuspendLayout();
        // 
        // tabbedControlGroup1
        // 
        tabbedControlGroup1.Location = new System.Drawing.Point(0, 48);
        tabbedControlGroup1.Name = "tabbedControlGroup1";
        tabbedControlGroup1.SelectedTabPage = null;
        tabbedControlGroup1.Size = new System.Drawing.Size(421, 95);
        tabbedControlGroup1.Text = "By Voucher";
        // 
        // layoutControlGroup2
        // 
        layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup2.GroupBordersVisible = false;
        layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem3 });
        layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup2.Name = "layoutControlGroup2";
        layoutControlGroup2.Size = new System.Drawing.Size(415, 171);
        layoutControlGroup2.TextVisible = false;
        // 
        // emptySpaceItem3
        // 
        emptySpaceItem3.AllowHotTrack = false;
        emptySpaceItem3.Location = new System.Drawing.Point(0, 0);
        emptySpaceItem3.Name = "emptySpaceItem3";
        emptySpaceItem3.Size = new System.Drawing.Size(395, 151);
        emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem2 });
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = "layoutControlGroup1";
        layoutControlGroup1.Size = new System.Drawing.Size(415, 171);
        layoutControlGroup1.TextVisible = false;
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new System.Drawing.Point(0, 0);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new System.Drawing.Size(395, 151);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(bLayout);
        layoutControl1.Controls.Add(bVendor);
        layoutControl1.Controls.Add(bPeriodPayment);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.Root = Root;
        layoutControl1.Size = new System.Drawing.Size(453, 103);
        layoutControl1.TabIndex = 2;
        layoutControl1.Text = "layoutControl1";
        // 
        // bLayout
        // 
        bLayout.Location = new System.Drawing.Point(126, 60);
        bLayout.Name = "bLayout";
        bLayout.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        bLayout.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        bLayout.Properties.Appearance.Options.UseBackColor = true;
        bLayout.Properties.Appearance.Options.UseForeColor = true;
        bLayout.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        bLayout.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        bLayout.Properties.AppearanceDisabled.Options.UseBackColor = true;
        bLayout.Properties.AppearanceDisabled.Options.UseForeColor = true;
        bLayout.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        bLayout.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        bLayout.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        bLayout.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        bLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
        bLayout.Properties.NullText = "";
        bLayout.Size = new System.Drawing.Size(315, 20);
        bLayout.StyleController = layoutControl1;
        bLayout.TabIndex = 8;
        // 
        // bVendor
        // 
        bVendor.Location = new System.Drawing.Point(126, 36);
        bVendor.Name = "bVendor";
        bVendor.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        bVendor.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        bVendor.Properties.Appearance.Options.UseBackColor = true;
        bVendor.Properties.Appearance.Options.UseForeColor = true;
        bVendor.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
        bVendor.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        bVendor.Properties.AppearanceDisabled.Options.UseBackColor = true;
        bVendor.Properties.AppearanceDisabled.Options.UseForeColor = true;
        bVendor.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
        bVendor.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
        bVendor.Properties.AppearanceReadOnly.Options.UseBackColor = true;
        bVendor.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        bVendor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
        bVendor.Properties.CloseOnLostFocus = false;
        bVendor.Properties.Column = null;
        bVendor.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
        bVendor.Size = new System.Drawing.Size(315, 20);
        bVendor.StyleController = layoutControl1;
        bVendor.TabIndex = 7;
        // 
        // bPeriodPayment
        // 
        bPeriodPayment.Location = new System.Drawing.Point(126, 12);
        bPeriodPayment.Name = "bPeriodPayment";
        bPeriodPayment.Size = new System.Drawing.Size(315, 20);
        bPeriodPayment.TabIndex = 8;
        // 
        // Root
        // 
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlItem4, layoutControlItem5, layoutControlItem6 });
        Root.Name = "Root";
        Root.Size = new System.Drawing.Size(453, 103);
        Root.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(433, 11);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem4
        // 
        layoutControlItem4.Control = bVendor;
        layoutControlItem4.Location = new System.Drawing.Point(0, 24);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(433, 24);
        layoutControlItem4.Text = "Vendor:";
        layoutControlItem4.TextSize = new System.Drawing.Size(102, 13);
        // 
        // layoutControlItem5
        // 
        layoutControlItem5.Control = bLayout;
        layoutControlItem5.Location = new System.Drawing.Point(0, 48);
        layoutControlItem5.Name = "layoutControlItem5";
        layoutControlItem5.Size = new System.Drawing.Size(433, 24);
        layoutControlItem5.Text = "Layout:";
        layoutControlItem5.TextSize = new System.Drawing.Size(102, 13);
        // 
        // layoutControlItem6
        // 
        layoutControlItem6.Control = bPeriodPayment;
        layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem6.CustomizationFormText = "Period:";
        layoutControlItem6.Location = new System.Drawing.Point(0, 0);
        layoutControlItem6.MaxSize = new System.Drawing.Size(0, 24);
        layoutControlItem6.MinSize = new System.Drawing.Size(218, 24);
        layoutControlItem6.Name = "layoutControlItem6";
        layoutControlItem6.Size = new System.Drawing.Size(433, 24);
        layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem6.Text = "Payment date range:";
        layoutControlItem6.TextSize = new System.Drawing.Size(102, 13);
        // 
        // ReportExpensesByVendorsParametersEditor
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(453, 128);
        Controls.Add(layoutControl1);
        FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        Name = "ReportExpensesByVendorParametersEditor";
        Text = "Parameters editor";
        Controls.SetChildIndex(layoutControl1, 0);
        ((System.ComponentModel.ISupportInitialize)(bsPayment)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(bLayout.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bVendor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
