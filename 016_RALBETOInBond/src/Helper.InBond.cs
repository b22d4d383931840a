/*
 * Offers customs QP and WP actions for in-bond documents, and prints the CBP-7512 report. Each QUE
 * method builds a list of ABIApplication entries that all carry the document's link as SourceLink
 * plus an Action code. It picks a default entry from the document's latest transaction status and
 * hands list, default and edit-form link to CustomsABI.QUE. PrintCBP7512 passes the in-bond Id and
 * current user Id to Report.Run.
 */
using System.Collections.Generic;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.InBond;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.InBond
{
    public class Helper
    {
        /// <summary>
        /// The optional bill adds a bill-specific delete entry. Without it, the list holds only the
        /// add and delete-from-all-bills entries.
        /// </summary>
        public static void InBondQUE(Broker.DataContracts.Documents.InBond inbond, InBondBill bill = null)
        {
            // A null in-bond returns before anything is built or shown.
            if (inbond == null) return;

            var list = new List<ABIApplication>();
            ABIApplication defaultApp = null;
            ABIApplication app;

            // QP - inbond
            app = new ABIApplication
            {
                AppId = "QP",
                Text = "Add Bills to In-Bond",
                Action = "Add",
                Parameters = new List<Parameter>
                {
                    new Parameter {Name = "SourceLink", Value = inbond.Link},
                    new Parameter {Name = "Action", Value = "A"},
                }
            };
            list.Add(app);
            // Hide is not set in the initializer above, so whether this becomes the default
            // depends on the value ABIApplication starts with.
            if (!app.Hide) defaultApp = app;

            // QP - bill
            if (bill != null)
            {
                // Unlike the other entries, this one adds Bill_Id so the action targets a single
                // bill, with action code B.
                app = new ABIApplication
                {
                    AppId = "QP",
                    Text = "Delete In-Bond from Bill",
                    Action = "Delete from bill",
                    Parameters = new List<Parameter>
                    {
                        new Parameter {Name = "SourceLink", Value = inbond.Link},
                        new Parameter {Name = "Bill_Id", Value = bill.Id},
                        new Parameter {Name = "Action", Value = "B"},
                    }
                };
                list.Add(app);
                
                // If the bill's last QP transaction status is ReleaseRequested, deleting from this
                // bill replaces the add entry as default. Any other status, or none, hides this
                // entry.
                var es = bill.LastStatuses.Status(EntityStatusType.Transaction, "QP");
                if (es != null && es.Value == EntityStatusValue.ReleaseRequested)
                    defaultApp = app;
                else
                    app.Hide = true;
            }

            // QP - all bills from Inbond
            app = new ABIApplication
            {
                AppId = "QP",
                Text = "Delete In-Bond from all Bills",
                Action = "Delete In-Bond",
                Parameters = new List<Parameter>
                {
                    new Parameter {Name = "SourceLink", Value = inbond.Link},
                    new Parameter {Name = "Action", Value = "D"},
                }
            };
            // Added without touching defaultApp, so the default chosen above stands.
            list.Add(app);
            
            // exec
            CustomsABI.QUE(list, defaultApp, entityLinkForEditForm: inbond.EntityLink);
        }

        /// <summary>
        /// Inbond Update/Transfer - QUE
        /// </summary>
        /// <param name="inbondUT"></param>
        public static void InBondUTQUE(InBondUpdate inbondUT)
        {
            var list = new List<ABIApplication>();
            ABIApplication defaultApp = null;
            ABIApplication app;

            // WP
            var es = inbondUT.LastStatuses.Status(EntityStatusType.Transaction, "WP");
            // A WP status with any value other than ABIAppRejected counts as already sent. No WP
            // status, or a rejected one, leaves the add entry usable.
            var isUpdated = es != null && es.Value != EntityStatusValue.ABIAppRejected;
            app = new ABIApplication
            {
                AppId = "WP",
                Text = "Add In-Bond Update/Transfer",
                Action = "Add",
                Parameters = new List<Parameter>
                {
                    new Parameter {Name = "SourceLink", Value = inbondUT.Link},
                    new Parameter {Name = "Action", Value = "A"},
                }
            };
            // Once hidden, the add entry stays in the list but is never made default, so QUE
            // receives a null default.
            if (isUpdated) app.Hide = true;
            list.Add(app);
            if (!app.Hide) defaultApp = app;
            
            // exec
            CustomsABI.QUE(list, defaultApp, entityLinkForEditForm: inbondUT.EntityLink);
        }

        /// <summary>
        /// Print CBP-7512
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="ib"></param>
        public static void PrintCBP7512(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.InBond ib)
        {
            // report
            var pars = new List<Parameter>();
            // The report receives the in-bond Id and the logged-in user's Id as its two
            // parameters.
            pars.Add("Id", ib.Id);
            pars.Add("UserId", ClientContext.User.Id);
            Report.Run(owner, new ReportCBP7512Front(), pars);
        }
    }
}
