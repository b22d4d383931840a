/*
 * Opens report windows for an IReport and carries out actions named in a parameter list. A static
 * constructor scans this assembly once for types implementing IParametersEditor, keyed by simple
 * type name. GetParametersEditor picks one by the report object's type name and creates it. Open
 * and Run both go through the private Run, differing only in whether data is prepared first and
 * whether the form opens its editor.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Reporting;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;


namespace RALBETO.Reporting.Forms
{
	public class Report
	{
		private static readonly ReadOnlyDictionary<string, Type> Editors;

		static Report()
		{
			Dictionary<string, Type> dictionary = new Dictionary<string, Type>();

			Type[] types = typeof(Report).Assembly.GetTypes();

			foreach (Type type in types)
			{
				// Matching is by interface name only, and two matching types sharing a simple name
				// would make Add throw inside the type initializer.
				if (type.GetInterface(typeof(IParametersEditor).Name) != null)
					dictionary.Add(type.Name, type);
			}

			Editors = new ReadOnlyDictionary<string, Type>(dictionary);
		}

		public static IParametersEditor GetParametersEditor(IReport report)
		{
			// A report object of type SalesReport looks up "SalesReportParametersEditor"; with no
			// such type the window gets a null editor.
			string editorName = ((object)report.Report).GetType().Name + "ParametersEditor";

			if (!Editors.ContainsKey(editorName))
				return null;

			Type type = Editors[editorName];

			// The editor type needs a public parameterless constructor.
			object res = Activator.CreateInstance(type);

			Form resForm = res as Form;

			if (resForm != null)
				resForm.Text = "Parameters";

			return res as IParametersEditor;
		}

		public static void Open(
			Form owner,
			IReport report,
			List<Parameter> parameters = null,
			FormReport.BeforeRefreshReportEventHandler beforeRefreshReport = null, 
			FormReport.ReportSentEventHandler reportSent = null,
			FormHelper.FormShowMode mode = FormHelper.FormShowMode.ChildOrCloseAndOpen
		)
		{
			Run(
				owner,
				mode,
				report, 
				parameters,
				false, 
				beforeRefreshReport, 
				reportSent
			);
		}

		public static void Run(
			Form owner,
			IReport report,
			List<Parameter> parameters,
			FormReport.BeforeRefreshReportEventHandler beforeRefreshReport = null,
			FormReport.ReportSentEventHandler reportSent = null, 
			FormHelper.FormShowMode mode = FormHelper.FormShowMode.ChildOrCloseAndOpen
		)
		{
			Run(
				owner,
				mode,
				report,
				parameters,
				true,
				beforeRefreshReport,
				reportSent
			);
		}

		private static void Run(
			Form owner,
			FormHelper.FormShowMode mode,
			IReport report,
			List<Parameter> parameters,
			bool prepareData,
			FormReport.BeforeRefreshReportEventHandler beforeRefreshReport = null,
			FormReport.ReportSentEventHandler reportSent = null
		)
		{
			if (parameters != null)
				report.SetParameters(parameters);

			// Data is prepared only when parameters are supplied, so Run with null parameters
			// shows an unprepared report.
			if (parameters != null && prepareData)
				report.Prepare();

			IParametersEditor parametersEditor = GetParametersEditor(report);

			FormReport formReport = new FormReport();
			formReport.Text = "Report: " + report.ReportName;
			formReport.ParametersEditor = parametersEditor;
			formReport.Report = report;

			if (beforeRefreshReport != null)
				formReport.BeforeRefreshReport += beforeRefreshReport;

			if (reportSent != null)
				formReport.ReportSent += reportSent;

			// Open passes prepareData false, so the form opens its editor for the user to fill
			// parameters.
			formReport.Show(owner, mode: mode, openEditor: !prepareData );
		}

		public static void DoAction(List<Parameter> parameters)
		{
			if (parameters.Exists("Action"))
			{
				string action = parameters.GetParameterValue<string>("Action");

				// Only "OpenLink" is handled; any other action does nothing.
				switch (action)
				{
					case "OpenLink":

						string link = parameters.GetParameterValue<string>("Link");

						EntityEdit.OpenEntityForm(link);

					break;
				}
			}
		}
	}
}
