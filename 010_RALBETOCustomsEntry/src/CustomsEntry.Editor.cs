/*
 * Supports the customs entry editor. It turns imported spreadsheet rows into shipment articles on
 * the current invoice, sends a tariff update request to a queue for the selected article tariff,
 * and opens the harmonized tariff list for that tariff. For each imported row, the code finds the
 * harmonized tariff in effect on the duty date. It reuses or saves a customer tariff for the
 * importer, then places the row's quantity in whichever unit slot matches. The new article takes
 * its line number, port of lading and country of export from the invoice's existing articles.
 * Lookup failures are written back to the row as a warning, not thrown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting;


namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit
    {
        /// <summary>
        /// Reads the row's "Product Name", "HTS Code", "PGA Product Code", "Quantity", "UOM" and
        /// "Value" columns and appends one article with one tariff line to the current invoice.
        /// </summary>
        private void ImportArticleRow(object sender, FormImportDataFromExcel.ImportRowEventArgs e) {

            var manager = ServicesFactory.GetManager<IHarmonizedTariffManager>();
            var cmanager = ServicesFactory.GetManager<ICustomerTariffManager>();

            ShipmentArticle article = new ShipmentArticle();
            String PN = e.Row["Product Name"].ToString();
            article.Description = PN;
            article.CreateCollections();
            ShipmentArticleTariff tariff = new ShipmentArticleTariff { ShipmentArticle = article };
            tariff.CreateCollections();
            tariff.CheckMatchPGAValues = RALBETO.Broker.ClientContext.User.Properties.CE_CheckMatchPGAValuesToTariffValue;
            String code = e.Row["HTS Code"].ToString();
            String PGACode = e.Row["PGA Product Code"].ToString();

            HarmonizedTariff ht = manager.GetActual(code, Current.DutyDate, "");

            // If no harmonized tariff is found, the article is still added, but with no customer
            // or harmonized tariff and no quantities, only the value.
            if (ht == null) {
                e.Row[FormImportDataFromExcel.Column_RowWarning] = "Harmonized tariff # not fond or not Atual #:" + code;
            } else {
                CustomerTariff ct = null;
                var ltarr = cmanager.GetCustomerTariffsByCode(Current.Importer_Id, code);
                // With a PGA code, only customer tariffs with that default product code count, so
                // a new customer tariff is saved even when others exist for the same HTS code.
                if (!String.IsNullOrEmpty(PGACode)) ltarr = ltarr.Where(x => x.DefaultFDAProductCode == PGACode).ToList();
                if (ltarr.Count()>0) {
                    ct = ltarr[0];
                } else {
                    ct = new CustomerTariff();
                    ct.Code = code;
                    ct.Name = PN;
                    ct.DefaultFDAProductCode = PGACode;
                    ct.Contact_Id = Current.Importer_Id;
                    // The instance returned by Save replaces the unsaved one and is the one
                    // referenced.
                    ct = cmanager.Save(ct);
                }

                tariff.SetReference(x => x.Tariff, ct);
                tariff.SetReference(x => x.HarmonizedTariff, ht);
                decimal qty = SafeConverter.ToDecimal(e.Row["Quantity"]);
                // The imported UOM is uppercased and trimmed, but the tariff units are only
                // trimmed. For UOM " kg " and Unit1 "KG", Quantity1 gets the quantity; if no unit
                // matches, no quantity is set.
                String qtycode = e.Row["UOM"].ToString().ToUpper().Trim();
                tariff.UnitOfMeasure1 = ht.Unit1;
                if (!String.IsNullOrEmpty(tariff.UnitOfMeasure1) && tariff.UnitOfMeasure1.Trim()==qtycode) tariff.Quantity1 = qty;
                tariff.UnitOfMeasure2 = ht.Unit2;
                if (!String.IsNullOrEmpty(tariff.UnitOfMeasure2) && tariff.UnitOfMeasure2.Trim()==qtycode) tariff.Quantity2 = qty;
                tariff.UnitOfMeasure3 = ht.Unit3;
                if (!String.IsNullOrEmpty(tariff.UnitOfMeasure3) && tariff.UnitOfMeasure3.Trim()==qtycode) tariff.Quantity3 = qty;
            }
            // Rounds to whole units with Math.Round's default to-even midpoint rule: 1234.5
            // becomes 1234 and 1235.5 becomes 1236.
            tariff.TariffValue = Math.Round(SafeConverter.ToDecimal(e.Row["Value"]),0);
            article.Tariffs.Add(tariff);

            // Initialize
            article.Id = 0;
            article.LineItemIdentifier = null;
            article.SetReference(x => x.Invoice, CurrentInvoice);
            if (CurrentShipment.Seller != null) {
                article.SetReference(x => x.Manufacturer, CurrentShipment.Seller);
                article.CountryOfOrigin = article.Manufacturer.Country;
            }


            // The line number is computed from the articles already on the invoice, before this
            // one is added.
            article.SetNextLine(CurrentInvoice.Articles.Cast<EntityChild>());
            // Captured before the add, so z is the previous last article rather than the new one.
            ShipmentArticle z = CurrentInvoice.Articles.LastOrDefault();
            CurrentInvoice.Articles.Add(article);


            if (z != null) {
                article.SetReference(x => x.ForeignPortOfLading, z.ForeignPortOfLading);
                article.CountryOfExport = z.CountryOfExport;
            }

        }
        #region TARIFFS
        /// <summary>
        /// Queues an "HA" request whose range starts and ends at the customer tariff's code, with
        /// no as-of date.
        /// </summary>
        private void navArticleTariffs_ButtonQUEClick(object sender, EventArgs e) {
            if (CurrentArticleTariff == null) return;
            if (CurrentArticleTariff.Tariff == null) throw new ErrorException("QUE tariff #", "Customer tariff is required!");
            List<Parameter> param = new List<Parameter>();
            param.Add(new Parameter { Name = "FromTariffNumber", Value = CurrentArticleTariff.Tariff.Code });
            param.Add(new Parameter { Name = "ToTariffNumber", Value = CurrentArticleTariff.Tariff.Code });
            param.Add(new Parameter { Name = "AsOfDate", Value = null });
            var ralbetoManager = ServicesFactory.GetManager<IRalbetoABIManager>();

            ralbetoManager.PutToQueue("HA", param);
            MessageBoxes.ShowInfo("Request to update tariff ["+ CurrentArticleTariff.Tariff.Code + "] was sent to Customs.");
        }

        private void bArticleTariffTariff_ButtonClick(object sender, ButtonPressedEventArgs e) {
            // Acts only when the selected tariff line has a customer tariff and the Up button was
            // pressed.
            if (CurrentArticleTariff?.Tariff == null) return;
            if (e.Button.Kind == ButtonPredefines.Up) {
                IEntityListForm f = EntityEdit.GetEntityListForm("HarmonizedTariff", "");
                List<Parameter> param = new List<Parameter>();
                // Single quotes in the code are doubled so the value stays inside the quoted
                // filter literal.
                param.Add("ActiveFilter", $"[Code] = '{CurrentArticleTariff.Tariff.Code?.Replace("'", "''")}'");
                f.SetParameters(param);
                f.Show(this, FormHelper.FormShowMode.ModalScreen);
            }

        }

        #endregion

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
