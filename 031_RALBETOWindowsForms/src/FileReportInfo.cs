using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The Tag of a node of FormFilesBySource: a source entity (group node) or one of its files,
    /// made by a report or stored on SharePoint.
    /// </summary>
    public class FileReportInfo
    {
        public EntityBase Source { get; set; }
        public bool IsFile { get; set; }
        public string FileName { get; set; }
        public ReportDescriptor ReportDescriptor { get; set; }
        public SharePointFileInfo ShepointFileInfo { get; set; }

        public override string ToString()
        {
            return IsFile ? FileName : (Source != null ? Source.ToString() : "");
        }
    }

    /// <summary>
    /// The documents whose files FormFilesBySource lists.
    /// </summary>
    public class FormFilesSources
    {
        public List<CustomerInvoice> CustomerInvoices { get; } = new List<CustomerInvoice>();
        public List<CustomsEntry> CustomsEntries { get; } = new List<CustomsEntry>();
        public List<Shipment> Shipments { get; } = new List<Shipment>();
        public List<BreakBulk> BreakBulks { get; } = new List<BreakBulk>();
        public List<DeliveryOrder> DeliveryOrders { get; } = new List<DeliveryOrder>();
    }
}
