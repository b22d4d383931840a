/*
 * Configures part of the wizard's layout: the seller and cargo-ready grid editors, the master bill
 * and booking detail groups, the completion page's close-or-continue choice, and the transhipment
 * page, whose editors bind feeder vessel, trip, port and dates to bsShippingSchedule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using RALBETO.Broker.DataEntity;
using RALBETO.Broker.DataManager;
using RALBETO.Common;
using RALBETO.Common.DataLoader;
using RALBETO.Extensions;
using RALBETO.Resources;
using RALBETO.Seller;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.ToolTips;
using RALBETO.Windows.Forms.Entity;
using RALBETO.Windows.Forms.GridColumns;
using RALBETO.Windows.Forms.RepositoryItems;
using RALBETO.Bookings.Reports;
using DevExpress.Utils;

namespace RALBETO.Bookings 
{
	public partial class BookingConsolidationWizard : XtraForm
	{
		/// <summary>
		/// Every control it touches must already be constructed, since it only sets properties and
		/// hooks completionWizardPage1's validating, commit and init handlers.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.riBookingVolumetricWeightKg.AppearanceReadOnly.Options.UseBackColor = true;
			this.riBookingVolumetricWeightKg.AppearanceReadOnly.Options.UseForeColor = true;
			this.riBookingVolumetricWeightKg.AutoHeight = false;
			this.riBookingVolumetricWeightKg.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.riBookingVolumetricWeightKg.Name = "riBookingVolumetricWeightKg";

			this.colSeller.ColumnEdit = this.riSeller;
			this.colSeller.FieldName = "Seller";
			this.colSeller.Name = "colSeller";
			this.colSeller.Visible = true;
			this.colSeller.VisibleIndex = 3;
			this.colSeller.Width = 102;

			this.riSeller.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.riSeller.Appearance.ForeColor = System.Drawing.Color.Black;
			this.riSeller.Appearance.Options.UseBackColor = true;
			this.riSeller.Appearance.Options.UseForeColor = true;
			this.riSeller.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.riSeller.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.riSeller.AppearanceDisabled.Options.UseBackColor = true;
			this.riSeller.AppearanceDisabled.Options.UseForeColor = true;
			this.riSeller.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.riSeller.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.riSeller.AppearanceReadOnly.Options.UseBackColor = true;
			this.riSeller.AppearanceReadOnly.Options.UseForeColor = true;
			this.riSeller.AutoHeight = false;
			this.riSeller.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", "btOpen", null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.riSeller.CloseOnLostFocus = false;
			this.riSeller.Column = null;
			this.riSeller.Name = "riSeller";
			this.riSeller.OptionEntityOpen = true;
			this.riSeller.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;

			this.colDateOfCargoReady.Caption = "Cargo ready";
			this.colDateOfCargoReady.ColumnEdit = this.repositoryItemRalbetoDateEdit1;
			this.colDateOfCargoReady.FieldName = "DateOfCargoReady";
			this.colDateOfCargoReady.Name = "colDateOfCargoReady";
			this.colDateOfCargoReady.ToolTip = "Cargo redy date";
			this.colDateOfCargoReady.Visible = true;
			this.colDateOfCargoReady.VisibleIndex = 2;

			this.repositoryItemRalbetoDateEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoDateEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoDateEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoDateEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoDateEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoDateEdit1.AutoHeight = false;
			this.repositoryItemRalbetoDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemRalbetoDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.repositoryItemRalbetoDateEdit1.DateTimeKind = System.DateTimeKind.Unspecified;
			this.repositoryItemRalbetoDateEdit1.Name = "repositoryItemRalbetoDateEdit1";
			
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup9});
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(918, 450);
			this.layoutControlGroup2.TextVisible = false;
			
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.lgBookingLoadDetails});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 69);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(898, 361);
			this.layoutControlGroup3.Text = "Bookings (shipments)";
			
			this.layoutControlItem7.Control = this.gridControl1;
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(874, 141);
			this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem7.TextVisible = false;
			
			this.layoutControlItem8.Control = this.navShipments;
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 42);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(5, 42);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(874, 42);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem8.TextVisible = false;
			
			this.lgBookingLoadDetails.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlGroup7});
			this.lgBookingLoadDetails.Location = new System.Drawing.Point(0, 183);
			this.lgBookingLoadDetails.Name = "lgBookingLoadDetails";
			this.lgBookingLoadDetails.Size = new System.Drawing.Size(874, 133);
			this.lgBookingLoadDetails.Text = "Booking detail:";
			
			this.layoutControlItem21.Control = this.bCharge;
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(241, 24);
			this.layoutControlItem21.Text = "Charge:";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem22.Control = this.bLoadType;
			this.layoutControlItem22.Location = new System.Drawing.Point(241, 0);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(320, 24);
			this.layoutControlItem22.Text = "Load type:";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem23.Control = this.ralbetoLookUpEdit2;
			this.layoutControlItem23.Location = new System.Drawing.Point(561, 0);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(289, 24);
			this.layoutControlItem23.Text = "Container type:";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30});
			this.layoutControlGroup7.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup7.Name = "layoutControlGroup7";
			this.layoutControlGroup7.Size = new System.Drawing.Size(850, 64);
			this.layoutControlGroup7.TextVisible = false;
			
			this.layoutControlItem25.Control = this.ralbetoCalcEdit2;
			this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(103, 40);
			this.layoutControlItem25.Text = "Quantity:";
			this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem25.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem24.Control = this.ralbetoCalcEdit1;
			this.layoutControlItem24.Location = new System.Drawing.Point(103, 0);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(125, 40);
			this.layoutControlItem24.Text = "Buying rate:";
			this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem24.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem26.Control = this.ralbetoCalcEdit3;
			this.layoutControlItem26.Location = new System.Drawing.Point(228, 0);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(107, 40);
			this.layoutControlItem26.Text = " Commercial basis:";
			this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem26.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem27.Control = this.ralbetoCalcEdit4;
			this.layoutControlItem27.Location = new System.Drawing.Point(335, 0);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(103, 40);
			this.layoutControlItem27.Text = "Selling rate:";
			this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem27.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem28.Control = this.ralbetoCalcEdit5;
			this.layoutControlItem28.Location = new System.Drawing.Point(438, 0);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(118, 40);
			this.layoutControlItem28.Text = " Basis:";
			this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem28.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem29.Control = this.ralbetoCalcEdit6;
			this.layoutControlItem29.Location = new System.Drawing.Point(556, 0);
			this.layoutControlItem29.Name = "layoutControlItem29";
			this.layoutControlItem29.Size = new System.Drawing.Size(138, 40);
			this.layoutControlItem29.Text = "Buying total:";
			this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem29.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlItem30.Control = this.ralbetoCalcEdit7;
			this.layoutControlItem30.Location = new System.Drawing.Point(694, 0);
			this.layoutControlItem30.Name = "layoutControlItem30";
			this.layoutControlItem30.Size = new System.Drawing.Size(132, 40);
			this.layoutControlItem30.Text = "Selling total:";
			this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Bottom;
			this.layoutControlItem30.TextSize = new System.Drawing.Size(88, 13);
			
			this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem42});
			this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup9.Name = "layoutControlGroup9";
			this.layoutControlGroup9.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.layoutControlGroup9.Size = new System.Drawing.Size(898, 69);
			this.layoutControlGroup9.Text = "Master bill:";
			
			this.layoutControlItem40.Control = this.bMasterBillIssuer;
			this.layoutControlItem40.Location = new System.Drawing.Point(92, 0);
			this.layoutControlItem40.Name = "layoutControlItem40";
			this.layoutControlItem40.Size = new System.Drawing.Size(561, 24);
			this.layoutControlItem40.Text = "Issuer:";
			this.layoutControlItem40.TextSize = new System.Drawing.Size(56, 13);
			
			this.layoutControlItem41.Control = this.bMasterBillNumber;
			this.layoutControlItem41.Location = new System.Drawing.Point(653, 0);
			this.layoutControlItem41.Name = "layoutControlItem41";
			this.layoutControlItem41.Size = new System.Drawing.Size(221, 24);
			this.layoutControlItem41.Text = "Number:";
			this.layoutControlItem41.TextSize = new System.Drawing.Size(56, 13);
			
			completionWizardPage1.Controls.Add(this.bLastDo);
			completionWizardPage1.Controls.Add(this.bConfirmSchedule);
			completionWizardPage1.Name = "completionWizardPage1";
			completionWizardPage1.Size = new System.Drawing.Size(733, 461);
			completionWizardPage1.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.completionWizardPage1_PageValidating);
			completionWizardPage1.PageCommit += new EventHandler(this.completionWizardPage1_PageCommit);
			completionWizardPage1.PageInit += new EventHandler(this.completionWizardPage1_PageInit);
			
			this.bLastDo.Location = new System.Drawing.Point(19, 72);
			this.bLastDo.Name = "bLastDo";
			this.bLastDo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Close"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Continue edit (add schelules, shipments, etc.)")});
			this.bLastDo.Size = new System.Drawing.Size(378, 71);
			this.bLastDo.TabIndex = 4;

			this.bConfirmSchedule.Location = new System.Drawing.Point(19, 36);
			this.bConfirmSchedule.Name = "bConfirmSchedule";
			this.bConfirmSchedule.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bConfirmSchedule.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bConfirmSchedule.Properties.Appearance.Options.UseBackColor = true;
			this.bConfirmSchedule.Properties.Appearance.Options.UseForeColor = true;
			this.bConfirmSchedule.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bConfirmSchedule.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bConfirmSchedule.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bConfirmSchedule.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bConfirmSchedule.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bConfirmSchedule.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bConfirmSchedule.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bConfirmSchedule.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bConfirmSchedule.Properties.Caption = "Confirm shipping schedule";
			this.bConfirmSchedule.Size = new System.Drawing.Size(159, 20);
			this.bConfirmSchedule.TabIndex = 0;
			
			//
			// pageTranshipment
			//
			this.pageTranshipment.Controls.Add(this.layoutControl3);
			this.pageTranshipment.DescriptionText = "Continue fill schedule transhipment data";
			this.pageTranshipment.Name = "pageTranshipment";
			this.pageTranshipment.Size = new System.Drawing.Size(918, 450);
			this.pageTranshipment.Text = "Shipping schedule (transhipment)";

			this.layoutControl3.Controls.Add(this.layoutControl4);
			this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl3.Location = new System.Drawing.Point(0, 0);
			this.layoutControl3.Name = "layoutControl3";
			this.layoutControl3.Root = this.layoutControlGroup4;
			this.layoutControl3.Size = new System.Drawing.Size(918, 450);
			this.layoutControl3.TabIndex = 0;
			this.layoutControl3.Text = "layoutControl3";
			//
			// layoutControl4
			//
			this.layoutControl4.Controls.Add(this.ralbetoDateEdit5);
			this.layoutControl4.Controls.Add(this.ralbetoDateEdit4);
			this.layoutControl4.Controls.Add(this.ralbetoEntityLookupEdit1);
			this.layoutControl4.Controls.Add(this.ralbetoTextEdit5);
			this.layoutControl4.Controls.Add(this.ralbetoTextEdit4);
			this.layoutControl4.Location = new System.Drawing.Point(12, 12);
			this.layoutControl4.Name = "layoutControl4";
			this.layoutControl4.Root = this.layoutControlGroup5;
			this.layoutControl4.Size = new System.Drawing.Size(894, 426);
			this.layoutControl4.TabIndex = 4;
			this.layoutControl4.Text = "layoutControl4";

			this.ralbetoDateEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederDateOfDeparture", true));
			this.ralbetoDateEdit5.EditValue = null;
			this.ralbetoDateEdit5.Location = new System.Drawing.Point(588, 93);
			this.ralbetoDateEdit5.Name = "ralbetoDateEdit5";
			this.ralbetoDateEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.ralbetoDateEdit5.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.ralbetoDateEdit5.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit5.Size = new System.Drawing.Size(282, 20);
			this.ralbetoDateEdit5.StyleController = this.layoutControl4;
			this.ralbetoDateEdit5.TabIndex = 8;

			this.ralbetoDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederDateOfArrival", true));
			this.ralbetoDateEdit4.EditValue = null;
			this.ralbetoDateEdit4.Location = new System.Drawing.Point(163, 93);
			this.ralbetoDateEdit4.Name = "ralbetoDateEdit4";
			this.ralbetoDateEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoDateEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoDateEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoDateEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoDateEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoDateEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoDateEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoDateEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoDateEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.ralbetoDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo)});
			this.ralbetoDateEdit4.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
			this.ralbetoDateEdit4.Size = new System.Drawing.Size(282, 20);
			this.ralbetoDateEdit4.StyleController = this.layoutControl4;
			this.ralbetoDateEdit4.TabIndex = 7;

			this.ralbetoEntityLookupEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederForeignPortOfTransshipment", true));
			this.ralbetoEntityLookupEdit1.Location = new System.Drawing.Point(163, 69);
			this.ralbetoEntityLookupEdit1.Name = "ralbetoEntityLookupEdit1";
			this.ralbetoEntityLookupEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoEntityLookupEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoEntityLookupEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Plus)});
			this.ralbetoEntityLookupEdit1.Properties.CloseOnLostFocus = false;
			this.ralbetoEntityLookupEdit1.Properties.Column = null;
			this.ralbetoEntityLookupEdit1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.ralbetoEntityLookupEdit1.Size = new System.Drawing.Size(707, 20);
			this.ralbetoEntityLookupEdit1.StyleController = this.layoutControl4;
			this.ralbetoEntityLookupEdit1.TabIndex = 6;

			this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederVesselTripIdentifier", true));
			this.ralbetoTextEdit5.Location = new System.Drawing.Point(588, 45);
			this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
			this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit5.Size = new System.Drawing.Size(282, 20);
			this.ralbetoTextEdit5.StyleController = this.layoutControl4;
			this.ralbetoTextEdit5.TabIndex = 5;

			this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShippingSchedule, "FeederVesselConveyanceName", true));
			this.ralbetoTextEdit4.Location = new System.Drawing.Point(163, 45);
			this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
			this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.ralbetoTextEdit4.Size = new System.Drawing.Size(282, 20);
			this.ralbetoTextEdit4.StyleController = this.layoutControl4;
			this.ralbetoTextEdit4.TabIndex = 4;

			this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup5.GroupBordersVisible = false;
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup8});
			this.layoutControlGroup5.Name = "Root";
			this.layoutControlGroup5.Size = new System.Drawing.Size(894, 426);
			this.layoutControlGroup5.TextVisible = false;

			this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38});
			this.layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup8.Name = "layoutControlGroup8";
			this.layoutControlGroup8.Size = new System.Drawing.Size(874, 406);
			this.layoutControlGroup8.Text = "Transshipment info";

			this.layoutControlItem34.Control = this.ralbetoTextEdit4;
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(425, 24);
			this.layoutControlItem34.Text = "Conveyance/Vessel name:";
			this.layoutControlItem34.TextSize = new System.Drawing.Size(127, 13);

			this.layoutControlItem35.Control = this.ralbetoTextEdit5;
			this.layoutControlItem35.Location = new System.Drawing.Point(425, 0);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(425, 24);
			this.layoutControlItem35.Text = "Trip (Flight/Voyage):";
			this.layoutControlItem35.TextSize = new System.Drawing.Size(127, 13);

			this.layoutControlItem36.Control = this.ralbetoEntityLookupEdit1;
			this.layoutControlItem36.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem36.Name = "layoutControlItem36";
			this.layoutControlItem36.Size = new System.Drawing.Size(850, 24);
			this.layoutControlItem36.Text = "Port of transshipment:";
			this.layoutControlItem36.TextSize = new System.Drawing.Size(127, 13);

			this.layoutControlItem37.Control = this.ralbetoDateEdit4;
			this.layoutControlItem37.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(425, 313);
			this.layoutControlItem37.Text = "Arrival date:";
			this.layoutControlItem37.TextSize = new System.Drawing.Size(127, 13);

			this.layoutControlItem38.Control = this.ralbetoDateEdit5;
			this.layoutControlItem38.Location = new System.Drawing.Point(425, 48);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(425, 313);
			this.layoutControlItem38.Text = "Departure date:";
			this.layoutControlItem38.TextSize = new System.Drawing.Size(127, 13);

			this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup4.GroupBordersVisible = false;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13});
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(918, 450);
			this.layoutControlGroup4.TextVisible = false;

			this.layoutControlItem13.Control = this.layoutControl4;
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(898, 430);
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextVisible = false;

			this.dxErrorProvider.ContainerControl = this;
			//
			// emptySpaceItem2
			//
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 381);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(687, 10);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			this.bIsRegularBill.Location = new System.Drawing.Point(92, 45);
			this.bIsRegularBill.Name = "bIsRegularBill";
			this.bIsRegularBill.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bIsRegularBill.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bIsRegularBill.Properties.Appearance.Options.UseBackColor = true;
			this.bIsRegularBill.Properties.Appearance.Options.UseForeColor = true;
			this.bIsRegularBill.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bIsRegularBill.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bIsRegularBill.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bIsRegularBill.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
		}
    }
}
