/*
 * Event handlers for the shipment and article panels: printing an arrival notice for the
 * shipment's break-bulk, choosing a charge and distributing it over the shipment, enabling the
 * additional-declaration buttons, and reacting to edits of port of lading, regular-bill flag,
 * importer and transportation mode. After each change to a bound object, the matching binding
 * source is reset so that grids and editors show the new values.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Scrolling;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit
    {
        private void btShipmentPrintArrivalNotice_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a break-bulk id only a warning is shown and no report runs.
            var breakBulkId = CurrentShipment.BreakBulk_Id;
            if (!breakBulkId.HasValue)
            {
                MessageBoxes.ShowWarning("There no Breakbulk for this shipment!");
            }
            else
            {
                var breakBulk = ClientContext.ServicesFactory
                    .GetManager<IBreakBulkManager>().Get(breakBulkId.Value, "ParentBreakBulk", null);
                // When the break-bulk has a parent, the user may print for the parent instead;
                // answering No cancels printing entirely rather than printing for the child.
                if (breakBulk.ParentBreakBulk != null)
                {
                    var dresult = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Print", "Print",
                        "This record has parent BreakBulk. Do you want to print Arrival notice for parent BB# " +
                        breakBulk.ParentBreakBulk.Number.ToString() + " ?");
                    if (dresult == DialogResult.No) return;
                    breakBulkId = breakBulk.ParentBreakBulk.Id;
                };
                // The report receives the break-bulk id, which may be the parent's, an array
                // holding only this shipment's Id, and the shipment's importer as the contact.
                var reportParameters = new System.Collections.Generic.List<Parameter>();
                reportParameters.Add("Id", breakBulkId);
                reportParameters.Add("ShipmentIds", new long[] { CurrentShipment.Id });
                reportParameters.Add("ContactId", CurrentShipment.Importer_Id);
                Report.Run(this, new ReportBreakBulkArrivalNotice(), reportParameters);
            };
        }

        private void navShipments_ButtonPrintClick(object sender, EventArgs e)
        {
            ppShipmentPrint.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Returns 0 when there is no current shipment or the selector is not confirmed with OK;
        /// callers treat 0 as "do nothing".
        /// </summary>
        private decimal SelectCharges()
        {
            if (CurrentShipment == null) return 0m;
            using (var selector = new ShipmentChargeSelector())
            {
                FormHelper.SetLocationNearCursor(selector);
                selector.Shipment = CurrentShipment;
                if (selector.ShowDialog() == DialogResult.OK)
                {
                    return selector.Charge;
                }
            }
            return 0m;
        }

        private void btShipmentSelectAndDistributeCharges_ItemClick(object sender, ItemClickEventArgs e)
        {
            var charge = SelectCharges();
            // Only a positive charge is distributed, so a zero result from SelectCharges leaves
            // the shipment untouched.
            if (charge > 0m)
            {
                try
                {
                    CurrentShipment.DistributeCharges(charge);
                }
                finally
                {
                    bsArticles.ResetCurrentItem();
                    bsShipments.ResetCurrentItem();
                }
            };
        }

        private void bsArticleAdditionalDeclarations_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Delete and Open are enabled only while a row is current; Position is -1 when the
            // list is empty.
            navArticleAddDeclarations.ButtonDeleteEnabled = navArticleAddDeclarations.ButtonOpenEnabled = bsArticleAdditionalDeclarations.Position >= 0;
        }

        private void gvArticleAddDeclarations_DoubleClick(object sender, EventArgs e)
        {
            navArticleAddDeclarations_ButtonOpenClick(sender, e);
        }

        private void bArticleForeignPortOfLading_FillRefData(object sender, EventArgs e)
        {
            // The country of export follows the chosen port's country; if the article, the port or
            // its country is null, nothing changes.
            if (CurrentArticle?.ForeignPortOfLading?.Country != null)
            {
                CurrentArticle.CountryOfExport = CurrentArticle.ForeignPortOfLading.Country;
                bsArticles.ResetCurrentItem();
            };
        }

        private void bIsRegularBill_FillRefData(object sender, EventArgs e)
        {
            // A regular bill clears the house bill issuer and both house bill numbers; ApplyView
            // runs whether or not the flag is set.
            if (CurrentShipment.IsRegularBill)
            {
                CurrentShipment.SetReference(x => x.HouseBillIssuer, null);
                CurrentShipment.HouseBillNumber = null;
                CurrentShipment.SubHouseBillNumber = null;
                bsShipments.ResetCurrentItem();
            };
            ApplyView();
        }

        private void bShipmentsImporter_FillRefData(object sender, EventArgs e)
        {
            // Changing the importer and changing the transportation mode both recompute the
            // shipment's jobs through SetJobs.
            CurrentShipment.SetJobs();
            bsShipments.ResetCurrentItem();
        }

        private void bShipmentsTransportationMode_FillRefData(object sender, EventArgs e)
        {
            CurrentShipment.SetJobs();
            bsShipments.ResetCurrentItem();
        }
    }
}
