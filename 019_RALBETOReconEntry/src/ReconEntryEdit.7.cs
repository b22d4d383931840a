/*
 * Configures part of the recon entry form's editors, grids and navigators. The protest, claimant
 * and recipient grids read child lists of the current FTA statement, which comes from
 * bsReconEntry.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using RALBETO.Broker.Standard;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;


#endregion

namespace RALBETO.ReconEntry
{
    public partial class ReconEntryEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize, IDisposable
	{

		#region Control Initialization

		/// <summary>
		/// All three child grids share one location and size, and so do their navigators; each
		/// navigator's New and Delete clicks go to form handlers.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.colEstimatedReconciledRevenueAmount.VisibleIndex = 2;
			this.colEstimatedReconciledRevenueAmount.Width = 481;
			this.repositoryItemRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemRalbetoCalcEdit1.AutoHeight = false;
			this.repositoryItemRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.repositoryItemRalbetoCalcEdit1.MaskSettings)).Set("valueType",
            typeof(decimal));
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.repositoryItemRalbetoCalcEdit1.MaskSettings)).Set("hideInsignificantZeros",
            false);
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.repositoryItemRalbetoCalcEdit1.MaskSettings)).Set("mask", "f");
			this.repositoryItemRalbetoCalcEdit1.Name = "repositoryItemRalbetoCalcEdit1";
			this.repositoryItemRalbetoCalcEdit1.UseMaskAsDisplayFormat = true;

			this.bUnderlyingEntryNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUnderlyingEntries, "EntryNumber", true));
			this.bUnderlyingEntryNumber.Location = new System.Drawing.Point(528, 215);
			this.bUnderlyingEntryNumber.MenuManager = this.barManager1;
			this.bUnderlyingEntryNumber.Name = "bUnderlyingEntryNumber";
			this.bUnderlyingEntryNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bUnderlyingEntryNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryNumber.Properties.Appearance.Options.UseBackColor = true;
			this.bUnderlyingEntryNumber.Properties.Appearance.Options.UseForeColor = true;
			this.bUnderlyingEntryNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bUnderlyingEntryNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bUnderlyingEntryNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bUnderlyingEntryNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bUnderlyingEntryNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bUnderlyingEntryNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.bUnderlyingEntryNumber.Properties.MaskSettings)).Set("saveLiterals", false);
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.bUnderlyingEntryNumber.Properties.MaskSettings)).Set("mask", "00000000");
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.bUnderlyingEntryNumber.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.bUnderlyingEntryNumber.Size = new System.Drawing.Size(190, 20);
			this.bUnderlyingEntryNumber.StyleController = this.layoutControl2;
			this.bUnderlyingEntryNumber.TabIndex = 30;

			this.bUnderlyingEntryFilerCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsUnderlyingEntries, "EntryFilerCode", true));
			this.bUnderlyingEntryFilerCode.Location = new System.Drawing.Point(234, 215);
			this.bUnderlyingEntryFilerCode.MenuManager = this.barManager1;
			this.bUnderlyingEntryFilerCode.Name = "bUnderlyingEntryFilerCode";
			this.bUnderlyingEntryFilerCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bUnderlyingEntryFilerCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryFilerCode.Properties.Appearance.Options.UseBackColor = true;
			this.bUnderlyingEntryFilerCode.Properties.Appearance.Options.UseForeColor = true;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bUnderlyingEntryFilerCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.bUnderlyingEntryFilerCode.Properties.MaskSettings)).Set("mask", ">AAA");
			((DevExpress.Data.Mask.Internal.MaskSettings<DevExpress.XtraEditors.Mask.MaskType>)(this.bUnderlyingEntryFilerCode.Properties.MaskSettings)).Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
			this.bUnderlyingEntryFilerCode.Size = new System.Drawing.Size(92, 20);
			this.bUnderlyingEntryFilerCode.StyleController = this.layoutControl2;
			this.bUnderlyingEntryFilerCode.TabIndex = 29;

			this.grProtests.DataSource = this.bsProtests;
			this.grProtests.Location = new System.Drawing.Point(48, 364);
			this.grProtests.MainView = this.gvProtests;
			this.grProtests.Name = "grProtests";
			this.grProtests.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemProtestPetitionIdentifier});
			this.grProtests.Size = new System.Drawing.Size(1050, 126);
			this.grProtests.TabIndex = 28;
			this.grProtests.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProtests});

			this.bsProtests.DataMember = "Protests";
			this.bsProtests.DataSource = this.bsFTAStatements;

			this.bsProtests.ListChanged += new ListChangedEventHandler(this.bsProtests_ListChanged);

			this.bsFTAStatements.DataMember = "FTAStatements";
			this.bsFTAStatements.DataSource = this.bsReconEntry;

			this.bsFTAStatements.ListChanged += new ListChangedEventHandler(this.bsFTAStatements_ListChanged);

			this.gvProtests.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine2,
            this.colProtestPetitionIdentifier});
			this.gvProtests.GridControl = this.grProtests;
			this.gvProtests.Name = "gvProtests";
			this.gvProtests.OptionsView.ShowGroupPanel = false;

			this.gvProtests.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvProtests_CustomDrawCell);
			this.gvProtests.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvProtests_CellValueChanged);

			this.colLine2.FieldName = "Line";
			this.colLine2.Name = "colLine2";
			this.colLine2.OptionsColumn.AllowEdit = false;
			this.colLine2.Visible = true;
			this.colLine2.VisibleIndex = 0;
			this.colLine2.Width = 175;
			this.colProtestPetitionIdentifier.ColumnEdit = this.repositoryItemProtestPetitionIdentifier;
			this.colProtestPetitionIdentifier.FieldName = "ProtestPetitionIdentifier";
			this.colProtestPetitionIdentifier.Name = "colProtestPetitionIdentifier";
			this.colProtestPetitionIdentifier.Visible = true;
			this.colProtestPetitionIdentifier.VisibleIndex = 1;
			this.colProtestPetitionIdentifier.Width = 320;

			this.repositoryItemProtestPetitionIdentifier.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemProtestPetitionIdentifier.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemProtestPetitionIdentifier.Appearance.Options.UseBackColor = true;
			this.repositoryItemProtestPetitionIdentifier.Appearance.Options.UseForeColor = true;
			this.repositoryItemProtestPetitionIdentifier.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemProtestPetitionIdentifier.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemProtestPetitionIdentifier.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemProtestPetitionIdentifier.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemProtestPetitionIdentifier.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemProtestPetitionIdentifier.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemProtestPetitionIdentifier.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemProtestPetitionIdentifier.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemProtestPetitionIdentifier.AutoHeight = false;
			this.repositoryItemProtestPetitionIdentifier.Name = "repositoryItemProtestPetitionIdentifier";

			this.grClaimants.DataSource = this.bsClaimants;
			this.grClaimants.Location = new System.Drawing.Point(48, 364);
			this.grClaimants.MainView = this.gvClaimants;
			this.grClaimants.Name = "grClaimants";
			this.grClaimants.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemClaimant,
            this.repositoryItemClaimDate});
			this.grClaimants.Size = new System.Drawing.Size(1050, 126);
			this.grClaimants.TabIndex = 27;
			this.grClaimants.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvClaimants});

			this.bsClaimants.DataMember = "Claimants";
			this.bsClaimants.DataSource = this.bsFTAStatements;

			this.bsClaimants.ListChanged += new ListChangedEventHandler(this.bsClaimants_ListChanged);

			this.gvClaimants.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine1,
            this.colClaimant,
            this.colClaimDate});
			this.gvClaimants.GridControl = this.grClaimants;
			this.gvClaimants.Name = "gvClaimants";
			this.gvClaimants.OptionsView.ShowGroupPanel = false;

			this.gvClaimants.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvClaimants_CustomDrawCell);
			this.gvClaimants.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvClaimants_CellValueChanged);

			this.colLine1.Caption = "Line";
			this.colLine1.FieldName = "Line";
			this.colLine1.Name = "colLine1";
			this.colLine1.OptionsColumn.AllowEdit = false;
			this.colLine1.Visible = true;
			this.colLine1.VisibleIndex = 0;
			this.colLine1.Width = 110;
			this.colClaimant.Caption = "Claimant";
			this.colClaimant.ColumnEdit = this.repositoryItemClaimant;
			this.colClaimant.FieldName = "Claimant";
			this.colClaimant.Name = "colClaimant";
			this.colClaimant.Visible = true;
			this.colClaimant.VisibleIndex = 1;
			this.colClaimant.Width = 60;

			this.repositoryItemClaimant.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemClaimant.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimant.Appearance.Options.UseBackColor = true;
			this.repositoryItemClaimant.Appearance.Options.UseForeColor = true;
			this.repositoryItemClaimant.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemClaimant.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimant.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemClaimant.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemClaimant.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemClaimant.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimant.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemClaimant.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemClaimant.AutoHeight = false;
			this.repositoryItemClaimant.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.repositoryItemClaimant.CloseOnLostFocus = false;
			this.repositoryItemClaimant.Column = null;
			this.repositoryItemClaimant.Name = "repositoryItemClaimant";
			this.repositoryItemClaimant.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.colClaimDate.Caption = "Claim Date";
			this.colClaimDate.ColumnEdit = this.repositoryItemClaimDate;
			this.colClaimDate.FieldName = "ClaimDate";
			this.colClaimDate.Name = "colClaimDate";
			this.colClaimDate.Visible = true;
			this.colClaimDate.VisibleIndex = 2;
			this.colClaimDate.Width = 60;

			this.repositoryItemClaimDate.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemClaimDate.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimDate.Appearance.Options.UseBackColor = true;
			this.repositoryItemClaimDate.Appearance.Options.UseForeColor = true;
			this.repositoryItemClaimDate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemClaimDate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimDate.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemClaimDate.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemClaimDate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemClaimDate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemClaimDate.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemClaimDate.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemClaimDate.AutoHeight = false;
			this.repositoryItemClaimDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemClaimDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemClaimDate.DateTimeKind = System.DateTimeKind.Unspecified;
			this.repositoryItemClaimDate.Name = "repositoryItemClaimDate";

			this.grDocumentRecipients.DataSource = this.bsDocumentRecipients;
			this.grDocumentRecipients.Location = new System.Drawing.Point(48, 364);
			this.grDocumentRecipients.MainView = this.gvDocumentRecipients;
			this.grDocumentRecipients.Name = "grDocumentRecipients";
			this.grDocumentRecipients.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemDocumentationProvidedDate,
            this.repositoryItemDocumentRecipient});
			this.grDocumentRecipients.Size = new System.Drawing.Size(1050, 126);
			this.grDocumentRecipients.TabIndex = 26;
			this.grDocumentRecipients.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDocumentRecipients});

			this.bsDocumentRecipients.DataMember = "DocumentRecipients";
			this.bsDocumentRecipients.DataSource = this.bsFTAStatements;

			this.bsDocumentRecipients.ListChanged += new ListChangedEventHandler(this.bsDocumentRecipients_ListChanged);

			this.gvDocumentRecipients.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine,
            this.colDocumentRecipient,
            this.colDocumentationProvidedDate});
			this.gvDocumentRecipients.GridControl = this.grDocumentRecipients;
			this.gvDocumentRecipients.Name = "gvDocumentRecipients";
			this.gvDocumentRecipients.OptionsView.ShowGroupPanel = false;

			this.gvDocumentRecipients.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvDocumentRecipients_CustomDrawCell);
			this.gvDocumentRecipients.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDocumentRecipients_CellValueChanged);

			this.colLine.Caption = "Line";
			this.colLine.FieldName = "Line";
			this.colLine.Name = "colLine";
			this.colLine.OptionsColumn.AllowEdit = false;
			this.colLine.Visible = true;
			this.colLine.VisibleIndex = 0;
			this.colLine.Width = 110;
			this.colDocumentRecipient.Caption = "Document Recipient";
			this.colDocumentRecipient.ColumnEdit = this.repositoryItemDocumentRecipient;
			this.colDocumentRecipient.FieldName = "DocumentRecipient";
			this.colDocumentRecipient.Name = "colDocumentRecipient";
			this.colDocumentRecipient.Visible = true;
			this.colDocumentRecipient.VisibleIndex = 1;
			this.colDocumentRecipient.Width = 160;

			this.repositoryItemDocumentRecipient.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemDocumentRecipient.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentRecipient.Appearance.Options.UseBackColor = true;
			this.repositoryItemDocumentRecipient.Appearance.Options.UseForeColor = true;
			this.repositoryItemDocumentRecipient.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemDocumentRecipient.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentRecipient.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemDocumentRecipient.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemDocumentRecipient.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemDocumentRecipient.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentRecipient.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemDocumentRecipient.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemDocumentRecipient.AutoHeight = false;
			this.repositoryItemDocumentRecipient.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
			this.repositoryItemDocumentRecipient.CloseOnLostFocus = false;
			this.repositoryItemDocumentRecipient.Column = null;
			this.repositoryItemDocumentRecipient.Name = "repositoryItemDocumentRecipient";
			this.repositoryItemDocumentRecipient.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.colDocumentationProvidedDate.Caption = "DocumentationProvided Date";
			this.colDocumentationProvidedDate.ColumnEdit = this.repositoryItemDocumentationProvidedDate;
			this.colDocumentationProvidedDate.FieldName = "DocumentationProvidedDate";
			this.colDocumentationProvidedDate.Name = "colDocumentationProvidedDate";
			this.colDocumentationProvidedDate.Visible = true;
			this.colDocumentationProvidedDate.VisibleIndex = 2;
			this.colDocumentationProvidedDate.Width = 60;

			this.repositoryItemDocumentationProvidedDate.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.repositoryItemDocumentationProvidedDate.Appearance.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentationProvidedDate.Appearance.Options.UseBackColor = true;
			this.repositoryItemDocumentationProvidedDate.Appearance.Options.UseForeColor = true;
			this.repositoryItemDocumentationProvidedDate.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.repositoryItemDocumentationProvidedDate.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentationProvidedDate.AppearanceDisabled.Options.UseBackColor = true;
			this.repositoryItemDocumentationProvidedDate.AppearanceDisabled.Options.UseForeColor = true;
			this.repositoryItemDocumentationProvidedDate.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.repositoryItemDocumentationProvidedDate.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.repositoryItemDocumentationProvidedDate.AppearanceReadOnly.Options.UseBackColor = true;
			this.repositoryItemDocumentationProvidedDate.AppearanceReadOnly.Options.UseForeColor = true;
			this.repositoryItemDocumentationProvidedDate.AutoHeight = false;
			this.repositoryItemDocumentationProvidedDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDocumentationProvidedDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDocumentationProvidedDate.DateTimeKind = System.DateTimeKind.Unspecified;
			this.repositoryItemDocumentationProvidedDate.Name = "repositoryItemDocumentationProvidedDate";

			this.navProtests.ButtonABIEnabled = true;
			this.navProtests.ButtonABIMessagesEnabled = false;
			this.navProtests.ButtonCancelVisible = false;
			this.navProtests.ButtonCheckEnabled = true;
			this.navProtests.ButtonCopyEnabled = true;
			this.navProtests.ButtonCopyVisible = false;
			this.navProtests.ButtonDeleteEnabled = true;
			this.navProtests.ButtonEditEnabled = true;
			this.navProtests.ButtonEventEnabled = true;
			this.navProtests.ButtonFilesEnabled = true;
			this.navProtests.ButtonFindInListEnabled = true;
			this.navProtests.ButtonGotoEnabled = true;
			this.navProtests.ButtonMapEnabled = true;
			this.navProtests.ButtonNewEnabled = true;
			this.navProtests.ButtonOpenEnabled = true;
			this.navProtests.ButtonOpenVisible = false;
			this.navProtests.ButtonPostUnPostEnabled = true;
			this.navProtests.ButtonPrintEnabled = true;
			this.navProtests.ButtonQUEEnabled = true;
			this.navProtests.ButtonRefreshEnabled = true;
			this.navProtests.ButtonRefreshVisible = false;
			this.navProtests.ButtonSaveAndCloseEnabled = true;
			this.navProtests.ButtonSaveAndCloseVisible = false;
			this.navProtests.ButtonSaveEnabled = true;
			this.navProtests.ButtonSaveVisible = false;
			this.navProtests.ButtonSendEnabled = true;
			this.navProtests.ButtonUserDataEnabled = true;
			this.navProtests.ButtonViewEnabled = true;
			this.navProtests.ButtonVoidUnVoidEnabled = true;
			this.navProtests.ButtonWizardEnabled = true;
			this.navProtests.EditSource = null;
			this.navProtests.EntityList = null;
			this.navProtests.Location = new System.Drawing.Point(48, 322);
			this.navProtests.Margin = new System.Windows.Forms.Padding(0);
			this.navProtests.Name = "navProtests";
			this.navProtests.NavigationVisible = false;
			this.navProtests.Size = new System.Drawing.Size(1050, 38);
			this.navProtests.TabIndex = 25;

			this.navProtests.ButtonNewClick += new EventHandler(this.navProtests_ButtonNewClick);
			this.navProtests.ButtonDeleteClick += new EventHandler(this.navProtests_ButtonDeleteClick);

			this.navClaimants.ButtonABIEnabled = true;
			this.navClaimants.ButtonABIMessagesEnabled = false;
			this.navClaimants.ButtonCancelVisible = false;
			this.navClaimants.ButtonCheckEnabled = true;
			this.navClaimants.ButtonCopyEnabled = true;
			this.navClaimants.ButtonCopyVisible = false;
			this.navClaimants.ButtonDeleteEnabled = true;
			this.navClaimants.ButtonEditEnabled = true;
			this.navClaimants.ButtonEventEnabled = true;
			this.navClaimants.ButtonFilesEnabled = true;
			this.navClaimants.ButtonFindInListEnabled = true;
			this.navClaimants.ButtonGotoEnabled = true;
			this.navClaimants.ButtonMapEnabled = true;
			this.navClaimants.ButtonNewEnabled = true;
			this.navClaimants.ButtonOpenEnabled = true;
			this.navClaimants.ButtonOpenVisible = false;
			this.navClaimants.ButtonPostUnPostEnabled = true;
			this.navClaimants.ButtonPrintEnabled = true;
			this.navClaimants.ButtonQUEEnabled = true;
			this.navClaimants.ButtonRefreshEnabled = true;
			this.navClaimants.ButtonRefreshVisible = false;
			this.navClaimants.ButtonSaveAndCloseEnabled = true;
			this.navClaimants.ButtonSaveAndCloseVisible = false;
			this.navClaimants.ButtonSaveEnabled = true;
			this.navClaimants.ButtonSaveVisible = false;
			this.navClaimants.ButtonSendEnabled = true;
			this.navClaimants.ButtonUserDataEnabled = true;
			this.navClaimants.ButtonViewEnabled = true;
			this.navClaimants.ButtonVoidUnVoidEnabled = true;
			this.navClaimants.ButtonWizardEnabled = true;
			this.navClaimants.EditSource = null;
			this.navClaimants.EntityList = null;
			this.navClaimants.Location = new System.Drawing.Point(48, 322);
			this.navClaimants.Margin = new System.Windows.Forms.Padding(0);
			this.navClaimants.Name = "navClaimants";
			this.navClaimants.NavigationVisible = false;
			this.navClaimants.Size = new System.Drawing.Size(1050, 38);
			this.navClaimants.TabIndex = 24;

			this.navClaimants.ButtonNewClick += new EventHandler(this.navClaimants_ButtonNewClick);
			this.navClaimants.ButtonDeleteClick += new EventHandler(this.navClaimants_ButtonDeleteClick);

			this.navDocumentRecipients.ButtonABIEnabled = true;
			this.navDocumentRecipients.ButtonABIMessagesEnabled = true;
			this.navDocumentRecipients.ButtonCancelVisible = false;
			this.navDocumentRecipients.ButtonCheckEnabled = true;
			this.navDocumentRecipients.ButtonCopyEnabled = true;
			this.navDocumentRecipients.ButtonCopyVisible = false;
			this.navDocumentRecipients.ButtonDeleteEnabled = true;
			this.navDocumentRecipients.ButtonEditEnabled = true;
			this.navDocumentRecipients.ButtonEventEnabled = true;
			this.navDocumentRecipients.ButtonFilesEnabled = true;
			this.navDocumentRecipients.ButtonFindInListEnabled = true;
			this.navDocumentRecipients.ButtonGotoEnabled = true;
			this.navDocumentRecipients.ButtonMapEnabled = true;
			this.navDocumentRecipients.ButtonNewEnabled = true;
			this.navDocumentRecipients.ButtonOpenEnabled = true;
			this.navDocumentRecipients.ButtonOpenVisible = false;
			this.navDocumentRecipients.ButtonPostUnPostEnabled = true;
			this.navDocumentRecipients.ButtonPrintEnabled = true;
			this.navDocumentRecipients.ButtonQUEEnabled = true;
			this.navDocumentRecipients.ButtonRefreshEnabled = true;
			this.navDocumentRecipients.ButtonRefreshVisible = false;
			this.navDocumentRecipients.ButtonSaveAndCloseEnabled = true;
			this.navDocumentRecipients.ButtonSaveAndCloseVisible = false;
			this.navDocumentRecipients.ButtonSaveEnabled = true;
			this.navDocumentRecipients.ButtonSaveVisible = false;
			this.navDocumentRecipients.ButtonSendEnabled = true;
			this.navDocumentRecipients.ButtonUserDataEnabled = true;
			this.navDocumentRecipients.ButtonViewEnabled = true;
			this.navDocumentRecipients.ButtonVoidUnVoidEnabled = true;
			this.navDocumentRecipients.ButtonWizardEnabled = true;
			this.navDocumentRecipients.EditSource = null;
			this.navDocumentRecipients.EntityList = null;
			this.navDocumentRecipients.Location = new System.Drawing.Point(48, 322);
			this.navDocumentRecipients.Margin = new System.Windows.Forms.Padding(0);
			this.navDocumentRecipients.Name = "navDocumentRecipients";
			this.navDocumentRecipients.NavigationVisible = false;
			this.navDocumentRecipients.Size = new System.Drawing.Size(1050, 38);
			this.navDocumentRecipients.TabIndex = 23;

			this.navDocumentRecipients.ButtonNewClick += new EventHandler(this.navDocumentRecepients_ButtonNewClick);
			this.navDocumentRecipients.ButtonDeleteClick += new EventHandler(this.navDocumentRecepients_ButtonDeleteClick);

			this.navFTAStatements.ButtonABIEnabled = true;
			this.navFTAStatements.ButtonABIMessagesEnabled = true;
			this.navFTAStatements.ButtonCancelVisible = false;
			this.navFTAStatements.ButtonCheckEnabled = true;
			this.navFTAStatements.ButtonCopyEnabled = true;
			this.navFTAStatements.ButtonCopyVisible = false;
			this.navFTAStatements.ButtonDeleteEnabled = true;
			this.navFTAStatements.ButtonEditEnabled = true;
			this.navFTAStatements.ButtonEventEnabled = true;
			this.navFTAStatements.ButtonFilesEnabled = true;
			this.navFTAStatements.ButtonFindInListEnabled = false;
			this.navFTAStatements.ButtonGotoEnabled = false;
			this.navFTAStatements.ButtonMapEnabled = true;
			this.navFTAStatements.ButtonNewEnabled = true;
			this.navFTAStatements.ButtonOpenEnabled = true;
			this.navFTAStatements.ButtonOpenVisible = false;
			this.navFTAStatements.ButtonPostUnPostEnabled = true;
			this.navFTAStatements.ButtonPrintEnabled = true;
			this.navFTAStatements.ButtonQUEEnabled = true;
			this.navFTAStatements.ButtonRefreshEnabled = true;
			this.navFTAStatements.ButtonRefreshVisible = false;
			this.navFTAStatements.ButtonSaveAndCloseEnabled = true;
			this.navFTAStatements.ButtonSaveAndCloseVisible = false;
			this.navFTAStatements.ButtonSaveEnabled = true;
			this.navFTAStatements.ButtonSaveVisible = false;
			this.navFTAStatements.ButtonSendEnabled = true;
			this.navFTAStatements.ButtonUserDataEnabled = true;
			this.navFTAStatements.ButtonViewEnabled = true;
			this.navFTAStatements.ButtonVoidUnVoidEnabled = true;
			this.navFTAStatements.ButtonWizardEnabled = true;
			this.navFTAStatements.EditSource = null;
			this.navFTAStatements.EntityList = null;
			this.navFTAStatements.Location = new System.Drawing.Point(24, 140);
			this.navFTAStatements.Margin = new System.Windows.Forms.Padding(0);
			this.navFTAStatements.Name = "navFTAStatements";
			this.navFTAStatements.NavigationVisible = false;
			this.navFTAStatements.Size = new System.Drawing.Size(1098, 38);
			this.navFTAStatements.TabIndex = 22;

			this.navFTAStatements.ButtonNewClick += new EventHandler(this.navFTAStatements_NewClick);
			this.navFTAStatements.ButtonDeleteClick += new EventHandler(this.navFTAStatements_ButtonDeleteClick);

			this.bProtestOrPetitionFiled.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTAStatements, "ProtestOrPetitionFiledStatement", true));
			this.bProtestOrPetitionFiled.Location = new System.Drawing.Point(234, 263);
			this.bProtestOrPetitionFiled.MenuManager = this.barManager1;
			this.bProtestOrPetitionFiled.Name = "bProtestOrPetitionFiled";
			this.bProtestOrPetitionFiled.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bProtestOrPetitionFiled.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bProtestOrPetitionFiled.Properties.Appearance.Options.UseBackColor = true;
			this.bProtestOrPetitionFiled.Properties.Appearance.Options.UseForeColor = true;
			this.bProtestOrPetitionFiled.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bProtestOrPetitionFiled.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bProtestOrPetitionFiled.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bProtestOrPetitionFiled.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bProtestOrPetitionFiled.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bProtestOrPetitionFiled.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bProtestOrPetitionFiled.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bProtestOrPetitionFiled.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bProtestOrPetitionFiled.Properties.Caption = "";
			this.bProtestOrPetitionFiled.Size = new System.Drawing.Size(876, 20);
			this.bProtestOrPetitionFiled.StyleController = this.layoutControl2;
			this.bProtestOrPetitionFiled.TabIndex = 21;

			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTAStatements, "IsAwareOfUSMCAArticle511orNAFTAArticle303ClaimStatement", true));
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Location = new System.Drawing.Point(234, 239);
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.MenuManager = this.barManager1;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Name = "bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim";
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.Appearance.Options.UseBackColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.Appearance.Options.UseForeColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Properties.Caption = "";
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.Size = new System.Drawing.Size(876, 20);
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.StyleController = this.layoutControl2;
			this.bImporterIsAwareOfUSMCAArticle511orNAFTAArticle303Claim.TabIndex = 20;

			this.bSummaryDocumentationProvided.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsFTAStatements, "SummaryDocumentationProvidedStatement", true));
			this.bSummaryDocumentationProvided.Location = new System.Drawing.Point(234, 215);
			this.bSummaryDocumentationProvided.MenuManager = this.barManager1;
			this.bSummaryDocumentationProvided.Name = "bSummaryDocumentationProvided";
			this.bSummaryDocumentationProvided.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSummaryDocumentationProvided.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSummaryDocumentationProvided.Properties.Appearance.Options.UseBackColor = true;
			this.bSummaryDocumentationProvided.Properties.Appearance.Options.UseForeColor = true;
			this.bSummaryDocumentationProvided.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSummaryDocumentationProvided.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSummaryDocumentationProvided.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSummaryDocumentationProvided.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSummaryDocumentationProvided.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSummaryDocumentationProvided.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSummaryDocumentationProvided.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSummaryDocumentationProvided.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSummaryDocumentationProvided.Properties.Caption = "";
			this.bSummaryDocumentationProvided.Size = new System.Drawing.Size(876, 20);
			this.bSummaryDocumentationProvided.StyleController = this.layoutControl2;
			this.bSummaryDocumentationProvided.TabIndex = 19;

			this.bAggregateRefundWaiverIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "AggregateRefundWaiverIndicator", true));
			this.bAggregateRefundWaiverIndicator.Location = new System.Drawing.Point(246, 401);
			this.bAggregateRefundWaiverIndicator.MenuManager = this.barManager1;
			this.bAggregateRefundWaiverIndicator.Name = "bAggregateRefundWaiverIndicator";
			this.bAggregateRefundWaiverIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bAggregateRefundWaiverIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bAggregateRefundWaiverIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bAggregateRefundWaiverIndicator.Properties.Caption = "";
			this.bAggregateRefundWaiverIndicator.Size = new System.Drawing.Size(506, 20);
			this.bAggregateRefundWaiverIndicator.StyleController = this.layoutControl2;
			this.bAggregateRefundWaiverIndicator.TabIndex = 18;

			this.bPriorDisclosureIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "PriorDisclosureIndicator", true));
			this.bPriorDisclosureIndicator.Location = new System.Drawing.Point(246, 377);
			this.bPriorDisclosureIndicator.MenuManager = this.barManager1;
			this.bPriorDisclosureIndicator.Name = "bPriorDisclosureIndicator";
			this.bPriorDisclosureIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bPriorDisclosureIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bPriorDisclosureIndicator.Properties.Appearance.Options.UseBackColor = true;
			this.bPriorDisclosureIndicator.Properties.Appearance.Options.UseForeColor = true;
			this.bPriorDisclosureIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bPriorDisclosureIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bPriorDisclosureIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bPriorDisclosureIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bPriorDisclosureIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bPriorDisclosureIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bPriorDisclosureIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bPriorDisclosureIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bPriorDisclosureIndicator.Properties.Caption = "";
			this.bPriorDisclosureIndicator.Size = new System.Drawing.Size(506, 20);
			this.bPriorDisclosureIndicator.StyleController = this.layoutControl2;
			this.bPriorDisclosureIndicator.TabIndex = 17;

			this.bSuretyCompanyCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsReconEntry, "SuretyCompanyCode", true));
			this.bSuretyCompanyCode.Location = new System.Drawing.Point(246, 329);
			this.bSuretyCompanyCode.MenuManager = this.barManager1;
			this.bSuretyCompanyCode.Name = "bSuretyCompanyCode";
			this.bSuretyCompanyCode.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
			this.bSuretyCompanyCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.bSuretyCompanyCode.Properties.Appearance.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.Appearance.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
			this.bSuretyCompanyCode.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.bSuretyCompanyCode.Size = new System.Drawing.Size(506, 20);
			this.bSuretyCompanyCode.StyleController = this.layoutControl2;
			this.bSuretyCompanyCode.TabIndex = 16;
		}
		#endregion
	}
}
