using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.FTZe214
{
    /// <summary>
    /// The list of FTZ admissions (e214) that MainForm and the registry open, in the style of the
    /// sibling lists: a paged server source, a navigator, and FTZe214Edit for new and open.
    /// </summary>
    public class FTZe214List : EntityListForm<Broker.DataContracts.Documents.FTZe214, IFTZe214Manager>
    {
        public FTZe214List()
            : base("", "forlist", new string[0])
        {
            Text = "FTZ admissions (e214)";
            ClientSize = new System.Drawing.Size(967, 556);
            nav.ButtonSaveVisible = nav.ButtonSaveAndCloseVisible = nav.ButtonCancelVisible = false;
            nav.ButtonEventsVisible = nav.ButtonABIMessagesVisible = nav.ButtonPrintVisible = nav.ButtonQUEVisible = true;
            nav.ButtonQUEClick += nav_ButtonQUEClick;
            nav.ButtonABIMessagesClick += nav_ButtonABIMessagesClick;
            nav.ButtonPrintClick += nav_ButtonPrintClick;
        }

        protected override void AddColumns()
        {
            list.AddColumn("Number", "Number");
            list.AddColumn("Date", "Date");
            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("ForeignTradeZone", "Foreign trade zone");
            list.AddColumn("ApplicantForAdmission", "Applicant");
            list.AddColumn("ABIFilerCode", "Filer code");
            list.AddColumn("ActionStatus", "Action status");
            list.AddColumn("ReceivedQuantity", "Received quantity");
        }

        protected override IEntityEditForm CreateEditForm()
        {
            return new FTZe214Edit();
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            Helper.QUE(Helper.manager.Get(Current.Id, "LastStatuses"));
            list.RefreshDataSourceAfter(5000);
        }

        private void nav_ButtonABIMessagesClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            EntityEdit.ShowABIMessages(Current.Link, true);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            Helper.PrintCBP214(this, Current);
        }

        public override void SetParameters(List<Parameter> parameters)
        {
        }
    }
}
