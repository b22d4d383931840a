/*
 * Sets up part of the booking consolidation form's designer layout. It configures grid columns and
 * their repository editors, and a loads navigator whose Fill, New, Copy, Delete and Wizard buttons
 * call form handlers. It also adds editors bound to shipment and schedule fields through
 * bsShipments and bsSchedules.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Shipments;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Reporting;


namespace RALBETO.Bookings
{
	/// <summary>
	/// The EntityEdit form for entity RALBETO.Bookings.BookingConsolidation.
	/// </summary>
	public partial class BookingConsolidationEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
	{
		/// <summary>
		/// The appearance objects and image options created first are used only by the btOpen
		/// button of ralbetoEntityLookupEdit6. Every referenced field must already be instantiated,
		/// because this method only sets properties and attaches events on them.
		/// </summary>
		private void InitializeComponentPart4()
		{
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();

            // 
            // colBookingLoadType
            // 
            this.colBookingLoadType.Name = "colBookingLoadType";
            this.colBookingLoadType.Visible = true;
            this.colBookingLoadType.VisibleIndex = 2;
            this.colBookingLoadType.Width = 93;
            // 
            // riLoadType
            // 
            this.riLoadType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riLoadType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.Appearance.Options.UseBackColor = true;
            this.riLoadType.Appearance.Options.UseForeColor = true;
            this.riLoadType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riLoadType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceDisabled.Options.UseBackColor = true;
            this.riLoadType.AppearanceDisabled.Options.UseForeColor = true;
            this.riLoadType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riLoadType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riLoadType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riLoadType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riLoadType.AutoHeight = false;
            this.riLoadType.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                    });
            this.riLoadType.Name = "riLoadType";
            this.riLoadType.NullText = "";
            // 
            // colBookingContainerType
            // 
            this.colBookingContainerType.Caption = "Container type";
            this.colBookingContainerType.ColumnEdit = this.riContainerType;
            this.colBookingContainerType.FieldName = "ContainerType";
            this.colBookingContainerType.Name = "colBookingContainerType";
            this.colBookingContainerType.Visible = true;
            this.colBookingContainerType.VisibleIndex = 3;
            this.colBookingContainerType.Width = 67;
            // 
            // riContainerType
            // 
            this.riContainerType.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riContainerType.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.Appearance.Options.UseBackColor = true;
            this.riContainerType.Appearance.Options.UseForeColor = true;
            this.riContainerType.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riContainerType.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.AppearanceDisabled.Options.UseBackColor = true;
            this.riContainerType.AppearanceDisabled.Options.UseForeColor = true;
            this.riContainerType.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riContainerType.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riContainerType.AppearanceReadOnly.Options.UseBackColor = true;
            this.riContainerType.AppearanceReadOnly.Options.UseForeColor = true;
            this.riContainerType.AutoHeight = false;
            this.riContainerType.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                    });
            this.riContainerType.Name = "riContainerType";
            this.riContainerType.NullText = "";
            // 
            // colQuantity1
            // 
            this.colQuantity1.ColumnEdit = this.riQuantity;
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.Name = "colQuantity1";
            this.colQuantity1.Visible = true;
            this.colQuantity1.VisibleIndex = 4;
            this.colQuantity1.Width = 44;
            // 
            // riQuantity
            // 
            this.riQuantity.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riQuantity.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.Appearance.Options.UseBackColor = true;
            this.riQuantity.Appearance.Options.UseForeColor = true;
            this.riQuantity.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riQuantity.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceDisabled.Options.UseBackColor = true;
            this.riQuantity.AppearanceDisabled.Options.UseForeColor = true;
            this.riQuantity.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riQuantity.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riQuantity.AppearanceReadOnly.Options.UseBackColor = true;
            this.riQuantity.AppearanceReadOnly.Options.UseForeColor = true;
            this.riQuantity.AutoHeight = false;
            this.riQuantity.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.riQuantity.Name = "riQuantity";
            // 
            // colBuyingRate
            // 
            this.colBuyingRate.Caption = "Buying rate";
            this.colBuyingRate.ColumnEdit = this.riBuyingRate;
            this.colBuyingRate.FieldName = "BuyingRate";
            this.colBuyingRate.Name = "colBuyingRate";
            this.colBuyingRate.Visible = true;
            this.colBuyingRate.VisibleIndex = 5;
            this.colBuyingRate.Width = 57;
            // 
            // riBuyingRate
            // 
            this.riBuyingRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riBuyingRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riBuyingRate.Appearance.Options.UseBackColor = true;
            this.riBuyingRate.Appearance.Options.UseForeColor = true;
            this.riBuyingRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riBuyingRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riBuyingRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riBuyingRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riBuyingRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riBuyingRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riBuyingRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riBuyingRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riBuyingRate.AutoHeight = false;
            this.riBuyingRate.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.riBuyingRate.Name = "riBuyingRate";
            // 
            // colCommercialBasis
            // 
            this.colCommercialBasis.Caption = "Com. basis";
            this.colCommercialBasis.ColumnEdit = this.riCommercialBasis;
            this.colCommercialBasis.FieldName = "CommercialBasis";
            this.colCommercialBasis.Name = "colCommercialBasis";
            this.colCommercialBasis.ToolTip = "Commercial basis";
            this.colCommercialBasis.Visible = true;
            this.colCommercialBasis.VisibleIndex = 6;
            this.colCommercialBasis.Width = 63;
            // 
            // riCommercialBasis
            // 
            this.riCommercialBasis.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCommercialBasis.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.Appearance.Options.UseBackColor = true;
            this.riCommercialBasis.Appearance.Options.UseForeColor = true;
            this.riCommercialBasis.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCommercialBasis.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.AppearanceDisabled.Options.UseBackColor = true;
            this.riCommercialBasis.AppearanceDisabled.Options.UseForeColor = true;
            this.riCommercialBasis.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCommercialBasis.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCommercialBasis.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCommercialBasis.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCommercialBasis.AutoHeight = false;
            this.riCommercialBasis.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.riCommercialBasis.Name = "riCommercialBasis";
            // 
            // colSellingRate
            // 
            this.colSellingRate.Caption = "Selling rate";
            this.colSellingRate.ColumnEdit = this.riSellingRate;
            this.colSellingRate.FieldName = "SellingRate";
            this.colSellingRate.Name = "colSellingRate";
            this.colSellingRate.Visible = true;
            this.colSellingRate.VisibleIndex = 7;
            this.colSellingRate.Width = 54;
            // 
            // riSellingRate
            // 
            this.riSellingRate.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riSellingRate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riSellingRate.Appearance.Options.UseBackColor = true;
            this.riSellingRate.Appearance.Options.UseForeColor = true;
            this.riSellingRate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riSellingRate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riSellingRate.AppearanceDisabled.Options.UseBackColor = true;
            this.riSellingRate.AppearanceDisabled.Options.UseForeColor = true;
            this.riSellingRate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riSellingRate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riSellingRate.AppearanceReadOnly.Options.UseBackColor = true;
            this.riSellingRate.AppearanceReadOnly.Options.UseForeColor = true;
            this.riSellingRate.AutoHeight = false;
            this.riSellingRate.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.riSellingRate.Name = "riSellingRate";
            // 
            // colBasis
            // 
            this.colBasis.FieldName = "Basis";
            this.colBasis.Name = "colBasis";
            this.colBasis.OptionsColumn.ReadOnly = true;
            this.colBasis.Visible = true;
            this.colBasis.VisibleIndex = 8;
            this.colBasis.Width = 45;
            // 
            // colBuyingTotal
            // 
            this.colBuyingTotal.Caption = "Buying total";
            this.colBuyingTotal.FieldName = "BuyingTotal";
            this.colBuyingTotal.Name = "colBuyingTotal";
            this.colBuyingTotal.OptionsColumn.ReadOnly = true;
            this.colBuyingTotal.Visible = true;
            this.colBuyingTotal.VisibleIndex = 9;
            this.colBuyingTotal.Width = 52;
            // 
            // colSellingTotal
            // 
            this.colSellingTotal.Caption = "Selling total";
            this.colSellingTotal.FieldName = "SellingTotal";
            this.colSellingTotal.Name = "colSellingTotal";
            this.colSellingTotal.OptionsColumn.ReadOnly = true;
            this.colSellingTotal.Visible = true;
            this.colSellingTotal.VisibleIndex = 10;
            this.colSellingTotal.Width = 107;
            // 
            // colId3
            // 
            this.colId3.FieldName = "Id";
            this.colId3.Name = "colId3";
            this.colId3.Width = 96;
            // 
            // colBookingLoadsCharge
            // 
            this.colBookingLoadsCharge.ColumnEdit = this.riCharge;
            this.colBookingLoadsCharge.FieldName = "Charge";
            this.colBookingLoadsCharge.Name = "colBookingLoadsCharge";
            this.colBookingLoadsCharge.Visible = true;
            this.colBookingLoadsCharge.VisibleIndex = 1;
            this.colBookingLoadsCharge.Width = 104;
            // 
            // riCharge
            // 
            this.riCharge.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riCharge.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riCharge.Appearance.Options.UseBackColor = true;
            this.riCharge.Appearance.Options.UseForeColor = true;
            this.riCharge.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riCharge.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riCharge.AppearanceDisabled.Options.UseBackColor = true;
            this.riCharge.AppearanceDisabled.Options.UseForeColor = true;
            this.riCharge.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riCharge.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riCharge.AppearanceReadOnly.Options.UseBackColor = true;
            this.riCharge.AppearanceReadOnly.Options.UseForeColor = true;
            this.riCharge.AutoHeight = false;
            this.riCharge.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                    });
            this.riCharge.CloseOnLostFocus = false;
            this.riCharge.Column = null;
            this.riCharge.Name = "riCharge";
            this.riCharge.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            // 
            // colBookingDetailsAgent
            // 
            this.colBookingDetailsAgent.FieldName = "Agent";
            this.colBookingDetailsAgent.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DisplayText;
            this.colBookingDetailsAgent.Name = "colBookingDetailsAgent";
            this.colBookingDetailsAgent.Visible = true;
            this.colBookingDetailsAgent.VisibleIndex = 11;
            // 
            // colIsAgentCharge
            // 
            this.colIsAgentCharge.Caption = "Agent Charge";
            this.colIsAgentCharge.ColumnEdit = this.repositoryItemRalbetoCheckEdit1;
            this.colIsAgentCharge.FieldName = "IsAgentCharge";
            this.colIsAgentCharge.Name = "colIsAgentCharge";
            this.colIsAgentCharge.ToolTip = "Is Agent Charge";
            this.colIsAgentCharge.Visible = true;
            this.colIsAgentCharge.VisibleIndex = 11;
            this.colIsAgentCharge.Width = 39;
            // 
            // repositoryItemRalbetoCheckEdit1
            // 
            this.repositoryItemRalbetoCheckEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoCheckEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoCheckEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoCheckEdit1.AutoHeight = false;
            this.repositoryItemRalbetoCheckEdit1.Caption = "RalbetoCheckEdit";
            this.repositoryItemRalbetoCheckEdit1.Name = "repositoryItemRalbetoCheckEdit1";
            // 
            // navBookingLoads
            // 
            this.navBookingLoads.ButtonABIEnabled = true;
            this.navBookingLoads.ButtonABIMessagesEnabled = true;
            this.navBookingLoads.ButtonCancelVisible = false;
            this.navBookingLoads.ButtonCheckEnabled = true;
            this.navBookingLoads.ButtonCopyEnabled = true;
            this.navBookingLoads.ButtonDeleteEnabled = true;
            this.navBookingLoads.ButtonEditEnabled = true;
            this.navBookingLoads.ButtonEventEnabled = true;
            this.navBookingLoads.ButtonFilesEnabled = true;
            this.navBookingLoads.ButtonFindInListEnabled = true;
            this.navBookingLoads.ButtonGotoEnabled = true;
            this.navBookingLoads.ButtonMapEnabled = true;
            this.navBookingLoads.ButtonNewEnabled = true;
            this.navBookingLoads.ButtonOpenEnabled = true;
            this.navBookingLoads.ButtonOpenVisible = false;
            this.navBookingLoads.ButtonPostUnPostEnabled = true;
            this.navBookingLoads.ButtonPrintEnabled = true;
            this.navBookingLoads.ButtonQUEEnabled = true;
            this.navBookingLoads.ButtonRefreshEnabled = true;
            this.navBookingLoads.ButtonRefreshVisible = false;
            this.navBookingLoads.ButtonSaveAndCloseEnabled = true;
            this.navBookingLoads.ButtonSaveAndCloseVisible = false;
            this.navBookingLoads.ButtonSaveEnabled = true;
            this.navBookingLoads.ButtonSaveVisible = false;
            this.navBookingLoads.ButtonSendEnabled = true;
            this.navBookingLoads.ButtonUserDataEnabled = true;
            this.navBookingLoads.ButtonViewEnabled = true;
            this.navBookingLoads.ButtonVoidUnVoidEnabled = true;
            this.navBookingLoads.ButtonWizardEnabled = true;
            this.navBookingLoads.ButtonWizardVisible = true;
            this.navBookingLoads.CustomButtons.Add(this.btShippingLoadsFill);
            this.navBookingLoads.EditSource = null;
            this.navBookingLoads.EntityList = null;
            this.navBookingLoads.Location = new System.Drawing.Point(304, 166);
            this.navBookingLoads.Margin = new System.Windows.Forms.Padding(0);
            this.navBookingLoads.Name = "navBookingLoads";
            this.navBookingLoads.NavigationVisible = false;
            this.navBookingLoads.Size = new System.Drawing.Size(791, 38);
            this.navBookingLoads.TabIndex = 98;
            this.navBookingLoads.ButtonNewClick += new System.EventHandler(this.navBookingLoads_ButtonNewClick);
            this.navBookingLoads.ButtonCopyClick += new System.EventHandler(this.navBookingLoads_ButtonCopyClick);
            this.navBookingLoads.ButtonDeleteClick += new System.EventHandler(this.navBookingLoads_ButtonDeleteClick);
            this.navBookingLoads.ButtonWizardClick += new System.EventHandler(this.navBookingLoads_ButtonWizardClick);
            // 
            // btShippingLoadsFill
            // 
            this.btShippingLoadsFill.Dock = System.Windows.Forms.DockStyle.Left;
            this.btShippingLoadsFill.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.AboveText;
            this.btShippingLoadsFill.Location = new System.Drawing.Point(2, 0);
            this.btShippingLoadsFill.Name = "btShippingLoadsFill";
            this.btShippingLoadsFill.Size = new System.Drawing.Size(47, 38);
            this.btShippingLoadsFill.TabIndex = 0;
            this.btShippingLoadsFill.Text = "Fill";
            this.btShippingLoadsFill.Click += new System.EventHandler(this.btShippingLoadsFill_Click);
            // 
            // ralbetoCalcEdit8
            // 
            this.ralbetoCalcEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingVolumeM", true));
            this.ralbetoCalcEdit8.Location = new System.Drawing.Point(948, 97);
            this.ralbetoCalcEdit8.MenuManager = this.barManager1;
            this.ralbetoCalcEdit8.Name = "ralbetoCalcEdit8";
            this.ralbetoCalcEdit8.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit8.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit8.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit8.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.ralbetoCalcEdit8.Size = new System.Drawing.Size(147, 20);
            this.ralbetoCalcEdit8.StyleController = this.layout;
            this.ralbetoCalcEdit8.TabIndex = 97;
            // 
            // ralbetoCalcEdit2
            // 
            this.ralbetoCalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingGrossWeightKg", true));
            this.ralbetoCalcEdit2.Location = new System.Drawing.Point(416, 97);
            this.ralbetoCalcEdit2.MenuManager = this.barManager1;
            this.ralbetoCalcEdit2.Name = "ralbetoCalcEdit2";
            this.ralbetoCalcEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit2.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.ralbetoCalcEdit2.Size = new System.Drawing.Size(144, 20);
            this.ralbetoCalcEdit2.StyleController = this.layout;
            this.ralbetoCalcEdit2.TabIndex = 96;
            // 
            // bBookingVolumetricWeightKg
            // 
            this.bBookingVolumetricWeightKg.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsShipments, "BookingVolumetricWeightKg", true));
            this.bBookingVolumetricWeightKg.Location = new System.Drawing.Point(676, 97);
            this.bBookingVolumetricWeightKg.MenuManager = this.barManager1;
            this.bBookingVolumetricWeightKg.Name = "bBookingVolumetricWeightKg";
            this.bBookingVolumetricWeightKg.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBookingVolumetricWeightKg.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBookingVolumetricWeightKg.Properties.Appearance.Options.UseBackColor = true;
            this.bBookingVolumetricWeightKg.Properties.Appearance.Options.UseForeColor = true;
            this.bBookingVolumetricWeightKg.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBookingVolumetricWeightKg.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBookingVolumetricWeightKg.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBookingVolumetricWeightKg.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBookingVolumetricWeightKg.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBookingVolumetricWeightKg.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBookingVolumetricWeightKg.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBookingVolumetricWeightKg.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBookingVolumetricWeightKg.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bBookingVolumetricWeightKg.Size = new System.Drawing.Size(156, 20);
            this.bBookingVolumetricWeightKg.StyleController = this.layout;
            this.bBookingVolumetricWeightKg.TabIndex = 95;
            // 
            // bTransitTimeDays
            // 
            this.bTransitTimeDays.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "TransitTimeDays", true));
            this.bTransitTimeDays.Location = new System.Drawing.Point(838, 163);
            this.bTransitTimeDays.Name = "bTransitTimeDays";
            this.bTransitTimeDays.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bTransitTimeDays.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.Appearance.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.Appearance.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bTransitTimeDays.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bTransitTimeDays.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bTransitTimeDays.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bTransitTimeDays.Size = new System.Drawing.Size(257, 20);
            this.bTransitTimeDays.StyleController = this.layout;
            this.bTransitTimeDays.TabIndex = 94;
            // 
            // ralbetoEntityLookupEdit6
            // 
            this.ralbetoEntityLookupEdit6.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "Agent", true));
            this.ralbetoEntityLookupEdit6.Location = new System.Drawing.Point(443, 163);
            this.ralbetoEntityLookupEdit6.MenuManager = this.barManager1;
            this.ralbetoEntityLookupEdit6.Name = "ralbetoEntityLookupEdit6";
            this.ralbetoEntityLookupEdit6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoEntityLookupEdit6.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoEntityLookupEdit6.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK,
                            "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4,
                            serializableAppearanceObject5, serializableAppearanceObject7, serializableAppearanceObject8, "", "btOpen", null,
                            DevExpress.Utils.ToolTipAnchor.Default)
                    });
            this.ralbetoEntityLookupEdit6.Properties.CloseOnLostFocus = false;
            this.ralbetoEntityLookupEdit6.Properties.Column = null;
            this.ralbetoEntityLookupEdit6.Properties.OptionEntityOpen = true;
            this.ralbetoEntityLookupEdit6.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.ralbetoEntityLookupEdit6.Size = new System.Drawing.Size(252, 20);
            this.ralbetoEntityLookupEdit6.StyleController = this.layout;
            this.ralbetoEntityLookupEdit6.TabIndex = 93;
            this.ralbetoEntityLookupEdit6.BeforeShowPopup += new System.EventHandler(this.bAgent_BeforeShowPopup);
            // 
            // bSchedulesCode
            // 
            this.bSchedulesCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "Code", true));
            this.bSchedulesCode.Location = new System.Drawing.Point(926, 127);
            this.bSchedulesCode.MenuManager = this.barManager1;
            this.bSchedulesCode.Name = "bSchedulesCode";
            this.bSchedulesCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSchedulesCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold,
                System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.bSchedulesCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesCode.Properties.Appearance.Options.UseBackColor = true;
            this.bSchedulesCode.Properties.Appearance.Options.UseFont = true;
            this.bSchedulesCode.Properties.Appearance.Options.UseForeColor = true;
            this.bSchedulesCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSchedulesCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSchedulesCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSchedulesCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSchedulesCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSchedulesCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSchedulesCode.Size = new System.Drawing.Size(50, 20);
            this.bSchedulesCode.StyleController = this.layout;
            this.bSchedulesCode.TabIndex = 92;
            // 
            // bSchedulesNumber
            // 
            this.bSchedulesNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "Number", true));
            this.bSchedulesNumber.Location = new System.Drawing.Point(752, 127);
            this.bSchedulesNumber.MenuManager = this.barManager1;
            this.bSchedulesNumber.Name = "bSchedulesNumber";
            this.bSchedulesNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSchedulesNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bSchedulesNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bSchedulesNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSchedulesNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSchedulesNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSchedulesNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSchedulesNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSchedulesNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSchedulesNumber.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bSchedulesNumber.Size = new System.Drawing.Size(170, 20);
            this.bSchedulesNumber.StyleController = this.layout;
            this.bSchedulesNumber.TabIndex = 91;
            // 
            // bSchedulesDate
            // 
            this.bSchedulesDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "Date", true));
            this.bSchedulesDate.EditValue = null;
            this.bSchedulesDate.Location = new System.Drawing.Point(369, 127);
            this.bSchedulesDate.MenuManager = this.barManager1;
            this.bSchedulesDate.Name = "bSchedulesDate";
            this.bSchedulesDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSchedulesDate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesDate.Properties.Appearance.Options.UseBackColor = true;
            this.bSchedulesDate.Properties.Appearance.Options.UseForeColor = true;
            this.bSchedulesDate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSchedulesDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesDate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSchedulesDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSchedulesDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSchedulesDate.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSchedulesDate.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSchedulesDate.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bSchedulesDate.Properties.CalendarTimeProperties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bSchedulesDate.Properties.DateTimeKind = System.DateTimeKind.Unspecified;
            this.bSchedulesDate.Size = new System.Drawing.Size(326, 20);
            this.bSchedulesDate.StyleController = this.layout;
            this.bSchedulesDate.TabIndex = 90;
            // 
            // bSchedulesId
            // 
            this.bSchedulesId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSchedules, "Id", true));
            this.bSchedulesId.Location = new System.Drawing.Point(1033, 127);
            this.bSchedulesId.MenuManager = this.barManager1;
            this.bSchedulesId.Name = "bSchedulesId";
            this.bSchedulesId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bSchedulesId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesId.Properties.Appearance.Options.UseBackColor = true;
            this.bSchedulesId.Properties.Appearance.Options.UseForeColor = true;
            this.bSchedulesId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bSchedulesId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bSchedulesId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bSchedulesId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bSchedulesId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bSchedulesId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bSchedulesId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bSchedulesId.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.bSchedulesId.Size = new System.Drawing.Size(50, 20);
            this.bSchedulesId.StyleController = this.layout;
            this.bSchedulesId.TabIndex = 89;
            // 
            // ralbetoLookUpEdit7
            // 
            this.ralbetoLookUpEdit7.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.bsShipments, "QuantityUnit", true));
            this.ralbetoLookUpEdit7.Location = new System.Drawing.Point(676, 73);
            this.ralbetoLookUpEdit7.MenuManager = this.barManager1;
            this.ralbetoLookUpEdit7.Name = "ralbetoLookUpEdit7";
            this.ralbetoLookUpEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit7.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                    });
            this.ralbetoLookUpEdit7.Properties.NullText = "";
            this.ralbetoLookUpEdit7.Size = new System.Drawing.Size(156, 20);
            this.ralbetoLookUpEdit7.StyleController = this.layout;
            this.ralbetoLookUpEdit7.TabIndex = 88;
            // 
            // ralbetoCalcEdit7
            // 
            this.ralbetoCalcEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "Quantity", true));
            this.ralbetoCalcEdit7.Location = new System.Drawing.Point(416, 73);
            this.ralbetoCalcEdit7.MenuManager = this.barManager1;
            this.ralbetoCalcEdit7.Name = "ralbetoCalcEdit7";
            this.ralbetoCalcEdit7.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoCalcEdit7.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoCalcEdit7.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoCalcEdit7.Properties.Buttons.AddRange(
                new DevExpress.XtraEditors.Controls.EditorButton[]
                    {
                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                    });
            this.ralbetoCalcEdit7.Size = new System.Drawing.Size(144, 20);
            this.ralbetoCalcEdit7.StyleController = this.layout;
            this.ralbetoCalcEdit7.TabIndex = 87;
            // 
            // bShipmentsInBondForeignPort
            // 
            this.bShipmentsInBondForeignPort.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsShipments, "InBondForeignPort", true));
            this.bShipmentsInBondForeignPort.Location = new System.Drawing.Point(449, 447);
            this.bShipmentsInBondForeignPort.MenuManager = this.barManager1;
            this.bShipmentsInBondForeignPort.Name = "bShipmentsInBondForeignPort";
            this.bShipmentsInBondForeignPort.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bShipmentsInBondForeignPort.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bShipmentsInBondForeignPort.Properties.Appearance.Options.UseBackColor = true;
            this.bShipmentsInBondForeignPort.Properties.Appearance.Options.UseForeColor = true;
		}
	}
}
