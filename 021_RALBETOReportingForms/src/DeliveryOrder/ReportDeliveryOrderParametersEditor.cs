/*
 * Dialog for choosing one delivery order and a recipient, passed to and from its caller as a
 * parameter list with "Id" and "Recipient" entries. After InitializeComponent builds the controls,
 * the constructor binds the order lookup to the DeliveryOrder type and fills the recipient list
 * with three pairs. GetParameters reads both editors out, and SetParameters puts values back into
 * them. GetParametersSet names both parameters with no values.
 */
using System.Collections.Generic;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils.Extensions;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.DeliveryOrder
{
  public class ReportDeliveryOrderParametersEditor : FormReportParametersEdit
  {
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDeliveryOrder;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRecipient;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private System.ComponentModel.IContainer components = null;

    public ReportDeliveryOrderParametersEditor()
    {
      this.InitializeComponent();
      this.bDeliveryOrder.Properties.Configure(typeof (RALBETO.Broker.DataContracts.Documents.DeliveryOrder), (RALBETO.Broker.Services.ServicesFactory) null, true);
      // SetParameters falls back to "C", the first of these three entries, when the incoming list
      // has no Recipient.
      List<RALBETO.Broker.Common.PossibleValue> possibleValues = new List<RALBETO.Broker.Common.PossibleValue>();
      possibleValues.Add("C", "Customer");
      possibleValues.Add("T", "Trucker");
      possibleValues.Add("L", "Cargo location");
      this.bRecipient.Properties.Configure(possibleValues);
    }

    public override List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
    {
      List<RALBETO.Broker.DataContracts.Parameter> parameterList = new List<RALBETO.Broker.DataContracts.Parameter>();
      // An empty order selection is sent as Id 0 instead of being left out.
      if (this.bDeliveryOrder.EditValue == null)
        parameterList.Set("Id", (object) 0);
      else
        parameterList.Set("Id", (object) this.bDeliveryOrder.EditValue.Id);
      // Recipient is passed as the editor's value with no default, unlike Id, which falls back to
      // 0.
      parameterList.Set("Recipient", ((BaseEdit) this.bRecipient).EditValue);
      return parameterList;
    }

    public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
    {
      List<RALBETO.Broker.DataContracts.Parameter> parameterList = new List<RALBETO.Broker.DataContracts.Parameter>();
      parameterList.Add("Id", (object) null);
      parameterList.Add("Recipient", (object) null);
      return parameterList;
    }

    public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
      // Id defaults to 0 when absent. The order lookup searches again only when nothing is
      // selected or the Id differs, so a list with Id 42 while order 42 is shown keeps the current
      // object. Recipient is always overwritten.
      long parameterValue = parameters.GetParameterValue<long>("Id", 0L);
      if (this.bDeliveryOrder.EditValue == null || this.bDeliveryOrder.EditValue.Id != parameterValue)
        this.bDeliveryOrder.EditValue = this.bDeliveryOrder.Properties.PopupControl.SeekById(parameterValue);
      ((BaseEdit) this.bRecipient).EditValue = (object) parameters.GetParameterValue<string>("Recipient", "C");
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.bDeliveryOrder = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.bRecipient = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.bDeliveryOrder.Properties.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl1).BeginInit();
      this.layoutControl1.SuspendLayout();
      this.bRecipient.Properties.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.Root).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem2).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem1).BeginInit();
      this.SuspendLayout();
      this.bDeliveryOrder.Location = new System.Drawing.Point(98, 12);
      this.bDeliveryOrder.Name = "bDeliveryOrder";
      this.bDeliveryOrder.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bDeliveryOrder.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bDeliveryOrder.Properties.Appearance.Options.UseBackColor = true;
      this.bDeliveryOrder.Properties.Appearance.Options.UseForeColor = true;
      this.bDeliveryOrder.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bDeliveryOrder.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bDeliveryOrder.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bDeliveryOrder.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bDeliveryOrder.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bDeliveryOrder.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bDeliveryOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      });
      this.bDeliveryOrder.Properties.CloseOnLostFocus = false;
      this.bDeliveryOrder.Properties.Column = null;
      this.bDeliveryOrder.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.bDeliveryOrder.Size = new System.Drawing.Size(276, 20);
      this.bDeliveryOrder.StyleController = (IStyleController) this.layoutControl1;
      this.bDeliveryOrder.TabIndex = 2;
      this.layoutControl1.Controls.Add((System.Windows.Forms.Control) this.bRecipient);
      this.layoutControl1.Controls.Add((System.Windows.Forms.Control) this.bDeliveryOrder);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 0);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.Root;
      this.layoutControl1.Size = new System.Drawing.Size(386, 73);
      this.layoutControl1.TabIndex = 5;
      this.layoutControl1.Text = "layoutControl1";
      this.bRecipient.Location = new System.Drawing.Point(98, 36);
      this.bRecipient.Name = "bRecipient";
      this.bRecipient.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bRecipient.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bRecipient.Properties.Appearance.Options.UseBackColor = true;
      this.bRecipient.Properties.Appearance.Options.UseForeColor = true;
      this.bRecipient.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bRecipient.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bRecipient.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bRecipient.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bRecipient.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bRecipient.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bRecipient.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bRecipient.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bRecipient.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      });
      this.bRecipient.Properties.NullText = "";
      this.bRecipient.Size = new System.Drawing.Size(276, 20);
      this.bRecipient.StyleController = (IStyleController) this.layoutControl1;
      this.bRecipient.TabIndex = 4;
      this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem2,
        (DevExpress.XtraLayout.BaseLayoutItem) this.layoutControlItem1
      });
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(386, 73);
      this.Root.TextVisible = false;
      this.layoutControlItem2.Control = (System.Windows.Forms.Control) this.bRecipient;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(366, 29);
      this.layoutControlItem2.Text = "Recipient:";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(74, 13);
      this.layoutControlItem1.Control = (System.Windows.Forms.Control) this.bDeliveryOrder;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(366, 24);
      this.layoutControlItem1.Text = "Delivery Order:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(74, 13);
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(386, 98);
      this.Controls.Add((System.Windows.Forms.Control) this.layoutControl1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = nameof (ReportDeliveryOrderParametersEditor);
      this.Text = "Parameters editor";
      this.Controls.SetChildIndex((System.Windows.Forms.Control) this.layoutControl1, 0);
      this.bDeliveryOrder.Properties.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControl1).EndInit();
      this.layoutControl1.ResumeLayout(false);
      this.bRecipient.Properties.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.Root).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem2).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.layoutControlItem1).EndInit();
      this.ResumeLayout(false);
    }
  }
}
