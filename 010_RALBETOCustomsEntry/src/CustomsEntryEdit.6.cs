/*
 * Handles user events for the customs entry edit form. Field changes re-run the AD/CVD article
 * calculations or spread invoice amounts over tariff lines. The form also sets entry numbers and
 * invoice currency rates, adds, copies and deletes invoices, and distributes shipment charges. Its
 * wizards attach shipments from break bulks or importer security filings, and other handlers queue
 * ABI queries and print forms. The handlers share Current, CurrentShipment, CurrentInvoice and
 * CurrentArticle, the bs* binding sources and the bMap document tree. After changing an entity
 * directly, they call ResetCurrentItem so the bound editors show the new values. Several actions
 * first call FormHelper.EntityEditFormSaveForContinue and stop when it returns false.
 */
using DevExpress.XtraEditors;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using static RALBETO.Resources.Strings;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : XtraForm, IEntityEditForm, IParametrize
    {
        #region Article ADCase

        /// <summary>
        /// Each of the three AD inputs (deposit rate, value of goods, quantity) reruns
        /// calculate_ArticleADCase. The whole AD case is rebuilt from the article's current inputs
        /// rather than adjusting only the changed field.
        /// </summary>
        private void bADCaseDepositRate_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleADCase();
        }

        private void bADValueOfGoodsAmount_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleADCase();
        }

        private void bADQuantity_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleADCase();
        }
        #endregion

        #region Article CVDCase

        /// <summary>
        /// Same pattern as the AD region, with four inputs: a change to rate type code, deposit
        /// rate, value of goods or quantity reruns calculate_ArticleCVDCase.
        /// </summary>
        private void bCVDCaseRateTypeCode_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleCVDCase();
        }

        private void bCVDCaseDepositRate_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleCVDCase();
        }

        private void bCVDValueOfGoodsAmount_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleCVDCase();
        }

        private void bCVDQuantity_FillRefData(object sender, EventArgs e)
        {
            calculate_ArticleCVDCase();
        }
        #endregion

        #region Entry

        /// <summary>
        /// Saving comes first, so Helper.QUE only runs on an entry the user agreed to persist; a
        /// declined or failed save leaves nothing queued.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
            {
                return;
            }

            Helper.QUE(Current);
        }

        /// <summary>
        /// When filerCode is null, the customer's ABI filer code is written into the bFilerCode
        /// editor's Text, not into Current; otherwise it goes straight onto Current. The same
        /// number is stored as both EntryNumber and BrokerReferenceNumber.
        /// </summary>
        private void SetEntryNumber(string number, string filerCode = null)
        {
            if (filerCode == null)
            {
                var sysConfManager = ServicesFactory.GetManager<ISystemConfigurationManager>();
                var customer = sysConfManager.GetCustomerSettings();
                this.bFilerCode.Text = customer.ABI_EntryFilerCode;
            }
            else
            {
                Current.EntryFilerCode = filerCode;
            }

            Current.EntryNumber = number;
            Current.BrokerReferenceNumber = number;
            // Needed because the properties above were set on the entity directly, so the bound
            // editors would otherwise keep showing the old values.
            this.bsCustomsEntry.ResetCurrentItem();
        }
        /// <summary>
        /// Only the button captioned "Edit" does anything. If the user cancels the input dialog,
        /// Number and the entry number stay as they were.
        /// </summary>
        private void bNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Caption == "Edit")
            {
                Int64 number = Current.Number;
                if (Input.InputInt64(ref number, "Entry number", "Enter number (without check digit):", 7))
                {
                    this.Current.Number = number;
                    // The manager builds the full entry number from the raw number, filer code and
                    // entry Id, with adjustSequence set. If EntryFilerCode is still null here,
                    // SetEntryNumber falls back to the customer settings' filer code.
                    SetEntryNumber(manager.CalculateEntryNumberForEntry(number, Current.EntryFilerCode, Current.Id, adjustSequence: true), Current.EntryFilerCode);
                }
            }
        }

        #endregion

        #region Invoice Currency
        /// <summary>
        /// Each currency handler looks up the rate for the chosen code through GetRate and stores
        /// it on the current invoice. It then refreshes shipment, invoice, article and tariff
        /// bindings, because values shown at all four levels can depend on that rate.
        /// </summary>
        private void bInvoiceValueCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceValueCurrencyRate = GetRate(bInvoiceValueCurrency.EditValue.ToString());
            bsShipments.ResetCurrentItem();
            bsInvoices.ResetCurrentItem();
            bsArticles.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }

        private void bInvoiceMMVCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceMMVCurrencyRate = GetRate(bInvoiceMMVCurrency.EditValue.ToString());
            bsShipments.ResetCurrentItem();
            bsInvoices.ResetCurrentItem();
            bsArticles.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }

        private void bInvoiceNonDutiableCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceNonDutiableCurrencyRate = GetRate(bInvoiceNonDutiableCurrency.EditValue.ToString());
            bsShipments.ResetCurrentItem();
            bsInvoices.ResetCurrentItem();
            bsArticles.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }

        private void bInvoiceOtherCurrency_FillRefData(object sender, EventArgs e)
        {
            CurrentInvoice.InvoiceOtherCurrencyRate = GetRate(bInvoiceOtherCurrency.EditValue.ToString());
            bsShipments.ResetCurrentItem();
            bsInvoices.ResetCurrentItem();
            bsArticles.ResetCurrentItem();
            bsArticleTariffs.ResetCurrentItem();
        }
        #endregion

        #region Invoices

        /// <summary>
        /// With a source invoice, its properties and references are copied (Copy button). Without
        /// one, the new invoice only takes the shipment's description (New button).
        /// </summary>
        private void InvoicesNew(ShipmentInvoice source)
        {
            var item = new ShipmentInvoice();

            if (source != null)
            {
                Entities.CopyEntityPropertiesAndReferences(item, source);
            }
            else
            {
                item.Description = CurrentShipment.Description;
            }
            item.CreateCollections();
            // Id is reset so a copied invoice does not carry the source's identity, and the
            // invoice is attached to the current shipment.
            item.Id = 0;
            item.SetReference(x => x.Shipment, CurrentShipment);

            // Every new invoice, copied or not, starts with all four currencies set to USD at rate
            // 1, overriding any currencies copied from the source.
            item.InvoiceValueCurrency = 
            item.InvoiceMMVCurrency = 
            item.InvoiceNonDutiableCurrency = 
            item.InvoiceOtherCurrency = "USD";

            item.InvoiceValueCurrencyRate = 
            item.InvoiceMMVCurrencyRate = 
            item.InvoiceNonDutiableCurrencyRate = 
            item.InvoiceOtherCurrencyRate = 1;

            // SetNextLine is given the shipment's invoices before the new one is added to that
            // list.
            item.SetNextLine(CurrentShipment.Invoices.Cast<EntityChild>());
            CurrentShipment.Invoices.Add(item);

            // The shipment's ".Invoices" branch of the document map is rebuilt so the new invoice
            // appears, then focused so the editor switches to it.
            var map = bMap.FindDocumentMapItemByKey(CurrentShipment.Link + ".Invoices");
            BuildTreeShipmentInvoices(map, CurrentShipment);

            bMap.FocusedNode = bMap.FindNodeByBindingObject(item);

            bsShipments.ResetCurrentItem();
        }

        private void navInvoices_ButtonNewClick(object sender, EventArgs e)
        {
            InvoicesNew(null);
        }

        private void navInvoices_ButtonCopyClick(object sender, EventArgs e)
        {
            InvoicesNew(CurrentInvoice);
        }

        /// <summary>
        /// Nothing happens without a current invoice. After removal the tree branch is rebuilt and
        /// focus moves to the last remaining invoice. If none remain, focus goes to the shipment's
        /// Invoices node.
        /// </summary>
        private void navInvoices_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentInvoice == null)
                return;

            var root = CurrentShipment;
            root.Invoices.Remove(CurrentInvoice);

            var map = bMap.FindDocumentMapItemByKey(root.Link + ".Invoices");
            BuildTreeShipmentInvoices(map, root);
            HasChanges = true;
            this.bMap.SetFocusedNodeByBindingObjectOrByKey(root.Invoices.LastOrDefault(), root.Link + ".Invoices");

            bsShipments.ResetCurrentItem();
        }

        /// <summary>
        /// The prompt is prefilled with the shipment's current ChargeUSD; cancelling leaves charges
        /// untouched. The finally block refreshes articles and shipments even if DistributeCharges
        /// throws, so any values it already changed are displayed.
        /// </summary>
        private void btDistributeCharges_Click(object sender, EventArgs e)
        {
            Decimal charge = CurrentShipment.ChargeUSD;
            if (Input.InputDecimal(ref charge, "Charges, $:", "Shipment charges", 9, 0))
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
            }
        }

        /// <summary>
        /// After FormHelper syncs the change with the document map, the article group is expanded,
        /// and article Copy/Delete are enabled, only when the current invoice has at least one
        /// article. With no current invoice these states are left as they were.
        /// </summary>
        private void bsInvoices_ListChanged(object sender, ListChangedEventArgs e)
        {
            FormHelper.BindingSourceListChanged(e, this, bMap, CurrentInvoice);

            if (CurrentInvoice != null)
            {
                bool enabled = CurrentInvoice.Articles.Count > 0;
                lgArticle.Expanded = navArticles.ButtonCopyEnabled = navArticles.ButtonDeleteEnabled = enabled;
            }
        }

        #endregion

        /// <summary>
        /// Wizard, QUE and print buttons each open their popup menu at the mouse position.
        /// </summary>
        private void navInvoices_ButtonWizardClick(object sender, EventArgs e)
        {
            ppInvoiceWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// The manager returns a result plus an isOK flag. Only on success is the form
        /// re-initialized with the returned entry and marked as changed; otherwise the form keeps
        /// its current data.
        /// </summary>
        private void btWizardFillSpecial99CorrespondTariffs_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var res = this.manager.FillSpecial99CorrespondTariffs(Current, out bool isOK);
            if (isOK)
            {
                Initialize(res);
                HasChanges = true;
            }
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            ppEntryWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void navShipments_ButtonQUEClick(object sender, EventArgs e)
        {
            ppShipmentQUE.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// The three QUE menu items save first, then queue a cargo manifest/entry release query for
        /// the current shipment's master, house or in-bond bill.
        /// </summary>
        private void miQUEMasterBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
            {
                return;
            }

            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_MasterBill(CurrentShipment);
        }

        private void miQUEHouseBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
            {
                return;
            }

            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_HouseBill(CurrentShipment);
        }

        private void miQUEInbondBill_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
            {
                return;
            }

            CustomsABI.PutToQueue_CargoManifestEntryReleaseQuery_InBond(CurrentShipment);
        }

        /// <summary>
        /// Unsaved shipments are skipped; the message list is looked up by the shipment's Link.
        /// </summary>
        private void navShipments_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (CurrentShipment.EntityIsNew)
            {
                return;
            }

            CustomsABI.ShowCargoManifestEntryReleaseQuery_ABIMessages(CurrentShipment.Link);
        }

        private void navShipments_ButtonWizardClick(object sender, EventArgs e)
        {
            ppShipmentWizard.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// Loads the break bulk with its shipments and their customs entries. Shipments are skipped
        /// when their importer differs from the entry's or they are already on this entry. Free
        /// shipments are attached. Shipments tied to another entry produce a warning in the main
        /// MDI form instead.
        /// </summary>
        private void AttachShipmensFromBB(long bbId)
        {
            var client = ServicesFactory.GetManager<IBreakBulkManager>();
            var bb = client.Get(bbId, BreakBulk.IncludeAll + ",Shipments.CustomsEntry", null);

            foreach (var shp in bb.Shipments)
            {
                if (shp.Importer_Id != Current.Importer_Id)
                {
                    continue;
                }

                if (Current.Shipments.FirstOrDefault(x => x.Id == shp.Id) != null)
                {
                    continue;
                }

                if (shp.CustomsEntry == null)
                {
                    ShipmentsAttach(shp.Id);
                    continue;
                }

                FormHelper.AddMessageToMainMdiForm(new ServiceMessage { Type = "Warning", Message = shp.ToString() + " already included to " + shp.CustomsEntry.ToString() });
            }

        }

        /// <summary>
        /// A break bulk that has child break bulks attaches nothing. A break bulk without a parent
        /// attaches its own shipments. With a parent that has several children, the user chooses
        /// between all siblings and nothing. For example, if parent P has children A and B and A is
        /// chosen, Yes attaches the shipments of A and B, while No attaches none. A parent with a
        /// single child attaches only the chosen break bulk's shipments.
        /// </summary>
        private void AttachRelatedShipmentsToBB(long bbId)
        {
            var client = ServicesFactory.GetManager<IBreakBulkManager>();
            var bb = client.Get(bbId, BreakBulk.IncludeAll + ",Shipments.CustomsEntry,BreakBulks", null);

            if (bb.BreakBulks.Count() > 0)
            {
                return;
            }

            if (!bb.ParentBreakBulk_Id.HasValue)
            {
                AttachShipmensFromBB(bbId);
                return;
            }
            else
            {
                var parentBB = client.Get(bb.ParentBreakBulk_Id.Value, BreakBulk.IncludeAll + ",Shipments.CustomsEntry,BreakBulks", null);
                if (parentBB.BreakBulks.Count() > 1)
                {
                    string msg = "Do you want to attach all shipments which belong to parent " + parentBB.ToString();
                    var res = MessageBoxes.AskQuestionWarningYesNo_DafaultYes("Fill", "Breakbulk", msg);
                    if (res == DialogResult.Yes)
                    {
                        foreach (var _bb in parentBB.BreakBulks)
                        {
                            AttachShipmensFromBB(_bb.Id);
                        }
                    }
                }
                else
                {
                    AttachShipmensFromBB(bbId);
                }
            }
        }

        /// <summary>
        /// Same rules as the break bulk version, except there is no importer check: every shipment
        /// of the filing not already on this entry is attached, or reported if another entry holds
        /// it.
        /// </summary>
        private void AttachShipmentFromISF(long isfId)
        {
            var client = ServicesFactory.GetManager<IImporterSecurityFilingManager>();
            var isf = client.Get(isfId, "Shipments.CustomsEntry", null);

            foreach (var shp in isf.Shipments)
            {
                if (Current.Shipments.FirstOrDefault(x => x.Id == shp.Id) != null)
                {
                    continue;
                }

                if (shp.CustomsEntry == null)
                {
                    ShipmentsAttach(shp.Id);
                    continue;
                }

                FormHelper.AddMessageToMainMdiForm(new ServiceMessage { Type = "Warning", Message = shp.ToString() + " already included to " + shp.CustomsEntry.ToString() });                
            }
        }

        /// <summary>
        /// The filing list is pre-filtered by the importer and carrier editor values. Shipments are
        /// attached only when the dialog returns OK with a filing focused. The list form is
        /// disposed afterwards.
        /// </summary>
        private void btShipmentAttachFromISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var form = EntityEdit.GetEntityListForm(nameof(ImporterSecurityFiling), ""))
            {
                var _params = new List<RALBETO.Broker.DataContracts.Parameter>();
                _params.Add("Importer", this.bImporter.EditValue);
                _params.Add("Carrier", this.bCarrier.EditValue);

                form.SetParameters(_params);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    var item = form.FocusedObject as ImporterSecurityFiling;
                    if (item != null)
                    {
                        AttachShipmentFromISF(item.Id);
                    }
                }
            }
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        /// <summary>
        /// The lookup is offered only when the cancellation reason code is "03"; for any other code
        /// the button does nothing. The stored value is the filer code followed directly by the
        /// entry number.
        /// </summary>
        private void bReplacementNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (Current.CancellationRequestReasonCode != "03") return;
            var entry = Input.LookUpEntity<Broker.DataContracts.Documents.CustomsEntry>("Select replacement entry", true);
            if (entry != null)
            {
                this.bReplacementNumber.EditValue = entry.EntryFilerCode + entry.EntryNumber;
            }
        }

        /// <summary>
        /// The CBP 3461 and 7501 forms are printed only after a successful save, so they reflect
        /// persisted data.
        /// </summary>
        private void miPrintCBP3461_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Helper.PrintCF3461(this, Current);
            }
        }

        private void miPrintCBP7501_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Helper.PrintCF7501(this, Current);
            }
        }

        /// <summary>
        /// The filing list opens with no filter parameters. The importer reference is set before
        /// Fill_Importer runs. Existing shipments are cleared before the filing's shipments are
        /// attached, so the entry ends up with that filing's unclaimed shipments only.
        /// </summary>
        private void btEntryWizardFillFromISF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var form = EntityEdit.GetEntityListForm(nameof(ImporterSecurityFiling), ""))
            {
                var _params = new List<RALBETO.Broker.DataContracts.Parameter>();                
                form.SetParameters(_params);

                if (form.ShowDialog() == DialogResult.OK)
                {
                    var item = form.FocusedObject as ImporterSecurityFiling;
                    if (item == null)
                    {
                        return;
                    }

                    Current.SetReference(x => x.Importer, item.Importer);
                    Fill_Importer();

                    Current.SetReference(x => x.Carrier, item.Carrier);
                    Current.TransportationMode = item.TransportationMode;

                    Current.Shipments.Clear();

                    if (item != null)
                    {
                        AttachShipmentFromISF(item.Id);
                    }

                    bsCustomsEntry.ResetCurrentItem();
                }
            }
        }

        /// <summary>
        /// A new cancellation reason code re-applies the form view.
        /// </summary>
        private void bCancellationRequestReasonCode_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Each tariff gets the share of the invoice MMV matching its share of the invoice value,
        /// rounded to a whole unit away from zero. For example, invoice value 1000, tariff value
        /// 250 and MMV 90 give rate 0.25, then 22.5, stored as 23. A zero invoice value returns
        /// early, which avoids dividing by zero and leaves tariffs unchanged.
        /// </summary>
        private void bInvoiceMMV_FillRefData(object sender, EventArgs e)
        {
            if (CurrentInvoice.InvoiceValue == 0)
                return;

            var tariffs = CurrentInvoice.Articles.SelectMany(x => x.Tariffs);
            foreach (var item in tariffs)
            {
                Decimal rate = item.TariffValue / CurrentInvoice.InvoiceValue;
                item.TariffMMV = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceMMV * rate, 0, MidpointRounding.AwayFromZero));
            }
        }

        /// <summary>
        /// Same proportional split as MMV, applied to the invoice's non-dutiable amount.
        /// </summary>
        private void bInvoiceNonDutiable_FillRefData(object sender, EventArgs e)
        {
            if (CurrentInvoice.InvoiceValue == 0)
                return;

            var tariffs = CurrentInvoice.Articles.SelectMany(x => x.Tariffs);
            foreach (var item in tariffs)
            {
                Decimal rate = item.TariffValue / CurrentInvoice.InvoiceValue;
                item.TariffNonDutiable = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceNonDutiable * rate, 0, MidpointRounding.AwayFromZero));
            }
        }

        /// <summary>
        /// Same proportional split, applied to the invoice's other amount.
        /// </summary>
        private void bInvoiceOther_FillRefData(object sender, EventArgs e)
        {
            if (CurrentInvoice.InvoiceValue == 0)
                return;

            var tariffs = CurrentInvoice.Articles.SelectMany(x => x.Tariffs);
            foreach (var item in tariffs)
            {
                Decimal rate = item.TariffValue / CurrentInvoice.InvoiceValue;
                item.TariffOther = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceOther * rate, 0, MidpointRounding.AwayFromZero));
            }
        }

        /// <summary>
        /// Every tariff's share depends on the invoice value, so a new value recomputes the MMV,
        /// non-dutiable and other amounts together. TariffValue itself is not changed.
        /// </summary>
        private void bInvoiceValue_FillRefData(object sender, EventArgs e)
        {
            if (CurrentInvoice.InvoiceValue == 0)
                return;

            var tariffs = CurrentInvoice.Articles.SelectMany(x => x.Tariffs);
            foreach (var item in tariffs)
            {
                Decimal rate = item.TariffValue / CurrentInvoice.InvoiceValue;
                item.TariffMMV = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceMMV * rate, 0, MidpointRounding.AwayFromZero));
                item.TariffNonDutiable = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceNonDutiable * rate, 0, MidpointRounding.AwayFromZero));
                item.TariffOther = Convert.ToInt64(Math.Round(CurrentInvoice.InvoiceOther * rate, 0, MidpointRounding.AwayFromZero));
            }
        }

        /// <summary>
        /// Opens the document library linked to the current shipment.
        /// </summary>
        private void btSharePoint_Click(object sender, EventArgs e)
        {
            EntityEdit.ShowSharePointDocuments(this, CurrentShipment);
        }

        /// <summary>
        /// Unlike the EPA, HS7 and FDA reports below, the ABI message report requires a successful
        /// save first.
        /// </summary>
        private void miABIMessages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!FormHelper.EntityEditFormSaveForContinue(this))
            {
                return;
            }

            Helper.PrintABIMessages(this, Current);
        }

        /// <summary>
        /// Printed straight from the in-memory entry, with no save step.
        /// </summary>
        private void miEPA35201Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.PrintEPA35201(this, Current);
        }

        private void miHS7Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.PrintHS7(this, Current);
        }

        private void miEPA352021Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.PrintEPA352021(this, Current);
        }

        private void miFDA2877Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Helper.PrintFDA2877(this, Current);
        }

        /// <summary>
        /// Toggling manual duty input re-applies the form view.
        /// </summary>
        private void bManualInputDuty_FillRefData(object sender, EventArgs e)
        {
            ApplyView();
        }

        /// <summary>
        /// Printed only after a successful save.
        /// </summary>
        private void miCargoReleaseProcessingResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (FormHelper.EntityEditFormSaveForContinue(this))
            {
                Helper.PrintCargoReleaseProcessingResults(this, Current);
            }
        }

        /// <summary>
        /// Does nothing without a current article or when its warnings collection is null.
        /// ResetBindings(false) refreshes the warnings list after clearing, since only its contents
        /// changed, not its schema.
        /// </summary>
        private void ClearCensusWarnings()
        {
            if (CurrentArticle != null)
            {

                if (CurrentArticle.CensusWarnings != null)
                {
                    CurrentArticle.CensusWarnings.Clear();
                    bsArticleCensusWarnings.ResetBindings(false);
                }
            }
        }
    }
}
