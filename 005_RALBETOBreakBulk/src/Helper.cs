/*
 * Prints break-bulk reports: three arrival-notice variants and a bill of lading. Each print method
 * first decides which break-bulk id to report on. It then loads that record through the manager
 * with its shipments and importers, picks an importer contact, and passes "Id" and "ContactId"
 * parameters to the report. The arrival-notice methods offer to switch to the parent record when
 * one exists and take the first distinct importer. The bill of lading keeps the record's own id
 * and lets the user choose when there are several importers. A missing importer stops printing
 * with a warning.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
    class Helper
    {

        /// <summary>
        /// Each read asks the client services factory for a manager; this class keeps no cached
        /// instance.
        /// </summary>
        public static IBreakBulkManager manager { get => Broker.ClientContext.ServicesFactory.GetManager<IBreakBulkManager>(); }
        public static void PrintBreakBulkArrivalNotice(Form owner, Broker.DataContracts.Documents.BreakBulk breakbulk)
        {
            long breakbulkid = breakbulk.Id;
            // A child record can be printed through its parent. If the user answers No, the method
            // returns and nothing prints. Otherwise the parent's id replaces the record's own id
            // for both the query and the "Id" parameter.
            if (breakbulk.ParentBreakBulk != null)
            {
                DialogResult res = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Print", "Arrival notice", "This record has parent Breakbulk. Do you want to print Arrival notice for parent " + breakbulk.ParentBreakBulk.ToShortString() + " ?");
                if (res == DialogResult.No)
                    return;
                breakbulkid = breakbulk.ParentBreakBulk.Id;
            }
            List<Parameter> parms = new List<Parameter>();
            parms.Add("Id", breakbulkid);
            // The include string loads shipments together with their importers, so Importer can be
            // read in the projection below.
            var detailBreakBulk = manager.Get(breakbulkid, "Shipments, Shipments.Importer");
            // Distinct removes repeated importers using Contact's equality. For example, three
            // shipments with importers A, A, B give [A, B], and only A becomes the ContactId.
            List<Contact> importers = detailBreakBulk.Shipments
                .Select(x => x.Importer)
                .Distinct()
                .ToList();

            // An empty list or a null first entry shows a warning and returns, so the report never
            // opens without a first importer to pass.
            if (importers == null || importers.Count == 0 || importers.First() == null)
            { MessageBoxes.ShowMessage(Images.Warning_32x32, "Warning", "Importer", "Importer is not defined for shipment!"); return; }

            parms.Add("ContactId", importers.First()?.Id);

            Report.Open(
                owner, new ReportBreakBulkArrivalNotice(), parms);
        }

        /// <summary>
        /// Follows the same steps as the arrival notice but opens the onboard confirmation report.
        /// Only the prompt caption differs.
        /// </summary>
        public static void PrintBreakBulkArrivalNoticeOnBoard(Form owner, Broker.DataContracts.Documents.BreakBulk breakbulk)
        {
            long breakbulkid = breakbulk.Id;
            if (breakbulk.ParentBreakBulk != null)
            {
                DialogResult res = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Print", "Onboard confirmation", "This record has parent Breakbulk. Do you want to print Arrival notice for parent " + breakbulk.ParentBreakBulk.ToShortString() + " ?");
                if (res == DialogResult.No)
                    return;
                breakbulkid = breakbulk.ParentBreakBulk.Id;
            }
            List<Parameter> parms = new List<Parameter>();
            parms.Add("Id", breakbulkid);
            var detailBreakBulk = manager.Get(breakbulkid, "Shipments, Shipments.Importer");
            List<Contact> importers = detailBreakBulk.Shipments
                .Select(x => x.Importer)
                .Distinct()
                .ToList();

            if (importers == null || importers.Count == 0 || importers.First() == null)
            { MessageBoxes.ShowMessage(Images.Warning_32x32, "Warning", "Importer", "Importer is not defined for shipment!"); return; }

            parms.Add("ContactId", importers.First()?.Id);

            Report.Open(
                owner, new ReportBreakBulkArrivalNoticeOnboard(), parms);
        }
        /// <summary>
        /// Follows the same steps as the arrival notice but opens the broker arrival notice report.
        /// </summary>
        public static void PrintBreakBulkBrokerArrivalNotice(Form owner, Broker.DataContracts.Documents.BreakBulk breakbulk)
        {
            long breakbulkid = breakbulk.Id;
            if (breakbulk.ParentBreakBulk != null)
            {
                DialogResult res = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Print", "Arrival notice", "This record has parent Breakbulk. Do you want to print Arrival notice for parent " + breakbulk.ParentBreakBulk.ToShortString() + " ?");
                if (res == DialogResult.No)
                    return;
                breakbulkid = breakbulk.ParentBreakBulk.Id;
            }
            List<Parameter> parms = new List<Parameter>();
            parms.Add("Id", breakbulkid);
            var detailBreakBulk = manager.Get(breakbulkid, "Shipments, Shipments.Importer");
            Contact contact = null;
            List<Contact> importers = detailBreakBulk.Shipments
                .Select(x => x.Importer)
                .Distinct()
                .ToList();

            if (importers == null || importers.Count == 0 || importers.First() == null)
            { MessageBoxes.ShowMessage(Images.Warning_32x32, "Warning", "Importer", "Importer is not defined for shipment!"); return; }

            parms.Add("ContactId", importers.First()?.Id);

            Report.Open(
                owner, new ReportBreakBulkBrokerArrivalNotice(), parms);
        }

        /// <summary>
        /// There is no parent prompt here, so the record's own id is used for both the query and
        /// the "Id" parameter.
        /// </summary>
        public static void PrintBreakBulkBillOfLading(Form owner, Broker.DataContracts.Documents.BreakBulk breakbulk)
        {
            List<Parameter> parms = new List<Parameter>();
            parms.Add("Id", breakbulk.Id);
            var detailBreakBulk = manager.Get(breakbulk.Id, "Shipments, Shipments.Importer");
            Contact contact = null;

            // With no shipments, a warning is shown and no report runs.
            if (detailBreakBulk.Shipments == null || detailBreakBulk.Shipments.Count() == 0)
            { MessageBoxes.ShowMessage(Images.Warning_32x32, "Warning", "Shipments", "Shipments are not defined for Breakbulk!"); }
            else
            {
                List<Contact> importers = detailBreakBulk.Shipments.Select(x => x.Importer).Distinct().ToList();

                if (importers == null || importers.Count == 0 || importers.First() == null)
                { MessageBoxes.ShowMessage(Images.Warning_32x32, "Warning", "Importer", "Importer is not defined for shipment!"); return; }

                // A single importer is used directly. With several, the user picks one from a list
                // showing Code and Name columns, and a null result from the picker (cancel) ends
                // the method without printing.
                if (importers.Count == 1)
                    contact = importers.First();
                else if (importers.Count > 1)
                {
                    contact = Input.SelectItem(importers, "BreakBulk has some importers. Select importer.", new List<string>() { "Code", "Name" }.ToArray());
                    if (contact == null)
                        return;  //user is canceled input
                }

                parms.Add("ContactId", contact?.Id);

                Report.Run(
                owner, new ReportBreakBulkBillOfLading(), parms);
            }
        }
    }
}
