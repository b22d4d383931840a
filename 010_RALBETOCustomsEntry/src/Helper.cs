/*
 * Builds the list of ABI applications a user may send for a customs entry and hands it to
 * CustomsABI.QUE. The list depends on the user's two access rights, the entry type, and the last
 * QUE statuses of the "AE" and "SE" applications. A callback, OnQUE, asks for confirmation before
 * deletes and cancels, and collects article selections before the result is sent. The remaining
 * methods launch reports for the entry; most pass the entry id and the current user id. The
 * manager property is used by the callback and by the duty payment report to reload the entry with
 * the related data each one needs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using static RALBETO.Windows.Forms.FormQUE;
using static RALBETO.Windows.Forms.FormReport;

namespace RALBETO.CustomsEntry
{
    public class Helper
    {
        /// <summary>
        /// Expression-bodied, so every read calls ServicesFactory.GetManager again; the class
        /// stores nothing between calls.
        /// </summary>
        public static ICustomsEntryManager manager => ServicesFactory.GetManager<ICustomsEntryManager>();

        /// <summary>
        /// Returns false at once for a null entry; otherwise it returns whatever CustomsABI.QUE
        /// returns, or throws ErrorException when no application could be offered at all.
        /// </summary>
        public static bool QUE(Broker.DataContracts.Documents.CustomsEntry ce)
        {
            if (ce == null) return false;

            // The last recorded QUE status for each application id; either may be null when that
            // application has no status yet.
            var aesLast = ce.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.QUEStatus, "AE");
            var seLast = ce.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.QUEStatus, "SE");

            // A status counts as accepted when it exists and is anything other than
            // ABIAppRejected. So an unrejected status of any other value also switches the menu
            // from Add items to Replace and follow-up items.
            bool aesIsAccepted = aesLast != null && aesLast.Value != Broker.DataContracts.Common.EntityStatusValue.ABIAppRejected;
            bool seIsAccepted = seLast != null && seLast.Value != Broker.DataContracts.Common.EntityStatusValue.ABIAppRejected;

            var apps = new List<ABIApplication>();

            ABIApplication item;
            // The item the dialog preselects. Later assignments overwrite earlier ones, so the
            // last visible item that sets it wins.
            ABIApplication selected = null;

            List<Broker.DataContracts.Parameter> parameters;

            // Both rights are looked up under the entity type name of CustomsEntry together with a
            // right name.
            bool entrySummary = Broker.ClientContext.User.Access(typeof(Broker.DataContracts.Documents.CustomsEntry).Name, "ABIQUE Entry Summary");
            bool cargoRelease = Broker.ClientContext.User.Access(typeof(Broker.DataContracts.Documents.CustomsEntry).Name, "ABIQUE Cargo Release");

            // Entry type "86" drops every entry summary item, even with the right. If the user
            // also lacks the cargo release right, the list stays empty and the throw below is
            // reached.
            if (entrySummary && ce.EntryType == "86")
                entrySummary = false;

            // Every item carries SourceLink = ce.Link and an Action code. Hide leaves the item in
            // the list but not visible. Before an accepted AE status, only Add is visible; after
            // one, Replace and Delete are visible instead.
            if (entrySummary)
            {
                item = new ABIApplication() { AppId = "AE", Text = "Entry summary", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                item.Parameters = parameters;
                if (aesIsAccepted) item.Hide = true;
                apps.Add(item);
                if (!item.Hide) selected = item;

                // The "already paid" variant is marked hidden whatever the statuses, and it is
                // never preselected.
                item = new ABIApplication() { AppId = "AE", Text = "Entry summary (already paid)", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "AP" });
                item.Parameters = parameters;
                apps.Add(item);
                item.Hide = true;

                item = new ABIApplication() { AppId = "AE", Text = "Entry summary", Action = "Replace" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "R" });
                item.Parameters = parameters;
                if (!aesIsAccepted) item.Hide = true;
                apps.Add(item);
                if (!item.Hide) selected = item;

                // Delete is never preselected; OnQUE asks for confirmation before it is sent.
                item = new ABIApplication() { AppId = "AE", Text = "Entry summary", Action = "Delete" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "D" });
                item.Parameters = parameters;
                if (!aesIsAccepted) item.Hide = true;
                apps.Add(item);
            }

            // Same pattern as entry summary, keyed on the SE status. Add is visible until SE is
            // accepted, and Replace, Update, Cancel and the PGA corrections item are visible only
            // afterwards.
            if (cargoRelease)
            {
                item = new ABIApplication() { AppId = "SE", Text = "Cargo Release", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                item.Parameters = parameters;
                if (seIsAccepted) item.Hide = true;
                if (!item.Hide) selected = item;
                apps.Add(item);

                item = new ABIApplication() { AppId = "SE", Text = "Cargo Release", Action = "Replace" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "R" });
                item.Parameters = parameters;
                if (!seIsAccepted) item.Hide = true;
                if (!item.Hide) selected = item;
                apps.Add(item);

                item = new ABIApplication() { AppId = "SE", Text = "Cargo Release", Action = "Update" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "U" });
                item.Parameters = parameters;
                if (!seIsAccepted) item.Hide = true;
                apps.Add(item);

                // Cancel sends Action "D", the same code Delete uses for entry summary; OnQUE
                // tells them apart by AppId and Action.
                item = new ABIApplication() { AppId = "SE", Text = "Cargo Release", Action = "Cancel" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "D" });
                item.Parameters = parameters;
                if (!seIsAccepted) item.Hide = true;
                apps.Add(item);

                // Listed under the cargo release right but with its own AppId "CA". OnQUE requires
                // the user to pick articles before it is sent.
                item = new ABIApplication() { AppId = "CA", Text = "PGA Data Corrections", Action = "Replace" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "R" });
                item.Parameters = parameters;
                if (!seIsAccepted) item.Hide = true;
                apps.Add(item);
            }

            // Exactly one of these two combined items is visible, because one hides on accepted AE
            // and the other on not accepted. That item becomes the preselection, overriding the
            // earlier ones. Example: with both rights and no AE status, the preselection goes from
            // entry summary Add to cargo release Add (or stays), and then ends on the combined
            // "A+" item.
            if (entrySummary && cargoRelease)
            {
                item = new ABIApplication() { AppId = "AE", Text = "Entry summary & Cargo Release", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A+" });
                item.Parameters = parameters;
                if (aesIsAccepted) item.Hide = true;
                apps.Add(item);
                if (!item.Hide) selected = item;

                item = new ABIApplication() { AppId = "AE", Text = "Entry summary & Cargo Release", Action = "Replace" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "R+" });
                item.Parameters = parameters;
                if (!aesIsAccepted) item.Hide = true;
                apps.Add(item);
                if (!item.Hide) selected = item;
            }

            // Follow-up applications that start hidden and become visible only once AE is
            // accepted; some have extra conditions.
            if (entrySummary)
            {
                item = new ABIApplication() { AppId = "SU", Text = "Statement Update", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                item.Parameters = parameters;
                item.Hide = true;  // disable default
                if (aesIsAccepted)
                {
                    // Shown only when no undeleted statement daily entry is Final. A null or
                    // whitespace DeleteSource counts as undeleted. Example: one entry with
                    // DeleteSource "" and Final true gives a count of 1, so the item stays hidden.
                    if (ce.StatementDailyEntries.Where(x => x.DeleteSource == null || x.DeleteSource.Trim() == "").Where(x => x.Final).Count() == 0)
                        item.Hide = false;
                }
                apps.Add(item);

                item = new ABIApplication() { AppId = "CW", Text = "Census Warning Override", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                item.Parameters = parameters;
                item.Hide = true;  // disable default
                if (aesIsAccepted)
                {
                    item.Hide = false;
                }
                apps.Add(item);

                // The query identifies the entry by filer code and entry number rather than
                // SourceLink, and requests detail with "Y". It has no Action parameter.
                item = new ABIApplication() { AppId = "EQ", Text = "Entry Summary Query", Action = "Add" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name= "ReturnDetailRequestIndicator", Value = "Y" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name= "EntryFilerCode", Value = ce.EntryFilerCode });
                parameters.Add(new Broker.DataContracts.Parameter() { Name= "EntryNumber", Value = ce.EntryNumber });
                item.Parameters = parameters;
                item.Hide = true;  // disable default
                if (aesIsAccepted)
                {
                    item.Hide = false;
                }
                apps.Add(item);

                // Both bond items appear only for entry type "23" with an accepted AE status.
                item = new ABIApplication() { AppId = "TE", Text = "Temporary Importation Bond", Action = "Extend" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "E" });
                item.Parameters = parameters;
                item.Hide = true;  // disable default
                if (aesIsAccepted && ce.EntryType == "23")
                {
                    item.Hide = false;
                }
                apps.Add(item);

                item = new ABIApplication() { AppId = "TE", Text = "Temporary Importation Bond", Action = "Close" };
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ce.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "C" });
                item.Parameters = parameters;
                item.Hide = true;
                if (aesIsAccepted && ce.EntryType == "23")
                {
                    item.Hide = false;
                }
                apps.Add(item);
            }

            // The list is empty only when neither right is in effect. Entry type "86" can cause
            // that, since it removes the entry summary right.
            if (apps.Count == 0) throw new ErrorException("QUE", "No allowed ABI applications for use!");

            // Whenever the list is non-empty, selected is not null. Each granted right contributes
            // exactly one visible Add or Replace item that sets it. OnQUE is passed as the
            // callback that can veto or enrich the chosen application.
            return CustomsABI.QUE(apps, selected, true, ce.EntityLink, OnQUE);
        }

        /// <summary>
        /// Called with the application the user chose. Setting e.Cancel to true marks the send as
        /// abandoned. Only AE Delete, SE Cancel and CA get checks; every other application passes
        /// through unchanged.
        /// </summary>
        private static void OnQUE(ABIApplication app, System.ComponentModel.CancelEventArgs e)
        {
            if (app.AppId == "AE" && app.Action == "Delete")
            {
                // Only an explicit No cancels; any other dialog result lets the delete go ahead.
                var info = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Entry summary", "Delete", "Are you sure to send Entry Summary delete?");
                if (info == System.Windows.Forms.DialogResult.No) { e.Cancel = true; return; }
            }

            if (app.AppId == "SE" && app.Action == "Cancel")
            {
                // Same confirmation for the cargo release cancel, which also sends Action "D".
                var info = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Entry summary", "Delete", "Are you sure to send Cargo Release cancel?");
                if (info == System.Windows.Forms.DialogResult.No) { e.Cancel = true; return; }
            }

            if (app.AppId == "CA")
            {
                // Reads back the SourceLink that QUE stored, then reloads the entry with
                // shipments, invoices, articles, tariffs and PGA data. The callback receives only
                // the application, not the entry.
                string ceLink = app.Parameters.GetParameterValue<string>("SourceLink");
                var ce = manager.Get(new Broker.DataContracts.EntityLink(ceLink).Id, "Shipments.Invoices.Articles.Tariffs.PGA");

                // Flattens articles across all shipments and invoices and offers only those with a
                // non-empty LineItemIdentifier.
                var select = ce.Shipments.SelectMany(x => x.Invoices.SelectMany(c => c.Articles)).Where(x => !string.IsNullOrEmpty(x.LineItemIdentifier)).ToList();
                var selected = Input.SelectItems(select, "Select the necessary items");
                // No selection, whether null or empty, cancels the send. Otherwise the chosen
                // article ids are joined by SafeConverter.Int64ArrayToString into an added
                // "Articles" parameter.
                if (selected == null || selected.Count() == 0)
                {
                    e.Cancel = true;
                    return;
                }
                else app.Parameters.Add("Articles", SafeConverter.Int64ArrayToString(selected.Select(x => x.Id).ToArray()));
            }
        }

        /// <summary>
        /// Runs the report with the owner form and two parameters: the entry id as "Id" and the
        /// current user id as "UserId". Most print methods below follow this same pattern with a
        /// different report class.
        /// </summary>
        public static void PrintCF3461(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            Report.Run(owner, new ReportCBP3461(), parameters);
        }

        /// <summary>
        /// Same parameters as PrintCF3461, but runs ReportCBP3461Obsolete.
        /// </summary>
        public static void PrintCF3461Obsolete(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCBP3461Obsolete(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportCBP7501.
        /// </summary>
        public static void PrintCF7501(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCBP7501(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportCustomsEntryABIMessages.
        /// </summary>
        public static void PrintABIMessages(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCustomsEntryABIMessages(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportHS7.
        /// </summary>
        public static void PrintHS7(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportHS7(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportEPA35201.
        /// </summary>
        public static void PrintEPA35201(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportEPA35201(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportEPA352021.
        /// </summary>
        public static void PrintEPA352021(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportEPA352021(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportFDA2877.
        /// </summary>
        public static void PrintFDA2877(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportFDA2877(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportCargoReleaseProcessingResults.
        /// </summary>
        public static void PrintCargoReleaseProcessingResults(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCargoReleaseProcessingResults(), parameters);
        }

        /// <summary>
        /// Same Id and UserId parameters, run with ReportCustomsEntryJacket.
        /// </summary>
        public static void PrintCustomsEntryJacket(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            parameters.Add("UserId", Broker.ClientContext.User.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCustomsEntryJacket(), parameters);
        }
        /// <summary>
        /// Unlike the other reports, this one passes the entry id as "CustomsEntryId" and sends no
        /// UserId.
        /// </summary>
        public static void PrintDutyPaymentApproval(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("CustomsEntryId", ce.Id);

            // Reloads the entry so its statement daily entries and their statements are loaded,
            // rather than relying on what the passed entry holds.
            var currentCE = manager.Get(ce.Id, "StatementDailyEntries,StatementDailyEntries.StatementDaily,StatementDailyEntries.CustomsEntry");

            Broker.DataContracts.Documents.StatementDaily statement = null;
            // Collects the statement of each undeleted entry, using the same null-or-whitespace
            // DeleteSource test as the Statement Update item.
            var statements = currentCE.StatementDailyEntries.Where(x => x.DeleteSource == null || x.DeleteSource.Trim() == "").Select(x => x.StatementDaily).ToList();
            // The user picks a statement only when more than one is found, and cancelling returns
            // without running the report. With zero or one statement, no StatementId parameter is
            // sent.
            if (statements.Count > 1)
            {
                statement = Input.SelectItem(statements, "Customs entry has some statements. Select statement.", "StatementNumber", "Id");
                if (statement == null) return;
                parameters.Add("StatementId", statement.Id);
            }

            RALBETO.Reporting.Forms.Report.Run(owner, new ReportDutyPaymentApproval(), parameters);
        }

        /// <summary>
        /// Passes only "Id", with no UserId.
        /// </summary>
        public static void PrintCF7533MIDAZA(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            RALBETO.Reporting.Forms.Report.Run(owner, new ReportCBP7533MIDAZA(), parameters);
        }

        /// <summary>
        /// Passes only "Id", and uses Report.Open where the other methods use Report.Run.
        /// </summary>
        public static void PrintCF3499(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.CustomsEntry ce)
        {
            var parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", ce.Id);
            RALBETO.Reporting.Forms.Report.Open(owner, new ReportCBP3499(), parameters);
        }
    }
}
