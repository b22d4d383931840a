/*
 * Collects statement-request reroute parameters from the editors and submits them as a single "MO"
 * application through CustomsABI.QUE, then shows any server validation faults beside the editors
 * they concern. The constructor binds the importer lookup to Contact records and hands the list
 * and navigator to Helper, which also fills unbound grid columns, tooltips and user remarks.
 * Current reads the list's focused row, which the remark actions operate on.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ServiceModel;


namespace RALBETO.ABI.Queries
{
    public partial class StatementRequestReroute : DevExpress.XtraEditors.XtraForm
	{
		public StatementRequestReroute()
		{
			InitializeComponent();

			// Binds the importer lookup to Contact records, which is what lets the query handler
			// cast its EditValue to Contact.
			bImporterOfRecord.Properties.Configure(typeof(Contact), null);

			// Helper sets the list up as a StatementRequestReroute query list tied to the
			// navigator; the next line lets it also supply the values of unbound columns.
			Helper.ConfigureABIQueryList(list, nav, ABIQueryType.StatementRequestReroute);
			list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
		}

		private ABIQuery Current => (ABIQuery)list.FocusedEntity;

		void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e) 
		{
			Helper.View_CustomUnboundColumnData(e);
		}

		private void nav_ButtonABIClick(object sender, EventArgs e)
		{
			var form = new FormABITransmissionList();
			form.SetParameters(new System.Collections.Generic.List<Parameter> { { "Filter", "[StatusSubject] = 'MO'" } });
			form.MdiParent = MdiParent;
			form.ShowInMdi();
		}

		/// <summary>
		/// Reads every editor, builds one "MO" Add application and submits it. On success the grid
		/// is refreshed; on an ActionFaults fault, each fault message is attached to the editors it
		/// concerns.
		/// </summary>
		private void nav_ButtonQUEClick(object sender, EventArgs e)
		{
			// Stays null when the date editor is empty, so no date is sent instead of a default
			// DateTime.
			DateTime? TransmissionDateOfStatements = null;
			if(bTransmissionDateOfStatements.EditValue != null)
				TransmissionDateOfStatements = bTransmissionDateOfStatements.DateTime;
			string StatementNumber = bStatementNumber.Text.Trim();
			// Stays empty when no importer is chosen. Otherwise it takes the IRS number, then the
			// CBP number, then the social security number, each tried only when the one before is
			// null or empty; the last is used as is.
			string ImporterOfRecordNumber = "";
			if(bImporterOfRecord.EditValue != null)
			{
				ImporterOfRecordNumber = ((Contact) bImporterOfRecord.EditValue).IRSNumber;
				if(string.IsNullOrEmpty(ImporterOfRecordNumber))
				{
					ImporterOfRecordNumber = ((Contact) bImporterOfRecord.EditValue).CBPNumber;
					if(string.IsNullOrEmpty(ImporterOfRecordNumber))
					{
						ImporterOfRecordNumber = ((Contact) bImporterOfRecord.EditValue).SocialSecurityNumber;
					}
				}
			}
			// Left-pads to two characters: "5" becomes " 5", and an empty box becomes two spaces.
			// Longer input is not cut and is sent unchanged.
			string ClientBranchIndicator = bClientBranchIndicator.Text.Trim().PadLeft(2,' ');
			bool ScopeIndicator = bScopeIndicator.Checked;
			bool PreliminaryDailyStatementRequest = bPreliminaryDailyStatementRequest.Checked;
			bool FinalDailyStatementRequest = bFinalDailyStatementRequest.Checked;
			bool PreliminaryMonthlyStatementRequest = bPreliminaryMonthlyStatementRequest.Checked;
			bool FinalMonthlyStatementRequest = bFinalMonthlyStatementRequest.Checked;

			// Clears the errors left by a previous submit so only this run's faults are shown.
			bTransmissionDateOfStatements.ErrorText = "";
			bStatementNumber.ErrorText = "";
			bImporterOfRecord.ErrorText = "";
			bPreliminaryDailyStatementRequest.ErrorText = "";
			bFinalDailyStatementRequest.ErrorText = "";
			bPreliminaryMonthlyStatementRequest.ErrorText = "";
			bFinalMonthlyStatementRequest.ErrorText = "";
			bClientBranchIndicator.ErrorText = "";

			var applications = new List<FormQUE.ABIApplication>();
			// The monthly flags are sent under the names
			// PreliminaryPeriodicMonthlyStatementRequest and FinalPeriodicMonthlyStatementRequest,
			// which differ from the editor names.
			FormQUE.ABIApplication application = 
				new FormQUE.ABIApplication 
				{ AppId = "MO", Text = "Statement Request Reroute - request", Action = "Add", 
					Parameters = new List<Parameter> 
					{ new Parameter { Name = "TransmissionDateOfStatements", Value = TransmissionDateOfStatements },
					  new Parameter { Name = "StatementNumber", Value = StatementNumber },
					  new Parameter { Name = "ImporterOfRecordNumber", Value = ImporterOfRecordNumber },
					  new Parameter { Name = "ClientBranchIndicator", Value = ClientBranchIndicator },
					  new Parameter { Name = "ScopeIndicator", Value = ScopeIndicator },
					  new Parameter { Name = "PreliminaryDailyStatementRequest", Value = PreliminaryDailyStatementRequest },
					  new Parameter { Name = "FinalDailyStatementRequest", Value = FinalDailyStatementRequest },
					  new Parameter { Name = "PreliminaryPeriodicMonthlyStatementRequest", Value = PreliminaryMonthlyStatementRequest },
					  new Parameter { Name = "FinalPeriodicMonthlyStatementRequest", Value = FinalMonthlyStatementRequest }
					},};
			applications.Add(application);

			try
			{ 
				// QUE receives both the list and the application itself; the grid is refreshed
				// only when it returns true.
				if(CustomsABI.QUE(applications, application))
					FormHelper.AutoRefreshGrid(list);
			}
			catch(FaultException<ActionFaults> ex)
			{
				// Each fault is compared with every known code. A fault about two fields marks
				// both editors, and a later fault on the same editor overwrites the earlier text.
				foreach(var f in ex.Detail.Faults)
				{
					string code = f.ErrorCode;
					string message = f.Message;
					if(code == SystemError._v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast.Code)
						bTransmissionDateOfStatements.ErrorText = message;
					if(code == SystemError._v_action_ClientBranchIdentifierLengthMore2.Code)
						bClientBranchIndicator.ErrorText = message;
					if(code == SystemError._v_action_StatementNumberLength10.Code)
						bStatementNumber.ErrorText = message;
					if(code == SystemError._v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible.Code)
					{
						bTransmissionDateOfStatements.ErrorText = message;
						bStatementNumber.ErrorText = message;
					}
					if(code == SystemError._v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed.Code )
					{
						bTransmissionDateOfStatements.ErrorText = message;
						bStatementNumber.ErrorText = message;
					}
					if(code == SystemError._v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible.Code )
					{
						bStatementNumber.ErrorText = message;
						bImporterOfRecord.ErrorText = message;
					}
					if(code == SystemError._v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible.Code )
					{
						bImporterOfRecord.ErrorText = message;
						bScopeIndicator.ErrorText = message;
					}
					if(code == SystemError._v_action_ClientBranchIdentifierAndStatementNumberNonCompatible.Code)
					{
						bClientBranchIndicator.ErrorText = message;
						bStatementNumber.ErrorText = message;
					}
					if(code == SystemError._v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible.Code)
					{
						bClientBranchIndicator.ErrorText = bScopeIndicator.ErrorText = message;
					}
					if(code == SystemError._v_action_StatementNumberAndScopeIndicatorNonCompatible.Code)
					{
						bStatementNumber.ErrorText = message;
						bScopeIndicator.ErrorText = message;
					}
					// There is no single editor for this rule, so all four request checkboxes are
					// marked.
					if(code == SystemError._v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected.Code)
					{
						bPreliminaryDailyStatementRequest.ErrorText = message;
						bFinalDailyStatementRequest.ErrorText = message;
						bPreliminaryMonthlyStatementRequest.ErrorText = message;
						bFinalMonthlyStatementRequest.ErrorText = message;
					}
				}
			}
		}

		/// <summary>
		/// Edits the user remark of the focused row, as given by Current.
		/// </summary>
		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			Helper.SetUserRemark(list, Current);
		}

		void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			Helper.ToolTipController_GetActiveObjectInfo(list, e);
		}

		private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
		{
			// Opens the link held in the row's SourceLink field. A click in the _UserRemarkType
			// column also opens the remark editor, just as the navigator button does.
			this.list.View.GridControl.CellClickOpenLink(e, this, "SourceLink");
			if(e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
		}
	}
}
