/*
 * Builds AD/CVD query requests from one of two tabs and submits them, with results shown in an
 * entity list. The constructor fills the two lookup editors, opens the case-number tab, and wires
 * the list, navigator, unbound columns and help button through the shared Helper and FormHelper
 * classes. On the navigator's QUE button, the active tab decides which fields go into a single
 * ABIApplication carrying eight named parameters; fields from the other tab are sent empty. The
 * request goes through CustomsABI.QUE, and the grid refreshes when that returns true. Fault
 * entries are matched by error code onto the editors' ErrorText, and the editor buttons fill
 * fields from entity pickers.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.ABI.Queries
{
    public partial class AntidumpingCountervailingDutyQuery : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraEditors.ButtonEdit bCaseNumber;
        private Windows.Forms.Controls.RalbetoLookUpEdit bCompanyCaseStatus;
        private Windows.Forms.Controls.RalbetoLookUpEdit bCountry;
        private Windows.Forms.Controls.RalbetoButtonEdit bHTS;
        private Windows.Forms.Controls.RalbetoTextEdit bTSUSANumber;
        private Windows.Forms.Controls.RalbetoButtonEdit bManufacturerId;
        private Windows.Forms.Controls.RalbetoButtonEdit bForeignExporterId;
        private Windows.Forms.Controls.RalbetoDateEdit bDateSinceLastUpdate;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tgControl;
        private DevExpress.XtraLayout.LayoutControlGroup gCaseCriteria;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlGroup gCaseNumber;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Windows.Forms.Controls.EntityList list;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lgADCVDQuery;

        /// <summary>
        /// Constructor.
        /// </summary>
        public AntidumpingCountervailingDutyQuery()
        {
            InitializeComponent();

            // Each entry pairs a one-letter code with its display text. The editor's EditValue is
            // later trimmed and sent as the CompanyCaseStatus parameter.
            var companyCaseStatusList = new List<PossibleValue>();
            companyCaseStatusList.Add("A", "Active");
            companyCaseStatusList.Add("I", "Inactive");
            companyCaseStatusList.Add("B", "Both ");
            bCompanyCaseStatus.Properties.Configure(companyCaseStatusList);

            // The selected country's EditValue is what the criteria query sends as CountryCode.
            bCountry.Properties.Configure(Country.ToPossibleValues());

            // Shows the first tab
            tgControl.SelectedTabPage = gCaseNumber;

            // Queries and list configuration
            Helper.ConfigureABIQueryList(list, nav, ABIQueryType.ADCVDQuery);

            // Values for the unbound columns of the list's grid view are supplied by Helper's
            // shared handler through the wrapper below.
            list.View.CustomUnboundColumnData += new CustomColumnDataEventHandler(View_CustomUnboundColumnData);

            // Adds a help button to the outer group that holds both query tabs.
            FormHelper.Help_AddButtonToGroupe(lgADCVDQuery, HelpLink.ABIQuery_ADCVD);
        }
        /// <summary>
        /// The focused list entity cast to ABIQuery. If nothing is focused the result is null; a
        /// focused entity of another type makes the cast throw.
        /// </summary>
        private Broker.DataContracts.Documents.ABIQuery Current => (Broker.DataContracts.Documents.ABIQuery)list.FocusedEntity;

        /// <summary>
        /// Forwards the grid's unbound-column requests to the shared Helper logic.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            Helper.View_CustomUnboundColumnData(e);
        }
        /// <summary>
        /// Edits the user remark of the focused query through Helper. It is also reached from the
        /// _UserRemarkType cell in list_RowCellOpenAction.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            Helper.SetUserRemark(list, Current);
        }
        /// <summary>
        /// Delegates tooltip lookup for the list to Helper.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            Helper.ToolTipController_GetActiveObjectInfo(list, e);
        }

        #region QUE request query
        /// <summary>
        /// The tab shown at the moment of the click picks the branch. If neither query tab is
        /// selected, nothing is sent.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            // Case number query
            if (tgControl.SelectedTabPage == gCaseNumber)
            {
                // Clears the previous error so a message from an earlier attempt does not stay
                // after a new submit.
                bCaseNumber.ErrorText = "";
                // Leading and trailing spaces are dropped, so "  1234567 " is sent as "1234567".
                string strCaseNumber = bCaseNumber.Text.Trim();
                List<ABIApplication> queries = new List<ABIApplication>();
                ABIApplication queryRequest = new ABIApplication
                {
                    AppId = "AD",
                    Text = "AD/CVD Case Number Query",
                    Action = "Add",
                    Parameters = new List<Parameter>()
                };
                // All eight parameter names are always sent, in the same order as the criteria
                // branch. Here only CaseNumber carries a value and the rest are empty strings.
                queryRequest.Parameters.Add(new Parameter { Name = "CaseNumber", Value = strCaseNumber });
                queryRequest.Parameters.Add(new Parameter { Name = "CompanyCaseStatus", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "CountryCode", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "HTSNumber", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "TSUSANumber", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "ManufacturerId", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "ForeignExporterId", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "DateSinceLastUpdate", Value = "" });

                queries.Add(queryRequest);
                // The type argument is the same object as the only entry in the list.
                ABIApplication qType = queryRequest;

                try
                {
                    // The grid is refreshed only when QUE returns true. A false result leaves the
                    // list as it was, with no message from this form.
                    if (CustomsABI.QUE(queries, qType, false))
                        FormHelper.AutoRefreshGrid(list);
                }
                catch (FaultException<ActionFaults> FUE)
                {
                    // Each fault entry is checked against every code with separate ifs, so several
                    // entries can each mark their editor. Codes not listed are ignored, and
                    // exceptions other than FaultException<ActionFaults> propagate to the caller.
                    foreach (ActionFaultEntry FFE in FUE.Detail.Faults)
                    {
                        string sErrorCode = FFE.ErrorCode;
                        string sMessage = FFE.Message;
                        // This code marks both the case-number editor and the company-status
                        // editor, even though they sit on different tabs.
                        if (sErrorCode == SystemError._v_action_CaseNumberOrCompanyCaseStatusParameterRequired.Code)
                        {
                            this.bCaseNumber.ErrorText = sMessage;
                            this.bCompanyCaseStatus.ErrorText = sMessage;
                        }
                        if (sErrorCode == SystemError._v_action_CaseNumberLenght7or10.Code)
                        { this.bCaseNumber.ErrorText = sMessage; }
                    }
                }
            }

            // Case criteria query
            else if (tgControl.SelectedTabPage == gCaseCriteria)
            {
                // Resets the criteria editors' error texts before a new submit.
                bCompanyCaseStatus.ErrorText = "";
                bHTS.ErrorText = "";
                bTSUSANumber.ErrorText = "";
                bManufacturerId.ErrorText = "";
                bForeignExporterId.ErrorText = "";
                bDateSinceLastUpdate.ErrorText = "";

                // A null EditValue, as after the lookup's Delete button, is sent as an empty
                // string.
                string strCountryCode = "";
                if (bCountry.EditValue != null)
                {
                    strCountryCode = bCountry.EditValue.ToString().Trim();
                }

                // Same null-to-empty rule as the country code, applied to the company case status.
                string strCompanyCaseStatus = "";
                if (bCompanyCaseStatus.EditValue != null)
                {
                    strCompanyCaseStatus = bCompanyCaseStatus.EditValue.ToString().Trim();
                }

                var queries = new List<ABIApplication>();
                var queryRequest = new ABIApplication
                {
                    AppId = "AD",
                    Text = "AD/CVD Case Number Query",
                    Action = "Add",
                    Parameters = new List<Parameter>()
                };
                queryRequest.Parameters.Add(new Parameter { Name = "CaseNumber", Value = "" });
                queryRequest.Parameters.Add(new Parameter { Name = "CompanyCaseStatus", Value = strCompanyCaseStatus });
                queryRequest.Parameters.Add(new Parameter { Name = "CountryCode", Value = strCountryCode });
                // Free-text criteria are trimmed; an empty editor sends an empty string.
                queryRequest.Parameters.Add(new Parameter { Name = "HTSNumber", Value = bHTS.Text.Trim() });
                queryRequest.Parameters.Add(new Parameter { Name = "TSUSANumber", Value = bTSUSANumber.Text.Trim() });
                queryRequest.Parameters.Add(new Parameter { Name = "ManufacturerId", Value = bManufacturerId.Text.Trim() });
                queryRequest.Parameters.Add(new Parameter { Name = "ForeignExporterId", Value = bForeignExporterId.Text.Trim() });
                // Unlike the other parameters, this one passes the raw EditValue rather than a
                // trimmed string. The value is null when no date was picked.
                queryRequest.Parameters.Add(new Parameter { Name = "DateSinceLastUpdate", Value = bDateSinceLastUpdate.EditValue });

                queries.Add(queryRequest);
                ABIApplication qType = queryRequest;

                try
                {
                    // Same submit and refresh rule as the case-number branch.
                    if (CustomsABI.QUE(queries, qType, false))
                        FormHelper.AutoRefreshGrid(list);
                }
                catch (FaultException<ActionFaults> FUE)
                {
                    // Every listed code is tested for each fault entry, so one response can mark
                    // several editors at once.
                    foreach (ActionFaultEntry FFE in FUE.Detail.Faults)
                    {
                        string sErrorCode = FFE.ErrorCode;
                        string sMessage = FFE.Message;
                        if (sErrorCode == SystemError._v_action_CaseNumberOrCompanyCaseStatusParameterRequired.Code)
                        {
                            this.bCaseNumber.ErrorText = sMessage;
                            this.bCompanyCaseStatus.ErrorText = sMessage;
                        }
                        if (sErrorCode == SystemError._v_action_IncorrectCompanyCaseStatus.Code)
                        { this.bCompanyCaseStatus.ErrorText = sMessage; }
                        if (sErrorCode == SystemError._v_action_HarmonizedTarifffLenght8or10.Code)
                        { this.bHTS.ErrorText = sMessage; }
                        if (sErrorCode == SystemError._v_action_TSUSANumberLength5or7.Code)
                        { this.bTSUSANumber.ErrorText = sMessage; }
                        if (sErrorCode == SystemError._v_action_ManufacturerIdMoreThan15.Code)
                        { this.bManufacturerId.ErrorText = sMessage; }
                        if (sErrorCode == SystemError._v_action_ForeignExporterIdMoreThan15.Code)
                        { this.bForeignExporterId.ErrorText = sMessage; }
                        if (sErrorCode == SystemError._v_action_DateSinceLastUpdateOutOf7days.Code)
                        { this.bDateSinceLastUpdate.ErrorText = sMessage; }
                        // When no extra criterion was given, every optional criteria editor is
                        // marked with the same message.
                        if (sErrorCode == SystemError._v_action_AtLeastOneAdditionalCriteriaNeeded.Code)
                        {
                            this.bCountry.ErrorText = sMessage;
                            this.bHTS.ErrorText = sMessage;
                            this.bTSUSANumber.ErrorText = sMessage;
                            this.bManufacturerId.ErrorText = sMessage;
                            this.bForeignExporterId.ErrorText = sMessage;
                            this.bDateSinceLastUpdate.ErrorText = sMessage;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// A Plus button prompts for a case number. A null answer from the prompt leaves the text
        /// unchanged, a Delete button clears the field, and any other button kind does nothing.
        /// </summary>
        private void bCaseNumber_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                string caseNumber = Input.GetString("Case number:");
                if (caseNumber != null)
                    bCaseNumber.Text = caseNumber;
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                bCaseNumber.Text = "";
        }
        /// <summary>
        /// Puts the chosen contact's ManufacturerSupplierCode into the field. If no contact is
        /// returned, the field keeps its value.
        /// </summary>
        private void bManufacturerId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Contact c = Input.LookUpEntity<Contact>("Select manufacturer", true);
            if (c != null) 
                bManufacturerId.EditValue = c.ManufacturerSupplierCode;
        }
        /// <summary>
        /// Uses the same contact lookup as the manufacturer field and also copies
        /// ManufacturerSupplierCode, here into the foreign exporter field.
        /// </summary>
        private void bForeignExporterId_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            Contact c = Input.LookUpEntity<Contact>("Select foreign exporter", true);
            if (c != null) 
                bForeignExporterId.EditValue = c.ManufacturerSupplierCode;
        }

        /// <summary>
        /// Copies the chosen tariff's Code into the HTS field. If no tariff is returned, the field
        /// is left unchanged.
        /// </summary>
        private void bHTS_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            HarmonizedTariff t = Input.LookUpEntity<HarmonizedTariff>("Select tariff", true);
            if (t != null) 
                bHTS.EditValue = t.Code;

        }
        #endregion

        /// <summary>
        /// FormHelper opens links for clicks in the SourceLink column. A click in the
        /// _UserRemarkType column also opens the user-remark editor, just as the navigator button
        /// does.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(list.View.GridControl, e, this, new string[] { "SourceLink" });

            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }
    }
}
