/*
 * Groups the documents related to one booking consolidation: its shipment, security filing, break
 * bulk, customs entry, and its loads with their delivery orders. GetEntyties merges many such
 * groups into one list of distinct entities.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
  [DataContract]
  public class ShipmentsRelationsInfo
  {
    public ShipmentsRelationsInfo()
    {
      // GetEntyties flattens LoadsInfo with SelectMany, which throws on a null list, so starting
      // with an empty list keeps that call working for objects built with new.
      this.LoadsInfo = new List<ShipmentsLoadInfo>();
    }

    [DataMember(EmitDefaultValue = false)]
    public long? BookingConsolidationNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public Shipment Shipment { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public ImporterSecurityFiling ImporterSecurityFiling { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public BreakBulk BreakBulk { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public CustomsEntry CustomsEntry { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public List<ShipmentsLoadInfo> LoadsInfo { get; set; }

    public static List<EntityBase> GetEntyties(List<ShipmentsRelationsInfo> relatedInfo)
    {
      // Each kind is filtered for null, deduplicated with its EntityComparer and cast to
      // EntityBase. Union then joins the kinds in this order: shipments, filings, break bulks,
      // customs entries and delivery orders, and shipment loads themselves are not collected. For
      // example, two rows that share one shipment but hold different customs entries yield one
      // shipment and two entries.
      var list = relatedInfo.Where(x => x.Shipment != null).Select(x => x.Shipment).Distinct(new EntityComparer<Shipment>()).Cast<EntityBase>()
        .Union(relatedInfo.Where(x => x.ImporterSecurityFiling != null).Select(x => x.ImporterSecurityFiling).Distinct(new EntityComparer<ImporterSecurityFiling>()).Cast<EntityBase>())
        .Union(relatedInfo.Where(x => x.BreakBulk != null).Select(x => x.BreakBulk).Distinct(new EntityComparer<BreakBulk>()).Cast<EntityBase>())
        .Union(relatedInfo.Where(x => x.CustomsEntry != null).Select(x => x.CustomsEntry).Distinct(new EntityComparer<CustomsEntry>()).Cast<EntityBase>())
        .Union(relatedInfo.SelectMany(x => x.LoadsInfo).Where(x => x.DeliveryOrder != null).Select(x => x.DeliveryOrder).Distinct(new EntityComparer<DeliveryOrder>()).Cast<EntityBase>())
        .ToList();
      return list;
    }
  }
}
