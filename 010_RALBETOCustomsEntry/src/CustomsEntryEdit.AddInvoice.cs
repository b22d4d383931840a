/*
 * Builds a new invoice from the invoice wizard's output and attaches it to the current shipment,
 * and moves an existing invoice to another shipment of the same entry. The add handler fills the
 * wizard in advance from the shipment's seller and from the break-bulk or shipping-schedule port
 * of lading. It then turns each wizard article into a ShipmentArticle with one
 * ShipmentArticleTariff, and splits the invoice-level charge, MMV, non-dutiable and other amounts
 * across them in proportion to tariff value. Rounding leftovers go to the tariff line with the
 * largest value, so the parts add back up to the totals the user entered. The move handler saves
 * the form first, asks the manager to move the invoice, and then reloads the whole entity.
 */
using DevExpress.XtraBars;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Linq;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit
    {
        /// <summary>
        /// All work happens inside the wizard's using block, and the shipment is only changed when
        /// the dialog returns OK.
        /// </summary>
        private void btInvoiceWizardAddNewInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (WizardAddInvoice form = new WizardAddInvoice())
            {
                form.Current.Shipment = CurrentShipment;
                if (CurrentShipment.Seller != null)
                {
                    form.Current.Manufacturer = CurrentShipment.Seller;
                    form.Current.CountryOfOrigin = CurrentShipment.Seller.Country;
                };
                // A break-bulk takes precedence over a shipping schedule as the source of the port
                // of lading; if neither id is set, the wizard keeps its own default.
                if (CurrentShipment.BreakBulk_Id.HasValue)
                {
                    // The break-bulk is loaded with ForeignPortOfLading included, because that is
                    // the only part read here.
                    var breakBulk = ClientContext.ServicesFactory
                        .GetManager<IBreakBulkManager>()
                        .Get(CurrentShipment.BreakBulk_Id.Value, "ForeignPortOfLading", null);
                    form.Current.ForeignPortOfLading = breakBulk.ForeignPortOfLading;
                }
                else if (CurrentShipment.ShippingSchedule_Id.HasValue)
                {
                    var shippingSchedule = ClientContext.ServicesFactory
                        .GetManager<IShippingScheduleManager>()
                        .Get(CurrentShipment.ShippingSchedule_Id.Value, "ForeignPortOfLading", null);
                    form.Current.ForeignPortOfLading = shippingSchedule.ForeignPortOfLading;
                };
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var retVal = new ShipmentInvoice()
                    {
                        Description = CurrentShipment.Description
                    };
                    retVal.CreateCollections();
                    retVal.Id = 0;
                    retVal.SetReference(x => x.Shipment, CurrentShipment);
                    // All four currency fields, and below all four rates, share the single
                    // currency and rate chosen in the wizard.
                    retVal.InvoiceNonDutiableCurrency = retVal.InvoiceMMVCurrency =
                        retVal.InvoiceOtherCurrency = retVal.InvoiceValueCurrency =
                        form.Current.InvoiceCurrency;
                    retVal.InvoiceNonDutiableCurrencyRate = retVal.InvoiceMMVCurrencyRate =
                        retVal.InvoiceOtherCurrencyRate = retVal.InvoiceValueCurrencyRate =
                        form.Current.InvoiceCurrencyRate;
                    retVal.InvoiceNumber = form.Current.InvoiceNumber;
                    // The invoice value is the sum of the article tariff values rather than a
                    // separately entered total, and it is the base for the ratios below.
                    retVal.InvoiceValue = form.Current.Articles.Sum((z) => z.TariffValue);
                    retVal.InvoiceMMV = form.Current.InvoiceMMV;
                    retVal.InvoiceNonDutiable = form.Current.InvoiceNonDutiable;
                    retVal.InvoiceOther = form.Current.InvoiceOther;
                    var customerTariffManager = ClientContext.ServicesFactory
                        .GetManager<ICustomerTariffManager>();
                    var htsManager = ClientContext.ServicesFactory
                        .GetManager<IHarmonizedTariffManager>();
                    // Each ratio is a share per unit of tariff value; for example,
                    // InvoiceChargeUSD 100 with articles worth 300 and 700 gives a value of 1000,
                    // a kChargeUSD of 0.1, and shares of 30 and 70.
                    var kChargeUSD = 0m;
                    var kMMV = 0m;
                    var kNonDutiable = 0m;
                    var kOther = 0m;
                    // When the invoice value is 0 the ratios stay 0, which avoids dividing by
                    // zero; every article then gets zero shares before the remainder step gives
                    // the whole amounts to one line.
                    if (retVal.InvoiceValue != 0)
                    {
                        kChargeUSD = form.Current.InvoiceChargeUSD / retVal.InvoiceValue;
                        kMMV = form.Current.InvoiceMMV / retVal.InvoiceValue;
                        kNonDutiable = form.Current.InvoiceNonDutiable / retVal.InvoiceValue;
                        kOther = form.Current.InvoiceOther / retVal.InvoiceValue;
                    };
                    foreach (var articleData in form.Current.Articles)
                    {
                        var article = new ShipmentArticle();
                        article.CreateCollections();
                        article.SetReference(x => x.Invoice, retVal);
                        article.SetReference(x => x.Manufacturer, form.Current.Manufacturer);
                        article.CountryOfExport = form.Current.CountryOfExport;
                        article.CountryOfOrigin = form.Current.CountryOfOrigin;
                        // The port of lading is only set on articles when the entry's
                        // transportation mode is a sea mode.
                        if (TransportationMode.IsSea(Current.TransportationMode))
                            article.SetReference(x => x.ForeignPortOfLading, form.Current.ForeignPortOfLading);
                        article.GrossWeight = articleData.GrossWeight;
                        // The line number is computed from the articles already in the invoice,
                        // before this one is added.
                        article.SetNextLine(retVal.Articles.Cast<EntityChild>());
                        // Shares are rounded to whole units with decimal Math.Round, which rounds
                        // midpoints to even, so their sum can miss the total; the correction after
                        // the loop fixes this.
                        article.ArticleChargeUSD = Math.Round(
                            articleData.TariffValue * kChargeUSD, 0);
                        article.Description = articleData.CustomerTariff.Name;
                        retVal.Articles.Add(article);

                        var articleTariff = new ShipmentArticleTariff();
                        articleTariff.CheckMatchPGAValues = ClientContext.User.Properties.CE_CheckMatchPGAValuesToTariffValue;
                        articleTariff.CreateCollections();
                        articleTariff.SetReference(x => x.ShipmentArticle, article);
                        articleTariff.TariffValue = articleData.TariffValue;
                        articleTariff.Quantity1 = articleData.Quantity1;
                        articleTariff.UnitOfMeasure1 = articleData.UnitOfMeasure1;
                        articleTariff.Quantity2 = articleData.Quantity2;
                        articleTariff.UnitOfMeasure2 = articleData.UnitOfMeasure2;
                        articleTariff.Quantity3 = articleData.Quantity3;
                        articleTariff.UnitOfMeasure3 = articleData.UnitOfMeasure3;
                        articleTariff.SetReference(x => x.Tariff, articleData.CustomerTariff);
                        articleTariff.TariffMMV = Math.Round(
                            articleData.TariffValue * kMMV, 0);
                        articleTariff.TariffNonDutiable = Math.Round(
                            articleData.TariffValue * kNonDutiable, 0);
                        articleTariff.TariffOther = Math.Round(
                            articleData.TariffValue * kOther, 0);
                        // The harmonized tariff is looked up by the customer tariff code, as it
                        // applies at the entry's duty date.
                        var hts = htsManager.GetActual(articleData.CustomerTariff.Code, Current.DutyDate, "");
                        articleTariff.SetReference(x => x.HarmonizedTariff, hts);
                        articleTariff.SetNextLine(article.Tariffs.Cast<EntityChild>());
                        article.Tariffs.Add(articleTariff);
                        // When the customer tariff carries an SPI code, the user is asked once per
                        // article whether to use it, with Yes as the default; answering No leaves
                        // the article without an SPI and does not fall back to
                        // GetSpecialProgramClaimCode.
                        if (articleData.CustomerTariff != null
                            && !string.IsNullOrEmpty(articleData.CustomerTariff.SpecialProgramClaimCode))
                        {
                            if (MessageBoxes.AskQuestionYesNo_DafaultYes(
                                "SPI", "SPI",
                                "Would you like to use special program indicator (SPI) [" + articleData.CustomerTariff.SpecialProgramClaimCode
                                + "] defined in customer tariff record?"
                                + "\r\nTariff number: " + articleData.CustomerTariff.Code, false) == System.Windows.Forms.DialogResult.Yes)
                            {
                                article.SpecialProgramClaimCode = articleData.CustomerTariff.SpecialProgramClaimCode;
                            };
                        }
                        else GetSpecialProgramClaimCode(article);
                    };
                    // This picks the tariff line with the highest TariffValue across all articles;
                    // on a tie, the first one found wins.
                    var articleTariffWithMaxValue = retVal.Articles.SelectMany(x => x.Tariffs)
                        .OrderByDescending(x => x.TariffValue).FirstOrDefault();
                    if (articleTariffWithMaxValue != null)
                    {
                        var art = articleTariffWithMaxValue.ShipmentArticle;
                        // The field is zeroed before summing so that the sum counts only the other
                        // articles, and this line then receives the total minus their shares; for
                        // example, a charge of 100 over three equal values gives 33 each, and the
                        // first line becomes 100 - 66 = 34.
                        art.ArticleChargeUSD = 0;
                        art.ArticleChargeUSD = form.Current.InvoiceChargeUSD
                                             - retVal.Articles.Sum(x => x.ArticleChargeUSD);
                        // MMV, non-dutiable and other are corrected the same way, but they
                        // subtract the article-level sums ArticleMMV, ArticleNonDutiable and
                        // ArticleOther.
                        articleTariffWithMaxValue.TariffMMV = 0;
                        articleTariffWithMaxValue.TariffMMV = form.Current.InvoiceMMV
                                             - retVal.Articles.Sum(x => x.ArticleMMV);
                        articleTariffWithMaxValue.TariffNonDutiable = 0;
                        articleTariffWithMaxValue.TariffNonDutiable = form.Current.InvoiceNonDutiable
                                             - retVal.Articles.Sum(x => x.ArticleNonDutiable);
                        articleTariffWithMaxValue.TariffOther = 0;
                        articleTariffWithMaxValue.TariffOther = form.Current.InvoiceOther
                                             - retVal.Articles.Sum(x => x.ArticleOther);
                    };

                    // The invoice's line number follows the shipment's existing invoices, and it
                    // is computed before the invoice is added.
                    retVal.SetNextLine(CurrentShipment.Invoices.Cast<EntityChild>());
                    CurrentShipment.Invoices.Add(retVal);
                    // Only the subtree under the shipment's ".Invoices" map node is rebuilt; then
                    // the new invoice's node is focused and expanded.
                    var node = bMap.FindDocumentMapItemByKey(
                        CurrentShipment.Link + ".Invoices");
                    BuildTreeShipmentInvoices(node, CurrentShipment);
                    bMap.FocusedNode = bMap.FindNodeByBindingObject(retVal);
                    bMap.FocusedNode.ExpandAll();
                    bsShipments.ResetCurrentItem();
                    // The invoice exists only in memory until the form is saved; HasChanges marks
                    // the form as having unsaved edits.
                    HasChanges = true;
                };
            }
        }

        private void btInvoiceWizardMoveToShipment_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Pending edits are saved first, because the move below works on saved Ids; if the
            // save does not succeed, nothing happens.
            if (!FormHelper.EntityEditFormSaveForContinue(this)) return;
            if (CurrentInvoice == null) return;
            // Candidate shipments are all of the entry's shipments except the current one,
            // compared by Link.
            var listShipments = Current.Shipments.Where(x => x.Link != CurrentShipment.Link).ToList();
            Shipment selShipment = null;
            // With no candidates an error is shown, a single candidate is chosen without asking,
            // and with several the user picks from a list.
            if (listShipments.Count == 0) MessageBoxes.ShowError("Invoice", "Move invoice", "There no shipments for moving!");
            else if (listShipments.Count == 1) selShipment = listShipments[0];
            else
            {
                selShipment = Input.SelectItem(listShipments, "Select shipment",
                    "Number", "Date", "BookingNumber", "ClientRef", "Description");
            };
            if (selShipment != null)
            {
                // The manager moves the invoice by Id, so the form's in-memory state is out of
                // date afterward and the entity is reloaded with GetEntity.
                manager.MoveInvoiceToShipment(CurrentInvoice.Id, selShipment.Id);
                GetEntity(Current.Id, null, true);
            };
        }
    }
}
