using System;
using System.Collections.Generic;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
    /// <summary>
    /// The list of drawback claims that MainForm and the registry open, in the style of the sibling
    /// lists: a paged server source, a navigator, and DrawbackEdit for new and open.
    /// </summary>
    public class DrawbackList : EntityListForm<Broker.DataContracts.Documents.Drawback, IDrawbackManager>
    {
        public DrawbackList()
            : base(Broker.DataContracts.Documents.Drawback.IncludeAll, "forlist", new string[0])
        {
            Text = "Drawback";
            ClientSize = new System.Drawing.Size(967, 556);
            nav.ButtonSaveVisible = nav.ButtonSaveAndCloseVisible = nav.ButtonCancelVisible = false;
            nav.ButtonEventsVisible = nav.ButtonABIMessagesVisible = nav.ButtonPrintVisible = true;
            nav.ButtonQUEVisible = ClientContext.User.Access(typeof(Broker.DataContracts.Documents.Drawback).Name, "ABIQUE");
            nav.ButtonQUEClick += nav_ButtonQUEClick;
            nav.ButtonABIMessagesClick += nav_ButtonABIMessagesClick;
            nav.ButtonPrintClick += nav_ButtonPrintClick;
        }

        protected override void AddColumns()
        {
            list.AddColumn("Number", "Number");
            list.AddColumn("Date", "Date");
            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("EntryFilerCode", "Filer code");
            list.AddColumn("EntryNumber", "Entry number");
            list.AddColumn("DrawbackProvision", "Provision");
            list.AddColumn("Claimant", "Claimant");
            list.AddColumn("DrawbackStatus", "Status");
        }

        protected override IEntityEditForm CreateEditForm()
        {
            return new DrawbackEdit();
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            if (Current == null)
                return;

            if (Helper.QUE(Helper.manager.Get(Current.Id, "LastStatuses")))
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

            Helper.PrintCBP7551(this, Current);
        }

        public override void SetParameters(List<Parameter> parameters)
        {
        }
    }
}
