/*
 * Dialog that lets the user pick one customer invoice and passes the choice to and from its caller
 * as a parameter list with a single "Id" entry. The constructor builds the controls first, then
 * binds the lookup editor to the CustomerInvoice type. GetParameters reads the selection out, and
 * SetParameters takes an Id back in by looking it up. GetParametersSet names the parameter with no
 * value.
 */
using System.Collections.Generic;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils.Extensions;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.CustomerInvoice
{
  public class ReportCustomerInvoice2ParametersEditor : FormReportParametersEdit
  {
    private DevExpress.XtraBars.FormAssistant formAssistant;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomerInvoice;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem lciCustomerInvoice;
    private System.ComponentModel.IContainer components = null;

    public ReportCustomerInvoice2ParametersEditor()
    {
      this.InitializeComponent();
      // This runs after InitializeComponent because bCustomerInvoice is null until that method
      // creates it.
      this.bCustomerInvoice.Properties.Configure(typeof (RALBETO.Broker.DataContracts.Documents.CustomerInvoice), (RALBETO.Broker.Services.ServicesFactory) null, true);
    }

    public override List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
    {
      List<RALBETO.Broker.DataContracts.Parameter> parameterList = new List<RALBETO.Broker.DataContracts.Parameter>();
      // With nothing selected, Id is set to 0 rather than left out, so an Id is set on both paths.
      if (this.bCustomerInvoice.EditValue == null)
        parameterList.Set("Id", (object) 0);
      else
        parameterList.Set("Id", (object) this.bCustomerInvoice.EditValue.Id);
      return parameterList;
    }

    public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
    {
      List<RALBETO.Broker.DataContracts.Parameter> parameterList = new List<RALBETO.Broker.DataContracts.Parameter>();
      parameterList.Add("Id", (object) null);
      return parameterList;
    }

    public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
      long parameterValue = parameters.GetParameterValue<long>("Id", 0L);
      // A missing Id reads as 0. The lookup searches again only when nothing is selected or the
      // selected Id differs, so passing the Id already shown, for example 42 while invoice 42 is
      // selected, keeps the current object.
      if (this.bCustomerInvoice.EditValue == null || this.bCustomerInvoice.EditValue.Id != parameterValue)
        this.bCustomerInvoice.EditValue = this.bCustomerInvoice.Properties.PopupControl.SeekById(parameterValue);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.formAssistant = new DevExpress.XtraBars.FormAssistant();
      this.bCustomerInvoice = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciCustomerInvoice = new DevExpress.XtraLayout.LayoutControlItem();
      this.bCustomerInvoice.Properties.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize) this.Root).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCustomerInvoice).BeginInit();
      this.SuspendLayout();
      this.bCustomerInvoice.Location = new System.Drawing.Point(110, 12);
      this.bCustomerInvoice.Name = "bCustomerInvoice";
      this.bCustomerInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCustomerInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCustomerInvoice.Properties.Appearance.Options.UseBackColor = true;
      this.bCustomerInvoice.Properties.Appearance.Options.UseForeColor = true;
      this.bCustomerInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCustomerInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCustomerInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCustomerInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCustomerInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      });
      this.bCustomerInvoice.Properties.CloseOnLostFocus = false;
      this.bCustomerInvoice.Properties.Column = null;
      this.bCustomerInvoice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bCustomerInvoice.Size = new System.Drawing.Size(251, 20);
      this.bCustomerInvoice.StyleController = (IStyleController) this.layoutControl;
      this.bCustomerInvoice.TabIndex = 2;
      this.layoutControl.Controls.Add((System.Windows.Forms.Control) this.bCustomerInvoice);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(373, 53);
      this.layoutControl.TabIndex = 0;
      this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[1]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.lciCustomerInvoice
      });
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(373, 53);
      this.Root.TextVisible = false;
      this.lciCustomerInvoice.Control = (System.Windows.Forms.Control) this.bCustomerInvoice;
      this.lciCustomerInvoice.Location = new System.Drawing.Point(0, 0);
      this.lciCustomerInvoice.Name = "lciCustomerInvoice";
      this.lciCustomerInvoice.Size = new System.Drawing.Size(353, 33);
      this.lciCustomerInvoice.Text = "Customer invoice:";
      this.lciCustomerInvoice.TextSize = new System.Drawing.Size(86, 13);
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(373, 78);
      this.Controls.Add((System.Windows.Forms.Control) this.layoutControl);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = nameof (ReportCustomerInvoice2ParametersEditor);
      this.Text = "Parameters editor";
      this.Controls.SetChildIndex((System.Windows.Forms.Control) this.layoutControl, 0);
      this.bCustomerInvoice.Properties.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize) this.Root).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.lciCustomerInvoice).EndInit();
      this.ResumeLayout(false);
    }
  }
}
