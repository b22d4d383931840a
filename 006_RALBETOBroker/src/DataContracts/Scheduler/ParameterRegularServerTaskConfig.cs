/*
 * Holds the settings of a regular server task: a type code and an optional list of database names.
 * The static code strings feed TypeValues, which pairs each code with its display text.
 * DatabasesAsString shows the database list as one line.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Scheduler
{
    public class ParameterRegularServerTaskConfig
    {
        /// <summary>
        /// These are public static fields that are not readonly. Code outside the class can
        /// reassign them, and TypeValues reads their values at the moment it is called.
        /// </summary>
        public static string Report_EntryAudit = "Report_EntryAudit";
        public static string Report_AccountReceivableStatement = "Report_AccountReceivableStatement";
        public static string Report_AccountReceivableStatementWithInvoices = "Report_AccountReceivableStatementWithInvoices";
        public static string ExtractReferenceFilesUpdate = "ExtractReferenceFilesUpdate";
        public static string Report_ShipmentsList = "Report_ShipmentsList";

        public string Type { get; set; }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not carry over. The
        /// list holds five entries in this fixed order.
        /// </summary>
        public static List<PossibleValue> TypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue(Report_EntryAudit, "Customs entry audit"));
                list.Add(new PossibleValue(Report_AccountReceivableStatement, "Mailing Account receivable statements to Bill To without Invoices"));
                list.Add(new PossibleValue(Report_AccountReceivableStatementWithInvoices, "Mailing Account receivable statements to Bill To with Invoices"));
                list.Add(new PossibleValue(ExtractReferenceFilesUpdate, "Extract reference files update"));
                list.Add(new PossibleValue(Report_ShipmentsList, "Shipments List"));
                return list;
            }
        }

        /// <summary>
        /// A null list is shown as "(all databases)"; an empty list is shown as an empty string.
        /// </summary>
        public List<string> Databases { get; set; }
        [IgnoreDataMember]
        public string DatabasesAsString
        {
            // For ["A","B"] the loop gives "A,B". The comma goes before every name except the
            // first, because result is still "" at the first name.
            get
            {
                string result = "";
                if (Databases == null)
                {
                    result = "(all databases)";
                }
                else
                {
                    foreach (string db in Databases)
                    {
                        if (result != "") result += ",";
                        result += db;
                    }
                }
                return result;
            }
        }
    }
}
