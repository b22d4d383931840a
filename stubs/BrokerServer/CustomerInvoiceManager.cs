// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// ICustomerInvoiceManager: the customer invoices, and what the co-loader shipments of a break bulk have still to be
// invoiced (their selling charges less what the invoices not voided already bill for them).
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;

namespace RALBETO.BrokerServer
{
    public class CustomerInvoiceManager : EntityManagerDocument<CustomerInvoice>
    {
        public List<ColoaderShipmentInfo> GetColoadersShipmentsInfo(long breakBulk_Id)
        {
            var invoices = Database.All(typeof(CustomerInvoice)).Cast<CustomerInvoice>().Where(x => !x.IsNotActual && x.VoidDate == null).ToList();
            var result = new List<ColoaderShipmentInfo>();
            foreach (var s in Database.All(typeof(Shipment)).Cast<Shipment>().Where(x => x.BreakBulk_Id == breakBulk_Id && !x.IsNotActual).OrderBy(x => x.Number))
            {
                var importer = Paging.Value(Database, s, "Importer") as Contact;
                if (importer == null || !importer.RolesIsColoader) continue;
                var charges = (s.Charges ?? new List<ShipmentCharge>()).Select(c =>
                {
                    var billed = invoices.SelectMany(i => (i.Items ?? new List<CustomerInvoiceItem>())
                        .Where(x => x.Shipment_Id == s.Id && x.Charge_Id == c.Charge_Id).Select(x => new { Invoice = i, Item = x })).ToList();
                    return new ColoaderShipmentInfo.ColoaderShipmentChargeInfo
                    {
                        Charge = Paging.Value(Database, c, "Charge") as Charge,
                        PrefferedSource = s.EntityLink,
                        PrefferedSource_Shipment = new Shipment { Id = s.Id, Number = s.Number, Date = s.Date },
                        Quantity = c.Quantity,
                        SellingRate = c.SellingRate,
                        SellingTotal = c.SellingTotal,
                        ShipmentCharge = c,
                        Shipment = new Shipment { Id = s.Id, Number = s.Number, Date = s.Date },
                        InvoicingQuantity = c.Quantity - billed.Sum(x => x.Item.Quantity),
                        InvoicingAmount = c.SellingTotal - billed.Sum(x => x.Item.Amount),
                        CustomerInvoices = billed.Select(x => x.Invoice).GroupBy(x => x.Id).Select(g => new ColoaderShipmentInfo.ColoaderShipmentChargeInfo.ColoaderShipmentChargeInvoiceInfo
                        {
                            CustomerInvoice = new CustomerInvoice { Id = g.Key, Number = g.First().Number, Date = g.First().Date },
                            InvoicedQuantity = billed.Where(x => x.Invoice.Id == g.Key).Sum(x => x.Item.Quantity),
                            InvoicedAmount = billed.Where(x => x.Invoice.Id == g.Key).Sum(x => x.Item.Amount),
                        }).ToList(),
                    };
                }).ToList();
                result.Add(new ColoaderShipmentInfo
                {
                    Number = s.Number,
                    Date = s.Date,
                    HouseBill = s.HouseBillNumber,
                    Importer = importer,
                    Quantity = s.Quantity,
                    Shipment = new Shipment { Id = s.Id, Number = s.Number, Date = s.Date },
                    Charges = charges,
                });
            }
            return result;
        }

        /// <summary>
        /// The latest invoice of the same customer and source (shipment, break bulk, entry, delivery order, ISF or
        /// reconciliation entry) that is still open: not posted and not voided; null when there is none.
        /// </summary>
        public CustomerInvoice GetLastOpen(CustomerInvoice entity)
        {
            // The caller's invoice may name its customer and source by the entities rather than their keys.
            long customer = entity.Customer_Id != 0 || entity.Customer == null ? entity.Customer_Id : entity.Customer.Id;
            var source = Sources(entity);
            return Database.All(typeof(CustomerInvoice)).Cast<CustomerInvoice>()
                .Where(x => x.Customer_Id == customer && x.VoidDate == null && !Registers.Posted(x, x.LastStatuses)
                    && Sources(x).SequenceEqual(source))
                .OrderByDescending(x => x.Id).FirstOrDefault();
        }

        /// <summary>
        /// The new invoice given, with the documents its source keys name loaded (the edit form's map is built from them).
        /// </summary>
        public CustomerInvoice GetBySourceRef(CustomerInvoice invoice)
        {
            Include(invoice, "Customer,Shipment,BreakBulk,CustomsEntry,DeliveryOrder,ImporterSecurityFiling,ReconEntry");
            return invoice;
        }

        static long?[] Sources(CustomerInvoice x)
        {
            return new[]
            {
                x.Shipment_Id ?? (x.Shipment == null ? null : (long?)x.Shipment.Id), x.BreakBulk_Id ?? (x.BreakBulk == null ? null : (long?)x.BreakBulk.Id),
                x.CustomsEntry_Id ?? (x.CustomsEntry == null ? null : (long?)x.CustomsEntry.Id), x.DeliveryOrder_Id ?? (x.DeliveryOrder == null ? null : (long?)x.DeliveryOrder.Id),
                x.ImporterSecurityFiling_Id ?? (x.ImporterSecurityFiling == null ? null : (long?)x.ImporterSecurityFiling.Id), x.ReconEntry_Id ?? (x.ReconEntry == null ? null : (long?)x.ReconEntry.Id),
            };
        }
    }
}
