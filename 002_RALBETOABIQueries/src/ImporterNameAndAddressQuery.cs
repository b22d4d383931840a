/*
 * Runs a customs importer name and address query. The user types an importer number and can tick a
 * box to create a contact from the response; the Navigator's query button validates the number,
 * optionally warns about existing contacts, and submits one "KI" application through
 * CustomsABI.QUE. The result list is set up as an ABI query list of the ImporterNameAddress type,
 * and its unbound columns, tooltips and user remarks are handled by Helper. After a successful
 * submission the grid is refreshed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using RALBETO.Windows.Forms.Common;
using static RALBETO.Windows.Forms.FormQUE;

namespace RALBETO.ABI.Queries
{
    public partial class ImporterNameAndAddressQuery : DevExpress.XtraEditors.XtraForm
    {
        public ImporterNameAndAddressQuery()
        {
            // InitializeComponent must run first, so that list, nav and lgParameters exist before
            // Helper and FormHelper wire them up.
            InitializeComponent();

            Helper.ConfigureABIQueryList(list, nav, Broker.DataContracts.Documents.ABIQueryType.ImporterNameAddress);
            this.list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
            FormHelper.Help_AddButtonToGroupe(lgParameters, new string[] { Broker.Lists.HelpLink.ABIQuery_ImporterNameAddress });
        }

        /// <summary>
        /// Casts the list's focused entity to ABIQuery for the user-remark action.
        /// </summary>
        private Broker.DataContracts.Documents.ABIQuery Current
        {
            get
            {
                return (Broker.DataContracts.Documents.ABIQuery)list.FocusedEntity;
            }
        }

        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            Helper.View_CustomUnboundColumnData(e);
        }

        /// <summary>
        /// The trimmed number must match the IRS, CBP or SSN format. Otherwise the editor shows an
        /// error and the method stops before anything is submitted.
        /// </summary>
        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            bool bExit = false;

            string importerNumber = bImporterNumber.Text.Trim();
            if (!Broker.DataContracts.Directories.Contact.IsIRSNumber(importerNumber)
                && !Broker.DataContracts.Directories.Contact.IsCBPNumber(importerNumber)
                && !Broker.DataContracts.Directories.Contact.IsSocialSecurityNumber(importerNumber))
            {
                bImporterNumber.ErrorText = "Importer number not valid!";
                bExit = true;
            }
            else
            {
                if (bCreateContact.Checked)
                {
                    // Get the Contact Manager that implements IEntityManager.
                    Broker.ServiceContracts.Directories.IContactManager contactManager = Broker.ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IContactManager>();

                    // Build the EntityPageQuery request object.
                    Broker.DataContracts.EntityPageQuery request = new Broker.DataContracts.EntityPageQuery();

                    // These three checks are separate ifs, so a number matching several formats
                    // gets the last matching criteria (SSN over CBP over IRS). Single quotes are
                    // doubled to keep the value inside the quoted literal.
                    if (Broker.DataContracts.Directories.Contact.IsIRSNumber(importerNumber))
                        request.Criteria = "[IRSNumber] = '" + importerNumber.Replace("'", "''") + "'";

                    if (Broker.DataContracts.Directories.Contact.IsCBPNumber(importerNumber))
                        request.Criteria = "[CBPNumber] = '" + importerNumber.Replace("'", "''") + "'";

                    if (Broker.DataContracts.Directories.Contact.IsSocialSecurityNumber(importerNumber))
                        request.Criteria = "[SocialSecurityNumber] = '" + importerNumber.Replace("'", "''") + "'";

                    // Limits the lookup to five contacts, which caps how many are listed in the
                    // warning.
                    request.PageSize = 5;

                    // Call the GetPage method of the contact manager.
                    Broker.DataContracts.EntityPage<Broker.DataContracts.Directories.Contact> response = contactManager.GetPage(request);

                    if (response.Entities.Count > 0)
                    {
                        // This local shadows the list field inside this block and collects one
                        // line per existing contact.
                        string list = "";
                        foreach (var contact in response.Entities)
                        {
                            list += "\r\n" + contact.ToString();
                        }

                        DialogResult dlgResult = Windows.Forms.Common.MessageBoxes.AskQuestion(Windows.Forms.FormShowMessage.DialogType.WARNING, "new Contact", "Contact", "You choose the option to create a new contact. But system already has a Contact(s) with this Importer number: " + importerNumber + list + "\r\nAre you sure to want continue ?");
                        // Answering No abandons the whole query, so nothing is sent.
                        if (dlgResult == DialogResult.No)
                            return;
                    }
                }
            }

            if (bExit)
                return;

            List<ABIApplication> apps = new List<ABIApplication>();
            ABIApplication app = new ABIApplication()
            {
                AppId = "KI",
                Text = "Importer bond Query (Name & Address)",
                Action = "Name"
            };
            List<Broker.DataContracts.Parameter> parameters = new List<Broker.DataContracts.Parameter>();
            parameters.Add(new Broker.DataContracts.Parameter() { Name = "ImporterNumber", Value = importerNumber });
            // The Action parameter is "QN" for a plain query and "QNA" when the create-contact box
            // is checked.
            if (!bCreateContact.Checked)
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "QN" });
            else
                parameters.Add(new Broker.DataContracts.Parameter() { Name = "Action", Value = "QNA" });

            app.Parameters = parameters;
            apps.Add(app);

            ABIApplication initialApplication = app;
            // Only the single KI application is passed, and it is also the initial one. The grid
            // is refreshed only when QUE returns true.
            bool bOk = Windows.Forms.Common.CustomsABI.QUE(apps, initialApplication, false, null, null);
            if (bOk)
                FormHelper.AutoRefreshGrid(list);
        }

        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            Helper.SetUserRemark(list, Current);
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            Helper.ToolTipController_GetActiveObjectInfo(this.list, e);
        }

        /// <summary>
        /// Cells in the "SourceLink" field open their link. A click in the "_UserRemarkType" column
        /// also opens the user remark editor, the same way the navigator's user data button does.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.CellClickOpenLink(this.list.View.GridControl, e, this, new string[] { "SourceLink" });

            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }
    }
}
