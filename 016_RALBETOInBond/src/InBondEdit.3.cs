/*
 * Styles and binds the form's header editors to bsInBond and bill fields to bsBills, then builds
 * tariff, cargo-description and marks grids, each with a navigator.
 */
namespace RALBETO.InBond
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base.ViewInfo;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.Standard;
    using RALBETO.Resources;
    using RALBETO.Windows.Forms.Common;
    using RALBETO.Windows.Forms.Controls;

    public partial class InBondEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Each grid's source reads a child list of bsContainers, so its rows follow the current
        /// container.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            this.bNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Edit", -1, true, true, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.bNumber.Size = new System.Drawing.Size(338, 20);
            this.bNumber.StyleController = this.layout;
            this.bNumber.TabIndex = 8;
            this.bNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bNumber_ButtonClick);
            // 
            // bId
            // 
            this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "Id", true));
            this.bId.Location = new System.Drawing.Point(1131, 40);
            this.bId.Name = "bId";
            this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.Appearance.Options.UseBackColor = true;
            this.bId.Properties.Appearance.Options.UseForeColor = true;
            this.bId.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bId.Size = new System.Drawing.Size(120, 20);
            this.bId.StyleController = this.layout;
            this.bId.TabIndex = 7;
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(229, 177);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 3);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // bMap
            // 
            this.bMap.Cursor = System.Windows.Forms.Cursors.Default;
            this.bMap.ErrorProvider = this.dxErrorProvider1;
            this.bMap.Location = new System.Drawing.Point(5, 5);
            this.bMap.Name = "bMap";
            this.bMap.Size = new System.Drawing.Size(220, 671);
            this.bMap.TabIndex = 2;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // bMasterBillIssuer
            // 
            this.bMasterBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bMasterBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "MasterBillIssuer", true));
            this.bMasterBillIssuer.Location = new System.Drawing.Point(477, 255);
            this.bMasterBillIssuer.Name = "bMasterBillIssuer";
            this.bMasterBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bMasterBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterBillIssuer.Properties.CloseOnLostFocus = false;
            this.bMasterBillIssuer.Properties.Column = null;
            this.bMasterBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bMasterBillIssuer.Size = new System.Drawing.Size(258, 20);
            this.bMasterBillIssuer.StyleController = this.layout;
            this.bMasterBillIssuer.TabIndex = 5;
            // 
            // bMasterBillNumber
            // 
            this.bMasterBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "MasterBillNumber", true));
            this.bMasterBillNumber.Location = new System.Drawing.Point(477, 279);
            this.bMasterBillNumber.Name = "bMasterBillNumber";
            this.bMasterBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bMasterBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bMasterBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bMasterBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bMasterBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bMasterBillNumber.Size = new System.Drawing.Size(258, 20);
            this.bMasterBillNumber.StyleController = this.layout;
            this.bMasterBillNumber.TabIndex = 6;
            // 
            // bHouseBillIssuer
            // 
            this.bHouseBillIssuer.AutoCompleteSourceName = "SCAC";
            this.bHouseBillIssuer.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "HouseBillIssuer", true));
            this.bHouseBillIssuer.Location = new System.Drawing.Point(953, 255);
            this.bHouseBillIssuer.Name = "bHouseBillIssuer";
            this.bHouseBillIssuer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillIssuer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillIssuer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bHouseBillIssuer.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseBillIssuer.Properties.CloseOnLostFocus = false;
            this.bHouseBillIssuer.Properties.Column = null;
            this.bHouseBillIssuer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bHouseBillIssuer.Size = new System.Drawing.Size(262, 20);
            this.bHouseBillIssuer.StyleController = this.layout;
            this.bHouseBillIssuer.TabIndex = 7;
            // 
            // bHouseBillNumber
            // 
            this.bHouseBillNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsBills, "HouseBillNumber", true));
            this.bHouseBillNumber.Location = new System.Drawing.Point(953, 279);
            this.bHouseBillNumber.Name = "bHouseBillNumber";
            this.bHouseBillNumber.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHouseBillNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.Appearance.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.Appearance.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHouseBillNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHouseBillNumber.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHouseBillNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.bHouseBillNumber.Size = new System.Drawing.Size(262, 20);
            this.bHouseBillNumber.StyleController = this.layout;
            this.bHouseBillNumber.TabIndex = 8;
            // 
            // navTriff
            // 
            this.navTriff.ButtonABIEnabled = true;
            this.navTriff.ButtonABIMessagesEnabled = true;
            this.navTriff.ButtonCancelVisible = false;
            this.navTriff.ButtonCheckEnabled = true;
            this.navTriff.ButtonCopyEnabled = true;
            this.navTriff.ButtonDeleteEnabled = true;
            this.navTriff.ButtonEditEnabled = true;
            this.navTriff.ButtonEventEnabled = true;
            this.navTriff.ButtonFilesEnabled = true;
            this.navTriff.ButtonFindInListEnabled = true;
            this.navTriff.ButtonGotoEnabled = true;
            this.navTriff.ButtonMapEnabled = true;
            this.navTriff.ButtonNewEnabled = true;
            this.navTriff.ButtonOpenEnabled = true;
            this.navTriff.ButtonOpenVisible = false;
            this.navTriff.ButtonPostUnPostEnabled = true;
            this.navTriff.ButtonPrintEnabled = true;
            this.navTriff.ButtonQUEEnabled = true;
            this.navTriff.ButtonRefreshEnabled = true;
            this.navTriff.ButtonRefreshVisible = false;
            this.navTriff.ButtonSaveAndCloseEnabled = true;
            this.navTriff.ButtonSaveAndCloseVisible = false;
            this.navTriff.ButtonSaveEnabled = true;
            this.navTriff.ButtonSaveVisible = false;
            this.navTriff.ButtonSendEnabled = true;
            this.navTriff.ButtonUserDataEnabled = true;
            this.navTriff.ButtonViewEnabled = true;
            this.navTriff.ButtonVoidUnVoidEnabled = true;
            this.navTriff.ButtonWizardEnabled = true;
            this.navTriff.EditSource = null;
            this.navTriff.EntityList = null;
            this.navTriff.Location = new System.Drawing.Point(275, 270);
            this.navTriff.Margin = new System.Windows.Forms.Padding(0);
            this.navTriff.Name = "navTriff";
            this.navTriff.NavigationVisible = false;
            this.navTriff.Size = new System.Drawing.Size(952, 38);
            this.navTriff.TabIndex = 65;
            this.navTriff.ButtonNewClick += new System.EventHandler(this.navTriff_ButtonNewClick);
            this.navTriff.ButtonCopyClick += new System.EventHandler(this.navTriff_ButtonCopyClick);
            this.navTriff.ButtonDeleteClick += new System.EventHandler(this.navTriff_ButtonDeleteClick);
            // 
            // gridTariffs
            // 
            this.gridTariffs.DataSource = this.bsInBondBillContainerTariff;
            this.gridTariffs.Location = new System.Drawing.Point(275, 312);
            this.gridTariffs.MainView = this.gvTariffs;
            this.gridTariffs.Name = "gridTariffs";
            this.gridTariffs.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoRalbetoCalcEdit1,
            this.repositoryItemRalbetoRalbetoCalcEdit2,
            this.riInBondBillContainerTariffUnit,
            this.riHarmonizedTariffNumber});
            this.gridTariffs.Size = new System.Drawing.Size(952, 311);
            this.gridTariffs.TabIndex = 64;
            this.gridTariffs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTariffs});
            // 
            // bsInBondBillContainerTariff
            // 
            this.bsInBondBillContainerTariff.DataMember = "Tariffs";
            this.bsInBondBillContainerTariff.DataSource = this.bsContainers;
            this.bsInBondBillContainerTariff.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondBillContainerTariff_ListChanged);
            // 
            // gvTariffs
            // 
            this.gvTariffs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9});
            this.gvTariffs.GridControl = this.gridTariffs;
            this.gvTariffs.Name = "gvTariffs";
            this.gvTariffs.OptionsView.ShowGroupPanel = false;
            this.gvTariffs.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvTariffs_CustomDrawCell);
            this.gvTariffs.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTariff_CellValueChanged);
            // 
            // gridColumn4
            // 
            this.gridColumn4.FieldName = "Id";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 40;
            // 
            // gridColumn5
            // 
            this.gridColumn5.FieldName = "Line";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 42;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Tariff #";
            this.gridColumn6.ColumnEdit = this.riHarmonizedTariffNumber;
            this.gridColumn6.FieldName = "HarmonizedTariffNumber";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 158;
            // 
            // riHarmonizedTariffNumber
            // 
            this.riHarmonizedTariffNumber.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riHarmonizedTariffNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riHarmonizedTariffNumber.Appearance.Options.UseBackColor = true;
            this.riHarmonizedTariffNumber.Appearance.Options.UseForeColor = true;
            this.riHarmonizedTariffNumber.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riHarmonizedTariffNumber.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riHarmonizedTariffNumber.AppearanceDisabled.Options.UseBackColor = true;
            this.riHarmonizedTariffNumber.AppearanceDisabled.Options.UseForeColor = true;
            this.riHarmonizedTariffNumber.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riHarmonizedTariffNumber.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riHarmonizedTariffNumber.AppearanceReadOnly.Options.UseBackColor = true;
            this.riHarmonizedTariffNumber.AppearanceReadOnly.Options.UseForeColor = true;
            this.riHarmonizedTariffNumber.AutoHeight = false;
            this.riHarmonizedTariffNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riHarmonizedTariffNumber.Mask.EditMask = "9999999999";
            this.riHarmonizedTariffNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.riHarmonizedTariffNumber.Mask.SaveLiteral = false;
            this.riHarmonizedTariffNumber.Mask.ShowPlaceHolders = false;
            this.riHarmonizedTariffNumber.Name = "riHarmonizedTariffNumber";
            this.riHarmonizedTariffNumber.ReadOnly = false;
            this.riHarmonizedTariffNumber.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riHarmonizedTariffNumber_ButtonClick);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Value";
            this.gridColumn7.ColumnEdit = this.repositoryItemRalbetoRalbetoCalcEdit1;
            this.gridColumn7.FieldName = "Value";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 220;
            // 
            // repositoryItemRalbetoRalbetoCalcEdit1
            // 
            this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit1.AutoHeight = false;
            this.repositoryItemRalbetoRalbetoCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoRalbetoCalcEdit1.Name = "repositoryItemRalbetoRalbetoCalcEdit1";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Weight";
            this.gridColumn8.ColumnEdit = this.repositoryItemRalbetoRalbetoCalcEdit2;
            this.gridColumn8.FieldName = "Weight";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 220;
            // 
            // repositoryItemRalbetoRalbetoCalcEdit2
            // 
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit2.AutoHeight = false;
            this.repositoryItemRalbetoRalbetoCalcEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoRalbetoCalcEdit2.Name = "repositoryItemRalbetoRalbetoCalcEdit2";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "WeightUnit";
            this.gridColumn9.ColumnEdit = this.riInBondBillContainerTariffUnit;
            this.gridColumn9.FieldName = "WeightUnit";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 239;
            // 
            // riInBondBillContainerTariffUnit
            // 
            this.riInBondBillContainerTariffUnit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riInBondBillContainerTariffUnit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerTariffUnit.Appearance.Options.UseBackColor = true;
            this.riInBondBillContainerTariffUnit.Appearance.Options.UseForeColor = true;
            this.riInBondBillContainerTariffUnit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riInBondBillContainerTariffUnit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerTariffUnit.AppearanceDisabled.Options.UseBackColor = true;
            this.riInBondBillContainerTariffUnit.AppearanceDisabled.Options.UseForeColor = true;
            this.riInBondBillContainerTariffUnit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riInBondBillContainerTariffUnit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerTariffUnit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riInBondBillContainerTariffUnit.AppearanceReadOnly.Options.UseForeColor = true;
            this.riInBondBillContainerTariffUnit.AutoHeight = false;
            this.riInBondBillContainerTariffUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.riInBondBillContainerTariffUnit.Name = "riInBondBillContainerTariffUnit";
            this.riInBondBillContainerTariffUnit.NullText = "";
            // 
            // navDescription
            // 
            this.navDescription.ButtonABIEnabled = true;
            this.navDescription.ButtonABIMessagesEnabled = true;
            this.navDescription.ButtonCancelVisible = false;
            this.navDescription.ButtonCheckEnabled = true;
            this.navDescription.ButtonCopyEnabled = true;
            this.navDescription.ButtonDeleteEnabled = true;
            this.navDescription.ButtonEditEnabled = true;
            this.navDescription.ButtonEventEnabled = true;
            this.navDescription.ButtonFilesEnabled = true;
            this.navDescription.ButtonFindInListEnabled = true;
            this.navDescription.ButtonGotoEnabled = true;
            this.navDescription.ButtonMapEnabled = true;
            this.navDescription.ButtonNewEnabled = true;
            this.navDescription.ButtonOpenEnabled = true;
            this.navDescription.ButtonOpenVisible = false;
            this.navDescription.ButtonPostUnPostEnabled = true;
            this.navDescription.ButtonPrintEnabled = true;
            this.navDescription.ButtonQUEEnabled = true;
            this.navDescription.ButtonRefreshEnabled = true;
            this.navDescription.ButtonRefreshVisible = false;
            this.navDescription.ButtonSaveAndCloseEnabled = true;
            this.navDescription.ButtonSaveAndCloseVisible = false;
            this.navDescription.ButtonSaveEnabled = true;
            this.navDescription.ButtonSaveVisible = false;
            this.navDescription.ButtonSendEnabled = true;
            this.navDescription.ButtonUserDataEnabled = true;
            this.navDescription.ButtonViewEnabled = true;
            this.navDescription.ButtonVoidUnVoidEnabled = true;
            this.navDescription.ButtonWizardEnabled = true;
            this.navDescription.EditSource = null;
            this.navDescription.EntityList = null;
            this.navDescription.Location = new System.Drawing.Point(275, 270);
            this.navDescription.Margin = new System.Windows.Forms.Padding(0);
            this.navDescription.Name = "navDescription";
            this.navDescription.NavigationVisible = false;
            this.navDescription.Size = new System.Drawing.Size(952, 38);
            this.navDescription.TabIndex = 65;
            this.navDescription.ButtonNewClick += new System.EventHandler(this.naviDescription_ButtonNewClick);
            this.navDescription.ButtonCopyClick += new System.EventHandler(this.naviDescription_ButtonCopyClick);
            this.navDescription.ButtonDeleteClick += new System.EventHandler(this.naviDescription_ButtonDeleteClick);
            // 
            // gridBillCargoDescriptions
            // 
            this.gridBillCargoDescriptions.DataSource = this.bsInBondBillContainerCargoDescription;
            this.gridBillCargoDescriptions.Location = new System.Drawing.Point(275, 312);
            this.gridBillCargoDescriptions.MainView = this.gvCargoDescription;
            this.gridBillCargoDescriptions.Name = "gridBillCargoDescriptions";
            this.gridBillCargoDescriptions.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit3,
            this.repositoryItemRalbetoRalbetoCalcEdit3,
            this.riInBondBillContainerCargoDescriptionUnit});
            this.gridBillCargoDescriptions.Size = new System.Drawing.Size(952, 311);
            this.gridBillCargoDescriptions.TabIndex = 64;
            this.gridBillCargoDescriptions.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCargoDescription});
            // 
            // bsInBondBillContainerCargoDescription
            // 
            this.bsInBondBillContainerCargoDescription.DataMember = "CargoDescriptions";
            this.bsInBondBillContainerCargoDescription.DataSource = this.bsContainers;
            this.bsInBondBillContainerCargoDescription.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondBillContainerCargoDescription_ListChanged);
            // 
            // gvCargoDescription
            // 
            this.gvCargoDescription.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gvCargoDescription.GridControl = this.gridBillCargoDescriptions;
            this.gvCargoDescription.Name = "gvCargoDescription";
            this.gvCargoDescription.OptionsView.ShowGroupPanel = false;
            this.gvCargoDescription.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCargoDescription_CustomDrawCell);
            this.gvCargoDescription.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCargoDescription_CellValueChanged);
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = "Id";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;
            this.gridColumn10.Width = 40;
            // 
            // gridColumn11
            // 
            this.gridColumn11.FieldName = "Line";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 1;
            this.gridColumn11.Width = 46;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Piece count";
            this.gridColumn12.ColumnEdit = this.repositoryItemRalbetoRalbetoCalcEdit3;
            this.gridColumn12.FieldName = "PieceCount";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 111;
            // 
            // repositoryItemRalbetoRalbetoCalcEdit3
            // 
            this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoRalbetoCalcEdit3.AutoHeight = false;
            this.repositoryItemRalbetoRalbetoCalcEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemRalbetoRalbetoCalcEdit3.Name = "repositoryItemRalbetoRalbetoCalcEdit3";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Description";
            this.gridColumn13.ColumnEdit = this.repositoryItemRalbetoTextEdit3;
            this.gridColumn13.FieldName = "Description";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            this.gridColumn13.Width = 470;
            // 
            // repositoryItemRalbetoTextEdit3
            // 
            this.repositoryItemRalbetoTextEdit3.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit3.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit3.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit3.MaxLength = 40;
            this.repositoryItemRalbetoTextEdit3.Name = "repositoryItemRalbetoTextEdit3";
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Unit";
            this.gridColumn14.ColumnEdit = this.riInBondBillContainerCargoDescriptionUnit;
            this.gridColumn14.FieldName = "ManifestUnit";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            this.gridColumn14.Width = 175;
            // 
            // riInBondBillContainerCargoDescriptionUnit
            // 
            this.riInBondBillContainerCargoDescriptionUnit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riInBondBillContainerCargoDescriptionUnit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerCargoDescriptionUnit.Appearance.Options.UseBackColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.Appearance.Options.UseForeColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceDisabled.Options.UseBackColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceDisabled.Options.UseForeColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.AppearanceReadOnly.Options.UseForeColor = true;
            this.riInBondBillContainerCargoDescriptionUnit.AutoHeight = false;
            this.riInBondBillContainerCargoDescriptionUnit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.riInBondBillContainerCargoDescriptionUnit.Name = "riInBondBillContainerCargoDescriptionUnit";
            this.riInBondBillContainerCargoDescriptionUnit.NullText = "";
            // 
            // navMarks
            // 
            this.navMarks.ButtonABIEnabled = true;
            this.navMarks.ButtonABIMessagesEnabled = true;
            this.navMarks.ButtonCancelVisible = false;
            this.navMarks.ButtonCheckEnabled = true;
            this.navMarks.ButtonCopyEnabled = true;
            this.navMarks.ButtonDeleteEnabled = true;
            this.navMarks.ButtonEditEnabled = true;
            this.navMarks.ButtonEventEnabled = true;
            this.navMarks.ButtonFilesEnabled = true;
            this.navMarks.ButtonFindInListEnabled = true;
            this.navMarks.ButtonGotoEnabled = true;
            this.navMarks.ButtonMapEnabled = true;
            this.navMarks.ButtonNewEnabled = true;
            this.navMarks.ButtonOpenEnabled = true;
            this.navMarks.ButtonOpenVisible = false;
            this.navMarks.ButtonPostUnPostEnabled = true;
            this.navMarks.ButtonPrintEnabled = true;
            this.navMarks.ButtonQUEEnabled = true;
            this.navMarks.ButtonRefreshEnabled = true;
            this.navMarks.ButtonRefreshVisible = false;
            this.navMarks.ButtonSaveAndCloseEnabled = true;
            this.navMarks.ButtonSaveAndCloseVisible = false;
            this.navMarks.ButtonSaveEnabled = true;
            this.navMarks.ButtonSaveVisible = false;
            this.navMarks.ButtonSendEnabled = true;
            this.navMarks.ButtonUserDataEnabled = true;
            this.navMarks.ButtonViewEnabled = true;
            this.navMarks.ButtonVoidUnVoidEnabled = true;
            this.navMarks.ButtonWizardEnabled = true;
            this.navMarks.EditSource = null;
            this.navMarks.EntityList = null;
            this.navMarks.Location = new System.Drawing.Point(275, 270);
            this.navMarks.Margin = new System.Windows.Forms.Padding(0);
            this.navMarks.Name = "navMarks";
            this.navMarks.NavigationVisible = false;
            this.navMarks.Size = new System.Drawing.Size(952, 38);
            this.navMarks.TabIndex = 65;
            this.navMarks.ButtonNewClick += new System.EventHandler(this.navMarks_ButtonNewClick);
            this.navMarks.ButtonCopyClick += new System.EventHandler(this.navMarks_ButtonCopyClick);
            this.navMarks.ButtonDeleteClick += new System.EventHandler(this.navMarks_ButtonDeleteClick);
            // 
            // gridMarksAndNumbers
            // 
            this.gridMarksAndNumbers.DataSource = this.bsInBondBillContainerMarksAndNumbers;
            this.gridMarksAndNumbers.Location = new System.Drawing.Point(275, 312);
            this.gridMarksAndNumbers.MainView = this.gvMarks;
            this.gridMarksAndNumbers.Name = "gridMarksAndNumbers";
            this.gridMarksAndNumbers.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit1});
            this.gridMarksAndNumbers.Size = new System.Drawing.Size(952, 311);
            this.gridMarksAndNumbers.TabIndex = 64;
            this.gridMarksAndNumbers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMarks});
            // 
            // bsInBondBillContainerMarksAndNumbers
            // 
            this.bsInBondBillContainerMarksAndNumbers.DataMember = "MarksAndNumbers";
            this.bsInBondBillContainerMarksAndNumbers.DataSource = this.bsContainers;
            this.bsInBondBillContainerMarksAndNumbers.ListChanged += new System.ComponentModel.ListChangedEventHandler(this.bsInBondBillContainerMarksAndNumbers_ListChanged);
            // 
            // gvMarks
            // 
            this.gvMarks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gvMarks.GridControl = this.gridMarksAndNumbers;
            this.gvMarks.Name = "gvMarks";
            this.gvMarks.OptionsView.ShowGroupPanel = false;
            this.gvMarks.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvMarks_CustomDrawCell);
            this.gvMarks.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvMarks_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 41;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "Line";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 47;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Mark";
            this.gridColumn3.ColumnEdit = this.repositoryItemRalbetoTextEdit1;
            this.gridColumn3.FieldName = "MarksAndNumbers";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 690;
            // 
            // repositoryItemRalbetoTextEdit1
            // 
            this.repositoryItemRalbetoTextEdit1.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit1.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit1.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit1.MaxLength = 40;
            this.repositoryItemRalbetoTextEdit1.Name = "repositoryItemRalbetoTextEdit1";
            // 
            // bBTAFDAIndicator
            // 
            this.bBTAFDAIndicator.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "BTAFDAIndicator", true));
            this.bBTAFDAIndicator.Location = new System.Drawing.Point(959, 97);
            this.bBTAFDAIndicator.Name = "bBTAFDAIndicator";
            this.bBTAFDAIndicator.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bBTAFDAIndicator.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bBTAFDAIndicator.Properties.Appearance.Options.UseBackColor = true;
            this.bBTAFDAIndicator.Properties.Appearance.Options.UseForeColor = true;
            this.bBTAFDAIndicator.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bBTAFDAIndicator.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bBTAFDAIndicator.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bBTAFDAIndicator.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bBTAFDAIndicator.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bBTAFDAIndicator.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bBTAFDAIndicator.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bBTAFDAIndicator.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bBTAFDAIndicator.Properties.Caption = "";
            this.bBTAFDAIndicator.Size = new System.Drawing.Size(280, 20);
            this.bBTAFDAIndicator.StyleController = this.layout;
            this.bBTAFDAIndicator.TabIndex = 118;
            // 
            // bConveyanceType
            // 
            this.bConveyanceType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsInBond, "ConveyanceType", true));
            this.bConveyanceType.EditValue = "ralbetoEntityLookupEdit2";
            this.bConveyanceType.Location = new System.Drawing.Point(453, 427);
            this.bConveyanceType.Name = "bConveyanceType";
            this.bConveyanceType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bConveyanceType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.Appearance.Options.UseBackColor = true;
            this.bConveyanceType.Properties.Appearance.Options.UseForeColor = true;
            this.bConveyanceType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bConveyanceType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bConveyanceType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bConveyanceType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bConveyanceType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bConveyanceType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bConveyanceType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
        }
    }
}
