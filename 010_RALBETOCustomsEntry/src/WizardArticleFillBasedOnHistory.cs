/*
 * Shows a server-paged list of shipment article history rows, each with a detail grid of its
 * tariffs, and lets the user narrow it by tariff number and three yes/no/any flags. The
 * constructor builds the default grid layout, restores any saved one and creates the paged source
 * tied to the navigator; OnShown then binds that source to the list. ApplyFilter rebuilds the
 * source's query parameters from the quick-filter editors and reloads the first page; the Apply
 * and Reset buttons and SetParameters all go through it. Through IParametrize the form takes and
 * returns four fill options plus an optional tariff filter.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.CustomsEntry
{
    public partial class WizardArticleFillBasedOnHistory : DevExpress.XtraEditors.XtraForm, IParametrize
    {
        /// <summary>
        /// Paged data source shared by the list and the navigator; ApplyFilter rewrites its
        /// PageQuery parameters.
        /// </summary>
        EntityLookupServerSource<ShipmentArticleHistoryInfo> serverSource;
        /// <summary>
        /// Detail view for each row's tariffs; null until the first listSetDefaultLayout call, then
        /// kept and reused.
        /// </summary>
        GridView gvTariffs;

        public WizardArticleFillBasedOnHistory()
        {
            InitializeComponent();

            // The storage name is set before LayoutRestore so the restore reads this form's saved
            // layout, and the default columns are built first so a saved layout is applied over
            // them.
            list.LayoutStorageName = this.GetType().Name + "list";
            listSetDefaultLayout();
            list.LayoutRestore();

            serverSource = new EntityLookupServerSource<ShipmentArticleHistoryInfo>(ClientContext.ServicesFactory, nav);

            gQuickFilter.Expanded = false;
        }

        protected override void OnShown(EventArgs e)
        {
            // The list is bound here rather than in the constructor, so it gets its data source
            // only once the form is displayed.
            list.DataSource = serverSource;
            base.OnShown(e);
        }

        /// <summary>
        /// Builds the default columns; it runs from the constructor and again whenever the list
        /// raises DefaultLayout, so it must give the same result on repeated calls.
        /// </summary>
        void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            // Descending EntryDate puts the newest entries first.
            var c = list.AddColumn("EntryDate", "EntryDate");
            c.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            list.AddColumn("EntryNumber", "Entry number");

            // The Importer column shows the whole object but sorts, groups and filters by
            // Importer.Name; the hidden Code and Name columns below stay available without being
            // shown.
            c = list.AddColumn("Importer", "Importer");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Importer.Name";

            c = list.AddColumn("Importer.Code", "Importer.Code");
            c.Visible = false;
            c = list.AddColumn("Importer.Name", "Importer.Name");
            c.Visible = false;

            list.AddColumn("Article.Description", "Description");
            list.AddColumn("Article.CountryOfOrigin", "Origin");
            list.AddColumn("Article.CountryOfExport", "Export");

            c = list.AddColumn("Manufacturer", "Manufacturer");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Manufacturer.Name";

            c = list.AddColumn("Manufacturer.Code", "Manufacturer.Code");
            c.Visible = false;
            c = list.AddColumn("Manufacturer.Name", "Manufacturer.Name");
            c.Visible = false;

            list.AddColumn("ForeignPortOfLading.Code", "Foreign port");
            list.AddColumn("Article.SpecialProgramClaimCode", "SPI");
            list.AddColumn("Article.ADCaseNumber", "AD #");
            list.AddColumn("Article.CVDCaseNumber", "CVD #");
            c = list.AddColumn("Article.RulingTypeCode", "Ruling type");
            c.Visible = false;
            c = list.AddColumn("Article.RulingNumber", "Ruling #");
            c.Visible = false;
            c = list.AddColumn("Article.LicenseCertificatePermitTypeCode", "License type");
            c.Visible = false;
            c = list.AddColumn("Article.LicenseCertificatePermitNumber", "License #");
            c.Visible = false;

            c = list.AddColumn("AdditionalDeclarationsText", "Add. decl.");
            c.Visible = false;

            list.View.OptionsBehavior.Editable = false;
            list.View.BestFitColumns();

            DevExpress.XtraGrid.GridControl gc = list.View.GridControl;

            // The detail view and its level node are created only on the first call, so a layout
            // reset does not register a second Tariffs level in the grid.
            if (gvTariffs == null)
            {
                gvTariffs = new GridView();

                gc.BeginUpdate();
                gc.ShowOnlyPredefinedDetails = true;
                list.View.OptionsView.ShowDetailButtons = true;

                gvTariffs.OptionsView.ShowGroupPanel = false;
                gvTariffs.OptionsBehavior.ReadOnly = true;
                gvTariffs.ParentView = list.View;

                list.View.OptionsDetail.EnableMasterViewMode = true;
                gvTariffs.GridControl = gc;

                gvTariffs.OptionsBehavior.Editable = false;

                DevExpress.XtraGrid.GridLevelNode n1 = new DevExpress.XtraGrid.GridLevelNode();
                n1.LevelTemplate = gvTariffs;
                // The relation name links this detail level to each row's Tariffs data.
                n1.RelationName = "Tariffs";
                gc.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { n1 });

                gc.EndUpdate();

                FormHelper.ConfigureGridView(gvTariffs, typeof(ShipmentArticleHistoryInfo.TariffInfo), ClientContext.ServicesFactory);
            }

            // Columns are cleared and re-added on every call, so a reset always leaves these same
            // four tariff columns.
            gvTariffs.Columns.Clear();
            gvTariffs.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Line", Visible = true });
            gvTariffs.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Number", Caption = "Tariff #", Visible = true });
            gvTariffs.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Description", Visible = true });
            gvTariffs.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "PGA.Description", Caption = "PGA", Visible = true });

            list.View.OptionsView.ShowDetailButtons = true;
        }

        private void boxClearApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        void ApplyFilter()
        {
            // Old parameters are cleared first so only the editors' current values reach the
            // query.
            serverSource.PageQuery.Parameters.Clear();

            if (bTariffNumber.EditValue != null)
                serverSource.PageQuery.SetParameter("Tariff", bTariffNumber.EditValue.ToString().Trim());

            // Each flag editor allows a grayed state: Checked sends true, Unchecked sends false,
            // and Indeterminate sends nothing, leaving that flag unrestricted.
            if (bAdditionalDeclarations.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("HasAdditionalDeclarations", true);
            else if (bAdditionalDeclarations.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("HasAdditionalDeclarations", false);

            if (bADCVD.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("HasADCVD", true);
            else if (bADCVD.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("HasADCVD", false);

            if (bPGA.CheckState == CheckState.Checked)
                serverSource.PageQuery.SetParameter("HasPGA", true);
            else if (bPGA.CheckState == CheckState.Unchecked)
                serverSource.PageQuery.SetParameter("HasPGA", false);

            // After the parameters change, the list reloads from the first page.
            list.LoadFirstPage();
        }

        /// <summary>
        /// Reset puts every filter back to "any": no tariff and all three flags Indeterminate, so
        /// the following ApplyFilter sends no parameters at all.
        /// </summary>
        private void boxClearApply_ClearClick(object sender, EventArgs e)
        {
            bTariffNumber.EditValue = null;
            bAdditionalDeclarations.CheckState = CheckState.Indeterminate;
            bADCVD.CheckState = CheckState.Indeterminate;
            bPGA.CheckState = CheckState.Indeterminate;

            ApplyFilter();
        }

        private void bTariffNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The ellipsis button opens the harmonized tariff list; only on OK is the focused
            // tariff's Code copied in and validated, and Cancel leaves the current value.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                using (var fmHarmonizedTariffs = EntityEdit.GetEntityListForm(typeof(HarmonizedTariff).Name, ""))
                {
                    if (fmHarmonizedTariffs.ShowDialog() == DialogResult.OK)
                    {
                        bTariffNumber.EditValue = ((HarmonizedTariff)fmHarmonizedTariffs.FocusedObject).Code;
                        bTariffNumber.DoValidate();
                    }
                }
            }
            // Delete only clears the editor; the list is filtered again on the next Apply.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                bTariffNumber.EditValue = null;
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// The history row focused in the list, or null when none is focused.
        /// </summary>
        public ShipmentArticleHistoryInfo Current
        {
            get { return (ShipmentArticleHistoryInfo)list.FocusedEntity; }
        }

        private void nav_ButtonOpenClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            // Opens the customs entry this history row came from, found by its EntryId.
            EntityEdit.OpenEntityForm(new EntityLink(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry), Current.EntryId), this);
        }

        #region IParametrize Members

        /// <summary>
        /// Only the five known names are read; any other name is ignored, and a name that is absent
        /// leaves its editor as it was. The filter is applied at the end, so a passed Tariff takes
        /// effect at once.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter p in parameters)
            {
                if (p.Name == "FillArticle")
                    bFillArticle.Checked = p.ValueAsBoolean;
                if (p.Name == "FillAdditionalDeclarations")
                    bFillAdditionalDeclarations.Checked = p.ValueAsBoolean;
                if (p.Name == "FillTariffs")
                    bFillTariffs.Checked = p.ValueAsBoolean;
                if (p.Name == "FillPGA")
                    bFillPGA.Checked = p.ValueAsBoolean;

                if (p.Name == "Tariff")
                    bTariffNumber.EditValue = p.ValueAsString;
            }

            ApplyFilter();
        }

        /// <summary>
        /// Always returns the four fill options, each as an explicit true or false; the tariff
        /// filter and flag states are not included.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> _parameters = new List<Parameter>();

            if (bFillArticle.Checked)
                _parameters.Add(new Parameter() { Name = "FillArticle", ValueAsBoolean = true });
            else
                _parameters.Add(new Parameter() { Name = "FillArticle", ValueAsBoolean = false });

            if (bFillAdditionalDeclarations.Checked)
                _parameters.Add(new Parameter() { Name = "FillAdditionalDeclarations", ValueAsBoolean = true });
            else
                _parameters.Add(new Parameter() { Name = "FillAdditionalDeclarations", ValueAsBoolean = false });

            if (bFillTariffs.Checked)
                _parameters.Add(new Parameter() { Name = "FillTariffs", ValueAsBoolean = true });
            else
                _parameters.Add(new Parameter() { Name = "FillTariffs", ValueAsBoolean = false });

            if (bFillPGA.Checked)
                _parameters.Add(new Parameter() { Name = "FillPGA", ValueAsBoolean = true });
            else
                _parameters.Add(new Parameter() { Name = "FillPGA", ValueAsBoolean = false });

            return _parameters;
        }

        /// <summary>
        /// Returns an empty list.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        #endregion
    }
}
