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
    }
}
