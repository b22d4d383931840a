/*
 * Lets a user send a daily statement to ACH payment authorization or negation, and prints daily
 * and monthly statement reports. QUE reads the statement's delivery status and builds the
 * authorization option and, for the admin user, the negation option. It hides each option unless
 * the status allows it. It asks for confirmation and then hands the options to CustomsABI.QUE.
 * Each print method puts a statement id into a named parameter list and runs one report against
 * the owner form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Statement
{
  public class Helper
  {
    /// <summary>
    /// Each read asks the services factory for the manager again; nothing is cached here.
    /// </summary>
    public static Broker.ServiceContracts.Documents.IStatementDailyManager manager { get { return Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IStatementDailyManager>(); } }

    public static void QUE(Broker.DataContracts.Documents.StatementDaily statement)
    {
      if (statement == null) return;
      var m = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IStatementDailyManager>();
      // Reloads the statement with the path CustomsEntries.CustomsEntry, because the release check
      // below reads each entry's CustomsEntry.
      var s = m.Get(statement.Id, "CustomsEntries.CustomsEntry");
      var abis = new List<Windows.Forms.FormQUE.ABIApplication>();
      Windows.Forms.FormQUE.ABIApplication abis_default = null;
      var abi = new Windows.Forms.FormQUE.ABIApplication() { AppId = "RM", Text = "ACH Payment Authorization", Action = "" };
      var abis_parameters = new List<Broker.DataContracts.Parameter>();
      // Latest delivery status with code PF; it may be null when no such status exists.
      var es = statement.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.DeliveryType, new string[] { "PF" });
      abis_parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = statement.Link });
      abis_parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
      abi.Parameters = abis_parameters;
      abi.Hide = true;
      // Authorization stays hidden only when the status exists and is Processing or Processed.
      if (es == null || es.Value != Broker.DataContracts.Common.EntityStatusValue.Processing && es.Value != Broker.DataContracts.Common.EntityStatusValue.Processed) abi.Hide = false;
      if (!abi.Hide) abis_default = abi;
      abis.Add(abi);
      // The user code is compared in lower case, so "Admin" also gets the negation option.
      if (Broker.ClientContext.User.Code.ToLower() == "admin")
      {
        abi = new Windows.Forms.FormQUE.ABIApplication() { AppId = "RM", Text = "ACH Payment Negation", Action = "" };
        abis_parameters = new List<Broker.DataContracts.Parameter>();
        abis_parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = statement.Link });
        abis_parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "N" });
        abi.Parameters = abis_parameters;
        abi.Hide = true;
        // Negation is shown only for a Processing status, so it and authorization are never both
        // visible, and the default is at most one entry.
        if (es != null && es.Value == Broker.DataContracts.Common.EntityStatusValue.Processing && es.Value != Broker.DataContracts.Common.EntityStatusValue.Processed) abi.Hide = false;
        if (!abi.Hide) abis_default = abi;
        abis.Add(abi);
      }
      // For example, a Processed statement, or a Processing one for a non-admin user, leaves
      // nothing visible and ends here.
      if (abis.Count(x => !x.Hide) == 0) throw new Windows.Forms.Common.ErrorException("QUE", "No allowed ABI applications for use!");

      if (abis.Where(a => !a.Hide && a.Parameters.Any(p => p.Name == "Action" && (string)p.Value == "A")).FirstOrDefault() != null)
      {
        // These are live entries (empty DeleteSource) of the types not listed, with no release
        // date yet.
        var se = s.CustomsEntries.Where(z => z.CustomsEntry != null && z.EntryType != "31" && z.EntryType != "32" && z.EntryType != "34" && z.EntryType != "38" && z.EntryType != "51" && z.CustomsEntry.DateOfRelease == null && string.IsNullOrEmpty(z.DeleteSource)).ToList();
        if (se.Count > 0)
        {
          // Answering No cancels the whole action before anything is sent.
          if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo(
            "Statement autorization", "Statement contains not released entries!",
            "Statement contains not released entries!" + Environment.NewLine + "Do you want to continue authorization?", false) == DialogResult.No) return;
        }
      }

      if (abis.Where(a => !a.Hide && a.Parameters.Any(p => p.Name == "Action" && (string)p.Value == "N")).FirstOrDefault() != null)
      {
        if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo(
          "Statement negation", "Statement will be negated!",
          "Statement will be negated!" + Environment.NewLine + "Do you want to continue?", false) == DialogResult.No) return;
      }

      // Only the visible options are offered; the default preselects whichever one is shown.
      Windows.Forms.Common.CustomsABI.QUE(abis, abis_default, true, statement.EntityLink);
    }

    public static void PrintPeriodicDailyACHStatement(Form owner, Broker.DataContracts.Documents.StatementDaily statement)
    {
      var rps = new List<Broker.DataContracts.Parameter>();
      rps.Add("Id", statement.Id);
      // DateFor is passed as null, so the report is filtered only by the statement Id.
      rps.Add("DateFor", null);
      Reporting.Forms.Report.Run(owner, new Reporting.Statement.ReportPeriodicDailyACHStatement(), rps);
    }

    public static void PrintDutyPaymentApproval(Form owner, Broker.DataContracts.Documents.StatementDaily sd)
    {
      var rps = new List<Broker.DataContracts.Parameter>();
      // This report takes the daily statement id under the name StatementDailyId, not Id.
      rps.Add("StatementDailyId", sd.Id);
      Reporting.Forms.Report.Run(owner, new Reporting.CustomsEntry.ReportDutyPaymentApproval(), rps);
    }

    public static void PrintMonthlyStatementDetails(Form owner, Broker.DataContracts.Documents.StatementMonthly statement)
    {
      var rps = new List<Broker.DataContracts.Parameter>();
      rps.Add("Id", statement.Id);
      Reporting.Forms.Report.Run(owner, new Reporting.Statement.ReportMonthlyStatementDetails(), rps);
    }

  }
}
