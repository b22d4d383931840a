/*
 * Builds the list of customs ABI transmissions offered for a reconciliation entry and passes it to
 * CustomsABI.QUE, and runs the duty payment approval report for an entry. QUE first reads the
 * entry's latest CBP "RE" status to decide whether the entry counts as posted. It then adds the
 * reconciliation options, but only for users with the ABIQUE right, followed by statement update
 * and entry summary query options. Options that do not fit the posted state are added but hidden.
 * The default option is Add when the entry is not posted, Replace when it is, and null without the
 * ABIQUE right.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.CustomsEntry;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.ReconEntry
{
    using ReconEntry = RALBETO.Broker.DataContracts.Documents.ReconEntry;

    public class Helper
    {
        /// <summary>
        /// A new lookup through the client services factory runs on each read of this property; the
        /// property keeps nothing itself.
        /// </summary>
        static public IReconEntryManager manager { get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IReconEntryManager>(); } }

        static public bool QUE(
            ReconEntry re)
        {
            // A null entry returns false and shows nothing.
            if (re == null) return false;

            EntityLastStatus est = re.LastStatuses.Status(EntityStatusType.CBP, "RE");
            // An entry with no CBP "RE" status counts as not posted. Otherwise it counts as posted
            // unless that status value is _54.
            bool blnIsPosted = est != null && est.Value != EntityStatusValue._54;

            List<ABIApplication> aa = new List<ABIApplication>();
            ABIApplication a;
            ABIApplication aDefault = null;
            List<Parameter> prms;

            // The four reconciliation options are added only when the user has the ABIQUE right on
            // ReconEntry.
            if (RALBETO.Broker.ClientContext.User.Access(typeof(ReconEntry).Name, "ABIQUE"))
            {
                a = new ABIApplication() { AppId = "RE", Text = "Reconciliation entry", Action = "Add" };
                prms = new List<Parameter>();
                prms.Add(new Parameter() { Name = "SourceLink", Value = re.Link });
                prms.Add(new Parameter() { Name = "Action", Value = "A" });
                a.Parameters = prms;
                // Add is visible only before posting, while Replace and Delete are visible only
                // after it. Whichever of Add and Replace stays visible becomes the default.
                if (blnIsPosted) a.Hide = true;

                aa.Add(a);
                if (!a.Hide) aDefault = a;

                a = new ABIApplication() { AppId = "RE", Text = "Reconciliation entry (already paid)", Action = "Add" };
                prms = new List<Parameter>();
                prms.Add(new Parameter() { Name = "SourceLink", Value = re.Link });
                prms.Add(new Parameter() { Name = "Action", Value = "AP" });
                a.Parameters = prms;

                aa.Add(a);
                // The "already paid" variant is always hidden. Setting Hide after the Add still
                // takes effect, because the list holds this same object.
                a.Hide = true;

                a = new ABIApplication() { AppId = "RE", Text = "Reconciliation entry", Action = "Replace" };
                prms = new List<Parameter>();
                prms.Add(new Parameter() { Name = "SourceLink", Value = re.Link });
                prms.Add(new Parameter() { Name = "Action", Value = "R" });
                a.Parameters = prms;
                if (!blnIsPosted) a.Hide = true;

                aa.Add(a);
                if (!a.Hide) aDefault = a;

                a = new ABIApplication() { AppId = "RE", Text = "Reconciliation entry", Action = "Delete" };
                prms = new List<Parameter>();
                prms.Add(new Parameter() { Name = "SourceLink", Value = re.Link });

                prms.Add(new Parameter() { Name = "Action", Value = "D" });
                a.Parameters = prms;
                if (!blnIsPosted) a.Hide = true;
                aa.Add(a);
            }

            a = new ABIApplication() { AppId = "SU", Text = "Statement Update", Action = "Add" };
            prms = new List<Parameter>();
            prms.Add(new Parameter() { Name = "SourceLink", Value = re.Link });
            prms.Add(new Parameter() { Name = "Action", Value = "A" });
            a.Parameters = prms;
            a.Hide = true;

            if (blnIsPosted)
            {
                // Statement Update is shown only for a posted entry that has no final daily
                // statement entry with a null or blank DeleteSource. For example, a single final
                // entry whose DeleteSource is "  " keeps the option hidden.
                if (re.StatementDailyEntries.Where(x => x.DeleteSource == null || x.DeleteSource.Trim() == "").Where(x => x.Final).Count() == 0)
                    a.Hide = false;
            }
            aa.Add(a);

            a = new ABIApplication() { AppId = "EQ", Text = "Entry Summary Query", Action = "Add" };
            prms = new List<Parameter>();
            prms.Add(new Parameter() { Name = "ReturnDetailRequestIndicator", Value = "" }); //<selected "N" will cause system error
            prms.Add(new Parameter() { Name = "EntryFilerCode", Value = re.EntryFilerCode });
            prms.Add(new Parameter() { Name = "EntryNumber", Value = re.EntryNumber });
            a.Parameters = prms;
            // The entry summary query is offered only once the entry is posted.
            a.Hide = true;

            if (blnIsPosted)
            {
                a.Hide = false;
            }
            aa.Add(a);

            if (aa.Count == 0)
                throw new ActionFaultException("QUE", SystemError._v_action_NoAllowedABIApplications, "");

            // The boolean from the QUE dialog is returned, with the entity link and OnQUE passed
            // along.
            return CustomsABI.QUE(aa, aDefault, true, re.EntityLink, new Action<ABIApplication, CancelEventArgs>(OnQUE));
        }

        static public void PrintDutyPaymentApproval(Form owner, ReconEntry re)
        {
            List<Parameter> prms = new List<Parameter>();
            // The report receives only the entry's Id, under the name ReconciliationEntryId.
            ParameterExtensions.Add(prms, "ReconciliationEntryId", re.Id);
            ReportDutyPaymentApproval rpt = new ReportDutyPaymentApproval();
            Report.Run(owner, rpt, prms);
        }

        /// <summary>
        /// Callback given to each QUE run. It is empty, so it never cancels a selection.
        /// </summary>
        static private void OnQUE(ABIApplication app, CancelEventArgs e)
        {
        }
    }
}
