using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using Format = DevExpress.Utils.FormatType;

namespace RALBETO.Management.Master
{
    /// <summary>
    /// Events of the master database's entities (customers, invoices, tasks, system files), newest first;
    /// the "ActiveFilterString" parameter limits it (e.g. to one entity's SourceLink).
    /// </summary>
    public class RalbetoEntityEventList : XtraForm, IParametrize
    {
        private readonly EntityList list = new EntityList();
        private readonly Navigator navigator1 = new Navigator();
        private List<Parameter> parameters;

        public RalbetoEntityEventList()
        {
            Text = "Events";
            ClientSize = new System.Drawing.Size(877, 465);
            list.Dock = DockStyle.Fill;
            navigator1.Dock = DockStyle.Top;
            Controls.Add(list);
            Controls.Add(navigator1);

            GridColumn col = list.AddColumn("Time", formatType: Format.DateTime, formatString: "G");
            list.View.SortInfo.Add(col, DevExpress.Data.ColumnSortOrder.Descending);
            list.AddColumn("Type");
            list.AddColumn("Subject");
            list.AddColumn("User");
            list.AddColumn("Database");
            list.AddColumn("Server");
            list.AddColumn("SourceLink");

            list.DataSource = new EntityListServerSource<RalbetoEntityEvent, IRalbetoEntityEventManager>(ClientContext.ServicesFactory, navigator1);
            list.AdjustNavigatorByClaims();
        }

        protected override void OnShown(EventArgs e)
        {
            if (parameters != null)
                list.View.ActiveFilterString = parameters.GetParameterValue<string>("ActiveFilterString", "");
            base.OnShown(e);
        }

        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter> { new Parameter { Name = "ActiveFilterString", Value = list.View.ActiveFilterString } };
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }
    }
}
