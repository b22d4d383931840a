using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.ABI.Applications;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Shell.Forms
{
    /// <summary>
    /// ABI query screen of the Customs page: the past queries of one ABIQueryType (server-paged, as in the
    /// ERF_FIRM screen) and QUE, which asks for the query's parameters and puts the request application to the
    /// ABI queue (CustomsABI.QUE); the answer arrives as a new query row.
    /// </summary>
    public class ABIQueryListForm : DevExpress.XtraEditors.XtraForm
    {
        protected readonly Navigator nav = new Navigator() { Dock = DockStyle.Top };
        protected readonly EntityList list = new EntityList() { Dock = DockStyle.Fill };
        readonly string appId, appText, recordType;
        readonly string[] parameterNames;

        public ABIQueryListForm(string caption, ABIQueryType type, string appId, string appText, string recordType, params string[] parameterNames)
        {
            this.appId = appId;
            this.appText = appText;
            this.recordType = recordType;
            this.parameterNames = parameterNames;
            Text = caption;
            ClientSize = new System.Drawing.Size(800, 480);
            Controls.Add(list);
            Controls.Add(nav);
            nav.ButtonNewVisible = false;
            nav.ButtonOpenVisible = false;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteVisible = false;
            nav.ButtonSaveVisible = false;
            nav.ButtonSaveAndCloseVisible = false;
            nav.ButtonCancelVisible = false;
            nav.ButtonQUEVisible = true;
            nav.ButtonQUEClick += nav_ButtonQUEClick;
            list.Navigator = nav;
            foreach (var c in new[] { "Time", "User.Code", "ClientRef", "AppliactionId", "Text", "Message" })
                list.AddColumn(c, null, DevExpress.Utils.FormatType.None, "");
            var source = new EntityListServerSource<ABIQuery, IABIQueryManager>(ClientContext.ServicesFactory, nav, ABIQuery.IncludeAll, "forlist");
            source.PageQuery.SetParameter("Type", type);
            list.DataSource = source;
        }

        private void nav_ButtonQUEClick(object sender, EventArgs e)
        {
            var parameters = new List<Parameter>();
            foreach (var name in parameterNames)
                parameters.Add(new Parameter { Name = name, Value = null });
            if (parameters.Count > 0)
            {
                Input.EditParameters(parameters, null);
            }
            if (recordType != null)
                parameters.Insert(0, new Parameter { Name = "Type", Value = recordType });
            var item = new FormQUE.ABIApplication { AppId = appId, Text = appText, Action = "Add", Parameters = parameters };
            if (CustomsABI.QUE(new List<FormQUE.ABIApplication> { item }, item, false))
                FormHelper.AutoRefreshGrid(list);
        }
    }

    public class ERF_CustomsPorts : ABIQueryListForm
    {
        public ERF_CustomsPorts() : base("ERF: Region/District/Port", ABIQueryType.ExtractReferenceRegionDistrictPorts, "FQ", App_FQ.FileRegionDistrictPort, "F101") { }
    }

    public class ERF_Countries : ABIQueryListForm
    {
        public ERF_Countries() : base("ERF: Countries", ABIQueryType.ExtractReferenceCountries, "FQ", App_FQ.FileCountries, "F102") { }
    }

    public class ERF_ForeignPort : ABIQueryListForm
    {
        public ERF_ForeignPort() : base("ERF: Foreign ports", ABIQueryType.ExtractReferenceForeignPort, "FQ", App_FQ.FileForeignPorts, "F104") { }
    }

    public class ERF_Carriers : ABIQueryListForm
    {
        public ERF_Carriers() : base("ERF: Carriers", ABIQueryType.ExtractReferenceCarriers, "FQ", App_FQ.FileCarrier, "F106", "CarrierName", "CarrierCode") { }
    }

    public class ERF_HarmonizedTariffScheduleUpdateNumber : ABIQueryListForm
    {
        public ERF_HarmonizedTariffScheduleUpdateNumber() : base("ERF: HTS by update #", ABIQueryType.ExtractReferenceHTSUpdateNumber, "FI", App_FQ.FileTariff, "F110", "HarmonizedUpdateNumber") { }
    }

    public class ERF_HarmonizedTariffScheduleRange : ABIQueryListForm
    {
        public ERF_HarmonizedTariffScheduleRange() : base("ERF: HTS by range", ABIQueryType.ExtractReferenceHTSRange, "FI", App_FQ.FileTariff, "F110", "HarmonizedNumberFrom", "HarmonizedNumberTo") { }
    }

    public class EntrySummaryQuery : ABIQueryListForm
    {
        public EntrySummaryQuery() : base("Entry summary query", ABIQueryType.EntrySummaryQuery, "JC", "Entry Summary Query - request", null, "EntryFilerCode", "EntryNumber") { }
    }
}
