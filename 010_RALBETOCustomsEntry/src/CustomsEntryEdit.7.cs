/*
 * Event handlers for the customs entry edit form: prorating invoice amounts onto an article
 * tariff, spreading invoice gross weight over articles, the census warning and additional
 * declaration grids, printing, the tax type and port lookups, and picking a break bulk. The
 * article binding source drives the rest, because each article change re-points the census warning
 * source at that article's collection. Grid edits, adds and deletes set HasChanges so the form
 * knows it must save. The print handlers first go through EntityEditFormSaveForContinue, so a
 * document is produced only once that call returns true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using DevExpress.Utils;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        /// <summary>
        /// Prorates the invoice's MMV, non-dutiable and other amounts onto the current tariff by
        /// the tariff's share of the invoice value. For example, invoice value 1000 and tariff
        /// value 250 give k = 0.25, so an invoice MMV of 130 becomes 32.5, which rounds away from
        /// zero to 33.
        /// </summary>
        private void bArticleTariffValue_FillRefData(object sender, EventArgs e)
        {
            // A zero invoice value would make the decimal division throw, so the tariff amounts
            // are left as they are.
            if (CurrentInvoice.InvoiceValue == 0)
                return;
            decimal k = CurrentArticleTariff.TariffValue / CurrentInvoice.InvoiceValue;
            CurrentArticleTariff.TariffMMV = Convert.ToInt32(Math.Round(CurrentInvoice.InvoiceMMV * k, 0, MidpointRounding.AwayFromZero));
            CurrentArticleTariff.TariffNonDutiable = Convert.ToInt32(Math.Round(CurrentInvoice.InvoiceNonDutiable * k, 0, MidpointRounding.AwayFromZero));
            CurrentArticleTariff.TariffOther = Convert.ToInt32(Math.Round(CurrentInvoice.InvoiceOther * k, 0, MidpointRounding.AwayFromZero));
            // All three sources are reset so the bound invoice, shipment and tariff controls
            // redraw with the new amounts.
            bsInvoices.ResetCurrentItem();
            bsShipments.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            // Opens every help link in the customs entry chapter that has no parent chapter,
            // meaning the top-level entries only.
            FormHelper.Help_OpenLinks(HelpLink.Items
                .Where(z => z.Chapter == HelpLink.Chapter_CustomsEntry && z.ParentChapter == null)
                .Select(z => z.Code).ToArray());
        }

        private void btDistributeInvoiceGrossWeightByArticles_Click(object sender, EventArgs e)
        {
            decimal invoiceGrossWeight = CurrentInvoice.InvoiceGrossWeight;
            // The prompt is prefilled with the invoice's current gross weight, and the
            // distribution runs only if the user confirms the input.
            if (Input.InputDecimal(ref invoiceGrossWeight, "Gross weight, kg:", "Invoice gross weight, kg", 10, 0))
            {
                // The resets sit in finally so the article and invoice views redraw even when the
                // distribution throws partway through.
                try
                {
                    CurrentInvoice.DistributeGrossWeight(invoiceGrossWeight);
                }
                finally
                {
                    bsArticles.ResetCurrentItem();
                    bsInvoices.ResetCurrentItem();
                }
            }
        }

        private void navArticleCensusWarning_ButtonDeleteClick(object sender, EventArgs e)
        {
            bsArticleCensusWarnings.RemoveCurrent();
            // Removing a row changes the entity, so it is marked as needing a save.
            HasChanges = true;
        }

        /// <summary>
        /// Rebuilds the condition and override description labels from the codes on the focused
        /// census warning row.
        /// </summary>
        private void bsArticleCensusWarnings_PositionChanged(object sender, EventArgs e)
        {
            // The labels are cleared first so texts from the previous row don't remain when a code
            // is empty or not found.
            lCWCondition.Text = "";
            lCWOverride.Text = "";
            if (CurrentArticleCensusWarning != null)
            {
                if (!string.IsNullOrWhiteSpace(CurrentArticleCensusWarning.Condition))
                {
                    CensusWarningCondition condition = ListItem<CensusWarningCondition>.FindByCode(CurrentArticleCensusWarning.Condition);
                    if (condition != null)
                        lCWCondition.Text = condition.Description;
                    // Limits the override code editor to the values that this condition lists as
                    // allowed.
                    riOverrideCode1.Configure(ListItem<CensusWarningOverrideCode>.ToPossibleValues().Where(z => condition.OverrideCodes.Contains(z.Value)).ToList());
                }
                if (!string.IsNullOrWhiteSpace(CurrentArticleCensusWarning.OverrideCode))
                {
                    CensusWarningOverrideCode overrideCode = ListItem<CensusWarningOverrideCode>.FindByCode(CurrentArticleCensusWarning.OverrideCode);
                    if (overrideCode != null)
                        lCWOverride.Text = overrideCode.Description;
                }
            }
            // Delete stays enabled only while a row is focused; a position of -1 means no row.
            navArticleCensusWarning.ButtonDeleteEnabled = bsArticleCensusWarnings.Position >= 0;
        }

        private void gvArticleCensusWarnings_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            HasChanges = true;
            // Reruns the position handler so the labels and the allowed override codes follow the
            // edited codes.
            bsArticleCensusWarnings_PositionChanged(sender, null);
        }

        private void bsArticleCensusWarnings_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Unlike the position handler, this checks the row count, so delete turns off once the
            // list becomes empty.
            navArticleCensusWarning.ButtonDeleteEnabled = bsArticleCensusWarnings.Count > 0;
        }

        private void gvArticleCensusWarnings_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvArticleCensusWarnings, e);
        }

        private void miPrintCustomsEntryJacket_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Prints only after the save-for-continue check returns true.
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintCustomsEntryJacket(this, Current);
        }

        private void miPrintDutyPaymentApproval_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintDutyPaymentApproval(this, Current);
        }

        private void bProductClaimCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        private void bInternalRevenueTaxType_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }


        private void navArticleCensusWarning_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(new string[] { HelpLink.CE_CensusWarning });
        }

        /// <summary>
        /// Builds the filter for the internal revenue tax type popup from the current article. A
        /// product claim code of "C" limits the list to types with claim code C. The class code of
        /// the first tariff's ISO info adds a ClassCode condition, joined with AND when both apply.
        /// </summary>
        private void bInternalRevenueTaxType_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoListItemLookupEdit lookup = bInternalRevenueTaxType;
            string filter = "";

            if (CurrentArticle.ProductClaimCode == "C")
                filter = "[ProductClaimCode] = 'C'";

            // Only the first tariff that has a harmonized tariff id is used.
            ShipmentArticleTariff tariff = CurrentArticle.Tariffs.Where(z => z.HarmonizedTariff_Id.HasValue).FirstOrDefault();
            if (tariff != null)
            {
                // InfoByISO is fetched from the service only when it isn't loaded yet, and the
                // result is stored on the tariff so later popups skip the call.
                if (tariff.HarmonizedTariff.InfoByISO == null)
                {
                    IHarmonizedTariffManager manager = ClientContext.ServicesFactory.GetManager<IHarmonizedTariffManager>();
                    HarmonizedTariff ht = manager.Get(tariff.HarmonizedTariff_Id.Value, "InfoByISO");
                    tariff.HarmonizedTariff.InfoByISO = ht.InfoByISO;
                }
                // The first ISO entry with a tax fee class code decides the filter; types with an
                // empty class code are also allowed.
                HarmonizedTariffISO htiso = tariff.HarmonizedTariff.InfoByISO.Where(z => !string.IsNullOrEmpty(z.TaxFeeClassCode)).FirstOrDefault();
                if (htiso != null)
                {
                    string t = "[ClassCode] = '" + htiso.TaxFeeClassCode + "' OR [ClassCode] = ''";
                    if (filter == "")
                        filter = t;
                    else
                        filter += "AND (" + t + ")";
                }
            }

            // An empty filter string leaves the lookup unfiltered.
            lookup.SetActiveFilterString(filter);
        }

        private void bsArticles_CurrentChanged(object sender, EventArgs e)
        {
            ApplyView();
            if (CurrentArticle == null)
            {
                // With no article, the census warning source is detached so its grid shows
                // nothing.
                bsArticleCensusWarnings.DataSource = null;
            }
            else
            {
                bsArticleCensusWarnings.DataSource = CurrentArticle.CensusWarnings;
            }
        }


        private void bArticleForeignPortOfLading_BeforeShowPopup(object sender, EventArgs e)
        {
            RalbetoEntityLookupEdit lookupForeignPortOfLading = (RalbetoEntityLookupEdit)sender;
            IPageQuery query = (IPageQuery)lookupForeignPortOfLading.Properties.PopupControl.DataSource;
            // Parameters are cleared on every popup so a carrier type from an earlier opening
            // doesn't linger when no carrier is set now.
            query.PageQuery.Parameters.Clear();
            if (Current.Carrier != null)
            {
                query.PageQuery.SetParameter("Type", Current.Carrier.Type);
            }
        }

        private void btBecomeResponsible_Click(object sender, EventArgs e)
        {
            // Makes the logged-in user the entry's responsible person and refreshes the bound
            // controls.
            Current.SetReference(z => z.ResponsiblePerson, ClientContext.User);
            bsCustomsEntry.ResetCurrentItem();
        }

        /// <summary>
        /// Lets the user pick a break bulk of the same importer that is not initial and has no
        /// customs entry yet, then refills the entry's shipments from it.
        /// </summary>
        private void btEntryWizardFillFromBB_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current.Importer == null)
            {
                MessageBoxes.ShowError("Importer should be defined before!");
                return;
            }
            using (IEntityListForm list = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name, ""))
            {
                List<Parameter> parameters = new List<Parameter>();
                parameters.Set("Importer", Current.Importer);
                parameters.Set("CEWasMade", false);
                parameters.Set("Initial", false);

                list.SetParameters(parameters);
                if (list.ShowDialog() == DialogResult.OK)
                {
                    BreakBulk bb = list.FocusedObject as BreakBulk;

                    // Shipments are cleared once the dialog returns OK, even if no break bulk
                    // object is focused.
                    Current.Shipments.Clear();
                    if (bb != null)
                    {
                        AttachRelatedShipmentsToBB(bb.Id);
                    }
                    bsCustomsEntry.ResetCurrentItem();
                }
            }
        }

        private void miCBP7533MIDAZA_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintCF7533MIDAZA(this, Current);
        }

        /// <summary>
        /// Opens the editor for the given type code on a copy handed in through info. On OK, info
        /// is replaced with the edited value and true is returned; otherwise info is untouched and
        /// the method returns false.
        /// </summary>
        private bool ArticleAddDeclarationsEdit(string typeCode, ref ShipmentArticleAdditionalDeclaration.InformationXX info)
        {
            using (ShipmentArticleAdditionalDeclarationXXEdit editForm = ShipmentArticleAdditionalDeclarationXXEdit.GetFormByTypeCode(typeCode))
            {
                editForm.ShipmentArticle = CurrentArticle;
                editForm.Information = info;
                FormHelper.SetCenterNearCursor(editForm);
                if (editForm.ShowDialog() == DialogResult.OK)
                {
                    info = editForm.Information;
                    return true;
                }
            }
            return false;
        }

        private void navArticleAddDeclarations_ButtonNewClick(object sender, EventArgs e)
        {
            // Shows a popup menu of declaration type codes; choosing one calls
            // ArticleAddDeclaration.
            Input.ShowPopupPossibleValues(barManager1, ShipmentArticleAdditionalDeclaration.TypeCodeValues, ArticleAddDeclaration);
        }

        private void ArticleAddDeclaration(object sender, ItemClickEventArgs e)
        {
            // The chosen type code comes from the PossibleValue stored in the menu item's Tag.
            string typeCode = ((PossibleValue)e.Item.Tag).Value.ToString();

            ShipmentArticleAdditionalDeclaration line = new ShipmentArticleAdditionalDeclaration();
            line.SetReference(z => z.ShipmentArticle, CurrentArticle);
            line.TypeCode = typeCode;
            // Type "07" declarations are created with version "01".
            if (typeCode == "07") line.Version = "01";
            ShipmentArticleAdditionalDeclaration.InformationXX information = line.InformationElements;
            // The new line is added only if the editor is confirmed; on cancel it is dropped and
            // nothing is marked changed.
            if (ArticleAddDeclarationsEdit(typeCode, ref information))
            {
                line.InformationElements = information;
                line.SetNextLine(CurrentArticle.AdditionalDeclarations);
                bsArticleAdditionalDeclarations.Add(line);
                gvArticleAddDeclarations.RefreshData();
                HasChanges = true;
            }
        }

        /// <summary>
        /// The grid cell's button opens the same editor as the navigator's open button.
        /// </summary>
        private void RiArticleAddDecImformation_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            navArticleAddDeclarations_ButtonOpenClick(sender, e);
        }

        private void navArticleAddDeclarations_ButtonOpenClick(object sender, EventArgs e)
        {
            if (CurrentArticleShipmentArticleAdditionalDeclaration != null)
            {
                ShipmentArticleAdditionalDeclaration.InformationXX info = CurrentArticleShipmentArticleAdditionalDeclaration.InformationElements;
                if (ArticleAddDeclarationsEdit(CurrentArticleShipmentArticleAdditionalDeclaration.TypeCode, ref info))
                {
                    CurrentArticleShipmentArticleAdditionalDeclaration.InformationElements = info;
                    // Sends a Tab keystroke so focus leaves the grid cell editor before the grid
                    // refreshes.
                    SendKeys.Send("{TAB}");
                    gvArticleAddDeclarations.RefreshData();
                    HasChanges = true;
                }
            }
        }

        private void navArticleAddDeclarations_ButtonDeleteClick(object sender, EventArgs e)
        {
            // With no focused declaration there is nothing to remove.
            if (CurrentArticleShipmentArticleAdditionalDeclaration == null)
                return;
            bsArticleAdditionalDeclarations.RemoveCurrent();
            HasChanges = true;
        }

        private void gvArticleAddDeclarations_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Draws validation errors into the additional declaration grid cells.
            FormHelper.SetErrorsToGridView(gvArticleAddDeclarations, e);
        }
    }
}
