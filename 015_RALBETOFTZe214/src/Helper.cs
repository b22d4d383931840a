/*
 * Builds the customs ABI application lists a user can start from an FTZ e214 admission or from one
 * of its bills, containers or in-bond entries, and runs the CBP 214 and 214A reports. Each QUE
 * overload returns at once on null input and checks the ABIQUE right on the FTZe214 type. It then
 * fills a list of ABIApplication entries whose parameters carry the admission link, an action
 * letter and, below the admission level, a LevelLink. It picks one entry as the main question and
 * hands everything to CustomsABI.QUE. Without the right the list stays empty and an
 * ActionFaultException is thrown.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.FTZe214
{
    public class Helper
    {
        /// <summary>
        /// Each read asks ServicesFactory for the IFTZe214Manager again; nothing is cached in this
        /// class.
        /// </summary>
        public static IFTZe214Manager manager { get { return ServicesFactory.GetManager<IFTZe214Manager>(); } }

        #region Customs Online Declarations

        /// <summary>
        /// Offers the admission-level applications: four "FT" entries (Add, Replace, Delete, zone
        /// status change) followed by four "FZ" operator entries, all pointing at this admission.
        /// </summary>
        public static void QUE(Broker.DataContracts.Documents.FTZe214 ftz)
        {
            // A null admission is ignored silently rather than reported, so the caller sees no
            // dialog and no fault.
            if (ftz == null) return;
            List<ABIApplication> questions = new List<ABIApplication>();

            ABIApplication innerQuestion;
            ABIApplication mainQuestion = null;
            List<Broker.DataContracts.Parameter> parameters;
            // The right is looked up by the FTZe214 type name and the action key "ABIQUE"; the
            // other overloads check the same key on the same type, so one grant enables all four
            // levels.
            bool allowABIQUE = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.FTZe214).Name, "ABIQUE");
            if (allowABIQUE)
            {

                innerQuestion = new ABIApplication()
                {
                    AppId = "FT",
                    Text = "FTZ e214 Admission",
                    Action = "Add",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                // SourceLink always carries the admission link; the Action parameter carries the
                // one-letter code for the chosen operation, here "A" for Add.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // The Add entry becomes the preselected main question unless its Hide flag is set;
                // Hide is not assigned in the initializer, so the result depends on the
                // ABIApplication default.
                if (!innerQuestion.Hide) mainQuestion = innerQuestion; ; 
                innerQuestion = new ABIApplication()
                {
                    AppId = "FT",
                    Text = "FTZ e214 Admission",
                    Action = "Replace",
                };

                // Each entry gets its own new parameter list, so changing one entry's parameters
                // does not affect the entries added before it.
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "R" });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                innerQuestion = new ABIApplication()
                {
                    AppId = "FT",
                    Text = "FTZ e214 Admission",
                    Action = "Delete",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "D" });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FT",
                    Text = "FTZ e214 Admission",
                    Action = "Merchandise Zone Status Change",
                };

                // Action "S" distinguishes the zone status change from Add ("A"), Replace ("R")
                // and Delete ("D"), which share the same AppId and Text.
                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "S" });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Concur with Delivery of all goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "A" });
                // At admission level LevelLink is the admission link itself, the same value as
                // SourceLink, so these concurrences cover the whole admission.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = ftz.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Delivery of goods not acceptable",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "G" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = ftz.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Delivery of goods acceptable",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "H" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = ftz.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Post Admission Correction request",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = ftz.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "J" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = ftz.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
            }
            // The list is empty only when the ABIQUE right is missing, because every entry above
            // is added unconditionally once the right is granted.
            if (questions.Count == 0)
                throw new RALBETO.Broker.Faults.ActionFaultException(
                    "QUE", RALBETO.Broker.Faults.SystemError._v_action_NoAllowedABIApplications, "");
            // The entries are passed in the order they were added, together with the main question
            // and the admission's EntityLink; OnQUE is supplied as the per-application callback.
            CustomsABI.QUE(questions, mainQuestion, true, ftz.EntityLink, OnQUE);
        }

        /// <summary>
        /// Offers bill-level "FZ" applications and, when the bill has a bill of lading or air
        /// waybill and the conveyance has a transportation mode, an extra "CQ" cargo or manifest
        /// query.
        /// </summary>
        public static void QUE(Broker.DataContracts.Documents.FTZe214ConveyanceBill bill)
        {
            if (bill == null) return;
            List<ABIApplication> questions = new List<ABIApplication>();

            ABIApplication innerQuestion;
            ABIApplication mainQuestion = null;
            List<Broker.DataContracts.Parameter> parameters;
            bool allowABIQUE = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.FTZe214).Name, "ABIQUE");
            if (allowABIQUE)
            {
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Permit to Transfer (Request)",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                // SourceLink climbs from the bill through its Conveyance to the parent admission,
                // so a bill whose Conveyance or FTZe214 is null throws a NullReferenceException
                // here.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "F" });
                // LevelLink points at the bill, narrowing each operator declaration to this bill
                // instead of the whole admission.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = bill.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // Permit to Transfer (Request) is always the main question at bill level; Hide is
                // not consulted here as it is for admissions.
                mainQuestion = innerQuestion;
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Physical arrival of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "I" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = bill.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Concur with Delivery of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = bill.Conveyance.FTZe214.Link });
                // At bill level "Concur with Delivery of goods" uses Action "B"; the same text
                // uses "D" for containers and "C" for in-bond entries.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "B" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = bill.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Permit to Transfer (Cancel)",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "K" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = bill.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // Both values must be non-blank, because the query needs a bill number and the
                // transportation mode picks the parameter set.
                if (!String.IsNullOrWhiteSpace(bill.BillOfLadingOrAirWaybill) &&
                    !String.IsNullOrWhiteSpace(bill.Conveyance.TransportationMode))
                {
                    innerQuestion = new ABIApplication()
                    {
                        AppId = "CQ",
                        Text = "Cargo/Manifest Query ",
                        Action = "Add",
                    };

                    parameters = new List<Broker.DataContracts.Parameter>();
                    // Padding to 16 characters keeps the Substring calls below in range for short
                    // input. For example, "ABCD1234567" becomes "ABCD1234567" plus five spaces,
                    // giving SCAC "ABCD" and bill number "1234567". Characters past position 16
                    // are dropped from the bill number.
                    string billOfLadingOrAirWaybill = bill.BillOfLadingOrAirWaybill.PadRight(16);
                    string scac = billOfLadingOrAirWaybill.Substring(0, 4);
                    string billNumber = billOfLadingOrAirWaybill.Substring(4, 12).Trim();

                    // Only sea freight asks for related bills of lading; rail sends just SCAC and
                    // bill number.
                    if (bill.Conveyance.TransportationMode == "10" || bill.Conveyance.TransportationMode == "11")
                    {//Sea Freight
                        innerQuestion.Text = innerQuestion.Text + "(Sea freight)";

                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "SCAC", Value = scac });
                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "BillNumber", Value = billNumber });
                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "RequestRelatedBOL", Value = true });
                    }
                    else if (bill.Conveyance.TransportationMode == "20" || bill.Conveyance.TransportationMode == "21")
                    {//Rail Freight
                        innerQuestion.Text = innerQuestion.Text + "(Rail freight)";

                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "SCAC", Value = scac });
                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "BillNumber", Value = billNumber });
                    }
                    else if (bill.Conveyance.TransportationMode == "40" || bill.Conveyance.TransportationMode == "41")
                    {//Air Freight
                        innerQuestion.Text = innerQuestion.Text + "(Air freight)";

                        // For air freight the master bill is the first 11 characters, trimmed, and
                        // the house bill is passed through unchanged from AirHouseBill.
                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "AirMasterBOL", Value = billOfLadingOrAirWaybill.Substring(0, 11).Trim() });
                        parameters.Add(new Broker.DataContracts.Parameter() { Name = "AirHouseBOL", Value = bill.AirHouseBill });
                    }

                    // For a mode outside the three pairs the query is still added with its base
                    // Text and only QuerySourceLink, so no SCAC, bill or air parameters are sent.
                    parameters.Add(new Broker.DataContracts.Parameter() { Name = "QuerySourceLink", Value = bill.Conveyance.FTZe214.Link });
                    innerQuestion.Parameters = parameters;

                    questions.Add(innerQuestion);
                }
            }

            if (questions.Count == 0)
                throw new RALBETO.Broker.Faults.ActionFaultException(
                    "QUE", RALBETO.Broker.Faults.SystemError._v_action_NoAllowedABIApplications, "");
            CustomsABI.QUE(questions, mainQuestion, true, bill.EntityLink, OnQUE);
        }


        /// <summary>
        /// Offers the same first three "FZ" applications as the bill level, scoped to one container
        /// through LevelLink.
        /// </summary>
        public static void QUE(Broker.DataContracts.Documents.FTZe214ConveyanceBillContainer container)
        {
            if (container == null) return;
            List<ABIApplication> questions = new List<ABIApplication>();

            ABIApplication innerQuestion;
            ABIApplication mainQuestion = null;
            List<Broker.DataContracts.Parameter> parameters;
            bool allowABIQUE = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.FTZe214).Name, "ABIQUE");
            if (allowABIQUE)
            {
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Permit to Transfer (Request)",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                // The admission link is reached through container.Bill.Conveyance.FTZe214, so each
                // link in that chain must be set.
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = container.Bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "F" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = container.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // Permit to Transfer (Request) is the main question here as well.
                mainQuestion = innerQuestion;
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Physical arrival of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = container.Bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "I" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = container.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Concur with Delivery of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = container.Bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "D" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = container.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);
            }

            if (questions.Count == 0)
                throw new RALBETO.Broker.Faults.ActionFaultException(
                    "QUE", RALBETO.Broker.Faults.SystemError._v_action_NoAllowedABIApplications, "");
            CustomsABI.QUE(questions, mainQuestion, true, container.EntityLink, OnQUE);
        }

        /// <summary>
        /// Offers in-bond "FZ" applications, physical arrival and concurrence, plus an in-bond
        /// cargo query when the entry has a number.
        /// </summary>
        public static void QUE(Broker.DataContracts.Documents.FTZe214ConveyanceBillInBond inbond)
        {
            if (inbond == null) return;
            List<ABIApplication> questions = new List<ABIApplication>();

            ABIApplication innerQuestion;
            ABIApplication mainQuestion = null;
            List<Broker.DataContracts.Parameter> parameters;
            bool allowABIQUE = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.FTZe214).Name, "ABIQUE");
            if (allowABIQUE)
            {
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Physical arrival of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = inbond.Bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "I" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = inbond.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // Physical arrival is the main question at in-bond level, since there is no permit
                // to transfer entry here.
                mainQuestion = innerQuestion;
                innerQuestion = new ABIApplication()
                {
                    AppId = "FZ",
                    Text = "Operator Declarations & Concurrences",
                    Action = "Concur with Delivery of goods",
                };

                parameters = new List<Broker.DataContracts.Parameter>();
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "SourceLink", Value = inbond.Bill.Conveyance.FTZe214.Link });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "C" });
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "LevelLink", Value = inbond.Link });
                innerQuestion.Parameters = parameters;

                questions.Add(innerQuestion);

                // The in-bond query is skipped for a blank number because InBondNumber is its only
                // search key.
                if (!String.IsNullOrWhiteSpace(inbond.Number))
                {
                    innerQuestion = new ABIApplication()
                    {
                        AppId = "CQ",
                        Text = "Cargo/Manifest Query (In-Bond)",
                        Action = "Add",
                    };

                    parameters = new List<Broker.DataContracts.Parameter>();
                    parameters.Add(new Broker.DataContracts.Parameter() { Name = "InBondNumber", Value = inbond.Number });
                    // QuerySourceLink ties the query result back to the admission rather than to
                    // the in-bond entry.
                    parameters.Add(new Broker.DataContracts.Parameter() { Name = "QuerySourceLink", Value = inbond.Bill.Conveyance.FTZe214.Link });
                    innerQuestion.Parameters = parameters;

                    questions.Add(innerQuestion);
                }
            }

            if (questions.Count == 0)
                throw new RALBETO.Broker.Faults.ActionFaultException(
                    "QUE", RALBETO.Broker.Faults.SystemError._v_action_NoAllowedABIApplications, "");
            // The in-bond entry's EntityLink identifies the record the applications are started
            // from.
            CustomsABI.QUE(questions, mainQuestion, true, inbond.EntityLink, OnQUE);
        }


        private static void OnQUE(ABIApplication app, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion Customs Online Declarations
        /// <summary>
        /// Runs ReportCBP214 for the given admission with its Id and the current user's Id as
        /// parameters, owned by the given form.
        /// </summary>
        public static void PrintCBP214(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.FTZe214 fe)
        {
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", fe.Id);
            parameters.Add("UserId", RALBETO.Broker.ClientContext.User.Id);

            Reporting.Forms.Report.Run(owner, new Reporting.FTZe214.ReportCBP214(), parameters);
        }
        /// <summary>
        /// Identical to PrintCBP214 apart from the report class, ReportCBP214A, so both reports get
        /// the same Id and UserId parameters.
        /// </summary>
        public static void PrintCBP214A(System.Windows.Forms.Form owner, Broker.DataContracts.Documents.FTZe214 fe)
        {
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add("Id", fe.Id);
            parameters.Add("UserId", RALBETO.Broker.ClientContext.User.Id);

            Reporting.Forms.Report.Run(owner, new Reporting.FTZe214.ReportCBP214A(), parameters);
        }
    }
}
