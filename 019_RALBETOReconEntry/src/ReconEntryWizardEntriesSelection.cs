/*
 * Runs a three-step wizard that builds a reconciliation entry from customs entries. The first page
 * creates a new CurrentReconEntry, or reuses one set by the caller, fills in a default date range
 * and checks that importer, dates and reconciliation type are present. The second page asks the
 * manager for candidate customs entries, drops those already attached and shows the rest in a grid
 * of CustomsEntryData rows with a Selected flag. Moving forward from it checks the selection, then
 * appends underlying entries with revenue rows and, for CA or CE types, grouped lines; when
 * started from a list it saves the result. The completion page shows the entry and records
 * NextAction and an OK DialogResult, so the pages must run in order, sharing CurrentReconEntry,
 * RunFrom and CustomsEntries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Common;

using DevExpress.XtraEditors.DXErrorProvider;


namespace RALBETO.ReconEntry
{
    public partial class ReconEntryWizardEntriesSelection : DevExpress.XtraEditors.XtraForm
    {
        #region Common properties for wizard

        /// <summary>
        /// Starts as None and is fixed on the first run of page1_PageInit; later runs keep the
        /// value.
        /// </summary>
        private WizardRunFrom RunFrom { get; set; } = WizardRunFrom.None;
        /// <summary>
        /// A caller may set this before showing the form; a non-null value switches the wizard into
        /// Form mode, null makes page 1 create a new entry.
        /// </summary>
        public RALBETO.Broker.DataContracts.Documents.ReconEntry CurrentReconEntry;

        #endregion



        /// <summary>
        /// Set only in page2_PageInit.
        /// </summary>
        private IReconEntryManager managerReconEntry;
        /// <summary>
        /// Rows behind the page 2 grid; the grid's Selected checkboxes write into these objects,
        /// and validation reads the selection back from here.
        /// </summary>
        private List<CustomsEntryData> CustomsEntries = new List<CustomsEntryData>();


        /// <summary>
        /// Only builds the designer controls; no data is loaded until the first page initializes.
        /// </summary>
        public ReconEntryWizardEntriesSelection()
        {
            InitializeComponent();
        }

        #region Pages event handlers
        //-------------------------------------------------------------------------
        private void page1_PageInit(object sender, EventArgs e)
        //-------------------------------------------------------------------------
        {
            
            // A manager used only to create the new entry below.
            var managerRecEntry = ClientContext.ServicesFactory.GetManager<IReconEntryManager>();

            //  =======  LOGIC FOR DETERMINING IF THIS FUNCTION IS CALLED FROM LIST OR FROM FORM   ========
            //           Wizard call type: 1. From List (ActionScreen: LIST )
            //                             2. From Form (ActionScreen: FORM )
            //           It is determined by Entity - if is null ... it is called from List.
            if (RunFrom == WizardRunFrom.None)
            {
                // Null means no entry was supplied, so a fresh one is created, given empty child
                // collections and today's date as an unspecified-kind value.
                if (this.CurrentReconEntry == null)
                {
                    CurrentReconEntry = managerRecEntry.New(null);
                    // Must run before the later code adds to UnderlyingEntries and Lines.
                    CurrentReconEntry.CreateCollections();
                    //  === For all new one must set Date ========
                    CurrentReconEntry.Date = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);
                    // List mode makes page 2 save the entry and makes the completion page show the
                    // new-document message.
                    RunFrom = WizardRunFrom.List;
                }
                else
                {
                    // Form mode leaves saving to whoever supplied the entry.
                    RunFrom = WizardRunFrom.Form;
                }
            }
            
            //  =======  LOGIC of Wizard First Step  ========

            // divides visible and invisible fields on the form depending on what you're processing,
            // while the root entity
            // Then bind every control on specified field of entity -  It is "Data Object Binding"
            FormHelper.ConfigureControls(this, bsReconEntry, typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry), ClientContext.ServicesFactory);

            // divides visible and invisible columns of grid View on the form depending on what you are processing
            FormHelper.ConfigureGridView(gvEntries, typeof(PaymentVoucher), ClientContext.ServicesFactory);

            // Defaults are applied only to empty ends of the range, so dates already entered
            // survive a return to this page.
            if (!bDateRange.PeriodFrom.HasValue)
            {
                // The year comes from 30 days ago and the month from the same shift on Now, with
                // day 1. For example, on the 15th of a month the start becomes the 1st of the
                // previous month; in early January it becomes the 1st of December of the previous
                // year.
                var todayY = DateTime.Today.AddDays(-30);
                DateTime term = new DateTime(todayY.Year, DateTime.Now.AddDays(-30).Month, 1);

                bDateRange.PeriodFrom = DateTime.SpecifyKind(term, DateTimeKind.Unspecified);
            }
            // The end defaults to today, unspecified kind like the other dates.
            if (!bDateRange.PeriodTo.HasValue)
            {
                bDateRange.PeriodTo = DateTime.SpecifyKind(DateTime.Today, DateTimeKind.Unspecified);
            }

            // The binding source is pointed at the entry only after the controls are configured,
            // so the bound editors show CurrentReconEntry's values.
            bsReconEntry.DataSource = this.CurrentReconEntry;
        }

        private void page1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // Checks run only when moving forward; going back is never blocked.
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {

                // Clearing first stops errors from an earlier attempt from blocking this one.
                dxErrorProvider1.ClearErrors();

                if (CurrentReconEntry.Importer == null)
                {
                    dxErrorProvider1.SetError(bImporter, "Importer is required!");
                }
                if (bDateRange.PeriodFrom == null)
                    dxErrorProvider1.SetError(bDateRange, "Date From is required!");
                // Lifted comparison on nullable dates is false when either end is null, so this
                // check only catches a real inverted range.
                if (bDateRange.PeriodTo < bDateRange.PeriodFrom)
                    dxErrorProvider1.SetError(bDateRange, "Date To can't be less than Date From!");
                if (string.IsNullOrEmpty(CurrentReconEntry.ReconciliationTypeCode))
                {
                    dxErrorProvider1.SetError(bReconType, "Reconciliation Type is required!");
                }

                // Any error set above fails the page; the wizard stays on page 1 and shows the
                // summary text.
                if (dxErrorProvider1.HasErrors)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    // The collected error messages are appended after the fixed heading.
                    e.ErrorText = "This page has errors!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// Reloads the candidate list each time it runs, using the importer, date range and type
        /// from page 1.
        /// </summary>
        private void page2_PageInit(object sender, EventArgs e)
        {
            // Kept in the field; GetUnderlyingEntries is called on it on the next line.
            managerReconEntry = ClientContext.ServicesFactory.GetManager<IReconEntryManager>();
            //--> Call Manager to get UnderlyingEntries

            List<CustomsEntry> list = managerReconEntry.GetUnderlyingEntries(CurrentReconEntry.Importer_Id, bDateRange.PeriodFrom, bDateRange.PeriodTo, CurrentReconEntry.ReconciliationTypeCode);
            // Entry numbers already attached to the reconciliation; only EntryNumber is compared,
            // not the filer code.
            List<string> CurrentlySelected = CurrentReconEntry.UnderlyingEntries.Select(x => x.EntryNumber).ToList();
            // Removes candidates that are already underlying entries, so the same entry is not
            // offered twice.
            list.RemoveAll(x => CurrentlySelected.Contains(x.EntryNumber));

            // Cleared before refilling so a second run does not duplicate rows; earlier checkbox
            // choices are lost.
            CustomsEntries.Clear();

            foreach (CustomsEntry ce in list)
            {
                // TakeCustomsEntry resets Selected to false, so every row starts unchecked.
                CustomsEntries.Add(new CustomsEntryData().TakeCustomsEntry(ce));
            }

            //  === In any way ... reload Data
            grEntries.DataSource = CustomsEntries;
            // Forces the grid to redraw, since the same list instance may already be its
            // DataSource.
            grEntries.RefreshDataSource();
            
        }

        /// <summary>
        /// Forward-only validation that, when it passes, writes the selected entries into
        /// CurrentReconEntry.
        /// </summary>
        private void page2_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            // Each failed check below sets its own ErrorText, so when several fail the last one
            // set is the message shown.
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
            {
                // With nothing selected the grouped lists below are empty, both counts are 0, and
                // e.Valid stays false, so nothing is built.
                if (CustomsEntries.Count(c => c.Selected) == 0)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "Entries wasn't selected!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                // These queries are lazy and are re-evaluated by each Count and FirstOrDefault.
                // Example: selected entries with surety codes A, A, B give keys A and B, a count
                // of 2, and the error below.
                IEnumerable<string> distinctSuretyCodes = CustomsEntries.Where(x => x.Selected).Select(x => x.CustomsEntry).GroupBy(x => x.SuretyCode).Select(x => x.Key);
                // Same grouping by Importer_Id; the selection must share one importer.
                IEnumerable<long> distinctImporters = CustomsEntries.Where(x => x.Selected).Select(x => x.CustomsEntry).GroupBy(x => x.Importer_Id).Select(x => x.Key);
                if (distinctSuretyCodes.Count() > 1)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "Customs entries have different surety codes!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                if (distinctImporters.Count() > 1)
                {
                    e.ErrorIconType = MessageBoxIcon.Error;
                    e.ErrorText = "Customs entries have different importers!" + FormHelper.GetErrorProviderErrorsText(dxErrorProvider1);
                    e.Valid = false;
                }
                // Reached only with at least one row selected and exactly one surety code and one
                // importer, so FirstOrDefault returns that shared value.
                if (e.Valid)
                {
                    CurrentReconEntry.SuretyCompanyCode = distinctSuretyCodes.FirstOrDefault();
                    // The importer is taken from the selected entries, overwriting whatever was
                    // stored from page 1.
                    CurrentReconEntry.Importer_Id = distinctImporters.FirstOrDefault();

                    // Builds one underlying entry per selected row, in grid list order.
                    foreach (var ce in CustomsEntries)
                    {
                        if (ce.Selected)
                        {
                            // Id 0 marks a new record; only filer code and entry number are copied
                            // from the customs entry.
                            ReconEntryUnderlyingEntry uleIEERE = new ReconEntryUnderlyingEntry()
                            {
                                Id = 0,
                                EntryFilerCode = ce.CustomsEntry.EntryFilerCode,
                                EntryNumber = ce.CustomsEntry.EntryNumber
                            };
                            // SetNextLine is given the target collection before the Add; every
                            // child record below follows the same order.
                            uleIEERE.SetNextLine(CurrentReconEntry.UnderlyingEntries);
                            CurrentReconEntry.UnderlyingEntries.Add(uleIEERE);
                            // Revenues of this underlying entry is used only after this call.
                            uleIEERE.CreateCollections();

                            // Assumes the type code has at least two characters; Substring throws
                            // for shorter codes. Only CE types get underlying-entry revenue rows.
                            if (CurrentReconEntry.ReconciliationTypeCode.Substring(0, 2) == "CE")
                            {
                                // Classes 001 and 499 are always added for CE types, in that
                                // order; 501 follows only when the entry's HarborMaintenanceFee is
                                // non-zero.
                                ReconEntryUnderlyingEntryRevenue reertuer = new ReconEntryUnderlyingEntryRevenue
                                {
                                    Id = 0,
                                    AccountingClassCode = "001"
                                };
                                reertuer.SetNextLine(uleIEERE.Revenues);
                                uleIEERE.Revenues.Add(reertuer);
                                ReconEntryUnderlyingEntryRevenue rerz = new ReconEntryUnderlyingEntryRevenue
                                {
                                    Id = 0,
                                    AccountingClassCode = "499"
                                };
                                rerz.SetNextLine(uleIEERE.Revenues);
                                uleIEERE.Revenues.Add(rerz);

                                if (ce.CustomsEntry.HarborMaintenanceFee != 0)
                                {
                                    ReconEntryUnderlyingEntryRevenue rer = new ReconEntryUnderlyingEntryRevenue
                                    {
                                        Id = 0,
                                        AccountingClassCode = "501"
                                    };
                                    rer.SetNextLine(uleIEERE.Revenues);
                                    uleIEERE.Revenues.Add(rer);
                                }

                                // Sums UserFeeAmount per accounting class over all tariffs of all
                                // articles in the entry. Classes whose total is 0 get no row, even
                                // if single amounts were non-zero: 5 and -5 for one class sum to 0
                                // and are skipped.
                                var distinctUserFees = ce.CustomsEntry.Shipments
                                                .SelectMany(x => x.Invoices)
                                                .SelectMany(y => y.Articles)
                                                .SelectMany(z => z.Tariffs)
                                                .GroupBy(g => g.UserFeeAccountingClassCode)
                                                .Select(g => new {Class = g.Key, Amount = g.Sum(s => s.UserFeeAmount)})
                                                .Where(w => w.Amount != 0);
                                // One revenue row per remaining class, in first-seen order of the
                                // grouping.
                                foreach (var vtc in distinctUserFees)
                                {
                                    ReconEntryUnderlyingEntryRevenue rer = new ReconEntryUnderlyingEntryRevenue()
                                    {
                                        Id = 0,
                                        AccountingClassCode = vtc.Class
                                    };
                                    rer.SetNextLine(uleIEERE.Revenues);
                                    uleIEERE.Revenues.Add(rer);
                                }

                                // Same rule at article level for other revenue taxes: one row per
                                // class whose summed amount is non-zero.
                                var distinctOtherRevenueTaxes = ce.CustomsEntry.Shipments
                                                .SelectMany(x => x.Invoices)
                                                .SelectMany(y => y.Articles)
                                                .GroupBy(g => g.OtherRevenueAccountingClassCode)
                                                .Select(g => new { Class = g.Key, Amount = g.Sum(s => s.OtherRevenueTaxAmount) })
                                                .Where(w => w.Amount != 0);
                                // Adds those classes after the user-fee rows.
                                foreach (var vtc in distinctOtherRevenueTaxes)
                                {
                                    ReconEntryUnderlyingEntryRevenue rer = new ReconEntryUnderlyingEntryRevenue()
                                    {
                                        Id = 0,
                                        AccountingClassCode = vtc.Class
                                    };
                                    rer.SetNextLine(uleIEERE.Revenues);
                                    uleIEERE.Revenues.Add(rer);
                                }

                                // Same rule for internal revenue taxes, added last.
                                var distinctInternalRevenues = ce.CustomsEntry.Shipments
                                                .SelectMany(x => x.Invoices)
                                                .SelectMany(y => y.Articles)
                                                .GroupBy(g => g.InternalRevenueAccountingClassCode)
                                                .Select(g => new { Class = g.Key, Amount = g.Sum(s => s.InternalRevenueTaxAmount) })
                                                .Where(w => w.Amount != 0);
                                // Appends one row for each of those classes.
                                foreach (var vtc in distinctInternalRevenues)
                                {
                                    ReconEntryUnderlyingEntryRevenue rer = new ReconEntryUnderlyingEntryRevenue()
                                    {
                                        Id = 0,
                                        AccountingClassCode = vtc.Class
                                    };
                                    rer.SetNextLine(uleIEERE.Revenues);
                                    uleIEERE.Revenues.Add(rer);
                                }

                            }
                        }
                    }
                    //EOL- solving UnderlyingEntries

                    if (CurrentReconEntry.ReconciliationTypeCode.Substring(0, 2) == "CA" || CurrentReconEntry.ReconciliationTypeCode.Substring(0, 2) == "CE")
                    {
                        //Solving Lines:

                        var distinctLines = CustomsEntries.Where(c => c.Selected)
                                                  .SelectMany(x => x.CustomsEntry.Shipments)
                                                  .SelectMany(y => y.Invoices)
                                                  .SelectMany(z => z.Articles)
                                                  .GroupBy(a =>
                                                  {
                                                      // The group key is the 4-digit release year, country
                                                      // of origin, the claim code padded to 2 and each
                                                      // tariff code padded to 10 in Line order. A missing
                                                      // release date gives year 1, written as 0001.
                                                      // Example: country C, no claim codes, tariffs T1
                                                      // then T2 give year + C + two spaces + T1 and T2
                                                      // each in a 10-character slot when the code is at
                                                      // most 10 long.
                                                      string Year = a.Invoice.Shipment.CustomsEntry.DateOfRelease.GetValueOrDefault().Year.ToString().Trim().PadLeft(4, '0');
                                                      string CO = a.CountryOfOrigin;
                                                      // The special program claim code wins when
                                                      // non-empty; otherwise the product claim code is
                                                      // used.
                                                      string SPI = !string.IsNullOrEmpty(a.SpecialProgramClaimCode) ? a.SpecialProgramClaimCode : a.ProductClaimCode;
                                                      // Null becomes empty so the padding below yields two
                                                      // spaces.
                                                      if (SPI == null) { SPI = ""; }
                                                      // Articles from different selected entries fall into
                                                      // one group when all these parts match, which merges
                                                      // them into one reconciliation line.
                                                      return Year + CO + SPI.PadRight(2) + a.Tariffs.OrderBy(o => o.Line).Aggregate("", (concat, nextTarrif) => concat + nextTarrif.HarmonizedTariff.Code.PadRight(10), z => z);
                                                  }
                                              )
                                            .Select(
                                                    g =>
                                                    {
                                                        // The first article stands for the group. All
                                                        // members share country, claim code and tariff codes
                                                        // through the key, but only the release year, so
                                                        // ReleaseDate is the first article's full date.
                                                        IOrderedEnumerable<ShipmentArticleTariff> tmp = g.FirstOrDefault().Tariffs.OrderBy(o => o.Line);
                                                        string CO = g.FirstOrDefault().CountryOfOrigin;
                                                        string SPI = !string.IsNullOrEmpty(g.FirstOrDefault().SpecialProgramClaimCode) ? g.FirstOrDefault().SpecialProgramClaimCode : g.FirstOrDefault().ProductClaimCode;
                                                        if (SPI == null) { SPI = ""; }
                                                        // Pointers list every grouped article. The three
                                                        // revenue lists drop null or empty classes but keep
                                                        // zero totals, unlike the underlying-entry rows
                                                        // above.
                                                        return new
                                                        {
                                                            Tariffs = tmp,
                                                            CountryOfOrigin = CO,
                                                            SPI = SPI.PadRight(2),
                                                            ReleaseDate = g.FirstOrDefault().Invoice.Shipment.CustomsEntry.DateOfRelease.GetValueOrDefault(),
                                                            Pointers = g.Select(p => new { Filer = p.Invoice.Shipment.CustomsEntry.EntryFilerCode, EntryNumber = p.Invoice.Shipment.CustomsEntry.EntryNumber, LineNumber = p.LineItemIdentifier }),
                                                            Duty = g.Sum(s => s.DutyAmount),
                                                            MPF = g.Sum(s => s.MerchandiseProcessingFee),
                                                            HMF = g.Sum(s => s.HarborMaintenanceFee),
                                                            UserFees = g.SelectMany(t => t.Tariffs).Select(o => new { Class = o.UserFeeAccountingClassCode, Amount = o.UserFeeAmount }).GroupBy(gr => gr.Class).Select(x => new { Class = x.Key, Amount = x.Sum(y => y.Amount) }).Where(w => !string.IsNullOrEmpty(w.Class)),
                                                            OtherRevenueTaxes = g.Select(o => new { Class = o.OtherRevenueAccountingClassCode, Amount = o.OtherRevenueTaxAmount }).GroupBy(gr => gr.Class).Select(x => new { Class = x.Key, Amount = x.Sum(y => y.Amount) }).Where(w => !string.IsNullOrEmpty(w.Class)),
                                                            InternalRevenues = g.Select(o => new { Class = o.InternalRevenueAccountingClassCode, Amount = o.InternalRevenueTaxAmount }).GroupBy(gr => gr.Class).Select(x => new { Class = x.Key, Amount = x.Sum(y => y.Amount) }).Where(w => !string.IsNullOrEmpty(w.Class))
                                                        };
                                                    }
                                                    );
                        // Each group becomes one ReconEntryLine appended to
                        // CurrentReconEntry.Lines.
                        foreach (var d in distinctLines)
                        {
                            // The first tariff in Line order becomes the primary HTS; with no
                            // tariffs the null-conditional chain yields null.
                            ReconEntryLine uleEL = new ReconEntryLine
                            {
                                Id = 0,
                                PrimaryHTS_Id = d.Tariffs?.FirstOrDefault()?.HarmonizedTariff.Id,
                                CountryOfOrigin = d.CountryOfOrigin,
                                TradeAgreementOrSpecialProgramClaimCode = d.SPI,
                                BeginEffectiveDate = d.ReleaseDate
                            };

                            // Numbered against the existing Lines before being added.
                            uleEL.SetNextLine(CurrentReconEntry.Lines);
                            CurrentReconEntry.Lines.Add(uleEL);
                            // Needed before AdditionalHTSs, UnderlyingEntryLinePointers and
                            // Changes are filled below.
                            uleEL.CreateCollections();

                            // Materializes the ordered tariffs so they can be indexed.
                            var list = d.Tariffs.ToList();
                            // Starts at 1 because index 0 is the primary HTS; three tariffs give
                            // one primary and two additional rows.
                            for (int i = 1; i < list.Count; i++)
                            {
                                ReconEntryLineAdditionalHTS uleAHTS = new ReconEntryLineAdditionalHTS()
                                {
                                    AdditionalHTS_Id = list[i].HarmonizedTariff.Id
                                };
                                uleAHTS.SetNextLine(uleEL.AdditionalHTSs);
                                uleEL.AdditionalHTSs.Add(uleAHTS);
                            }

                            // One pointer per grouped article, linking the line back to that
                            // entry's filer code, entry number and line item.
                            foreach (var p in d.Pointers)
                            {
                                ReconEntryLineUnderlyingEntryLinePointer uleULEP = new ReconEntryLineUnderlyingEntryLinePointer()
                                {
                                    EntryFilerCode = p.Filer,
                                    EntryNumber = p.EntryNumber,
                                    LineNumber = p.LineNumber
                                };
                                uleULEP.SetNextLine(uleEL.UnderlyingEntryLinePointers);
                                uleEL.UnderlyingEntryLinePointers.Add(uleULEP);
                            }

                            //--> Synthetic Record for Line's Changes:
                            ReconEntryLineChange uleELC = new ReconEntryLineChange();
                            // Each line gets exactly one change record, holding the revenue rows
                            // below.
                            uleELC.SetNextLine(uleEL.Changes);
                            uleEL.Changes.Add(uleELC);
                            // Needed before uleELC.Revenues is filled.
                            uleELC.CreateCollections();

                            // Reused for every revenue row of this change record.
                            ReconEntryLineChangeRevenue uleELCR;
                            //--> Needed Revenues:
                            uleELCR = new ReconEntryLineChangeRevenue()
                            {
                                AccountingClassCode = "001"
                            };
                            // 001 and 499 are always added, in that order, matching the
                            // underlying-entry rows.
                            uleELCR.SetNextLine(uleELC.Revenues);
                            uleELC.Revenues.Add(uleELCR);
                            uleELCR = new ReconEntryLineChangeRevenue()
                            {
                                AccountingClassCode = "499"
                            };
                            // Appends the 499 row.
                            uleELCR.SetNextLine(uleELC.Revenues);
                            uleELC.Revenues.Add(uleELCR);
                            // 501 only when the group's summed HarborMaintenanceFee is non-zero.
                            if (d.HMF != 0)
                            {
                                uleELCR = new ReconEntryLineChangeRevenue()
                                {
                                    AccountingClassCode = "501"
                                };
                                // Appends the 501 row.
                                uleELCR.SetNextLine(uleELC.Revenues);
                                uleELC.Revenues.Add(uleELCR);
                            }
                            //--> Synthetic Revenues:
                            foreach (var ur in d.UserFees)
                            {
                                // Adds one row per user-fee class found in the group.
                                uleELCR = new ReconEntryLineChangeRevenue()
                                {
                                    AccountingClassCode = ur.Class
                                };
                                // Numbered before adding, like every row here.
                                uleELCR.SetNextLine(uleELC.Revenues);
                                uleELC.Revenues.Add(uleELCR);
                            }
                            foreach (var ur in d.OtherRevenueTaxes)
                            {
                                // One row per other-revenue-tax class in the group.
                                uleELCR = new ReconEntryLineChangeRevenue()
                                {
                                    AccountingClassCode = ur.Class
                                };
                                // Numbered before adding.
                                uleELCR.SetNextLine(uleELC.Revenues);
                                uleELC.Revenues.Add(uleELCR);
                            }
                            foreach (var ur in d.InternalRevenues)
                            {
                                // One row per internal-revenue class, added last.
                                uleELCR = new ReconEntryLineChangeRevenue()
                                {
                                    AccountingClassCode = ur.Class
                                };
                                // Numbered before adding.
                                uleELCR.SetNextLine(uleELC.Revenues);
                                uleELC.Revenues.Add(uleELCR);
                            }
                        }
                    }


                    //Save
                    //We Must save ReconEntry
                    //When called from LIST - if no differences in revenues - no message box - last step of wizard is not presented
                    //  When called from FORM - it is stricktly mandatory!

                    if (RunFrom == WizardRunFrom.List)
                    {
                        // A new manager instance is fetched only for saving.
                        IReconEntryManager managerVRF = ClientContext.ServicesFactory.GetManager<IReconEntryManager>();
                        // The manager's returned entry replaces the local one, so the completion
                        // page shows the saved document.
                        try
                        {
                            //Property CurrentReconEntry is rewritten with re-getted ReconEntry from manager
                            CurrentReconEntry = managerVRF.Save(CurrentReconEntry);
                        }
                        catch (Exception er)
                        {
                            // On failure the error is shown and the page is marked invalid,
                            // keeping the wizard on page 2.
                            RALBETO.Windows.Forms.Common.MessageBoxes.ShowError(er);
                            // Only the save failed; the rows added above remain on
                            // CurrentReconEntry.
                            e.Valid = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the resulting entry and, in List mode, presets the next-action choice.
        /// </summary>
        private void completionWizardPage1_PageInit(object sender, EventArgs e)
        {
            // Uses the entry's own ToString, after any save replaced it.
            lbReconEntry.Text = this.CurrentReconEntry.ToString();
            // The label and radio preset are changed only in List mode.
            if (RunFrom == WizardRunFrom.List)
            {
                lbResultMessage.Text = "New document was made:";
                // With no selection, item 1 ("Continue edit") is disabled and item 0 ("Close") is
                // forced.
                if (CustomsEntries.Count(c => c.Selected) == 0)
                {
                    // Disables "Continue edit" in the radio group.
                    bLastDo.Properties.Items[1].Enabled = false;
                    bLastDo.SelectedIndex = 0;
                }
                else
                {
                    // Otherwise the default is to continue editing the new entry.
                    bLastDo.SelectedIndex = 1;
                }
            }
        }

        /// <summary>
        /// Turns the radio choice into NextAction and closes the dialog with OK.
        /// </summary>
        private void completionWizardPage1_PageCommit(object sender, EventArgs e)
        {
            // 0 is Close, 1 is Continue edit; any other index, such as -1 with nothing chosen,
            // leaves NextAction unchanged.
            int res = bLastDo.SelectedIndex;
            if (res == 0)
            {
                // Close maps to no further action.
                this.NextAction = NextActions.None;
            }
            if (res == 1)
            {
                // Continue edit maps to Edit.
                this.NextAction = NextActions.Edit;
            }
            // For a form shown modally, setting DialogResult closes it.
            this.DialogResult = DialogResult.OK;
        }

        #endregion

        /// <summary>
        /// Reports Cancel to the code that showed the form.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {
            // Marks the dialog result as Cancel.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// The result left by the completion page; this form only ever sets None or Edit.
        /// </summary>
        public NextActions NextAction { get; set; }
        /// <summary>
        /// Values a caller can test after the dialog closes.
        /// </summary>
        public enum NextActions { None, Edit, Post }
        /// <summary>
        /// None means not yet decided; page1_PageInit resolves it to List or Form.
        /// </summary>
        private enum WizardRunFrom { None, List, Form }
    }
}
