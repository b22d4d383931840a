/*
 * Sets up part of the form: it chains binding sources (bsPG02C and bsPG50 under bsAPHXXX001,
 * bsPG10C under bsPG02C), binds editors, builds grid columns and hooks navigator and template-menu
 * handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class APHXXX001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Each child binding source reads its list from the parent's current record, so moving in
        /// bsAPHXXX001 reloads PG02C and PG50 items.
        /// </summary>
        private void InitializeComponentPart2()
        {

            #region ----- bsAPHXXX001 -----

            bsAPHXXX001.CurrentChanged += new EventHandler(bsAPHXXX001_CurrentChanged);
            bsAPHXXX001.ListChanged += new ListChangedEventHandler(bsAPHXXX001_ListChanged);

            #endregion

            #region ----- layout -----

            layout.Controls.Add(this.ralbetoTextEdit3);
            layout.Controls.Add(this.ralbetoTextEdit2);
            layout.Controls.Add(this.ralbetoTextEdit1);
            layout.Controls.Add(this.ralbetoLookUpEdit1);
            layout.Controls.Add(this.grPG10C);
            layout.Controls.Add(this.navPG10C);
            layout.Controls.Add(this.navPG02C);
            layout.Controls.Add(this.bPG19_DFI);
            layout.Controls.Add(this.bPG19_APD);
            layout.Controls.Add(this.bPG19_LAP);
            layout.Controls.Add(this.navPG17);
            layout.Controls.Add(this.navPG22);
            layout.Controls.Add(this.bPG06_CST_CountryOfStorage);
            layout.Controls.Add(this.navPG50);
            layout.Controls.Add(this.navPG32);
            layout.Controls.Add(this.navPG30);
            layout.Controls.Add(this.bMap);
            layout.Controls.Add(this.bPG32_CommodityPoliticalSubunitOfRoutingName);
            layout.Controls.Add(this.bPG32_CommodityRoutingCountryCode);
            layout.Controls.Add(this.bPG32_CommodityRoutingTypeCode);
            layout.Controls.Add(this.bPG30_InspectionOrArrivalLocation);
            layout.Controls.Add(this.bPG30_InspectionOrArrivalLocationCode);
            layout.Controls.Add(this.bPG30_RequestedOrScheduledTimeOfInspection);
            layout.Controls.Add(this.bPG30_InspectionTestingStatus);
            layout.Controls.Add(this.bPG22_InvoiceNumber);
            layout.Controls.Add(this.bPG22_DocumentIdentifier);
            layout.Controls.Add(this.bPG06_267_CountryOfSpeciesOrigin);
            layout.Controls.Add(this.bPG06_262_PlaceOfGrowth);
            layout.Controls.Add(this.bPG06_HRV_CountryOfHarvested);
            layout.Controls.Add(this.bPG06_267_CountryOfSpecies);
            layout.Controls.Add(this.bPG05_ScientificSubSpeciesName);
            layout.Controls.Add(this.bPG05_ScientificGenusName);
            layout.Controls.Add(this.bPG02_ProductCodeNumber);
            layout.Controls.Add(this.bPG02_ProductCodeQualifier);
            layout.Controls.Add(this.bPG01_IntendedUseDescription);
            layout.Controls.Add(this.bPG01_IntendedUseCode);
            layout.Controls.Add(this.bPG01_ElectronicImageSubmited);
            layout.Controls.Add(this.bPG01_GovernmentAgencyProcessingCode);
            layout.Controls.Add(this.bPG01_GovernmentAgencyProgramCode);
            layout.Controls.Add(this.bPG13_RegionalDescriptionOfLocation);
            layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCode);
            layout.Controls.Add(this.bPG13_LPCOIssuerGeographicCodeQualifier);
            layout.Controls.Add(this.bPG14_LPCOUnitOfMeasure);
            layout.Controls.Add(this.bPG14_LPCOQuantity);
            layout.Controls.Add(this.bPG14_LPCODateQualifier);
            layout.Controls.Add(this.navPG1314);
            layout.Controls.Add(this.bPGOI_CommercialDescription);
            layout.Controls.Add(this.bPG22_DateOfSignature);
            layout.Controls.Add(this.bPG22_EntityRoleCode);
            layout.Controls.Add(this.bPG14_LPCONumber);
            layout.Controls.Add(this.bPG14_LPCODate);
            layout.Controls.Add(this.bPG14_LPCOType);
            layout.Controls.Add(this.bPG01_PGALineNumber);
            layout.Controls.Add(this.grPG27);
            layout.Controls.Add(this.navPG27);
            layout.Controls.Add(this.bPG19_RCH);
            layout.Controls.Add(this.bPG19_AG1);
            layout.Controls.Add(this.grPG08);
            layout.Controls.Add(this.navPG08);
            layout.Controls.Add(this.bPG05_ScientificSpeciesName);
            layout.Controls.Add(this.bPG17_CommonNameSpecific);
            layout.Controls.Add(this.bPG17_CommonNameGeneral);
            layout.Controls.Add(this.bPG26_Quantity1);
            layout.Controls.Add(this.bPG26_UnitOfMeasure1);
            layout.Controls.Add(this.bPG26_UnitOfMeasure3);
            layout.Controls.Add(this.bPG26_Quantity3);
            layout.Controls.Add(this.bPG26_Quantity5);
            layout.Controls.Add(this.bPG26_UnitOfMeasure5);
            layout.Controls.Add(this.bPG26_Quantity2);
            layout.Controls.Add(this.bPG26_UnitOfMeasure2);
            layout.Controls.Add(this.bPG26_Quantity4);
            layout.Controls.Add(this.bPG26_UnitOfMeasure4);
            layout.Controls.Add(this.bPG26_BaseQuantity);
            layout.Controls.Add(this.bPG26_BaseUnitOfMeasure);
            layout.Controls.Add(this.bPG19_UC);
            layout.Controls.Add(this.bPG19_CB);
            layout.Controls.Add(this.bPG19_IM);
            layout.Controls.Add(this.bPG19_UC_PG21_UC);
            layout.Controls.Add(this.bPG19_CB_PG21_CB);
            layout.Controls.Add(this.bPG19_IM_PG21_IM);
            layout.Controls.Add(this.bPG22_ImportersSubstantiatingSignedDocument);
            layout.Controls.Add(this.grPG10);
            layout.Controls.Add(this.navPG10);
            layout.Controls.Add(this.bPG07_ItemIdentityNumberQualifier);
            layout.Controls.Add(this.ralbetoLookUpEdit2);
            layout.Controls.Add(this.bPG19_MF);
            layout.Controls.Add(this.bPG19_DEQ);
            layout.Controls.Add(this.bPG19_GD);
            layout.Controls.Add(this.bPG19_PRO);
            layout.Controls.Add(this.bPG19_PCK);
            layout.Controls.Add(this.bPG19_CR);
            layout.Controls.Add(this.bPG19_SLA);

            layout.Dock = DockStyle.Fill;
            layout.Location = new System.Drawing.Point(0, 42);
            layout.Name = "layout";
            layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =
            new System.Drawing.Rectangle(624, 231, 654, 400);
            layout.Root = layoutControlGroup1;
            layout.Size = new System.Drawing.Size(1197, 695);
            layout.TabIndex = 10;
            layout.Text = "dataLayoutControl1";
            #endregion

            #region ----- ralbetoTextEdit3 -----

            this.ralbetoTextEdit3.DataBindings.Add(new Binding("EditValue", this.bsPG50, "PG07_ItemIdentityNumber", true));
            this.ralbetoTextEdit3.Location = new System.Drawing.Point(543, 172);
            this.ralbetoTextEdit3.MenuManager = this.barManager1;
            this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
            this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit3.Size = new System.Drawing.Size(613, 20);
            this.ralbetoTextEdit3.StyleController = this.layout;
            this.ralbetoTextEdit3.TabIndex = 126;

            this.bsPG50.DataMember = "PG50Items";
            this.bsPG50.DataSource = this.bsAPHXXX001;

            this.bsPG50.CurrentChanged += new EventHandler(bsPG50_CurrentChanged);
            this.bsPG50.CurrentItemChanged += new EventHandler(bsPG50_CurrentItemChanged);
            this.bsPG50.ListChanged += new ListChangedEventHandler(bsPG50_ListChanged);

            #endregion

            #region ----- barManager1 -----

            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miWriteAsTemplate,
            this.miFillFromTemplate});
            this.barManager1.MaxItemId = 2;

            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1197, 0);

            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 737);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1197, 0);

            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 737);

            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1197, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 737);

            this.miWriteAsTemplate.Caption = "Write  as template...";
            this.miWriteAsTemplate.Id = 0;
            this.miWriteAsTemplate.Name = "miWriteAsTemplate";
            this.miWriteAsTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miWriteAsTemplate_ItemClick);

            this.miFillFromTemplate.Caption = "Fill from template...";
            this.miFillFromTemplate.Id = 1;
            this.miFillFromTemplate.Name = "miFillFromTemplate";
            this.miFillFromTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miFillFromTemplate_ItemClick);

            #endregion

            #region ----- ralbetoTextEdit2 -----

            this.ralbetoTextEdit2.DataBindings.Add(new Binding("EditValue", this.bsAPHXXX001, "CBFilerCode", true));
            this.ralbetoTextEdit2.Location = new System.Drawing.Point(519, 411);
            this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
            this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit2.Size = new System.Drawing.Size(94, 20);
            this.ralbetoTextEdit2.StyleController = this.layout;
            this.ralbetoTextEdit2.TabIndex = 125;

            #endregion

            #region ----- ralbetoTextEdit1 -----

            this.ralbetoTextEdit1.DataBindings.Add(new Binding("EditValue", this.bsPG02C, "PG17_CommonNameSpecific", true));
            this.ralbetoTextEdit1.Location = new System.Drawing.Point(555, 250);
            this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
            this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoTextEdit1.Size = new System.Drawing.Size(589, 20);
            this.ralbetoTextEdit1.StyleController = this.layout;
            this.ralbetoTextEdit1.TabIndex = 124;

            this.bsPG02C.DataMember = "PG02CItems";
            this.bsPG02C.DataSource = this.bsAPHXXX001;
            this.bsPG02C.ListChanged += new ListChangedEventHandler(bsPG02C_ListChanged);

            #endregion

            #region ----- ralbetoLookUpEdit1 -----

            this.ralbetoLookUpEdit1.DataBindings.Add(new Binding("EditValue", this.bsPG02C, "PG06_SourceTypeCode", true));
            this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(555, 181);
            this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
            this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ralbetoLookUpEdit1.Properties.NullText = "";
            this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(169, 20);
            this.ralbetoLookUpEdit1.StyleController = this.layout;
            this.ralbetoLookUpEdit1.TabIndex = 123;

            #endregion

            #region ----- grPG10C -----

            this.grPG10C.DataSource = this.bsPG10C;
            this.grPG10C.Location = new System.Drawing.Point(302, 361);
            this.grPG10C.MainView = this.gvPG10C;
            this.grPG10C.Name = "grPG10C";
            this.grPG10C.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRalbetoTextEdit10,
            this.repositoryItemRalbetoButtonEdit5,
            this.repositoryItemRalbetoTextEdit9,
            this.riPG10C_CategoryTypeCode,
            this.riPG10C_CategoryCode,
            this.riPG10C_CommodityQualifierCode,
            this.riPG10C_CommodityCharacteristicQualifier
            });
            this.grPG10C.Size = new System.Drawing.Size(842, 130);
            this.grPG10C.TabIndex = 122;
            this.grPG10C.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPG10C});

            this.bsPG10C.DataMember = "PG10CItems";
            this.bsPG10C.DataSource = this.bsPG02C;

            this.bsPG10C.ListChanged += new ListChangedEventHandler(bsPG10C_ListChanged);

            this.gvPG10C.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLine3,
            this.colPG10_CategoryTypeCode1,
            this.colPG10_CategoryCode1,
            this.colPG10_CommodityQualifierCode1,
            this.colPG10_CommodityCharacteristicQualifier1});
            this.gvPG10C.GridControl = this.grPG10C;
            this.gvPG10C.Name = "gvPG10C";
            this.gvPG10C.OptionsView.ShowGroupPanel = false;

            this.gvPG10C.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(gvPG10C_CustomDrawCell);
            this.gvPG10C.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_CellValueChanged);

            this.colLine3.Caption = "Line";
            this.colLine3.FieldName = "Line";
            this.colLine3.Name = "colLine3";
            this.colLine3.OptionsColumn.AllowEdit = false;
            this.colLine3.Visible = true;
            this.colLine3.VisibleIndex = 0;
            this.colLine3.Width = 51;

            this.colPG10_CategoryTypeCode1.Caption = "PG10. Category Type Code";
            this.colPG10_CategoryTypeCode1.ColumnEdit = this.riPG10C_CategoryTypeCode;
            this.colPG10_CategoryTypeCode1.FieldName = "PG10_CategoryTypeCode";
            this.colPG10_CategoryTypeCode1.Name = "colPG10_CategoryTypeCode1";
            this.colPG10_CategoryTypeCode1.Visible = true;
            this.colPG10_CategoryTypeCode1.VisibleIndex = 1;
            this.colPG10_CategoryTypeCode1.Width = 190;

            this.riPG10C_CategoryTypeCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10C_CategoryTypeCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryTypeCode.Appearance.Options.UseBackColor = true;
            this.riPG10C_CategoryTypeCode.Appearance.Options.UseForeColor = true;
            this.riPG10C_CategoryTypeCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10C_CategoryTypeCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryTypeCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10C_CategoryTypeCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10C_CategoryTypeCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10C_CategoryTypeCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryTypeCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10C_CategoryTypeCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10C_CategoryTypeCode.AutoHeight = false;
            this.riPG10C_CategoryTypeCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPG10C_CategoryTypeCode.Name = "riPG10C_CategoryTypeCode";
            this.riPG10C_CategoryTypeCode.NullText = "";

            this.colPG10_CategoryCode1.Caption = "PG10. Category Code";
            this.colPG10_CategoryCode1.ColumnEdit = this.riPG10C_CategoryCode;
            this.colPG10_CategoryCode1.FieldName = "PG10_CategoryCode";
            this.colPG10_CategoryCode1.Name = "colPG10_CategoryCode1";
            this.colPG10_CategoryCode1.Visible = true;
            this.colPG10_CategoryCode1.VisibleIndex = 2;
            this.colPG10_CategoryCode1.Width = 190;

            this.riPG10C_CategoryCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10C_CategoryCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryCode.Appearance.Options.UseBackColor = true;
            this.riPG10C_CategoryCode.Appearance.Options.UseForeColor = true;
            this.riPG10C_CategoryCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10C_CategoryCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10C_CategoryCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10C_CategoryCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10C_CategoryCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CategoryCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10C_CategoryCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10C_CategoryCode.AutoHeight = false;
            this.riPG10C_CategoryCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPG10C_CategoryCode.CloseOnLostFocus = false;
            this.riPG10C_CategoryCode.Field = null;
            this.riPG10C_CategoryCode.Name = "riPG10C_CategoryCode";
            this.riPG10C_CategoryCode.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;

            this.colPG10_CommodityQualifierCode1.Caption = "PG10. Commodity Qualifier Code";
            this.colPG10_CommodityQualifierCode1.ColumnEdit = this.riPG10C_CommodityQualifierCode;
            this.colPG10_CommodityQualifierCode1.FieldName = "PG10_CommodityQualifierCode";
            this.colPG10_CommodityQualifierCode1.Name = "colPG10_CommodityQualifierCode1";
            this.colPG10_CommodityQualifierCode1.Visible = true;
            this.colPG10_CommodityQualifierCode1.VisibleIndex = 3;
            this.colPG10_CommodityQualifierCode1.Width = 190;

            this.riPG10C_CommodityQualifierCode.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10C_CommodityQualifierCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityQualifierCode.Appearance.Options.UseBackColor = true;
            this.riPG10C_CommodityQualifierCode.Appearance.Options.UseForeColor = true;
            this.riPG10C_CommodityQualifierCode.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10C_CommodityQualifierCode.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityQualifierCode.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10C_CommodityQualifierCode.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10C_CommodityQualifierCode.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10C_CommodityQualifierCode.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityQualifierCode.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10C_CommodityQualifierCode.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10C_CommodityQualifierCode.AutoHeight = false;
            this.riPG10C_CommodityQualifierCode.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPG10C_CommodityQualifierCode.CloseOnLostFocus = false;
            this.riPG10C_CommodityQualifierCode.Field = null;
            this.riPG10C_CommodityQualifierCode.Name = "riPG10C_CommodityQualifierCode";
            this.riPG10C_CommodityQualifierCode.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;

            this.colPG10_CommodityCharacteristicQualifier1.Caption = "PG10. Commodity Characteristic Qualifier";
            this.colPG10_CommodityCharacteristicQualifier1.ColumnEdit = this.riPG10C_CommodityCharacteristicQualifier;
            this.colPG10_CommodityCharacteristicQualifier1.FieldName = "PG10_CommodityCharacteristicQualifier";
            this.colPG10_CommodityCharacteristicQualifier1.Name = "colPG10_CommodityCharacteristicQualifier1";
            this.colPG10_CommodityCharacteristicQualifier1.Visible = true;
            this.colPG10_CommodityCharacteristicQualifier1.VisibleIndex = 4;
            this.colPG10_CommodityCharacteristicQualifier1.Width = 196;

            this.riPG10C_CommodityCharacteristicQualifier.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riPG10C_CommodityCharacteristicQualifier.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityCharacteristicQualifier.Appearance.Options.UseBackColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.Appearance.Options.UseForeColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceDisabled.Options.UseBackColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceDisabled.Options.UseForeColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceReadOnly.Options.UseBackColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.AppearanceReadOnly.Options.UseForeColor = true;
            this.riPG10C_CommodityCharacteristicQualifier.AutoHeight = false;
            this.riPG10C_CommodityCharacteristicQualifier.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riPG10C_CommodityCharacteristicQualifier.CloseOnLostFocus = false;
            this.riPG10C_CommodityCharacteristicQualifier.Field = null;
            this.riPG10C_CommodityCharacteristicQualifier.Name = "riPG10C_CommodityCharacteristicQualifier";
            this.riPG10C_CommodityCharacteristicQualifier.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;

            this.repositoryItemRalbetoTextEdit10.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit10.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit10.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit10.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit10.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit10.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit10.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit10.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit10.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit10.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit10.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit10.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit10.Name = "repositoryItemRalbetoTextEdit10";

            this.repositoryItemRalbetoButtonEdit5.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoButtonEdit5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit5.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit5.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit5.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoButtonEdit5.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit5.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit5.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit5.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoButtonEdit5.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoButtonEdit5.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoButtonEdit5.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoButtonEdit5.AutoHeight = false;
            this.repositoryItemRalbetoButtonEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemRalbetoButtonEdit5.Name = "repositoryItemRalbetoButtonEdit5";
            this.repositoryItemRalbetoButtonEdit5.ReadOnly = false;

            this.repositoryItemRalbetoTextEdit9.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.repositoryItemRalbetoTextEdit9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit9.Appearance.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit9.Appearance.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit9.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.repositoryItemRalbetoTextEdit9.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit9.AppearanceDisabled.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit9.AppearanceDisabled.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit9.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.repositoryItemRalbetoTextEdit9.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.repositoryItemRalbetoTextEdit9.AppearanceReadOnly.Options.UseBackColor = true;
            this.repositoryItemRalbetoTextEdit9.AppearanceReadOnly.Options.UseForeColor = true;
            this.repositoryItemRalbetoTextEdit9.AutoHeight = false;
            this.repositoryItemRalbetoTextEdit9.Name = "repositoryItemRalbetoTextEdit9";

            #endregion

            #region ----- navPG10C -----

            this.navPG10C.ButtonABIEnabled = true;
            this.navPG10C.ButtonABIMessagesEnabled = true;
            this.navPG10C.ButtonCancelVisible = false;
            this.navPG10C.ButtonCheckEnabled = true;
            this.navPG10C.ButtonCopyEnabled = true;
            this.navPG10C.ButtonCopyVisible = false;
            this.navPG10C.ButtonDeleteEnabled = true;
            this.navPG10C.ButtonEditEnabled = true;
            this.navPG10C.ButtonEventEnabled = true;
            this.navPG10C.ButtonFilesEnabled = true;
            this.navPG10C.ButtonFindInListEnabled = true;
            this.navPG10C.ButtonGotoEnabled = true;
            this.navPG10C.ButtonMapEnabled = true;
            this.navPG10C.ButtonNewEnabled = true;
            this.navPG10C.ButtonOpenEnabled = true;
            this.navPG10C.ButtonOpenVisible = false;
            this.navPG10C.ButtonPostUnPostEnabled = true;
            this.navPG10C.ButtonPrintEnabled = true;
            this.navPG10C.ButtonQUEEnabled = true;
            this.navPG10C.ButtonRefreshEnabled = true;
            this.navPG10C.ButtonRefreshVisible = false;
            this.navPG10C.ButtonSaveAndCloseEnabled = true;
            this.navPG10C.ButtonSaveAndCloseVisible = false;
            this.navPG10C.ButtonSaveEnabled = true;
            this.navPG10C.ButtonSaveVisible = false;
            this.navPG10C.ButtonSendEnabled = true;
            this.navPG10C.ButtonUserDataEnabled = true;
            this.navPG10C.ButtonViewEnabled = true;
            this.navPG10C.ButtonVoidUnVoidEnabled = true;
            this.navPG10C.ButtonWizardEnabled = true;
            this.navPG10C.EditSource = null;
            this.navPG10C.EntityList = null;
            this.navPG10C.Location = new System.Drawing.Point(302, 319);
            this.navPG10C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG10C.Name = "navPG10C";
            this.navPG10C.NavigationVisible = false;
            this.navPG10C.Size = new System.Drawing.Size(842, 38);
            this.navPG10C.TabIndex = 121;

            this.navPG10C.ButtonNewClick += new System.EventHandler(this.navPG10C_ButtonNewClick);
            this.navPG10C.ButtonDeleteClick += new System.EventHandler(this.navPG10C_ButtonDeleteClick);

            #endregion

            #region ----- navPG02C -----

            this.navPG02C.ButtonABIEnabled = true;
            this.navPG02C.ButtonABIMessagesEnabled = true;
            this.navPG02C.ButtonCancelVisible = false;
            this.navPG02C.ButtonCheckEnabled = true;
            this.navPG02C.ButtonCopyEnabled = true;
            this.navPG02C.ButtonCopyVisible = false;
            this.navPG02C.ButtonDeleteEnabled = true;
            this.navPG02C.ButtonEditEnabled = true;
            this.navPG02C.ButtonEventEnabled = true;
            this.navPG02C.ButtonFilesEnabled = true;
            this.navPG02C.ButtonFindInListEnabled = true;
            this.navPG02C.ButtonGotoEnabled = true;
            this.navPG02C.ButtonMapEnabled = true;
            this.navPG02C.ButtonNewEnabled = true;
            this.navPG02C.ButtonOpenEnabled = true;
            this.navPG02C.ButtonOpenVisible = false;
            this.navPG02C.ButtonPostUnPostEnabled = true;
            this.navPG02C.ButtonPrintEnabled = true;
            this.navPG02C.ButtonQUEEnabled = true;
            this.navPG02C.ButtonRefreshEnabled = true;
            this.navPG02C.ButtonRefreshVisible = false;
            this.navPG02C.ButtonSaveAndCloseEnabled = true;
            this.navPG02C.ButtonSaveAndCloseVisible = false;
            this.navPG02C.ButtonSaveEnabled = true;
            this.navPG02C.ButtonSaveVisible = false;
            this.navPG02C.ButtonSendEnabled = true;
            this.navPG02C.ButtonUserDataEnabled = true;
            this.navPG02C.ButtonViewEnabled = true;
            this.navPG02C.ButtonVoidUnVoidEnabled = true;
            this.navPG02C.ButtonWizardEnabled = true;
            this.navPG02C.EditSource = null;
            this.navPG02C.EntityList = null;
            this.navPG02C.Location = new System.Drawing.Point(278, 73);
            this.navPG02C.Margin = new System.Windows.Forms.Padding(0);
            this.navPG02C.Name = "navPG02C";
            this.navPG02C.NavigationVisible = false;
            this.navPG02C.Size = new System.Drawing.Size(890, 38);
            this.navPG02C.TabIndex = 117;

            this.navPG02C.ButtonNewClick += new System.EventHandler(this.navPG02C_ButtonNewClick);
            this.navPG02C.ButtonDeleteClick += new System.EventHandler(this.navPG02C_ButtonDeleteClick);

            #endregion

            #region ----- bPG19_DFI -----

            this.bPG19_DFI.DataBindings.Add(new Binding("EditValue", this.bsAPHXXX001, "PG19_DFI", true));
            this.bPG19_DFI.Location = new System.Drawing.Point(518, 504);
            this.bPG19_DFI.Name = "bPG19_DFI";
            this.bPG19_DFI.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_DFI.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFI.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_DFI.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_DFI.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_DFI.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFI.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_DFI.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_DFI.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_DFI.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_DFI.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_DFI.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_DFI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_DFI.Properties.CloseOnLostFocus = false;
            this.bPG19_DFI.Properties.Column = null;
            this.bPG19_DFI.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_DFI.Size = new System.Drawing.Size(220, 20);
            this.bPG19_DFI.StyleController = this.layout;
            this.bPG19_DFI.TabIndex = 115;

            #endregion

            #region ----- bPG19_APD -----

            this.bPG19_APD.DataBindings.Add(new Binding("EditValue", this.bsAPHXXX001, "PG19_APD", true));
            this.bPG19_APD.Location = new System.Drawing.Point(518, 528);
            this.bPG19_APD.Name = "bPG19_APD";
            this.bPG19_APD.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_APD.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_APD.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_APD.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_APD.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_APD.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_APD.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_APD.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPG19_APD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPG19_APD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPG19_APD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPG19_APD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPG19_APD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bPG19_APD.Properties.CloseOnLostFocus = false;
            this.bPG19_APD.Properties.Column = null;
            this.bPG19_APD.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPG19_APD.Size = new System.Drawing.Size(220, 20);
            this.bPG19_APD.StyleController = this.layout;
            this.bPG19_APD.TabIndex = 114;

            #endregion

            #region ----- bPG19_LAP -----

            this.bPG19_LAP.DataBindings.Add(new Binding("EditValue", this.bsAPHXXX001, "PG19_LAP", true));
            this.bPG19_LAP.Location = new System.Drawing.Point(518, 480);
            this.bPG19_LAP.Name = "bPG19_LAP";
            this.bPG19_LAP.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPG19_LAP.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LAP.Properties.Appearance.Options.UseBackColor = true;
            this.bPG19_LAP.Properties.Appearance.Options.UseForeColor = true;
            this.bPG19_LAP.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPG19_LAP.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPG19_LAP.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPG19_LAP.Properties.AppearanceDisabled.Options.UseForeColor = true;

            #endregion
        }
    }
}
