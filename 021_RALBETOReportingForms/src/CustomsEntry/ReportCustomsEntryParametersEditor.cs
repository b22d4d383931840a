using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    /// <summary>
    /// Shared editor of the customs entry reports: the customs entry ("Id") the report is printed for;
    /// the other parameters the caller gave (such as "UserId") are handed back unchanged.
    /// </summary>
    public class ReportCustomsEntryParametersEditor : FormReportParametersEdit
    {
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomsEntry;
        private List<Parameter> parameters = new List<Parameter>();

        public ReportCustomsEntryParametersEditor()
        {
            this.bCustomsEntry = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit() { Dock = DockStyle.Top };
            this.Controls.Add(this.bCustomsEntry);
            this.Controls.Add(new Label() { Text = "Customs entry", Dock = DockStyle.Top, Height = 20 });
            this.ClientSize = new System.Drawing.Size(360, 50);
            this.bCustomsEntry.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry), (RALBETO.Broker.Services.ServicesFactory)null, true);
        }

        public override List<Parameter> GetParameters()
        {
            List<Parameter> parameterList = new List<Parameter>(this.parameters);
            parameterList.Set("Id", this.bCustomsEntry.EditValue == null ? (object)null : this.bCustomsEntry.EditValue.Id);
            return parameterList;
        }

        public override List<Parameter> GetParametersSet()
        {
            List<Parameter> parameterList = new List<Parameter>();
            parameterList.Add("Id", (object)null);
            return parameterList;
        }

        public override void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters ?? new List<Parameter>();
            long id = this.parameters.GetParameterValue<long>("Id", 0L);
            if (this.bCustomsEntry.EditValue == null || this.bCustomsEntry.EditValue.Id != id)
                this.bCustomsEntry.EditValue = this.bCustomsEntry.Properties.PopupControl.SeekById(id);
        }
    }
}
