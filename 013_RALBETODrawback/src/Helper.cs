using System;
using System.Collections.Generic;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
    /// <summary>
    /// The drawback screens' shared operations: the manager, QUE of a claim (ABI application "DE") and the
    /// import entry line data taken from the customs entry.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// Resolved anew on every access, never cached here.
        /// </summary>
        public static IDrawbackManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IDrawbackManager>(); }
        }

        /// <summary>Offers the claim's ABI actions (add, replace) and puts the chosen one to QUE; true when it was put</summary>
        public static bool QUE(Broker.DataContracts.Documents.Drawback drawback)
        {
            if (drawback == null) return false;
            if (!ClientContext.User.Access(typeof(Broker.DataContracts.Documents.Drawback).Name, "ABIQUE"))
                throw new RALBETO.Broker.Faults.ActionFaultException(
                    "QUE", RALBETO.Broker.Faults.SystemError._v_action_NoAllowedABIApplications, "");

            var questions = new List<FormQUE.ABIApplication>();
            foreach (var action in new[] { new[] { "Add", "A" }, new[] { "Replace", "R" } })
            {
                questions.Add(new FormQUE.ABIApplication
                {
                    AppId = "DE",
                    Text = "Drawback entry",
                    Action = action[0],
                    Parameters = new List<Parameter>
                    {
                        new Parameter { Name = "SourceLink", Value = drawback.Link },
                        new Parameter { Name = "Action", Value = action[1] },
                    },
                });
            }
            return CustomsABI.QUE(questions, questions[0], true, drawback.EntityLink);
        }

        /// <summary>
        /// CBP 7551 of the claim. The reporting part holds no CBP 7551/7553 report form (only the broker's
        /// report sources, IDrawbackManager.Report_CBP7551Source/Report_CBP7553Source), so the user is told so.
        /// </summary>
        public static void PrintCBP7551(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.Drawback drawback)
        {
            MessageBoxes.ShowError(owner, "Print", "CBP 7551", "The CBP 7551 report form is not in this build.");
        }

        /// <summary>CBP 7553 of the claim; see PrintCBP7551.</summary>
        public static void PrintCBP7553(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.Drawback drawback)
        {
            MessageBoxes.ShowError(owner, "Print", "CBP 7553", "The CBP 7553 report form is not in this build.");
        }

        /// <summary>
        /// Fills the entry date and port of the import entry line from the customs entry of its filer code and
        /// entry number; false when that customs entry is not found.
        /// </summary>
        public static bool FillImportInfoFromCustomsEntry(ref DrawbackImportEntryInfo info)
        {
            var entry = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>().GetByEntryNumber(info.EntryFilerCode, info.EntryNumber);
            if (entry == null) return false;

            info.EntryDate = entry.DateOfImport ?? entry.EstimatedEntryDate;
            if (entry.PortOfEntry != null) info.SetReference(x => x.PortOfEntry, entry.PortOfEntry);
            return true;
        }
    }
}
