using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    /// <summary>
    /// The customs entry ("Id") whose shipments ("ShipmentIds") are printed on CBP form 3499, one application a shipment.
    /// </summary>
    public class ReportCBP3499ParametersEditor : ReportCustomsEntryParametersEditor
    {
        public override List<Parameter> GetParameters()
        {
            List<Parameter> parameterList = base.GetParameters();
            long? id = parameterList.GetParameterValue<long?>("Id");
            parameterList.Set("ShipmentIds", id == null ? new long[0]
                : ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>().Get(id.Value, "Shipments").Shipments.Select(x => x.Id).ToArray());
            return parameterList;
        }
    }
}
