using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
    // The handlers the designer parts of the edit screen wire and no part holds: the import, tariff,
    // amount and manufacturing lines, the wizard, recalculate and print menus, and the claim's own buttons.
    // The drawback arithmetic is the claim lines' own (DrawbackImport.FillAndCalculateByImportEntryInfo,
    // Calculate, FillAmountsByAllowedClassCodes).
    public partial class DrawbackEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>Fills the line's tariffs from its import entry line and calculates its amounts</summary>
        private void CalculateDrawbackImport(DrawbackImport drawbackImport, decimal claimQuantity, bool calculateByQuantity, decimal claimValue, decimal substitutionValue)
        {
            drawbackImport.FillAndCalculateByImportEntryInfo(claimQuantity, calculateByQuantity, claimValue, substitutionValue);
        }

        private void LinesChanged()
        {
            HasChanges = true;
            BuildTreeImportsAndManufacturings();
            bsDrawback.ResetCurrentItem();
        }

        private void RunImport()
        {
            if (selectedEntries.Count == 0) return;
            using (FormProgress f = new FormProgress())
            {
                f.ProgressAction = Import;
                f.ShowDialog();
            }
            LinesChanged();
        }

        #region Binding sources

        // The node text follows an edited item; while the claim is being bound, a child source may have no item
        // of its own type current yet.

        private void bsImports_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, e.ListChangedType == ListChangedType.ItemChanged ? bsImports.Current as DrawbackImport : null);
        }

        private void bsImportsHTS_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, e.ListChangedType == ListChangedType.ItemChanged ? bsImportTariffs.Current as DrawbackImportTariff : null);
        }

        private void bsImportsAmount_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, e.ListChangedType == ListChangedType.ItemChanged ? bsImportsAmount.Current as DrawbackImportAmount : null);
        }

        private void bsManufacturings_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, e.ListChangedType == ListChangedType.ItemChanged ? bsManufacturings.Current as DrawbackManufacture : null);
        }

        private void bsManufacturings_PositionChanged(object sender, EventArgs e)
        {
            navManufacturings.ButtonDeleteEnabled = !isReadOnly && bsManufacturings.Current is DrawbackManufacture;
        }

        #endregion

        #region Imports

        private void navImport_ButtonNewClick(object sender, EventArgs e)
        {
            var line = new DrawbackImport();
            line.CreateCollections();
            line.SetReference(x => x.Drawback, Current);
            Current.Imports.Add(line);
            LinesChanged();
            bMap.SetFocusedNodeByBindingObjectOrByKey(line, Current.Link + ".Imports");
        }

        private void navImport_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            Current.Imports.Remove(CurrentImport);
            LinesChanged();
        }

        private void btDeleteAllImports_Click(object sender, EventArgs e)
        {
            if (Current.Imports.Count == 0) return;
            if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Imports", "Delete all imports", "All " + Current.Imports.Count + " import lines will be deleted.\r\nAre you sure?") != DialogResult.Yes) return;
            Current.Imports.Clear();
            LinesChanged();
        }

        /// <summary>Import lines from a CSV/Excel file of import entries with their exports</summary>
        private void btImport_Click(object sender, EventArgs e)
        {
            using (var f = new ImportFromCSVFile())
            {
                if (f.ShowDialog(this) != DialogResult.OK) return;
                selectedEntries = f.CSVRecordsList.Where(x => x.Checked).ToList();
            }
            RunImport();
        }

        /// <summary>Import lines from exports matched to import entry lines</summary>
        private void btAutoMatch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var f = new DrawbackMatching())
            {
                if (f.ShowDialog(this) != DialogResult.OK) return;
                selectedEntries = f.GetImportEntryItems();
            }
            RunImport();
        }

        private void btImportRecalculate_Click(object sender, EventArgs e)
        {
            ppRecalculate.ShowPopup(Cursor.Position);
        }

        private void Recalculate(bool byQuantity)
        {
            foreach (var line in Current.Imports) line.Calculate(byQuantity);
            HasChanges = true;
            bsImports.ResetBindings(false);
        }

        private void miRecalculateByClaimQuantity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Recalculate(true);
        }

        private void miRecalculateByClaimValue_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Recalculate(false);
        }

        private void bFillAllowed_Click(object sender, EventArgs e)
        {
            foreach (var line in Current.Imports) line.FillAmountsByAllowedClassCodes();
            HasChanges = true;
            bsImports.ResetBindings(false);
        }

        private void bImportActionIndicator_FillRefData(object sender, EventArgs e)
        {
            bsImports.ResetCurrentItem();
        }

        private void bImportEntryInfo_FillRefData(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            CalculateDrawbackImport(CurrentImport, CurrentImport.ClaimQuantity, true, CurrentImport.ClaimValue, CurrentImport.SubstitutionValue);
            bsImports.ResetCurrentItem();
        }

        private void bImportClaimQuantity_FillRefData(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            CurrentImport.Calculate(true);
            bsImports.ResetCurrentItem();
        }

        private void bImportClaimValue_FillRefData(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            CurrentImport.Calculate(false);
            bsImports.ResetCurrentItem();
        }

        private void bImportSubstitutionValue_FillRefData(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            CalculateDrawbackImport(CurrentImport, CurrentImport.ClaimQuantity, false, CurrentImport.ClaimValue, CurrentImport.SubstitutionValue);
            bsImports.ResetCurrentItem();
        }

        private void bExportHarmonizedTariff_FillRefData(object sender, EventArgs e)
        {
            bsImports.ResetCurrentItem();
        }

        private void bUsedInMTINs_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (CurrentImport == null) return;
            string value = CurrentImport.UsedInMTINs;
            if (Input.InputString(ref value, "Used in MTINs", "Used in MTINs", true))
            {
                CurrentImport.UsedInMTINs = value;
                bsImports.ResetCurrentItem();
            }
        }

        #endregion

        #region Import tariffs and amounts

        private void navHTS_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            var tariff = new DrawbackImportTariff();
            tariff.SetReference(x => x.DrawbackImport, CurrentImport);
            tariff.SetNextLine(CurrentImport.Tariffs);
            CurrentImport.Tariffs.Add(tariff);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void navHTS_ButtonCopyClick(object sender, EventArgs e)
        {
            if (CurrentImportTariff == null) return;
            var tariff = new DrawbackImportTariff();
            Entities.CopyProperties(tariff, CurrentImportTariff);
            tariff.Id = 0;
            tariff.SetReference(x => x.DrawbackImport, CurrentImport);
            tariff.SetNextLine(CurrentImport.Tariffs);
            CurrentImport.Tariffs.Add(tariff);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void navHTS_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentImportTariff == null) return;
            CurrentImport.Tariffs.Remove(CurrentImportTariff);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void btTariffUp_Click(object sender, EventArgs e)
        {
            if (CurrentImportTariff == null) return;
            CurrentImportTariff.Up(CurrentImport.Tariffs);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void btTariffDown_Click(object sender, EventArgs e)
        {
            if (CurrentImportTariff == null) return;
            CurrentImportTariff.Down(CurrentImport.Tariffs);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void gvTariffs_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvTariffs_CustomDrawCardFieldValue(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvTariffs, e);
        }

        private void navAmounts_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentImport == null) return;
            var amount = new DrawbackImportAmount();
            amount.SetReference(x => x.DrawbackImport, CurrentImport);
            CurrentImport.Amounts.Add(amount);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void navAmounts_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentImportsAmount == null) return;
            CurrentImport.Amounts.Remove(CurrentImportsAmount);
            HasChanges = true;
            bsImports.ResetCurrentItem();
        }

        private void gvAmounts_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvAmounts_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvAmounts, e);
        }

        #endregion

        #region Manufacturings

        private void navManufacturings_ButtonNewClick(object sender, EventArgs e)
        {
            var line = new DrawbackManufacture();
            line.CreateCollections();
            line.SetReference(x => x.Drawback, Current);
            Current.Manufacturings.Add(line);
            LinesChanged();
            bMap.SetFocusedNodeByBindingObjectOrByKey(line, Current.Link + ".Manufacturings");
        }

        private void navManufacturings_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentManufacture == null) return;
            Current.Manufacturings.Remove(CurrentManufacture);
            LinesChanged();
        }

        private void btDeleteAllManufacturings_Click(object sender, EventArgs e)
        {
            if (Current.Manufacturings.Count == 0) return;
            if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Manufacturings", "Delete all manufacturings", "All " + Current.Manufacturings.Count + " manufacturing lines will be deleted.\r\nAre you sure?") != DialogResult.Yes) return;
            Current.Manufacturings.Clear();
            LinesChanged();
        }

        private void bMfrActionIndicator_FillRefData(object sender, EventArgs e)
        {
            bsManufacturings.ResetCurrentItem();
        }

        private void bHarmonizedTariff_FillRefData(object sender, EventArgs e)
        {
            bsManufacturings.ResetCurrentItem();
        }

        private void bMfrUsedInMTINs_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (CurrentManufacture == null) return;
            string value = CurrentManufacture.UsedInMTINs;
            if (Input.InputString(ref value, "Used in MTINs", "Used in MTINs", true))
            {
                CurrentManufacture.UsedInMTINs = value;
                bsManufacturings.ResetCurrentItem();
            }
        }

        #endregion

        #region Wizard menu: values set on every line

        private void btSetAccoutingMethod_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string value = CurrentImport?.DrawbackAccountingMethodCode;
            if (!Input.LookUpValue("Accounting method", ref value, DrawbackImport.DrawbackAccountingMethodCodeValues)) return;
            foreach (var line in Current.Imports) line.DrawbackAccountingMethodCode = value;
            HasChanges = true;
            bsImports.ResetBindings(false);
        }

        private void barSetBasisOfClaim_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string value = CurrentImport?.BasisOfClaim;
            if (!Input.LookUpValue("Basis of claim", ref value, DrawbackImport.BasisOfClaimValues)) return;
            foreach (var line in Current.Imports) line.BasisOfClaim = value;
            HasChanges = true;
            bsImports.ResetBindings(false);
        }

        private void btSetManufactureRulingNumber_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string value = CurrentImport?.ManufactureRulingNumber;
            if (!Input.InputString(ref value, "Manufacture ruling number", "Manufacture ruling #")) return;
            foreach (var line in Current.Imports) line.ManufactureRulingNumber = value;
            HasChanges = true;
            bsImports.ResetBindings(false);
        }

        private void btSetImportManufactureRulingNumber_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string value = CurrentManufacture?.ImportManufactureRulingNumber;
            if (!Input.InputString(ref value, "Import manufacture ruling number", "Import manufacture ruling #")) return;
            foreach (var line in Current.Manufacturings) line.ImportManufactureRulingNumber = value;
            HasChanges = true;
            bsManufacturings.ResetBindings(false);
        }

        #endregion

        #region Claim

        private void DrawbackEdit_Load(object sender, EventArgs e)
        {
            if (Current != null) SetText();
        }

        /// <summary>A new provision recalculates the lines, whose substitution value depends on it</summary>
        private void bDrawbackProvision_FillRefData(object sender, EventArgs e)
        {
            if (Current.DrawbackProvision == PreviousDrawbackProvision) return;
            PreviousDrawbackProvision = Current.DrawbackProvision;
            foreach (var line in Current.Imports)
                CalculateDrawbackImport(line, line.ClaimQuantity, true, line.ClaimValue, line.SubstitutionValue);
            HasChanges = true;
            bsDrawback.ResetCurrentItem();
        }

        private void bDrawbackFilingPort_BeforeShowPopup(object sender, EventArgs e)
        {
            // The lookup lists every customs port; nothing narrows it before it opens.
        }

        private void bNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Caption != "Edit") return;
            long number = Current.Number;
            // The entry number (with its check digit) is calculated for the filer code from the number entered.
            if (Input.InputInt64(ref number, "Entry number", "Enter number (without check digit):", 7))
            {
                Current.Number = number;
                Current.EntryNumber = Helper.manager.CalculateEntryNumber(number, Current.EntryFilerCode, true, true);
                bsDrawback.ResetCurrentItem();
            }
        }

        private void bEntryNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Caption != "Edit") return;
            string value = Current.EntryNumber;
            if (Input.InputString(ref value, "Entry number", "Entry number", 8))
            {
                Current.EntryNumber = value;
                bsDrawback.ResetCurrentItem();
            }
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.QUE(Current);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            cmPrint.Show(Cursor.Position);
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppMenuWizrd.ShowPopup(Cursor.Position);
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(HelpLink.DBK_New, HelpLink.DBK_Bond, HelpLink.DBK_NewImport, HelpLink.DBK_Export, HelpLink.DBK_QUE);
        }

        private void btSharePoint_Click(object sender, EventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, Current);
        }

        private void miPrintCBP7551_Click_1(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.PrintCBP7551(this, Current);
        }

        private void miPrintCBP7553_Click(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            Helper.PrintCBP7553(this, Current);
        }

        #endregion
    }
}
