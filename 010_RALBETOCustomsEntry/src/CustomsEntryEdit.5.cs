/*
 * Event handlers for the customs entry edit form that change the entry's object graph and then
 * bring the document-map tree (bMap), the binding sources and the button states back in line with
 * it. They cover editing the consolidated release entry list, server-side QUE validation, filling
 * ports from a location, adding, copying and deleting invoice articles and their tariff lines,
 * managing a tariff's PGA set, and filtering the carrier lookup by transportation mode. Most edits
 * follow one order: change the collection on Current, rebuild the affected tree folder, refocus a
 * node, then call ResetCurrentItem on the parent binding source so bound editors refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Directories;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm
    {
        #region Consolidated release

        /// <summary>
        /// The edited number is inserted at the selected position before the old item is removed,
        /// so the new value keeps the old item's place in the list.
        /// </summary>
        private void navConsolidated_ButtonEditClick(object sender, EventArgs e)
        {
            // With nothing selected there is no value to edit.
            if (bConsolidatedReleaseEntries.SelectedItem == null) return;
            string entryNumber = bConsolidatedReleaseEntries.SelectedItem.ToString();
            // entryNumber is passed by ref and starts as the selected value; it is replaced only
            // when InputString returns true.
            if (Input.InputString(ref entryNumber, "Input", "Entry number with check digit", false))
            {
                bConsolidatedReleaseEntries.Items.Insert(bConsolidatedReleaseEntries.SelectedIndex, entryNumber);
                bConsolidatedReleaseEntries.Items.Remove(bConsolidatedReleaseEntries.SelectedItem);
                HasChanges = true;
                // Set document map
                SetConsolidatedReleaseEntriesDocumentMapText();
            }
        }
        /// <summary>
        /// Removes the selected entry number, marks the form as changed and refreshes the document
        /// map text for the list.
        /// </summary>
        private void navConsolidated_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (bConsolidatedReleaseEntries.SelectedItem == null) return;
            bConsolidatedReleaseEntries.Items.Remove(bConsolidatedReleaseEntries.SelectedItem);
            HasChanges = true;
            // Set document map
            SetConsolidatedReleaseEntriesDocumentMapText();
        }

        #endregion

        #region Entry check

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // The popup menu at the cursor offers the QUE validation variants handled below.
            ppMenuCheck.ShowPopup(Cursor.Position);
        }

        private void miAEAddReplace_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Marks from an earlier run are cleared first, so only errors from this validation are
            // shown on controls and in the tree.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                // The server validates the stored entry by Id with the "QUE AE" profile. A
                // validation fault is given this form's entity link so SetErrorsToControls can map
                // errors to fields, and it is then rethrown, so the success message is reached
                // only when no fault occurs.
                manager.ValidateTreeById(Current.Id, "QUE AE");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
            MessageBoxes.ShowInfo("Entry is valid for QUE!");
        }

        private void miSEAddReplace_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same sequence as the AE check, but with the "QUE SE" profile.
            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();
            try
            {
                manager.ValidateTreeById(Current.Id, "QUE SE");
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                SetErrorsToControls(ex.Detail, null);
                throw ex;
            }
            MessageBoxes.ShowInfo("Entry is valid for QUE!");
        }


        #endregion

        /// <summary>
        /// Loads the firm behind the chosen location with its CustomsPort and uses that one port
        /// for both PortOfEntry and PortOfUnlading. If no location is set or no firm is found, the
        /// entry is left unchanged.
        /// </summary>
        private void bLocation_FillRefData(object sender, EventArgs e)
        {
            if (Current.Location == null) return;

            var firmManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IFIRMManager>();
            var firm = firmManager.Get(Current.Location.Id, "CustomsPort");

            if (firm != null)
            {
                Entities.SetReference<RALBETO.Broker.DataContracts.Documents.CustomsEntry, CustomsPort>(Current, x => x.PortOfEntry, firm.CustomsPort);
                Entities.SetReference<RALBETO.Broker.DataContracts.Documents.CustomsEntry, CustomsPort>(Current, x => x.PortOfUnlading, firm.CustomsPort);
                bsCustomsEntry.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Returns the rate in effect on the shipment's export date, or on the current time when
        /// that date is empty. For example, with DateOfExport null, GetActualRate(code,
        /// DateTime.Now) is used. A null currency code gives 0 without a service call.
        /// </summary>
        private decimal GetRate(string currencyCode)
        {
            if (currencyCode != null)
            {
                DateTime date = DateTime.Now;
                if (CurrentShipment.DateOfExport.HasValue) date = CurrentShipment.DateOfExport.Value;
                return Broker.ClientContext.ServicesFactory.GetManager<ICurrencyRateManager>().GetActualRate(currencyCode, date);
            }
            return decimal.Zero;
        }
        private void bsArticles_ListChanged(object sender, ListChangedEventArgs e)
        {
            // The shared helper runs first, then the article group and navigator buttons are
            // enabled or disabled depending on whether an article is current.
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentArticle);

            if (CurrentArticle == null)
            {
                lgArticle.Enabled = lgArticle.Expanded = false;
                navArticles.ButtonDeleteEnabled = navArticles.ButtonCopyEnabled = false;
            }
            else
            {
                lgArticle.Enabled = lgArticle.Expanded = true;
                // Tariff copy/delete and expansion of the tariff group depend on the article
                // having at least one tariff line.
                var have = CurrentArticle.Tariffs.Count > 0;
                navArticleTariffs.ButtonCopyEnabled = navArticleTariffs.ButtonDeleteEnabled = lgArticleTariff.Expanded = have;

                // A Reset can mean a different article is now current, so the view is reapplied
                // and census warnings are rebound to that article's collection.
                if (e.ListChangedType == ListChangedType.Reset)
                {
                    ApplyView();
                    bsArticleCensusWarnings.DataSource = CurrentArticle.CensusWarnings;
                }
            }
        }
        /// <summary>
        /// Builds a new article for the current invoice, either as a copy of source or with the
        /// shipment's description. Each new article starts with one tariff line. Seller, previous
        /// article and invoice defaults are applied after the copy, so they override the source's
        /// values.
        /// </summary>
        private void ArticlesNew(ShipmentArticle source)
        {
            var n = new ShipmentArticle();
            if (source != null)
            {
                RALBETO.Broker.Common.Entities.CopyEntityPropertiesAndReferences(n, source);
            }
            else
            {
                n.Description = CurrentShipment.Description;
            }
            // Collections must exist before the first tariff line is added to Tariffs just below.
            n.CreateCollections();
            var at = new ShipmentArticleTariff { ShipmentArticle = n };
            at.CreateCollections();
            // The PGA value-match flag comes from the logged-in user's properties.
            at.CheckMatchPGAValues = RALBETO.Broker.ClientContext.User.Properties.CE_CheckMatchPGAValuesToTariffValue;
            n.Tariffs.Add(at);
            // Id and LineItemIdentifier are cleared after copying, so a copy is stored as a new
            // article and does not carry the source's identity.
            n.Id = 0;
            n.LineItemIdentifier = null;

            Entities.SetReference<ShipmentArticle, ShipmentInvoice>(n, x => x.Invoice, CurrentInvoice);

            if (CurrentShipment.Seller != null)
            {
                Entities.SetReference<ShipmentArticle, Contact>(n, x => x.Manufacturer, CurrentShipment.Seller);
                // CountryOfOrigin is read only after Manufacturer has been set to the seller.
                n.CountryOfOrigin = n.Manufacturer.Country;
            }


            // The next line number is computed before the new article is added, so it is counted
            // against the existing articles only.
            n.SetNextLine(CurrentInvoice.Articles.Cast<EntityChild>());
            // last is taken before the Add, so it is the previous final article, not n. Its lading
            // port and export country are carried over to the new one.
            var last = CurrentInvoice.Articles.LastOrDefault();
            CurrentInvoice.Articles.Add(n);

            if (last != null)
            {
                Entities.SetReference<ShipmentArticle, ForeignPort>(n, x => x.ForeignPortOfLading, last.ForeignPortOfLading);
                n.CountryOfExport = last.CountryOfExport;
            }

            #region InvoiceBind
            // The invoice's Articles folder is found by the key "<invoice link>.Articles" and
            // rebuilt, then the new article's node is focused.
            var folderArticles = bMap.FindDocumentMapItemByKey(CurrentInvoice.Link + ".Articles");
            BuildTreeShipmentInvoiceArticles(folderArticles, CurrentInvoice);
            bMap.FocusedNode = bMap.FindNodeByBindingObject(n);
            bsInvoices.ResetCurrentItem();
            #endregion

        }

        private void navArticles_ButtonCopyClick(object sender, EventArgs e)
        {
            ArticlesNew(CurrentArticle);
        }

        private void navArticles_ButtonNewClick(object sender, EventArgs e)
        {
            ArticlesNew(null);
        }

        private void navArticles_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentArticle == null) return;

            // The invoice is kept in a local so the same invoice is used for the folder rebuild
            // and the refocus after its article is removed.
            var invoice = CurrentInvoice;
            invoice.Articles.Remove(CurrentArticle);

            var folderArticles = bMap.FindDocumentMapItemByKey(invoice.Link + ".Articles");
            BuildTreeShipmentInvoiceArticles(folderArticles, invoice);

            HasChanges = true;

            // Focus moves to the last remaining article, or to the Articles folder when none
            // remain.
            bMap.SetFocusedNodeByBindingObjectOrByKey(invoice.Articles.LastOrDefault(), invoice.Link + ".Articles");
            bsInvoices.ResetCurrentItem();
        }

        #region Tariffs

        private void bsArticleTariffs_PositionChanged(object sender, EventArgs e)
        {
            // Moving between tariff lines reapplies the view for the newly current line.
            ApplyView();
        }

        private void bsArticleTariffs_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only item edits, additions and deletions mark the form as changed; a Reset or other
            // list change does not.
            if (e.ListChangedType == ListChangedType.ItemChanged ||
                e.ListChangedType == ListChangedType.ItemAdded ||
                e.ListChangedType == ListChangedType.ItemDeleted) HasChanges = true;

            TreeListNode n;
            if (CurrentArticleTariff == null)
            {
                lgArticleTariff.Enabled = lgArticleTariff.Expanded = false;
                navArticleTariffs.ButtonDeleteEnabled = btArticleTariffUp.Enabled = btArticleTariffDown.Enabled = false;
                navArticleTariffs.ButtonCopyEnabled = false;
            }
            else
            {
                navArticleTariffs.ButtonCopyEnabled =
                    navArticleTariffs.ButtonDeleteEnabled = true;
                // Moving a line up or down only makes sense when the article has two or more
                // tariff lines.
                btArticleTariffUp.Enabled =
                    btArticleTariffDown.Enabled =
                    CurrentArticle.Tariffs.Count > 1;
                lgArticleTariff.Enabled = true;
                lgArticleTariff.Expanded = true;
                n = bMap.FindNodeByBindingObject(CurrentArticleTariff);
                // Column 0 of the tariff's tree node is updated with its short text, so the tree
                // label follows edits.
                if (n != null) n.SetValue(0, CurrentArticleTariff.ToShortString());
                if (e.ListChangedType == ListChangedType.Reset)
                {
                    ApplyView();
                }
            }
        }

        private void ArticleTariffsNew(ShipmentArticleTariff source)
        {
            // An article holds at most 32 tariff lines; a 33rd is refused with a warning and
            // nothing is added.
            if (CurrentArticle.Tariffs.Count() >= 32)
            {
                MessageBoxes.ShowWarning("Customs entry", "Tariffs",
                    "The maximum 32 tariff lines allowed for one article (invoice item).");
                return;
            }

            var n = new ShipmentArticleTariff();
            n.CheckMatchPGAValues = RALBETO.Broker.ClientContext.User.Properties.CE_CheckMatchPGAValuesToTariffValue;
            n.CreateCollections();
            if (source != null) Entities.CopyEntityPropertiesAndReferences(n, source);
            // The copy gets Id 0 and is attached to the current article, whichever article the
            // source belonged to.
            n.Id = 0;
            Entities.SetReference<ShipmentArticleTariff, ShipmentArticle>(n, x => x.ShipmentArticle, CurrentArticle);
            // As with articles, the line number is computed before the Add so the new line is not
            // counted against itself.
            n.SetNextLine(CurrentArticle.Tariffs.Cast<EntityChild>());
            CurrentArticle.Tariffs.Add(n);

            #region ArticlesBind
            // The Tariffs folder, keyed "<article link>.Tariffs", is rebuilt, then the tariff
            // editor and the new node get focus.
            var folderTariffs = bMap.FindDocumentMapItemByKey(CurrentArticle.Link + ".Tariffs");
            BuildTreeShipmentArticleTariffs(folderTariffs, CurrentArticle);
            bArticleTariffTariff.Focus();
            bMap.FocusedNode = bMap.FindNodeByBindingObject(n);
            bsArticles.ResetCurrentItem();
            #endregion

        }

        private void navArticleTariffs_ButtonNewClick(object sender, EventArgs e)
        {
            ArticleTariffsNew(null);
        }

        private void navArticleTariffs_ButtonCopyClick(object sender, EventArgs e)
        {
            ArticleTariffsNew(CurrentArticleTariff);
        }

        private void navArticleTariffs_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentArticleTariff == null) return;
            var article = CurrentArticle;
            article.Tariffs.Remove(CurrentArticleTariff);

            // The removed tariff's map item is still in the tree until the rebuild, so its parent
            // gives the Tariffs folder to rebuild.
            var folderTariffs = bMap.FindDocumentMapItem(CurrentArticleTariff);
            BuildTreeShipmentArticleTariffs(folderTariffs.ParentMapItem, article);

            HasChanges = true;

            // Focus goes to the last remaining tariff line, or to the Tariffs folder when the
            // article has none left.
            bMap.SetFocusedNodeByBindingObjectOrByKey(article.Tariffs.LastOrDefault(), article.Link + ".Tariffs");
            bsArticles.ResetCurrentItem();
        }
        private void navPGA_ButtonOpenClick(object sender, EventArgs e)
        {
            // The tariff is reloaded with its CustomerTariffPGAs before the PGA form opens, so
            // that form works with current tariff PGA data.
            if (CurrentArticleTariff.Tariff != null)
            {
                CurrentArticleTariff.Tariff = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<ICustomerTariffManager>()
                    .Get(CurrentArticleTariff.Tariff.Id, "CustomerTariffPGAs", null);
            }
            IEntityEditForm form = EntityEdit.GetEntityEditForm("PGA", String.Empty);
            // The linked PGA is loaded by Id and attached to this tariff line only if it has no
            // tariff yet; the form opens non-modally with this form as Caller.
            PGA pga = form.GetEntity(CurrentArticleTariff.PGA.Id) as PGA;
            if (pga.ShipmentArticleTariff == null) pga.ShipmentArticleTariff = CurrentArticleTariff;
            form.Initialize(pga);
            form.Caller = this;
            form.Show(this);
        }
        private void navPGA_ButtonNewClick(object sender, EventArgs e)
        {
            if (CurrentArticleTariff.Tariff != null)
            {
                CurrentArticleTariff.Tariff = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<ICustomerTariffManager>()
                    .Get(CurrentArticleTariff.Tariff.Id, "CustomerTariffPGAs", null);
            }
            IEntityEditForm form = EntityEdit.GetEntityEditForm("PGA", String.Empty);
            PGA pga = form.GetEntity() as PGA;
            // A new PGA is bound to the current tariff line both directly and through the
            // "ArticleTariff" parameter.
            pga.ShipmentArticleTariff = CurrentArticleTariff;
            form.Initialize(pga);
            form.Caller = this;
            form.SetParameters(new List<RALBETO.Broker.DataContracts.Parameter>()
            {
                new RALBETO.Broker.DataContracts.Parameter(){Name="ArticleTariff", Value = this.CurrentArticleTariff}
            });
            form.Show(this);
        }

        private void navPGA_ButtonDeleteClick(object sender, EventArgs e)
        {
            var manager = Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IPGAManager>();
            // Deleting removes the PGA set on the server before clearing the tariff's reference;
            // the binding refresh and ApplyView then update the PGA controls.
            manager.Delete(CurrentArticleTariff.PGA);
            CurrentArticleTariff.PGA = null;
            bsArticleTariffs.ResetCurrentItem();
            ApplyView();
        }
        private void btPGAAttach_Click(object sender, EventArgs e)
        {
            using (IEntityListForm form = EntityEdit.GetEntityListForm("PGA", String.Empty))
            {
                // The list is opened with Included set to false for the user to pick a PGA set.
                form.SetParameters(new List<RALBETO.Broker.DataContracts.Parameter>()
            {
                new RALBETO.Broker.DataContracts.Parameter(){Name="Included", Value =false}
            });
                if (form.ShowDialog() == DialogResult.OK)
                {
                    PGA pgaSet = form.FocusedObject as PGA;
                    // A set is accepted only if it has no tariff or its tariff belongs to this
                    // entry. Otherwise the error names the other shipment and nothing is attached.
                    if (pgaSet.ShipmentArticleTariff?.ShipmentArticle.Invoice.Shipment.CustomsEntry?.Id == this.Current.Id ||
                        pgaSet.ShipmentArticleTariff == null)
                    {
                        // Every tariff line in every shipment, invoice and article of this entry
                        // is searched, so one PGA set is linked to at most one tariff here. A
                        // match is reported with that tariff's harmonized code.
                        RALBETO.Broker.DataContracts.Documents.ShipmentArticleTariff incl = Current.Shipments.SelectMany(x => x.Invoices).SelectMany(x => x.Articles)
                            .SelectMany(x => x.Tariffs).Where(x => x.PGA?.Id == pgaSet.Id).FirstOrDefault();
                        if (incl != null)
                        {
                            MessageBoxes.ShowError("This PGA set already included to tariff in this entry! " +
                                (incl.HarmonizedTariff)?.Code);
                        }
                        else
                        {
                            CurrentArticleTariff.PGA = pgaSet;
                        }
                    }
                    else
                    {
                        MessageBoxes.ShowError("This PGA set already included to another shipments tariff! " +
                            pgaSet.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.ToString());
                    }
                    bsArticleTariffs.ResetCurrentItem();
                    ApplyView();
                }
            }
        }
        private void btPGADetach_Click(object sender, EventArgs e)
        {
            // Detaching only clears the reference; unlike delete, the PGA set itself stays on the
            // server.
            CurrentArticleTariff.PGA = null;
            bsArticleTariffs.ResetCurrentItem();
            ApplyView();

        }

        #endregion

        #region bCarrier_BeforeShowPopup
        private void bCarrier_BeforeShowPopup(object sender, EventArgs e)
        {
            // The popup's data source is expected to implement IPageQuery.
            var item = (RalbetoEntityLookupEdit)sender;
            var dcSet = (IPageQuery)item.Properties.PopupControl.DataSource;

            // Parameters are cleared each time the popup opens, so a Type filter from an earlier
            // mode does not carry over; when the mode is neither sea nor air, carriers are not
            // filtered by type.
            dcSet.PageQuery.Parameters.Clear();

            if (TransportationMode.IsSea(this.Current.TransportationMode))
                dcSet.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);

            if (TransportationMode.IsAir(this.Current.TransportationMode))
                dcSet.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
        }

        #endregion
    }
}
