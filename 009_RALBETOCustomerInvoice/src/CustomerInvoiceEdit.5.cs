namespace RALBETO.CustomerInvoice
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  using DevExpress.Data;
  using DevExpress.Data.Filtering;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Layout;

  using RALBETO.Reporting;
  using RALBETO.Communication;
  using RALBETO.Windows.Forms.Common;

  /// <summary>
  /// The form View implementation for CustomerInvoice entity.
  /// </summary>
  public partial class CustomerInvoiceEdit
  {
    #region Methods


    /// <summary>
    /// Método de inicialización.
    /// </summary>
    private void InitializeComponentPart3()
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
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
      this.bIsfShipmentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfShipmentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfShipmentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfShipmentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bIsfShipmentType.Properties.NullText = "";
      this.bIsfShipmentType.Properties.ReadOnly = true;
      this.bIsfShipmentType.Size = new System.Drawing.Size(636, 20);
      this.bIsfShipmentType.StyleController = this.layoutControl;
      this.bIsfShipmentType.TabIndex = 67;
      // 
      // bIsfSubmissionType
      // 
      this.bIsfSubmissionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "SubmissionType", true));
      this.bIsfSubmissionType.Location = new System.Drawing.Point(343, 241);
      this.bIsfSubmissionType.Name = "bIsfSubmissionType";
      this.bIsfSubmissionType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bIsfSubmissionType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bIsfSubmissionType.Properties.Appearance.Options.UseBackColor = true;
      this.bIsfSubmissionType.Properties.Appearance.Options.UseForeColor = true;
      this.bIsfSubmissionType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bIsfSubmissionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bIsfSubmissionType.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bIsfSubmissionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bIsfSubmissionType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bIsfSubmissionType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfSubmissionType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfSubmissionType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfSubmissionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bIsfSubmissionType.Properties.NullText = "";
      this.bIsfSubmissionType.Properties.ReadOnly = true;
      this.bIsfSubmissionType.Size = new System.Drawing.Size(636, 20);
      this.bIsfSubmissionType.StyleController = this.layoutControl;
      this.bIsfSubmissionType.TabIndex = 66;
      // 
      // bIsfActionReasonCode
      // 
      this.bIsfActionReasonCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ActionReasonCode", true));
      this.bIsfActionReasonCode.Location = new System.Drawing.Point(343, 217);
      this.bIsfActionReasonCode.Name = "bIsfActionReasonCode";
      this.bIsfActionReasonCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bIsfActionReasonCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bIsfActionReasonCode.Properties.Appearance.Options.UseBackColor = true;
      this.bIsfActionReasonCode.Properties.Appearance.Options.UseForeColor = true;
      this.bIsfActionReasonCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bIsfActionReasonCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bIsfActionReasonCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bIsfActionReasonCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bIsfActionReasonCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bIsfActionReasonCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfActionReasonCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfActionReasonCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfActionReasonCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bIsfActionReasonCode.Properties.NullText = "";
      this.bIsfActionReasonCode.Properties.ReadOnly = true;
      this.bIsfActionReasonCode.Size = new System.Drawing.Size(636, 20);
      this.bIsfActionReasonCode.StyleController = this.layoutControl;
      this.bIsfActionReasonCode.TabIndex = 65;
      // 
      // bISFcarrier
      // 
      this.bISFcarrier.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Carrier", true));
      this.bISFcarrier.Location = new System.Drawing.Point(343, 193);
      this.bISFcarrier.Name = "bISFcarrier";
      this.bISFcarrier.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bISFcarrier.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bISFcarrier.Properties.Appearance.Options.UseBackColor = true;
      this.bISFcarrier.Properties.Appearance.Options.UseForeColor = true;
      this.bISFcarrier.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bISFcarrier.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bISFcarrier.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bISFcarrier.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bISFcarrier.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bISFcarrier.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bISFcarrier.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bISFcarrier.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bISFcarrier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bISFcarrier.Properties.CloseOnLostFocus = false;
      this.bISFcarrier.Properties.Column = null;      
      this.bISFcarrier.Properties.ReadOnly = true;
      this.bISFcarrier.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bISFcarrier.Size = new System.Drawing.Size(636, 20);
      this.bISFcarrier.StyleController = this.layoutControl;
      this.bISFcarrier.TabIndex = 64;
      // 
      // bIsfTransportationMode
      // 
      this.bIsfTransportationMode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransportationMode", true));
      this.bIsfTransportationMode.Location = new System.Drawing.Point(343, 169);
      this.bIsfTransportationMode.Name = "bIsfTransportationMode";
      this.bIsfTransportationMode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bIsfTransportationMode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransportationMode.Properties.Appearance.Options.UseBackColor = true;
      this.bIsfTransportationMode.Properties.Appearance.Options.UseForeColor = true;
      this.bIsfTransportationMode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bIsfTransportationMode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransportationMode.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bIsfTransportationMode.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bIsfTransportationMode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bIsfTransportationMode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransportationMode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfTransportationMode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfTransportationMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bIsfTransportationMode.Properties.NullText = "";
      this.bIsfTransportationMode.Properties.ReadOnly = true;
      this.bIsfTransportationMode.Size = new System.Drawing.Size(636, 20);
      this.bIsfTransportationMode.StyleController = this.layoutControl;
      this.bIsfTransportationMode.TabIndex = 63;
      // 
      // bISFimporter
      // 
      this.bISFimporter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Importer", true));
      this.bISFimporter.Location = new System.Drawing.Point(343, 145);
      this.bISFimporter.Name = "bISFimporter";
      this.bISFimporter.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bISFimporter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bISFimporter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bISFimporter.Properties.Appearance.Options.UseBackColor = true;
      this.bISFimporter.Properties.Appearance.Options.UseFont = true;
      this.bISFimporter.Properties.Appearance.Options.UseForeColor = true;
      this.bISFimporter.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bISFimporter.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bISFimporter.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bISFimporter.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bISFimporter.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bISFimporter.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bISFimporter.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bISFimporter.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bISFimporter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bISFimporter.Properties.CloseOnLostFocus = false;
      this.bISFimporter.Properties.Column = null;      
      this.bISFimporter.Properties.ReadOnly = true;
      this.bISFimporter.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bISFimporter.Size = new System.Drawing.Size(636, 20);
      this.bISFimporter.StyleController = this.layoutControl;
      this.bISFimporter.TabIndex = 62;
      // 
      // bIsfClientRef
      // 
      this.bIsfClientRef.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "ClientRef", true));
      this.bIsfClientRef.Location = new System.Drawing.Point(343, 121);
      this.bIsfClientRef.Name = "bIsfClientRef";
      this.bIsfClientRef.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bIsfClientRef.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bIsfClientRef.Properties.Appearance.Options.UseBackColor = true;
      this.bIsfClientRef.Properties.Appearance.Options.UseForeColor = true;
      this.bIsfClientRef.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bIsfClientRef.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bIsfClientRef.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bIsfClientRef.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bIsfClientRef.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bIsfClientRef.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfClientRef.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfClientRef.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfClientRef.Properties.ReadOnly = true;
      this.bIsfClientRef.Size = new System.Drawing.Size(636, 20);
      this.bIsfClientRef.StyleController = this.layoutControl;
      this.bIsfClientRef.TabIndex = 61;
      // 
      // bIsfTransactionNumber
      // 
      this.bIsfTransactionNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "TransactionNumber", true));
      this.bIsfTransactionNumber.Location = new System.Drawing.Point(660, 52);
      this.bIsfTransactionNumber.Name = "bIsfTransactionNumber";
      this.bIsfTransactionNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bIsfTransactionNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bIsfTransactionNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransactionNumber.Properties.Appearance.Options.UseBackColor = true;
      this.bIsfTransactionNumber.Properties.Appearance.Options.UseFont = true;
      this.bIsfTransactionNumber.Properties.Appearance.Options.UseForeColor = true;
      this.bIsfTransactionNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bIsfTransactionNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransactionNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bIsfTransactionNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bIsfTransactionNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bIsfTransactionNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bIsfTransactionNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bIsfTransactionNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bIsfTransactionNumber.Properties.ReadOnly = true;
      this.bIsfTransactionNumber.Size = new System.Drawing.Size(109, 20);
      this.bIsfTransactionNumber.StyleController = this.layoutControl;
      this.bIsfTransactionNumber.TabIndex = 60;
      // 
      // bISFdate
      // 
      this.bISFdate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Date", true));
      this.bISFdate.EditValue = null;
      this.bISFdate.Location = new System.Drawing.Point(460, 52);
      this.bISFdate.Name = "bISFdate";
      this.bISFdate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bISFdate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bISFdate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bISFdate.Properties.Appearance.Options.UseBackColor = true;
      this.bISFdate.Properties.Appearance.Options.UseFont = true;
      this.bISFdate.Properties.Appearance.Options.UseForeColor = true;
      this.bISFdate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bISFdate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bISFdate.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bISFdate.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bISFdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bISFdate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bISFdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bISFdate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bISFdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, false, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bISFdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bISFdate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
      this.bISFdate.Properties.ReadOnly = true;
      this.bISFdate.Size = new System.Drawing.Size(111, 20);
      this.bISFdate.StyleController = this.layoutControl;
      this.bISFdate.TabIndex = 59;
      // 
      // btnISFview
      // 
      this.btnISFview.Location = new System.Drawing.Point(367, 52);
      this.btnISFview.Name = "btnISFview";
      this.btnISFview.Size = new System.Drawing.Size(24, 20);
      this.btnISFview.StyleController = this.layoutControl;
      this.btnISFview.TabIndex = 58;
      // 
      // bISFnumber
      // 
      this.bISFnumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Number", true));
      this.bISFnumber.Location = new System.Drawing.Point(282, 52);
      this.bISFnumber.Name = "bISFnumber";
      this.bISFnumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bISFnumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bISFnumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bISFnumber.Properties.Appearance.Options.UseBackColor = true;
      this.bISFnumber.Properties.Appearance.Options.UseFont = true;
      this.bISFnumber.Properties.Appearance.Options.UseForeColor = true;
      this.bISFnumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bISFnumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bISFnumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bISFnumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bISFnumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bISFnumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bISFnumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bISFnumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bISFnumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bISFnumber.Properties.ReadOnly = true;
      this.bISFnumber.Size = new System.Drawing.Size(81, 20);
      this.bISFnumber.StyleController = this.layoutControl;
      this.bISFnumber.TabIndex = 57;
      // 
      // bISFid
      // 
      this.bISFid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsISF, "Id", true));
      this.bISFid.Location = new System.Drawing.Point(838, 52);
      this.bISFid.Name = "bISFid";
      this.bISFid.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bISFid.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.bISFid.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bISFid.Properties.Appearance.Options.UseBackColor = true;
      this.bISFid.Properties.Appearance.Options.UseFont = true;
      this.bISFid.Properties.Appearance.Options.UseForeColor = true;
      this.bISFid.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bISFid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bISFid.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bISFid.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bISFid.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bISFid.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bISFid.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bISFid.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bISFid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bISFid.Properties.ReadOnly = true;
      this.bISFid.Size = new System.Drawing.Size(141, 20);
      this.bISFid.StyleController = this.layoutControl;
      this.bISFid.TabIndex = 56;
      // 
      // bCustomsEntryUsStateOfDestination
      // 
      this.bCustomsEntryUsStateOfDestination.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "UsStateOfDestination", true));
      this.bCustomsEntryUsStateOfDestination.Location = new System.Drawing.Point(701, 265);
      this.bCustomsEntryUsStateOfDestination.Name = "bCustomsEntryUsStateOfDestination";
      this.bCustomsEntryUsStateOfDestination.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCustomsEntryUsStateOfDestination.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryUsStateOfDestination.Properties.Appearance.Options.UseBackColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.Appearance.Options.UseForeColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCustomsEntryUsStateOfDestination.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bCustomsEntryUsStateOfDestination.Properties.NullText = "";
      this.bCustomsEntryUsStateOfDestination.Properties.ReadOnly = true;
      this.bCustomsEntryUsStateOfDestination.Size = new System.Drawing.Size(278, 20);
      this.bCustomsEntryUsStateOfDestination.StyleController = this.layoutControl;
      this.bCustomsEntryUsStateOfDestination.TabIndex = 55;
      // 
      // bsCustomsEntry
      // 
      this.bsCustomsEntry.DataMember = "CustomsEntry";
      this.bsCustomsEntry.DataSource = this.bsCustomerInvoice;
      // 
      // bCustomsEntryPortOfUnlading
      // 
      this.bCustomsEntryPortOfUnlading.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "PortOfUnlading", true));
      this.bCustomsEntryPortOfUnlading.Location = new System.Drawing.Point(701, 241);
      this.bCustomsEntryPortOfUnlading.Name = "bCustomsEntryPortOfUnlading";
      this.bCustomsEntryPortOfUnlading.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCustomsEntryPortOfUnlading.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfUnlading.Properties.Appearance.Options.UseBackColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.Appearance.Options.UseForeColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCustomsEntryPortOfUnlading.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bCustomsEntryPortOfUnlading.Properties.CloseOnLostFocus = false;
      this.bCustomsEntryPortOfUnlading.Properties.Column = null;      
      this.bCustomsEntryPortOfUnlading.Properties.ReadOnly = true;
      this.bCustomsEntryPortOfUnlading.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bCustomsEntryPortOfUnlading.Size = new System.Drawing.Size(278, 20);
      this.bCustomsEntryPortOfUnlading.StyleController = this.layoutControl;
      this.bCustomsEntryPortOfUnlading.TabIndex = 54;
      // 
      // bCustomsEntryPortOfEntry
      // 
      this.bCustomsEntryPortOfEntry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "PortOfEntry", true));
      this.bCustomsEntryPortOfEntry.Location = new System.Drawing.Point(701, 217);
      this.bCustomsEntryPortOfEntry.Name = "bCustomsEntryPortOfEntry";
      this.bCustomsEntryPortOfEntry.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCustomsEntryPortOfEntry.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfEntry.Properties.Appearance.Options.UseBackColor = true;
      this.bCustomsEntryPortOfEntry.Properties.Appearance.Options.UseForeColor = true;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCustomsEntryPortOfEntry.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCustomsEntryPortOfEntry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bCustomsEntryPortOfEntry.Properties.CloseOnLostFocus = false;
      this.bCustomsEntryPortOfEntry.Properties.Column = null;      
      this.bCustomsEntryPortOfEntry.Properties.ReadOnly = true;
      this.bCustomsEntryPortOfEntry.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bCustomsEntryPortOfEntry.Size = new System.Drawing.Size(278, 20);
      this.bCustomsEntryPortOfEntry.StyleController = this.layoutControl;
      this.bCustomsEntryPortOfEntry.TabIndex = 53;
      // 
      // bCustomsEntryLocation
      // 
      this.bCustomsEntryLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCustomsEntry, "Location", true));
      this.bCustomsEntryLocation.Location = new System.Drawing.Point(701, 193);
      this.bCustomsEntryLocation.Name = "bCustomsEntryLocation";
      this.bCustomsEntryLocation.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bCustomsEntryLocation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryLocation.Properties.Appearance.Options.UseBackColor = true;
      this.bCustomsEntryLocation.Properties.Appearance.Options.UseForeColor = true;
      this.bCustomsEntryLocation.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.bCustomsEntryLocation.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryLocation.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.bCustomsEntryLocation.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.bCustomsEntryLocation.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bCustomsEntryLocation.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bCustomsEntryLocation.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bCustomsEntryLocation.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bCustomsEntryLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.bCustomsEntryLocation.Properties.CloseOnLostFocus = false;
      this.bCustomsEntryLocation.Properties.Column = null;      
      this.bCustomsEntryLocation.Properties.ReadOnly = true;
      this.bCustomsEntryLocation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
      this.bCustomsEntryLocation.Size = new System.Drawing.Size(278, 20);
      this.bCustomsEntryLocation.StyleController = this.layoutControl;
      this.bCustomsEntryLocation.TabIndex = 52;
    }
    #endregion // Methods
  }
}
