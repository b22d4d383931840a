/*
 * Drives the customs entry editor: it loads an entry, decides which editors are locked or hidden,
 * shows the form, and saves. GetEntity fetches an existing entry by id or creates a new one, then
 * Initialize binds it to the form and rebuilds the shipment tree and the consolidated release
 * list. Show sets isReadOnly from the user's access before ApplyView reads it, so the two must run
 * in that order. ApplyView derives read-only state from Current and the current article, shipment
 * and tariff rows. Save writes the consolidated list back into Current as one string, saves
 * through the manager, then either closes the form or reloads it from the saved id.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Data;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : XtraForm, IEntityEditForm
    {
        #region Methods

        /// <summary>
        /// Has two branches: users without edit access get editing buttons hidden or disabled,
        /// while other users get locks derived from the data. After either branch, the identifier,
        /// computed amount, currency rate, balance and unit fields at the end are always locked.
        /// The result depends on which article, shipment and tariff rows are current, so it
        /// reflects the rows selected at the time of the call.
        /// </summary>
        public void ApplyView()
        {
            if (isReadOnly)
            {
                this.layout.OptionsView.IsReadOnly = DefaultBoolean.True;

                // The cast exposes the Navigator's individual button visibility properties.
                var nav = (Windows.Forms.Controls.Navigator)this.nav;
                nav.ButtonQUEVisible = nav.ButtonWizardVisible = false;

                this.btBecomeResponsible.Enabled = false;

                //Shipments
                var navShipments = (Windows.Forms.Controls.Navigator)this.navShipments;
                navShipments.ButtonQUEVisible = navShipments.ButtonCopyVisible = navShipments.ButtonWizardVisible = false;
                // ButtonWizardVisible was just set to false on the line above, so this also hides
                // the New button.
                navShipments.ButtonNewVisible = navShipments.ButtonWizardVisible;
                this.btShipmentsAttach.Visible = btShipmentsDetach.Visible = false;

                //Invoices (Commercial)
                this.navInvoices.Enabled = false;
                this.btDistributeCharges.Enabled = this.btDistributeInvoiceGrossWeightByArticles.Enabled = false;

                //Articles
                this.navArticles.Enabled = false;
                this.navArticleAddDeclarations.Enabled = false;
                this.navArticleCensusWarning.ButtonDeleteEnabled = false;
                this.navArticleTariffs.Enabled = false;
                this.btArticleTariffFillTariffValues.Enabled = false;

                //PGA
                var navPGA = (Windows.Forms.Controls.Navigator)this.navPGA;
                navPGA.ButtonNewVisible = navPGA.ButtonDeleteVisible = false;

                this.navConsolidated.Enabled = false;
                this.btPGAAttach.Visible = this.btPGADetach.Visible = false;
                this.gvArticleAddDeclarations.OptionsBehavior.ReadOnly = true;
                this.gvArticleCensusWarnings.OptionsBehavior.ReadOnly = true;
                this.bNumber.Properties.Buttons.FirstOrDefault(x => x.Kind == ButtonPredefines.Close).Enabled = false;
            }
            else
            {
                // Runs only when an earlier call left the layout at a non-default value. The
                // layout passes through False and then ends at Default.
                if (this.layout.OptionsView.IsReadOnly != DefaultBoolean.Default)
                {
                    this.layout.OptionsView.IsReadOnly = DefaultBoolean.False;
                    this.layout.OptionsView.IsReadOnly = DefaultBoolean.Default;
                }

                // Invoice bill and liquidation groups stay locked even for editing users, but
                // useReadOnlyAppearance is false, so they keep their normal look.
                this.lgInvoiceBill.SetReadOnly(true, useReadOnlyAppearance: false);
                this.lgLiquidation.SetReadOnly(true, useReadOnlyAppearance: false);

                if (this.Current != null)
                {
                    this.lgPSCInfo.SetReadOnly(!this.Current.PostSummaryCorrection, true);
                    this.gLinePSC.SetReadOnly(!this.Current.PostSummaryCorrection, false);

                    // Entry number and filer code are locked first. Only a post summary correction
                    // unlocks them, and only when its last electronic AE status is not
                    // AutomatedError_51 and its SE status is neither SystemEntryRejected_51 nor
                    // RejectedBySystem. For example, a correction whose SE status is
                    // RejectedBySystem keeps both fields locked.
                    bEntryNumber.ReadOnly = bFilerCode.ReadOnly = true;

                    if (this.Current.PostSummaryCorrection)
                    {
                        var statusAE = Current.LastStatuses.Status(EntityStatusType.Electronic, "AE");
                        var statusSE = Current.LastStatuses.Status(EntityStatusType.Electronic, "SE");

                        var vbool = statusAE != null && statusAE.Value == EntityStatusValue.AutomatedError_51;
                        vbool = vbool || (statusSE != null && (statusSE.Value == EntityStatusValue.SystemEntryRejected_51 || statusSE.Value == EntityStatusValue.RejectedBySystem));

                        if (!vbool)
                            bEntryNumber.ReadOnly = bFilerCode.ReadOnly = false;
                    }

                    // The comparison is lower-cased, so the user code "Admin" also passes. For
                    // that user this block sets nothing, and the two PSC fields keep whatever
                    // ReadOnly state they already had.
                    if (ClientContext.User.Code.ToLower() != "admin")
                    {
                        bPSCEntryNumber.ReadOnly = bPSCFilerCode.ReadOnly = true;
                    }

                    bArticlesConsignee.ReadOnly = (Current.EntryType == "86");

                    // Foreign port of lading is editable only for modes that
                    // TransportationMode.IsSea accepts.
                    bArticleForeignPortOfLading.Properties.ReadOnly = !(TransportationMode.IsSea(Current.TransportationMode));


                    // The live entry indicator is hidden for entry types "02" and "07" and shown
                    // for every other type.
                    if (Current.EntryType == "02" || Current.EntryType == "07")
                        lcLiveEntryIndicator.Visibility = LayoutVisibility.Never;
                    else
                        lcLiveEntryIndicator.Visibility = LayoutVisibility.Always;

                    if (Current.TransportationMode == "34")
                        bShipmentCarrier.ReadOnly = bCarrier.Properties.ReadOnly = true;
                    else
                        bShipmentCarrier.ReadOnly = bCarrier.Properties.ReadOnly = false;

                    if (string.IsNullOrEmpty(this.Current.CancellationRequestReasonCode))
                        this.bCargoReleaseCancellationEstimatedEntryValue.ReadOnly = true;
                    else
                        this.bCargoReleaseCancellationEstimatedEntryValue.ReadOnly = false;

                    // Preliminary statement month is editable only for payment types "6", "7" and
                    // "8".
                    if (Current.PaymentType == "6" || Current.PaymentType == "7" || Current.PaymentType == "8")
                    {
                        bPreliminaryStatementMonth.Properties.ReadOnly = false;
                    }
                    else
                    {
                        bPreliminaryStatementMonth.Properties.ReadOnly = true;
                    }
                }

                this.gArticlesPayment.SetReadOnly(true, false);
                this.bInternalRevenueTaxType.ReadOnly = false;
                this.lgPaymentInfo.SetReadOnly(true, false);

                if (this.CurrentArticle != null)
                {
                    // The alert is hidden when the tax type's ProductClaimCode is "C". It is shown
                    // otherwise, including when the code is not found and item is null. The amount
                    // is editable only for the MANUAL type. An empty tax type hides the alert and
                    // leaves the amount editor's ReadOnly unchanged.
                    if (!string.IsNullOrEmpty(this.CurrentArticle.InternalRevenueTaxType))
                    {
                        var item = InternalRevenueTaxType.FindByCode(CurrentArticle.InternalRevenueTaxType);

                        if (item != null && item.ProductClaimCode == "C")
                        {
                            this.liInternalRevenueTaxTypeAlert.Visibility = LayoutVisibility.Never;
                        }
                        else
                        {
                            this.liInternalRevenueTaxTypeAlert.Visibility = LayoutVisibility.Always;
                        }

                        if (item != null && item.Code == InternalRevenueTaxType.MANUAL)
                        {
                            bInternalRevenueTaxAmount.ReadOnly = false;
                        }
                        else
                        {
                            bInternalRevenueTaxAmount.ReadOnly = true;
                        }
                    }
                    else
                    {
                        this.liInternalRevenueTaxTypeAlert.Visibility = LayoutVisibility.Never;
                    }
                }

                if (this.CurrentShipment != null)
                {
                    // The house bill group is locked for regular bills. The carrier-side fields
                    // are first reset to editable, then locked again by mode. Air locks the
                    // conveyance name and both bill issuers. Modes "60", "32", "33" and "34" lock
                    // both issuers and the house bill number.
                    this.lgHouseBill.SetReadOnly(this.CurrentShipment.IsRegularBill, false);
                    this.bConveyanceName.Properties.ReadOnly = this.bMasterBillIssuer.Properties.ReadOnly = this.bHouseBillIssuer.Properties.ReadOnly = this.bHouseBillNumber.Properties.ReadOnly = false;

                    if (TransportationMode.IsAir(Current.TransportationMode))
                    {
                        this.bConveyanceName.Properties.ReadOnly = this.bMasterBillIssuer.Properties.ReadOnly = true;
                        this.bHouseBillIssuer.Properties.ReadOnly = true;
                    }

                    if (Current.TransportationMode.IsAny("60", "32", "33", "34"))
                    {
                        this.bMasterBillIssuer.Properties.ReadOnly = this.bHouseBillIssuer.Properties.ReadOnly = this.bHouseBillNumber.Properties.ReadOnly = true;
                    }
                }

                if (CurrentArticleTariff != null)
                {
                    // A quantity is editable only when its unit of measure is non-blank and, after
                    // trimming, is not "X". For example, UnitOfMeasure2 = " X " makes Qty2
                    // read-only.
                    bArticleTariffQty1.ReadOnly = string.IsNullOrWhiteSpace(CurrentArticleTariff.UnitOfMeasure1) || CurrentArticleTariff.UnitOfMeasure1.Trim() == "X";

                    bArticleTariffQty2.ReadOnly = string.IsNullOrWhiteSpace(CurrentArticleTariff.UnitOfMeasure2) || CurrentArticleTariff.UnitOfMeasure2.Trim() == "X";

                    bArticleTariffQty3.ReadOnly = string.IsNullOrWhiteSpace(CurrentArticleTariff.UnitOfMeasure3) || CurrentArticleTariff.UnitOfMeasure3.Trim() == "X";


                    this.bDutyAmount.Properties.ReadOnly = !CurrentArticleTariff.ManualInputDuty;

                    // The description is cleared first, so a tariff without a PGA does not keep
                    // showing the previous tariff's description.
                    this.bArticleTariffsPGADescription.EditValue = "";
                    if (CurrentArticleTariff.PGA != null)
                        this.bArticleTariffsPGADescription.EditValue = CurrentArticleTariff.PGA.Description;

                    // Open, Delete and Detach need an attached PGA, while New and Attach need
                    // none. For any tariff, exactly one of these two button sets is enabled.
                    this.navPGA.ButtonOpenEnabled = this.navPGA.ButtonDeleteEnabled = this.btPGADetach.Enabled = (CurrentArticleTariff.PGA != null);
                    this.navPGA.ButtonNewEnabled = this.btPGAAttach.Enabled = (CurrentArticleTariff.PGA == null);
                }
            }

            bId.Properties.ReadOnly = bNumber.Properties.ReadOnly = bConsolidatedEntryFilerCode.Properties.ReadOnly = true;

            this.bAdditionalSTBBondType.Properties.ReadOnly = true;

            this.bShipmentsId.ReadOnly = this.bShipmentsNumber.ReadOnly = true;
            this.bShipmentTotalDollars.ReadOnly = this.bShipmentChargeUSD.ReadOnly = this.bShipmentOtherDollars.ReadOnly = this.bShipmentNonDutiableDollars.ReadOnly = this.bShipmentMVVDollars.ReadOnly = this.bShipmentValueDollars.ReadOnly = true;

            this.bArticleId.ReadOnly = this.bArticleLineItemIdentifier.ReadOnly = this.bArticleLine.ReadOnly = true;
            this.bInvoiceId.ReadOnly = this.bArticleTariffId.ReadOnly = this.bArticleTariffLine.ReadOnly = true;

            this.bArticleValue.ReadOnly = this.bTariffValueCurrency.ReadOnly = this.bTariffValueCurrencyRate.ReadOnly = this.bTariffValueDollars.ReadOnly = true;
            this.bArticleTariffValueCurrency.ReadOnly = this.bArticleTariffValueCurrencyRate.ReadOnly = this.bArticleTariffValueDollars.ReadOnly = this.bArticleTariffValuesBalance.ReadOnly = this.bArticleDDPValueCurrency.ReadOnly = true;

            this.bArticleMMV.ReadOnly = this.bTariffMMVCurrency.ReadOnly = this.bTariffMMVCurrencyRate.ReadOnly = this.bTariffMMVDollars.ReadOnly = true;
            this.bArticleTariffMMVCurrency.ReadOnly = this.bArticleTariffMMVCurrencyRate.ReadOnly = this.bArticleTariffMMVDollars.ReadOnly = this.bArticleTariffMMVBalance.ReadOnly = true;

            this.bArticleNonDutiable.ReadOnly = this.bTariffNonDutiableCurrency.ReadOnly = this.bTariffNonDutiableCurrencyRate.ReadOnly = this.bTariffNonDutiableDollars.ReadOnly = true;
            this.bArticleTariffNonDutiableCurrency.ReadOnly = this.bArticleTariffNonDutiableCurrencyRate.ReadOnly = this.bArticleTariffNonDutiableDollars.ReadOnly = this.bArticleTariffNonDutiableBalance.ReadOnly = true;

            this.bArticleOther.ReadOnly = this.bTariffOtherCurrency.ReadOnly = this.bTariffOtherCurrencyRate.ReadOnly = this.bTariffOtherDollars.ReadOnly = true;
            this.bArticleTariffOtherCurrency.ReadOnly = this.bArticleTariffOtherCurrencyRate.ReadOnly = this.bArticleTariffOtherDollars.ReadOnly = this.bArticleTariffOtherBalance.ReadOnly = true;

            this.bTariffTotalDollars.ReadOnly = true;
            this.bArticleTariffTotalDollars.ReadOnly = true;

            this.bArticleGrossWeightUOM.ReadOnly = this.bArticleTariffQty1UOM.ReadOnly = this.bArticleTariffQty2UOM.ReadOnly = this.bArticleTariffQty3UOM.ReadOnly = true;

            this.bArticleTariffsPGA.ReadOnly = this.bArticleTariffsPGADescription.ReadOnly = true;

            this.bArticleTariffHTS.ReadOnly = true;

            this.bDateOfRelease.ReadOnly = true;

            this.bInvoiceGrossWeight.ReadOnly = true;

            this.bUserFeeAmount.Properties.ReadOnly = this.bUserFeeAccountingClassCode.Properties.ReadOnly = true;

            this.bClientDescription.Properties.ReadOnly = true;

            this.bCBPTeamNumber.ReadOnly = true;
        }

        /// <summary>
        /// ConfigureMap runs before SetDataSource, and the binding source then takes the map's data
        /// source. ResetCurrentItem pushes the entity into the bound controls. The tree and the
        /// consolidated list are rebuilt from Current after binding. A new entity starts with
        /// HasChanges true, and the refresh and event buttons appear only for entries that already
        /// exist.
        /// </summary>
        public void Initialize(EntityBase entity)
        {
            ConfigureMap();
            this.documentMap_Header.SetDataSource(entity as RALBETO.Broker.DataContracts.Documents.CustomsEntry, this.bsCustomsEntry, true);
            this.bsCustomsEntry.DataSource = this.documentMap_Header.DataSource;
            this.bsCustomsEntry.ResetCurrentItem();

            BuildTreeShipments();
            GetConsolidatedReleaseEntries();

            HasChanges = entity.EntityIsNew;
            this.nav.ButtonRefreshVisible = this.nav.ButtonEventEnabled = !entity.EntityIsNew;

            bMap.ExpandAll();
        }


        /// <summary>
        /// With an id, the entry is fetched with the "foredit" argument; without one, a new entry
        /// is created from sourceId. Passing init false returns the entity without touching the
        /// form. Only new entities get Fill_Importer, which runs after Initialize has bound them.
        /// </summary>
        public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
        {
            RALBETO.Broker.DataContracts.Documents.CustomsEntry entity;

            if (id.HasValue)
            {
                entity = manager.Get(id.Value, null, "foredit");
            }
            else
                entity = manager.New(sourceId);

            if (init)
            {
                Initialize(entity);
                if (entity.EntityIsNew)
                    Fill_Importer();
            }

            return entity;
        }

        /// <summary>
        /// Edit access to "CustomsEntry" is checked before ApplyView, which reads isReadOnly. The
        /// window title is set after the form is shown.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
        {
            isReadOnly = !ClientContext.User.Access("CustomsEntry", "Edit");
            this.ApplyView();

            this.HasChanges = Current.EntityIsNew;
            FormHelper.ShowInMdi(this, owner, mode);

            FormHelper.SetText(this, Current);
        }

        #region Consolidated Release Entries
        private void SetConsolidatedReleaseEntriesDocumentMapText()
        {
            // For example, three listed entries produce "Consolidated Release (3)".
            this.documentMap_ConsolidatedRelease.Text = "Consolidated Release (" + this.bConsolidatedReleaseEntries.Items.Count.ToString() + ")";
        }

        /// <summary>
        /// Joins the list items, each followed by ";". For example, items A and B become "A;B;",
        /// and an empty list becomes "". Current is assigned only when the text differs, so an
        /// unchanged list leaves the property untouched.
        /// </summary>
        private void SetConsolidatedReleaseEntries()
        {
            var entries = "";
            foreach (var item in this.bConsolidatedReleaseEntries.Items)
            {
                entries = entries + item.ToString() + ";";
            }

            if (Current.ConsolidatedReleaseEntries != entries)
                Current.ConsolidatedReleaseEntries = entries;
        }

        /// <summary>
        /// Reverses SetConsolidatedReleaseEntries. Empty parts are dropped, so "A;;B;" gives A and
        /// B, and a trailing ";" adds no blank item. A null or whitespace-only value leaves the
        /// list empty, and the caption count is refreshed either way.
        /// </summary>
        private void GetConsolidatedReleaseEntries()
        {
            this.bConsolidatedReleaseEntries.Items.Clear();

            if (!string.IsNullOrWhiteSpace(Current.ConsolidatedReleaseEntries))
            {
                var ss = Current.ConsolidatedReleaseEntries.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (var s in ss)
                {
                    this.bConsolidatedReleaseEntries.Items.Add(s);
                }
            }

            SetConsolidatedReleaseEntriesDocumentMapText();
        }

        #endregion

        #region Save

        /// <summary>
        /// Refuses to save while forms opened from this one are still open, warns with their
        /// captions and returns false. The consolidated list is written into Current before saving,
        /// and old errors are cleared so only new ones appear. On success it raises OnEntityChanged
        /// with the saved entity and clears HasChanges. It then either closes or reloads the saved
        /// id with init true, so the controls rebind to the stored state. Only EntryValidationFault
        /// is caught; any other exception propagates to the caller.
        /// </summary>
        public bool Save(bool close)
        {
            var list = FormHelper.FindCalledForms(this);
            if (list.Count > 0)
            {
                MessageBoxes.ShowWarning("Form has related forms opened, They can contain not saved data!\r\nClose them before save!\r\n" + string.Join("\r\n",
                                          list.Select(x => " - " + x.Text).ToList()));
                return false;
            }

            SetConsolidatedReleaseEntries();

            dxErrorProvider1.ClearErrors();
            bMap.ClearErrors();

            try
            {
                var entity = manager.Save(this.Current);
                SystemEvents.OnEntityChanged(this, entity, null);
                HasChanges = false;

                if (close)
                    Close();
                else
                    GetEntity(entity.Id, null, true);

                return true;
            }

            catch (FaultException<EntryValidationFault> fault)
            {
                // To have a link for navigation to the error, as if it is defined in the repository settings.

                fault.Detail.EntityLinkForEditForm = this.Current.EntityLink;

                // Validation errors are placed on the matching controls before the exception is
                // shown. The form stays open with the unsaved Current intact.
                this.SetErrorsToControls(fault.Detail, null);
                FormHelper.ShowException(fault, this);
                return false;
            }
        }

        #endregion

        #endregion

    }
}
