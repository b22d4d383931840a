/*
 * Static helpers for a reporting layer built on DevExpress XtraReports. They find a reporting
 * manager in one of three places: the report's own services factory, the initialized client
 * context, or a manager built by reflection from the business logic assembly. They also create
 * reports from a full type name, apply parameters and prepare them, and list the report and
 * processing classes in this assembly by creating one of each. Smaller helpers stamp a creation
 * time in the client's time zone, decode image bytes, and turn negative money labels red during
 * printing.
 */
using DevExpress.XtraReports.UI;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting;

namespace RALBETO.Reporting
{

    public class Reports
    {
        /// <summary>
        /// Looks in three places, in order: the report's factory, then the client context, then
        /// reflection. In the client context case the factory is stored on the report, so later
        /// calls for the same report take the first branch.
        /// </summary>
        internal static IRalbetoReportingManager GetRalbetoReportingManager(IReport report)
        {
            if (report.ServicesFactory != null)
            {
                return report.ServicesFactory.RalbetoReportingManager;
            }
            else if (ClientContext.IsInitialized)
            {
                report.ServicesFactory = ClientContext.ServicesFactory;
                return report.ServicesFactory.RalbetoReportingManager;
            }
            else
            {
                // Calls the manager's non-public instance constructor with a single argument,
                // true, so that constructor must exist in the loaded business logic assembly.
                ObjectHandle objectHandle = Activator.CreateInstance("RALBETO.Business.Logic", "RALBETO.Business.Logic.Managers.RalbetoReportingManager", false, BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { (object)(true) }, null, null);
                return (IRalbetoReportingManager)objectHandle.Unwrap();
            }
        }

        /// <summary>
        /// Follows the same fallback as the overload above but has no report to store a factory on.
        /// Its reflection path uses the public parameterless constructor.
        /// </summary>
        internal static IRalbetoReportingManager GetRalbetoReportingManager()
        {
            if (RALBETO.Broker.ClientContext.IsInitialized)
            {
                return RALBETO.Broker.ClientContext.ServicesFactory.RalbetoReportingManager;
            }
            else
            {
                ObjectHandle objectHandle = Activator.CreateInstance("RALBETO.Business.Logic", "RALBETO.Business.Logic.Managers.RalbetoReportingManager");
                return (IRalbetoReportingManager)objectHandle.Unwrap();
            }
        }

        /// <summary>
        /// Uses the machine's local zone unless the client context is initialized. For example, a
        /// UTC time of 14:05 in a zone five hours behind prints as 09:05, followed by the zone's
        /// display name.
        /// </summary>
        internal static string LocalTimeOfCreation()
        {
            DateTime dtNow = DateTime.UtcNow;
            TimeZoneInfo tzi = TimeZoneInfo.Local;
            string timeStamp = "";
            if (ClientContext.IsInitialized)
                tzi = ClientContext.ClientTimeZone;

            dtNow = TimeZoneInfo.ConvertTimeFromUtc(dtNow, tzi);

            timeStamp = "Created: " + dtNow.ToString("MM/dd/yyyy HH:mm") + " " + tzi.DisplayName;
            return timeStamp;
        }

        /// <summary>
        /// This method create new report with initialized parameters
        /// </summary>
        public static XtraReport PrepareGetXtraReport(ReportDescriptor report)
        {
            // The created object must also implement IReport. Parameters are set before Prepare,
            // so preparation sees them.
            XtraReport ret = Reports.GetXtraReport(report.Type);

            IReport iReport = ret as IReport;
            iReport.SetParameters(report.Parameters);
            iReport.Prepare();
            return ret;
        }

        /// <summary>
        /// This method create instance of XtraReport
        /// </summary>
        public static XtraReport GetXtraReport(string type)
        {
            XtraReport ret = null;

            // The type must be a full type name that can be found in the RALBETO.Reporting assembly.
            ObjectHandle objectHandle = Activator.CreateInstance("RALBETO.Reporting", type);
            ret = objectHandle.Unwrap() as XtraReport;
            return ret;
        }

        /// <summary>
        /// This method open view for parametrized reports.
        /// </summary>
        public static void DoAction(List<Parameter> parameters)
        {
            // Binds late by name: the forms assembly's Report type must expose a public static
            // DoAction taking one List of Parameter.
            Assembly assembly = Assembly.Load("RALBETO.Reporting.Forms");
            Type type = assembly.GetType("RALBETO.Reporting.Forms.Report");
            MethodInfo methodInfo = type.GetMethod("DoAction");
            methodInfo.Invoke(null, new object[] { parameters });
        }

        public static readonly string ActionOpenLink = "OpenLink";
        public static readonly string ActionClickable = "Clickable";

        /// <summary>
        /// Pairs each report class's full type name, the form GetXtraReport accepts, with its
        /// ReportName.
        /// </summary>
        public static List<PossibleValue> GetKnownReports()
        {
            List<PossibleValue> values = new List<PossibleValue>();

            Assembly assembly = Assembly.GetAssembly(typeof(Reports));

            Type[] types = assembly.GetTypes();
            foreach (Type t in types)
            {
                if (t.IsClass && typeof(IReport).IsAssignableFrom(t))
                {
                    // Each matching class needs a public parameterless constructor. An instance is
                    // created only to read its name.
                    object obj = Activator.CreateInstance(t);
                    values.Add(t.FullName, (obj as IReport).ReportName);
                }
            }
            return values;
        }

        /// <summary>
        /// Works like GetKnownReports, but for IReportProcessing classes and their ProcessingName.
        /// </summary>
        public static List<PossibleValue> GetKnownReportProcesing()
        {
            List<PossibleValue> values = new List<PossibleValue>();

            Assembly assembly = Assembly.GetAssembly(typeof(Reports));

            Type[] types = assembly.GetTypes();
            foreach (Type t in types)
            {
                if (t.IsClass && typeof(IReportProcessing).IsAssignableFrom(t))
                {
                    object obj = Activator.CreateInstance(t);
                    values.Add(t.FullName, (obj as IReportProcessing).ProcessingName);
                }
            }
            return values;
        }

        /// <summary>
        /// Returns null when the input is null or the bytes cannot be decoded as an image.
        /// </summary>
        public static Image GetImage(byte[] file)
        {
            if (file == null)
                return null;

            Image image = null;

            using (MemoryStream stream = new MemoryStream(file))
            {
                try
                {
                    image = Image.FromStream(stream);
                }
                catch
                {
                    image = null;
                }
            }
            return image;
        }

        /// <summary>
        /// Written as a PrintOnPage handler. It only ever sets red and never resets the color.
        /// Senders that are not labels, and text that will not parse, are left unchanged.
        /// </summary>
        public static void SetRedForNegativeValue(object sender, PrintOnPageEventArgs e)
        {
            if (sender is XRLabel)
            {
                XRLabel xdo = sender as XRLabel;
                // With dollar signs removed, "-$12.50" becomes "-12.50", which parses as negative.
                // "($12.50)" becomes "(12.50)", which the default parse style rejects.
                string value = xdo.Text.Replace("$", "");
                decimal money;
                if (Decimal.TryParse(value, out money))
                {
                    if (money < 0)
                        xdo.ForeColor = Color.Red;
                }
            }
        }
    }
}
