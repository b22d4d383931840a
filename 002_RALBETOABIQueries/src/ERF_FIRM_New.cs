/*
 * Builds the FIRM code query form. The constructor applies the shared list and navigator setup and
 * hooks up the unbound-column handler. The query button reads only the editors on the selected tab
 * and packs them as parameters of a single "FQ" application item. It submits that item through
 * CustomsABI.QUE and refreshes the grid when the call returns true. Each validation fault that
 * comes back is mapped onto the ErrorText of the editors it concerns, using the active tab to
 * choose between the two district-code boxes. The user-data button, the cell-open action and the
 * tooltips hand off to Helper and FormHelper and act on the focused list row.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI;
using RALBETO.Broker.DataContracts.ABI.Applications;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.ABI.Queries
{
    public partial class ERF_FIRM : DevExpress.XtraEditors.XtraForm
    {
        public ERF_FIRM()
        {
            InitializeComponent();
            Helper.ConfigureABIQueryList(list, nav, ABIQueryType.FIRM);
            list.View.CustomUnboundColumnData += this.View_CustomUnboundColumnData;

            // The form opens on the all/district tab, so a query run without changing tabs sends
            // the begin date and the district code.
            bTabControl.SelectedTabPage = lgAll;
        }

        #region Properties

        /// <summary>
        /// This is a hard cast of the focused entity, so any focused entity that is not an ABIQuery
        /// throws InvalidCastException.
        /// </summary>
        private ABIQuery Current { get { return (ABIQuery)list.FocusedEntity; } }

        #endregion Properties


        #region Events

        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            Helper.View_CustomUnboundColumnData(e);
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            // Every error mark is cleared first, so messages from an earlier run do not stay on
            // fields that now pass.
            bBeginDate.ErrorText = "";
            bDistrictCodeDate.ErrorText = "";
            bFIRMSCode.ErrorText = "";
            bName.ErrorText = "";
            bDistrictCodeName.ErrorText = "";


            // Values for tabs that are not selected stay null. For example, on the FIRMS-code tab
            // only FIRMSCode gets a value, and the name, district code and begin date are sent as
            // null.
            string firmsCode = null;
            string firmsName = null;
            string firmsDistrictCode = null;
            DateTime? firmsBeginDate = null;

            if (bTabControl.SelectedTabPage == lgAll)
            {
                firmsBeginDate = bBeginDate.EditValueAsDateTimeOrNull;
                // The "as string" cast gives null when the editor is empty or holds a value that
                // is not a string.
                firmsDistrictCode = bDistrictCodeDate.EditValue as string;
            }
            else if (bTabControl.SelectedTabPage == lgFIRM)
            {
                firmsCode = bFIRMSCode.EditValue as string;
            }
            else if (bTabControl.SelectedTabPage == lgName)
            {
                firmsName = bName.EditValue as string;
                firmsDistrictCode = bDistrictCodeName.EditValue as string;
            }

            List<FormQUE.ABIApplication> items = new List<FormQUE.ABIApplication>();

            FormQUE.ABIApplication item = new FormQUE.ABIApplication
            {
                AppId = "FQ",
                Text = App_FQ.FileFIRMS,
                Action = "Add",
                Parameters = new List<Parameter>
                {
                    new Parameter { Name = "Type", Value = "F111" },
                    new Parameter { Name = "CarriersRefreshNext500", Value = null },

                    new Parameter { Name = "FIRMSCode", Value = firmsCode },
                    new Parameter { Name = "FIRMName", Value = firmsName },
                    new Parameter { Name = "FIRMSDistrictCode", Value = firmsDistrictCode },
                    new Parameter { Name = "FIRMBeginDate", Value = firmsBeginDate }
                }
            };

            items.Add(item);

            // QUE receives both the one-item list and that same item as its input model.
            FormQUE.ABIApplication inputModel = item;

            // Only FaultException of ActionFaults is caught here. Any other exception from QUE or
            // the grid refresh leaves this handler.
            try
            {
                if (CustomsABI.QUE(items, inputModel, false))
                    FormHelper.AutoRefreshGrid(list);
            }
            catch (System.ServiceModel.FaultException<ActionFaults> ex)
            {

                // Each fault entry is tested against every code on its own. One response can
                // therefore mark several editors, and a later entry overwrites text that an
                // earlier one set on the same editor.
                foreach (ActionFaultEntry actionFaultEntry in ex.Detail.Faults)
                {
                    string code = actionFaultEntry.ErrorCode;
                    string message = actionFaultEntry.Message;

                    // The FIRMS code and begin date editors are marked whatever tab is active.
                    // Each district box is marked only when its own tab is selected.
                    if (code == (SystemError._v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired).Code)
                    {
                        bFIRMSCode.ErrorText = message;
                        bBeginDate.ErrorText = message;

                        if (bTabControl.SelectedTabPage == lgAll)
                        {
                            bDistrictCodeDate.ErrorText = message;
                        }
                        else if (bTabControl.SelectedTabPage == lgName)
                        {
                            bDistrictCodeName.ErrorText = message;
                        }
                    }

                    // This works like the previous case, but the name editor is marked as well.
                    if (code == (SystemError._v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired).Code)
                    {
                        bFIRMSCode.ErrorText = message;
                        bBeginDate.ErrorText = message;

                        if (bTabControl.SelectedTabPage == lgAll)
                        {
                            bDistrictCodeDate.ErrorText = message;
                        }
                        else if (bTabControl.SelectedTabPage == lgName)
                        {
                            bDistrictCodeName.ErrorText = message;
                        }

                        bName.ErrorText = message;
                    }

                    if (code == (SystemError._v_action_FIRMSLength4).Code)
                    {
                        bFIRMSCode.ErrorText = message;
                    }

                    // The message is routed to the district box on the active tab. On the
                    // FIRMS-code tab no editor shows it.
                    if (code == (SystemError._v_action_DistrictCodeLength2).Code)
                    {
                        if (bTabControl.SelectedTabPage == lgAll)
                        {
                            bDistrictCodeDate.ErrorText = message;
                        }
                        else if (bTabControl.SelectedTabPage == lgName)
                        {
                            bDistrictCodeName.ErrorText = message;
                        }
                    }

                    if (code == (SystemError._v_action_FIRMBeginDateInFuture).Code)
                    {
                        bBeginDate.ErrorText = message;
                    }

                    // Both editors on the name tab are marked, whichever tab is currently active.
                    if (code == (SystemError._v_action_FIRMSNameRequiresDistrict).Code)
                    {
                        bName.ErrorText = message;
                        bDistrictCodeName.ErrorText = message;
                    }

                    if (code == (SystemError._v_action_FIRMSNameRequired).Code)
                    {
                        bName.ErrorText = message;
                    }

                    if (code == (SystemError._v_action_BeginDateMoreThanYearAgo).Code)
                    {
                        bBeginDate.ErrorText = message;
                    }
                }
            }
        }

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
            // Clicks in the SourceLink column go to the link opener. Clicks in the _UserRemarkType
            // column also run the same remark edit as the navigator's user-data button.
            FormHelper.CellClickOpenLink(list.View.GridControl, e, this, new string[] { "SourceLink" });
            if (e.Column.FieldName == "_UserRemarkType")
                this.nav_ButtonUserDataClick(sender, e);
        }

        #endregion Events
    }
}
