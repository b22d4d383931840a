using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using DevExpress.Accessibility;
using DevExpress.Data;
using DevExpress.Data.Access;
using DevExpress.Utils.ControlConstraints;

namespace RALBETO.Drawback
{
	public partial class DrawbackEditL : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
	{
		private void InitializeComponentPart2()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.navManufacturings.ButtonDeleteClick += new System.EventHandler(this.navManufacturings_ButtonDeleteClick);
			// 
			// bMap
			// 
			this.bMap.ErrorProvider = this.dxErrorProvider1;
			this.bMap.Location = new System.Drawing.Point(5, 5);
			this.bMap.Name = "bMap";
			this.bMap.Size = new System.Drawing.Size(240, 640);
			this.bMap.TabIndex = 183;
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			// 
			// ralbetoTextEdit2
			// 
			this.ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "BrokerReferenceNumber", true));
			this.ralbetoTextEdit2.Location = new Point(471, 73);
			this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
			this.ralbetoTextEdit2.Properties.Appearance.BackColor = Color.LightYellow;
			this.ralbetoTextEdit2.Properties.Appearance.ForeColor = Color.Black;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit2.Size = new Size(774, 20);
			this.ralbetoTextEdit2.StyleController = this.layout;
			this.ralbetoTextEdit2.TabIndex = 158;
			// 
			// ralbetoTextEdit1
			// 
			this.ralbetoTextEdit1.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "ClientRef", true));
			this.ralbetoTextEdit1.Location = new Point(364, 121);
			this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
			this.ralbetoTextEdit1.Properties.Appearance.BackColor = Color.LightYellow;
			this.ralbetoTextEdit1.Properties.Appearance.ForeColor = Color.Black;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit1.Size = new Size(881, 20);
			this.ralbetoTextEdit1.StyleController = this.layout;
			this.ralbetoTextEdit1.TabIndex = 157;
			// 
			// bBondWaiverReasonCode
			// 
			this.bBondWaiverReasonCode.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "BondWaiverReasonCode", true));
			this.bBondWaiverReasonCode.EditValue = "ralbetoEntityLookupEdit2";
			this.bBondWaiverReasonCode.Location = new Point(735, 73);
			this.bBondWaiverReasonCode.Name = "bBondWaiverReasonCode";
			this.bBondWaiverReasonCode.Properties.Appearance.BackColor = Color.LightYellow;
			this.bBondWaiverReasonCode.Properties.Appearance.ForeColor = Color.Black;
			this.bBondWaiverReasonCode.Properties.Appearance.Options.UseBackColor = true;
			this.bBondWaiverReasonCode.Properties.Appearance.Options.UseForeColor = true;
			this.bBondWaiverReasonCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bBondWaiverReasonCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bBondWaiverReasonCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBondWaiverReasonCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBondWaiverReasonCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBondWaiverReasonCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus) });
			this.bBondWaiverReasonCode.Properties.NullText = "";
			this.bBondWaiverReasonCode.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bBondWaiverReasonCode.Size = new Size(209, 20);
			this.bBondWaiverReasonCode.StyleController = this.layout;
			this.bBondWaiverReasonCode.TabIndex = 120;
			// 
			// bEntryFilerCode
			// 
			this.bEntryFilerCode.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "EntryFilerCode", true));
			this.bEntryFilerCode.Location = new Point(364, 97);
			this.bEntryFilerCode.Name = "bEntryFilerCode";
			this.bEntryFilerCode.Properties.Appearance.BackColor = Color.LightYellow;
			this.bEntryFilerCode.Properties.Appearance.ForeColor = Color.Black;
			this.bEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
			this.bEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
			this.bEntryFilerCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bEntryFilerCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bEntryFilerCode.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bEntryFilerCode.Size = new Size(154, 20);
			this.bEntryFilerCode.StyleController = this.layout;
			this.bEntryFilerCode.TabIndex = 110;
			// 
			// bEntryNumber
			// 
			this.bEntryNumber.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "EntryNumber", true));
			this.bEntryNumber.Location = new Point(603, 97);
			this.bEntryNumber.Name = "bEntryNumber";
			this.bEntryNumber.Properties.Appearance.BackColor = Color.LightYellow;
			this.bEntryNumber.Properties.Appearance.ForeColor = Color.Black;
			this.bEntryNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bEntryNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bEntryNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bEntryNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bEntryNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bEntryNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bEntryNumber.Size = new Size(642, 20);
			this.bEntryNumber.StyleController = this.layout;
			this.bEntryNumber.TabIndex = 100;
			// 
			// bDate
			// 
			this.bDate.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "Date", true));
			this.bDate.EditValue = null;
			this.bDate.Location = new Point(603, 73);
			this.bDate.Name = "bDate";
			this.bDate.Properties.Appearance.BackColor = Color.LightYellow;
			this.bDate.Properties.Appearance.ForeColor = Color.Black;
			this.bDate.Properties.Appearance.Options.UseBackColor = true;
			this.bDate.Properties.Appearance.Options.UseForeColor = true;
			this.bDate.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bDate.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDate.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bDate.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.bDate.Size = new Size(194, 20);
			this.bDate.StyleController = this.layout;
			this.bDate.TabIndex = 9;
			// 
			// bNumber
			// 
			this.bNumber.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "Number", true));
			this.bNumber.Location = new Point(882, 73);
			this.bNumber.Name = "bNumber";
			this.bNumber.Properties.Appearance.BackColor = Color.LightYellow;
			this.bNumber.Properties.Appearance.ForeColor = Color.Black;
			this.bNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bNumber.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bNumber.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bNumber.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bNumber.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Edit", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			this.bNumber.Size = new Size(363, 20);
			this.bNumber.StyleController = this.layout;
			this.bNumber.TabIndex = 8;
			this.bNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bNumber_ButtonClick);
			// 
			// bId
			// 
			this.bId.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "Id", true));
			this.bId.Location = new Point(364, 73);
			this.bId.Name = "bId";
			this.bId.Properties.Appearance.BackColor = Color.LightYellow;
			this.bId.Properties.Appearance.ForeColor = Color.Black;
			this.bId.Properties.Appearance.Options.UseBackColor = true;
			this.bId.Properties.Appearance.Options.UseForeColor = true;
			this.bId.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bId.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bId.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bId.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bId.Size = new Size(154, 20);
			this.bId.StyleController = this.layout;
			this.bId.TabIndex = 7;
			// 
			// bDrawbackProvision
			// 
			this.bDrawbackProvision.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "DrawbackProvision", true));
			this.bDrawbackProvision.EditValue = "ralbetoEntityLookupEdit2";
			this.bDrawbackProvision.Location = new Point(471, 241);
			this.bDrawbackProvision.Name = "bDrawbackProvision";
			this.bDrawbackProvision.Properties.Appearance.BackColor = Color.LightYellow;
			this.bDrawbackProvision.Properties.Appearance.ForeColor = Color.Black;
			this.bDrawbackProvision.Properties.Appearance.Options.UseBackColor = true;
			this.bDrawbackProvision.Properties.Appearance.Options.UseForeColor = true;
			this.bDrawbackProvision.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bDrawbackProvision.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bDrawbackProvision.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bDrawbackProvision.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bDrawbackProvision.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bDrawbackProvision.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bDrawbackProvision.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bDrawbackProvision.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bDrawbackProvision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus) });
			this.bDrawbackProvision.Properties.NullText = "";
			this.bDrawbackProvision.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.bDrawbackProvision.Size = new Size(774, 20);
			this.bDrawbackProvision.StyleController = this.layout;
			this.bDrawbackProvision.TabIndex = 119;
			// 
			// bAcceleratedPaymentRequestIndicator
			// 
			this.bAcceleratedPaymentRequestIndicator.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "AcceleratedPaymentRequestIndicator", true));
			this.bAcceleratedPaymentRequestIndicator.Location = new Point(471, 358);
			this.bAcceleratedPaymentRequestIndicator.Name = "bAcceleratedPaymentRequestIndicator";
			this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.BackColor = Color.LightYellow;
			this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.ForeColor = Color.Black;
			this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bAcceleratedPaymentRequestIndicator.Properties.Caption = "";
			this.bAcceleratedPaymentRequestIndicator.Size = new Size(146, 20);
			this.bAcceleratedPaymentRequestIndicator.StyleController = this.layout;
			this.bAcceleratedPaymentRequestIndicator.TabIndex = 118;
			// 
			// bOneTimeWaiverIndicator
			// 
			this.bOneTimeWaiverIndicator.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "OneTimeWaiverIndicator", true));
			this.bOneTimeWaiverIndicator.Location = new Point(471, 430);
			this.bOneTimeWaiverIndicator.Name = "bOneTimeWaiverIndicator";
			this.bOneTimeWaiverIndicator.Properties.Appearance.BackColor = Color.LightYellow;
			this.bOneTimeWaiverIndicator.Properties.Appearance.ForeColor = Color.Black;
			this.bOneTimeWaiverIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bOneTimeWaiverIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOneTimeWaiverIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOneTimeWaiverIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOneTimeWaiverIndicator.Properties.Caption = "";
			this.bOneTimeWaiverIndicator.Size = new Size(146, 20);
			this.bOneTimeWaiverIndicator.StyleController = this.layout;
			this.bOneTimeWaiverIndicator.TabIndex = 118;
			// 
			// bWavierPriorNotice
			// 
			this.bWavierPriorNotice.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "WavierPriorNotice", true));
			this.bWavierPriorNotice.Location = new Point(471, 382);
			this.bWavierPriorNotice.Name = "bWavierPriorNotice";
			this.bWavierPriorNotice.Properties.Appearance.BackColor = Color.LightYellow;
			this.bWavierPriorNotice.Properties.Appearance.ForeColor = Color.Black;
			this.bWavierPriorNotice.Properties.Appearance.Options.UseBackColor = true;
			this.bWavierPriorNotice.Properties.Appearance.Options.UseForeColor = true;
			this.bWavierPriorNotice.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bWavierPriorNotice.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bWavierPriorNotice.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bWavierPriorNotice.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bWavierPriorNotice.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bWavierPriorNotice.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bWavierPriorNotice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bWavierPriorNotice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bWavierPriorNotice.Properties.Caption = "";
			this.bWavierPriorNotice.Size = new Size(146, 20);
			this.bWavierPriorNotice.StyleController = this.layout;
			this.bWavierPriorNotice.TabIndex = 118;
			// 
			// bElectronicPetroleumCertification
			// 
			this.bElectronicPetroleumCertification.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "ElectronicPetroleumCertification", true));
			this.bElectronicPetroleumCertification.Location = new Point(833, 358);
			this.bElectronicPetroleumCertification.Name = "bElectronicPetroleumCertification";
			this.bElectronicPetroleumCertification.Properties.Appearance.BackColor = Color.LightYellow;
			this.bElectronicPetroleumCertification.Properties.Appearance.ForeColor = Color.Black;
			this.bElectronicPetroleumCertification.Properties.Appearance.Options.UseBackColor = true;
			this.bElectronicPetroleumCertification.Properties.Appearance.Options.UseForeColor = true;
			this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bElectronicPetroleumCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bElectronicPetroleumCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bElectronicPetroleumCertification.Properties.Caption = "";
			this.bElectronicPetroleumCertification.Size = new Size(108, 20);
			this.bElectronicPetroleumCertification.StyleController = this.layout;
			this.bElectronicPetroleumCertification.TabIndex = 118;
			// 
			// bElectronicManufacturingPetroleumCertification
			// 
			this.bElectronicManufacturingPetroleumCertification.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "ElectronicManufacturingPetroleumCertification", true));
			this.bElectronicManufacturingPetroleumCertification.Location = new Point(833, 382);
			this.bElectronicManufacturingPetroleumCertification.Name = "bElectronicManufacturingPetroleumCertification";
			this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.BackColor = Color.LightYellow;
			this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.ForeColor = Color.Black;
			this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.Options.UseBackColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.Appearance.Options.UseForeColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bElectronicManufacturingPetroleumCertification.Properties.Caption = "";
			this.bElectronicManufacturingPetroleumCertification.Size = new Size(108, 20);
			this.bElectronicManufacturingPetroleumCertification.StyleController = this.layout;
			this.bElectronicManufacturingPetroleumCertification.TabIndex = 118;
			// 
			// bOilSpillTaxCertification
			// 
			this.bOilSpillTaxCertification.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "OilSpillTaxCertification", true));
			this.bOilSpillTaxCertification.Location = new Point(833, 406);
			this.bOilSpillTaxCertification.Name = "bOilSpillTaxCertification";
			this.bOilSpillTaxCertification.Properties.Appearance.BackColor = Color.LightYellow;
			this.bOilSpillTaxCertification.Properties.Appearance.ForeColor = Color.Black;
			this.bOilSpillTaxCertification.Properties.Appearance.Options.UseBackColor = true;
			this.bOilSpillTaxCertification.Properties.Appearance.Options.UseForeColor = true;
			this.bOilSpillTaxCertification.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bOilSpillTaxCertification.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bOilSpillTaxCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bOilSpillTaxCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bOilSpillTaxCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bOilSpillTaxCertification.Properties.Caption = "";
			this.bOilSpillTaxCertification.Size = new Size(108, 20);
			this.bOilSpillTaxCertification.StyleController = this.layout;
			this.bOilSpillTaxCertification.TabIndex = 118;
			// 
			// bNAFTADrawbackClaimIndicator
			// 
			this.bNAFTADrawbackClaimIndicator.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "NAFTADrawbackClaimIndicator", true));
			this.bNAFTADrawbackClaimIndicator.Location = new Point(471, 406);
			this.bNAFTADrawbackClaimIndicator.Name = "bNAFTADrawbackClaimIndicator";
			this.bNAFTADrawbackClaimIndicator.Properties.Appearance.BackColor = Color.LightYellow;
			this.bNAFTADrawbackClaimIndicator.Properties.Appearance.ForeColor = Color.Black;
			this.bNAFTADrawbackClaimIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bNAFTADrawbackClaimIndicator.Properties.Caption = "";
			this.bNAFTADrawbackClaimIndicator.Size = new Size(146, 20);
			this.bNAFTADrawbackClaimIndicator.StyleController = this.layout;
			this.bNAFTADrawbackClaimIndicator.TabIndex = 118;
			// 
			// bSubstitutedUnusedWineCertification
			// 
			this.bSubstitutedUnusedWineCertification.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "SubstitutedUnusedWineCertification", true));
			this.bSubstitutedUnusedWineCertification.Location = new Point(833, 430);
			this.bSubstitutedUnusedWineCertification.Name = "bSubstitutedUnusedWineCertification";
			this.bSubstitutedUnusedWineCertification.Properties.Appearance.BackColor = Color.LightYellow;
			this.bSubstitutedUnusedWineCertification.Properties.Appearance.ForeColor = Color.Black;
			this.bSubstitutedUnusedWineCertification.Properties.Appearance.Options.UseBackColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.Appearance.Options.UseForeColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSubstitutedUnusedWineCertification.Properties.Caption = "";
			this.bSubstitutedUnusedWineCertification.Size = new Size(108, 20);
			this.bSubstitutedUnusedWineCertification.StyleController = this.layout;
			this.bSubstitutedUnusedWineCertification.TabIndex = 118;
			// 
			// bCertificationForValuationOfDestroyedMerchandise
			// 
			this.bCertificationForValuationOfDestroyedMerchandise.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "CertificationForValuationOfDestroyedMerchandise", true));
			this.bCertificationForValuationOfDestroyedMerchandise.Location = new Point(833, 478);
			this.bCertificationForValuationOfDestroyedMerchandise.Name = "bCertificationForValuationOfDestroyedMerchandise";
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.BackColor = Color.LightYellow;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.ForeColor = Color.Black;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.Options.UseBackColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.Appearance.Options.UseForeColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bCertificationForValuationOfDestroyedMerchandise.Properties.Caption = "";
			this.bCertificationForValuationOfDestroyedMerchandise.Size = new Size(108, 20);
			this.bCertificationForValuationOfDestroyedMerchandise.StyleController = this.layout;
			this.bCertificationForValuationOfDestroyedMerchandise.TabIndex = 118;
			// 
			// bBondType
			// 
			this.bBondType.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "BondType", true));
			this.bBondType.Location = new Point(735, 97);
			this.bBondType.Name = "bBondType";
			this.bBondType.Properties.Appearance.BackColor = Color.LightYellow;
			this.bBondType.Properties.Appearance.ForeColor = Color.Black;
			this.bBondType.Properties.Appearance.Options.UseBackColor = true;
			this.bBondType.Properties.Appearance.Options.UseForeColor = true;
			this.bBondType.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bBondType.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bBondType.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBondType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBondType.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bBondType.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bBondType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBondType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus) });
			this.bBondType.Properties.NullText = "";
			this.bBondType.Size = new Size(209, 20);
			this.bBondType.StyleController = this.layout;
			this.bBondType.TabIndex = 21;
			// 
			// bSuretyCompanyCode
			// 
			this.bSuretyCompanyCode.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "SuretyCode", true));
			this.bSuretyCompanyCode.EditValue = "999";
			this.bSuretyCompanyCode.Location = new Point(735, 121);
			this.bSuretyCompanyCode.Name = "bSuretyCompanyCode";
			this.bSuretyCompanyCode.Properties.Appearance.BackColor = Color.LightYellow;
			this.bSuretyCompanyCode.Properties.Appearance.ForeColor = Color.Black;
			this.bSuretyCompanyCode.Properties.Appearance.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.Appearance.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Properties.Appearance.Options.UseTextOptions = true;
			this.bSuretyCompanyCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Size = new Size(209, 20);
			this.bSuretyCompanyCode.StyleController = this.layout;
			this.bSuretyCompanyCode.TabIndex = 22;
			// 
			// bBondAmount
			// 
			this.bBondAmount.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "BondAmount", true));
			this.bBondAmount.Location = new Point(735, 145);
			this.bBondAmount.Name = "bBondAmount";
			this.bBondAmount.Properties.Appearance.BackColor = Color.LightYellow;
			this.bBondAmount.Properties.Appearance.ForeColor = Color.Black;
			this.bBondAmount.Properties.Appearance.Options.UseBackColor = true;
			this.bBondAmount.Properties.Appearance.Options.UseForeColor = true;
			this.bBondAmount.Properties.AppearanceDisabled.BackColor = Color.LightGray;
			this.bBondAmount.Properties.AppearanceDisabled.ForeColor = Color.Black;
			this.bBondAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bBondAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bBondAmount.Properties.AppearanceReadOnly.BackColor = Color.White;
			this.bBondAmount.Properties.AppearanceReadOnly.ForeColor = Color.Black;
			this.bBondAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bBondAmount.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bBondAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.bBondAmount.Size = new Size(209, 20);
			this.bBondAmount.StyleController = this.layout;
			this.bBondAmount.TabIndex = 23;
			// 
			// bBondNumber
			// 
			this.bBondNumber.DataBindings.Add(new Binding("EditValue", this.bsDrawback, "BondNumber", true));
			this.bBondNumber.Location = new Point(735, 169);
			this.bBondNumber.Name = "bBondNumber";
			this.bBondNumber.Properties.Appearance.BackColor = Color.LightYellow;
			this.bBondNumber.Properties.Appearance.ForeColor = Color.Black;
			this.bBondNumber.Properties.Appearance.Options.UseBackColor = true;
		}
	}
}
