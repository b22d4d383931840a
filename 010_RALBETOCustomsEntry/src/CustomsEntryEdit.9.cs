/*
 * Handlers for the customs entry edit form that fill a shipment article from history, print a
 * form, keep the liquidation lines in step with the current entry, and import invoice articles
 * from Excel. The history wizard takes defaults built from the current article. After it closes,
 * the parameters it returns decide which parts are copied: the article fields, the additional
 * declarations, the tariffs and the PGA branches. The document map tree and the binding sources
 * are then refreshed, and the form is marked changed. The Excel import requires a current invoice
 * and rebuilds that invoice's article tree after rows are imported.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Linq.Expressions;
using System.Data;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Fills the current article from a record the user picks in the history wizard, and does
        /// nothing when no article is selected.
        /// </summary>
        private void btArticleWizardFillBasedOnHistory_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.CurrentArticle == null)
                return;
            using (var loForm = new WizardArticleFillBasedOnHistory())
            {
                // Article fill is always offered. Declaration and tariff fill are offered only
                // when the article has none of its own, so the defaults do not propose replacing
                // existing data. The user can still change these in the wizard.
                var loParameters = new List<Broker.DataContracts.Parameter> { new Broker.DataContracts.Parameter { Name = "FillArticle", ValueAsBoolean = true } };
                if (this.CurrentArticle.AdditionalDeclarations.Count == 0)
                    loParameters.Add(new Broker.DataContracts.Parameter { Name = "FillAdditionalDeclarations", ValueAsBoolean = true });
                if (this.CurrentArticle.Tariffs.Where(x => x.HarmonizedTariff != null).Count() == 0)
                    loParameters.Add(new Broker.DataContracts.Parameter { Name = "FillTariffs", ValueAsBoolean = true });
                // Passes the first distinct harmonized code that does not start with "98" or "99".
                // For tariffs coded 9903xxxx and 8501xxxx, "Tariff" is 8501xxxx. If only 98/99
                // codes or no harmonized codes exist, no "Tariff" parameter is sent.
                string loAdditionalTariff = this.CurrentArticle.Tariffs.Where(x => x.HarmonizedTariff != null).Where(x => !x.HarmonizedTariff.Code.StartsWith("98")).Where(x => !x.HarmonizedTariff.Code.StartsWith("99")).Select(x => x.HarmonizedTariff.Code).Distinct().FirstOrDefault();
                if (loAdditionalTariff != null)
                    loParameters.Add(new Broker.DataContracts.Parameter { Name = "Tariff", Value = loAdditionalTariff });

                loForm.SetParameters(loParameters);
                if (loForm.ShowDialog() == DialogResult.OK && loForm.Current != null)
                {
                    // Re-reads the parameters after the dialog, so the user's final choices decide
                    // what is copied, not the defaults sent in.
                    loParameters = loForm.GetParameters();
                    if (loParameters.GetParameterValue<bool>("FillArticle"))
                    {
                        // The excluded names keep this article's identity, row version, line
                        // position and its own value and quantity amounts for AD and CVD.
                        this.CurrentArticle.CopyProperties(loForm.Current.Article, exceptPropertyName: new string[] { "Id", "EntityGuid", "RowVersion", "Line", "LineItemIdentifier",
                            "ArticleDDPValue", "ArticleChargeUSD", "ADValueOfGoodsAmount", "ADQuantity", "CVDValueOfGoodsAmount", "CVDQuantity" });
                        // The invoice reference points back at the current invoice. Manufacturer,
                        // port of lading, exporter and consignee come from the history record.
                        this.CurrentArticle.SetReference(x => x.Invoice, this.CurrentInvoice);
                        this.CurrentArticle.SetReference(x => x.Manufacturer, loForm.Current.Manufacturer);
                        this.CurrentArticle.SetReference(x => x.ForeignPortOfLading, loForm.Current.ForeignPortOfLading);
                        this.CurrentArticle.SetReference(x => x.ForeignExporter, loForm.Current.ForeignExporter);
                        this.CurrentArticle.SetReference(x => x.Consignee, loForm.Current.Consignee);
                        // The tax, fee and duty amounts are cleared so none of the historical
                        // entry's figures stay on this article.
                        this.CurrentArticle.InternalRevenueAccountingClassCode = null;
                        this.CurrentArticle.InternalRevenueTaxAmount = 0m;
                        this.CurrentArticle.InternalRevenueRates = null;
                        this.CurrentArticle.OtherRevenueAccountingClassCode = null;
                        this.CurrentArticle.OtherRevenueTaxAmount = 0m;
                        this.CurrentArticle.MerchandiseProcessingFeeExempt = false;
                        this.CurrentArticle.MerchandiseProcessingFee = 0m;
                        this.CurrentArticle.HarborMaintenanceFee = 0m;
                        this.CurrentArticle.ADDutyAmount = 0m;
                        this.CurrentArticle.CVDDutyAmount = 0m;
                        // The AD and CVD case calculations run after the copy and the resets, so
                        // they work on the filled article.
                        this.calculate_ArticleADCase();
                        this.calculate_ArticleCVDCase();
                        this.CurrentArticle.PSCLineReasonCode1 = null;
                        this.CurrentArticle.PSCLineReasonCode2 = null;
                        this.CurrentArticle.PSCLineReasonCode3 = null;
                        this.CurrentArticle.PSCLineReasonCode4 = null;
                        this.CurrentArticle.PSCLineReasonCode5 = null;
                    }
                    if (loParameters.GetParameterValue<bool>("FillAdditionalDeclarations"))
                    {
                        // Clears the existing declarations first, then adds each historical
                        // declaration as a new entity parented to the current article.
                        this.CurrentArticle.AdditionalDeclarations.Clear();
                        foreach (var loAdditionalDeclaration in loForm.Current.AdditionalDeclarations)
                        {
                            var loShipmentArticleAdditionalDeclaration = new ShipmentArticleAdditionalDeclaration();
                            loShipmentArticleAdditionalDeclaration.CopyEntityPropertiesAndReferences(loAdditionalDeclaration);
                            loShipmentArticleAdditionalDeclaration.SetReference(x => x.ShipmentArticle, this.CurrentArticle);
                            this.CurrentArticle.AdditionalDeclarations.Add(loShipmentArticleAdditionalDeclaration);
                        }
                    }
                    if (loParameters.GetParameterValue<bool>("FillTariffs"))
                    {
                        // Drops tariff rows with no harmonized tariff. The match below reads
                        // HarmonizedTariff.Code without a null check.
                        this.CurrentArticle.Tariffs.RemoveAll(x => x.HarmonizedTariff == null);

                        // Walks the history tariffs in line order. An existing tariff with the
                        // same code is left as it is, and only missing codes are added.
                        foreach (var loTariffFromHistory in loForm.Current.Tariffs.OrderBy(x => x.Line))
                        {
                            var loTariff = this.CurrentArticle.Tariffs.Where(x => x.HarmonizedTariff.Code == loTariffFromHistory.Number).FirstOrDefault();
                            if (loTariff == null)
                            {
                                loTariff = new ShipmentArticleTariff();
                                loTariff.CreateCollections();
                                loTariff.CopyEntityPropertiesAndReferences(loTariffFromHistory.ArticleTariff);
                                loTariff.SetReference(x => x.ShipmentArticle, this.CurrentArticle);
                                loTariff.SetReference(x => x.Tariff, loTariffFromHistory.CustomerTariff);
                                loTariff.SetReference(x => x.HarmonizedTariff, loTariffFromHistory.HarmonizedTariff);
                                // The copied tariff starts with zero value, duty and user fee, so
                                // the amounts of the history line do not carry over.
                                loTariff.TariffValue = loTariff.TariffMMV = loTariff.TariffNonDutiable = loTariff.TariffOther = 0m;
                                loTariff.DutyAmount = 0m;
                                loTariff.DutyRates = null;
                                loTariff.UserFeeAccountingClassCode = null;
                                loTariff.UserFeeAmount = 0m;
                                loTariff.SetReference(x => x.PrivilegedForeignStatusHarmonizedTariff, loTariffFromHistory.PrivilegedForeignStatusHarmonizedTariff);
                                if (loTariff.HarmonizedTariff.Code.StartsWith("98") || loTariff.HarmonizedTariff.Code.StartsWith("99"))
                                    this.CurrentArticle.Tariffs.Insert(0, loTariff);
                                else
                                    this.CurrentArticle.Tariffs.Add(loTariff);
                            }
                            // The tariff subtree is rebuilt for each history tariff, so the map
                            // shows rows added so far.
                            var loTariffMap = bMap.FindDocumentMapItemByKey(this.CurrentArticle.Link + ".Tariffs");
                            this.BuildTreeShipmentArticleTariffs(loTariffMap, this.CurrentArticle);
                            bArticleTariffTariff.Focus();
                        }
                        // Renumbers the lines from 1, because inserts at the front shift every
                        // position.
                        for(int i = 0; i < this.CurrentArticle.Tariffs.Count; i++)
                        {
                            this.CurrentArticle.Tariffs[i].Line = i + 1;
                        }
                    }
                    // PGA fill is never among the defaults sent in, so it runs only when the
                    // wizard returns it as true.
                    if (loParameters.GetParameterValue<bool>("FillPGA"))
                    {
                        foreach (var loTariffFromHistory in loForm.Current.Tariffs)
                        {
                            // fill PGA
                            if (loTariffFromHistory.PGA != null)
                            {
                                // Proceeds only when exactly one current tariff has this code. No
                                // match or a duplicate code skips the PGA for this history tariff.
                                var loCurrentArticleTariffs = this.CurrentArticle.Tariffs.Where(x => x.HarmonizedTariff != null && x.HarmonizedTariff.Code == loTariffFromHistory.Number).ToList();
                                if (loCurrentArticleTariffs.Count == 1)
                                {
                                    var loArticleTariff = loCurrentArticleTariffs[0];
                                    var loPGAManager = ServicesFactory.GetManager<IPGAManager>();
                                    // Loads the historical PGA with its branches and their
                                    // PG19/PG21 contacts. The user then ticks the branches to add,
                                    // in a list titled with the tariff code.
                                    var loPGAFromHistory = loPGAManager.Get(loTariffFromHistory.PGA.Id, "Branches,Branches.PG19_Contact,Branches.PG21_Contact");
                                    var loResult = Input.CheckItems<PGABranch>(loPGAFromHistory.PGOI.Branches, null, loArticleTariff.HarmonizedTariff.Code + " select PGA to add");
                                    if (loResult != null && loResult.Count > 0)
                                    {
                                        PGA loPGA;
                                        // A tariff without a PGA gets a new one that takes the
                                        // historical commercial description. Otherwise the
                                        // existing PGA is loaded with its branches, and the
                                        // selected branches are appended to it.
                                        if (loArticleTariff.PGA == null)
                                        {
                                            loPGA = loPGAManager.New();
                                            loPGA.PGOI.PGOI_CommercialDescription = loPGAFromHistory.PGOI.PGOI_CommercialDescription;
                                        }
                                        else
                                            loPGA = loPGAManager.Get(loArticleTariff.PGA.Id, "Branches");
                                        foreach (var loBranch in loResult)
                                        {
                                            loPGA.PGOI.AddBranch(loBranch);
                                        }
                                        // The PGA is saved through the manager here, at once, not
                                        // with the entry. The returned entity replaces the
                                        // tariff's reference.
                                        loArticleTariff.PGA = loPGAManager.Save(loPGA);
                                    }
                                    // Refreshes the bound tariff row so the grid shows the new
                                    // PGA.
                                    bsArticleTariffs.ResetCurrentItem();
                                }
                            }
                        }
                    }
                    // The refresh and the change flag come last, after all chosen parts have been
                    // applied.
                    this.bsArticles.ResetCurrentItem();
                    this.ApplyView();
                    this.HasChanges = true;
                }
            }
        }

        /// <summary>
        /// Prints only if the form was saved successfully for continuing.
        /// </summary>
        private void miPrintCBP3461Obsolete_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
                Helper.PrintCF3461Obsolete(this, this.Current);
        }

        /// <summary>
        /// Keeps the liquidation reasons box in step with the current entry, and empties it when
        /// there is none.
        /// </summary>
        private void bsCustomsEntry_CurrentChanged(object sender, EventArgs e)
        {
            if (this.Current == null)
            {
                bLiquidationReasonsOrSuspensions.Lines = null;
            }
            else
            {
                bLiquidationReasonsOrSuspensions.Lines = this.Current.LiquidationReasonsOrSuspensionsWithDescription;
            }
        }

        /// <summary>
        /// Imports articles from a spreadsheet into the current invoice. Without an invoice it
        /// stops with an ErrorException before opening the import form.
        /// </summary>
        private void miWizardImportFromExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.CurrentInvoice == null)
                throw new ErrorException("Fill from Excel", "There no Invoice. Add Invoice and run Import again.");

            using (var loForm = new FormImportDataFromExcel())
            {
                // The table defines the expected columns: their types, their captions and their
                // length limits. Only "Product Name" is flagged as required. The seven rows added
                // after it are sample data shown in the import form.
                var loTable = new DataTable();
                var loColumn = loTable.Columns.Add("Product Name", typeof(String));
                loColumn.Caption = "Product Name (60 char)";
                loColumn.ExtendedProperties.Add(FormImportDataFromExcel.Column_Property_Required, true);
                loColumn.MaxLength = 60;
                loColumn = loTable.Columns.Add("PGA Product Code", typeof(String));
                loColumn.Caption = "PGA Product Code (7 char)";
                loColumn.MaxLength = 7;
                loColumn = loTable.Columns.Add("HTS Code", typeof(String));
                loColumn.Caption = "Tariff number (8-10 digits)";
                loColumn.MaxLength = 10;
                loColumn = loTable.Columns.Add("Quantity", typeof(Decimal));
                loColumn.Caption = "Quantity";
                loColumn = loTable.Columns.Add("UOM", typeof(String));
                loColumn.Caption = "Unit of Mesure (3 char)";
                loColumn.MaxLength = 3;
                loColumn = loTable.Columns.Add("Value", typeof(Decimal));
                loColumn.Caption = "Value in currency of Invoice item";
                loTable.Rows.Add(new object[] { "Ambrosia Foods Cheese Straws Herb Cheddar", "03FGE99", "1905901050", 2m, "KG", 6m });
                loTable.Rows.Add(new object[] { "Angostura Chill Can 8oz (3 Pack)", "32CEE01", "2208901000", 2m, "PFL", 26.24m });
                loTable.Rows.Add(new object[] { "Bermudez Crix Original Crackers Tripack 10oz (2 Pack)", "03FGE99", "1905909090", 2m, "KG", 11.26m });
                loTable.Rows.Add(new object[] { "Caribbean Cook Up Calypso Chicken Seasoning 40g (2 Pack)", "28BGE01", "2103909091", 1m, "KG", 3.10m });
                loTable.Rows.Add(new object[] { "Caribbean Kitchen Essentials Molasses 500ml", "28YCF99", "1302190200", 1m, "KG", 1.99m });
                loTable.Rows.Add(new object[] { "Caribbean Roasters Dark Roast Pouch 8oz", "31ACE03", "0901210045", 2m, "KG", 14.70m });
                loTable.Rows.Add(new object[] { "Caribbean Roasters Chocolate Balls 3oz", "31AFE01", "1704901000", 6m, "KG", 15.90m });
                loForm.Configure(loTable, false);
                // Each imported row is handed to ImportArticleRow through the ImportRow event.
                loForm.ImportRow += ImportArticleRow;
                loForm.ShowDialog();
                // After import, rebuilds the invoice's article subtree, focuses the last article
                // in the invoice and marks the form changed.
                if (loForm.DataWasImporterd)
                {
                    DocumentMapItem loDocumentMapItem = bMap.FindDocumentMapItemByKey(this.CurrentInvoice.Link + ".Articles");
                    this.BuildTreeShipmentInvoiceArticles(loDocumentMapItem, this.CurrentInvoice);
                    this.bMap.FocusedNode = this.bMap.FindNodeByBindingObject(this.CurrentInvoice.Articles.Last());
                    this.HasChanges = true;
                }
            }
        }
    }
}
