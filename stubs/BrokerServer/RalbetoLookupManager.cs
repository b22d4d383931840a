// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoLookupManager: the pages of the lookups and list screens (EntityLookupServerSource calls the operation named like
// the row type). An entity page comes from the stored entities of that type; an Info row is built from its entity and the
// entities it points at, and then filtered, sorted and paged like any entity page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.BrokerServer
{
    public class RalbetoLookupManager
    {
        Database Database { get { return Session.Current.Database; } }

        /// <summary>
        /// The page of the stored entities of the operation's row type (every operation without a method of its own).
        /// </summary>
        public EntityPage<T> Page<T>(EntityPageQuery query) where T : EntityBase
        {
            return new EntityManager<T>().GetPage(query);
        }

        public EntityPage<ContactInfo> ContactInfo(EntityPageQuery query)
        {
            return Infos<ContactInfo>(query, Stored<Contact>().Select(x => Row<ContactInfo>(x)));
        }

        /// <summary>
        /// A voucher with its amounts and its lines with the jobs they are charged to (the list's sources).
        /// </summary>
        public EntityPage<VoucherInfo> VoucherInfo(EntityPageQuery query)
        {
            var vouchers = new EntityManager<Voucher>();
            return Infos<VoucherInfo>(query, Registers.Vouchers(Database).Select(x =>
            {
                vouchers.Include(x, "Items.CustomsEntry,Items.CustomerInvoice,Items.BreakBulk,Items.Shipment,Items.DeliveryOrder,Items.ReconEntry,Items.ImporterSecurityFiling");
                return Row<VoucherInfo>(x);
            }));
        }

        /// <summary>
        /// A payment with the invoice numbers of the vouchers it pays and the cash receipts it offsets.
        /// </summary>
        public EntityPage<PaymentInfo> PaymentInfo(EntityPageQuery query)
        {
            var receipts = Stored<CashReceipt>();
            return Infos<PaymentInfo>(query, Stored<Payment>().Select(x =>
            {
                var row = Row<PaymentInfo>(x);
                row.InvoiceNumbersAsList = (x.Vouchers ?? new List<PaymentVoucher>())
                    .Select(v => Paging.Value(Database, v, "Voucher.InvoiceNumber") as string).Where(n => !string.IsNullOrEmpty(n)).Distinct().ToList();
                row.IncludedToCashReceipts = receipts.Where(r => r.OffsettingPayment_Id == x.Id).ToList();
                return row;
            }));
        }

        public EntityPage<CashReceiptInfo> CashReceiptInfo(EntityPageQuery query)
        {
            return Infos<CashReceiptInfo>(query, Stored<CashReceipt>().Select(x => Row<CashReceiptInfo>(x)));
        }

        /// <summary>
        /// An invoice with its job's number, its emailed and posted statuses and its amounts.
        /// </summary>
        public EntityPage<CustomerInvoiceInfo> CustomerInvoiceInfo(EntityPageQuery query)
        {
            return Infos<CustomerInvoiceInfo>(query, Registers.CustomerInvoices(Database).Select(x =>
            {
                var row = Row<CustomerInvoiceInfo>(x);
                var statuses = x.LastStatuses ?? new List<EntityLastStatus>();
                row.DocumentEmailed = statuses.Status(EntityStatusType.DocumentEmailed);
                row.DocumentPosted = statuses.Status(EntityStatusType.DocumentPosted);
                row.EmailedDate = row.DocumentEmailed == null ? (DateTime?)null : row.DocumentEmailed.Time.Date;
                return row;
            }));
        }

        /// <summary>
        /// The debt turns of the vouchers (see Registers), each with the number of the voucher or payment that made it.
        /// </summary>
        public EntityPage<VoucherDebtTurnInfo> VoucherDebtTurnInfo(EntityPageQuery query)
        {
            return Infos<VoucherDebtTurnInfo>(query, Registers.VoucherDebtTurns(Database).Select(x =>
            {
                var row = Row<VoucherDebtTurnInfo>(x);
                var source = row.Source as EntityDocument;
                row.SourceNumber = source == null ? 0 : source.Number;
                return row;
            }));
        }

        public EntityPage<CustomerInvoiceDebtTurnInfo> CustomerInvoiceDebtTurnInfo(EntityPageQuery query)
        {
            return Infos<CustomerInvoiceDebtTurnInfo>(query, Registers.CustomerInvoiceDebtTurns(Database).Select(x =>
            {
                var row = Row<CustomerInvoiceDebtTurnInfo>(x);
                var source = row.Source as EntityDocument;
                row.SourceNumber = source == null ? 0 : source.Number;
                return row;
            }));
        }

        /// <summary>
        /// A break bulk with its shipments, their importers, and the voucher lines charged to them (paid when the voucher
        /// has no balance left).
        /// </summary>
        public EntityPage<BreakBulkPaymentInfo> BreakBulkPaymentInfo(EntityPageQuery query)
        {
            var shipments = Stored<Shipment>();
            var vouchers = Registers.Vouchers(Database);
            return Infos<BreakBulkPaymentInfo>(query, Stored<BreakBulk>().Select(x =>
            {
                var row = Row<BreakBulkPaymentInfo>(x);
                row.Shipments = shipments.Where(s => s.BreakBulk_Id == x.Id).ToList();
                row.Importers = row.Shipments.Select(s => Paging.Value(Database, s, "Importer") as Contact).Where(c => c != null)
                    .GroupBy(c => c.Id).Select(c => c.First()).ToList();
                row.CountOfShipmentsForPayment = row.Shipments.Count;
                row.CountOfShipmentsForPaymentWithoutHBL = row.Shipments.Count(s => string.IsNullOrWhiteSpace(s.HouseBillNumber));
                row.Items = vouchers.SelectMany(v => (v.Items ?? new List<VoucherItem>()).Where(i => i.BreakBulk_Id == x.Id || row.Shipments.Any(s => s.Id == i.Shipment_Id))
                    .Select(i => new BreakBulkPaymentInfo.VoucherItemInfo
                    {
                        Voucher = new Voucher { Id = v.Id, Number = v.Number, Date = v.Date },
                        Vendor = Paging.Value(Database, v, "Vendor") as Contact,
                        Charge = Paging.Value(Database, i, "Charge") as Charge,
                        Amount = i.Amount,
                        IsPaid = v.BalanceAmount == 0,
                    })).ToList();
                return row;
            }));
        }

        /// <summary>
        /// A row for each load of each shipment (a shipment without loads gives one row without a load).
        /// </summary>
        public EntityPage<ShipmentLoadInfo> ShipmentLoadInfo(EntityPageQuery query)
        {
            return Infos<ShipmentLoadInfo>(query, Stored<Shipment>().SelectMany(s =>
                (s.Loads == null || s.Loads.Count == 0 ? new List<ShipmentLoad> { null } : s.Loads).Select(l => Row<ShipmentLoadInfo>(s, "Load", l))));
        }

        /// <summary>
        /// A row for each bill of each in-bond (an in-bond without bills gives one row without a bill).
        /// </summary>
        public EntityPage<InBondBillInfo> InBondBillInfo(EntityPageQuery query)
        {
            return Infos<InBondBillInfo>(query, Stored<InBond>().SelectMany(x =>
                (x.Bills == null || x.Bills.Count == 0 ? new List<InBondBill> { null } : x.Bills).Select(b =>
                {
                    var row = Row<InBondBillInfo>(x, "Bill", b);
                    row.InBondActionStatus = x.ActionStatus;
                    return row;
                })));
        }

        /// <summary>
        /// A row for each cargo of each delivery order, with the shipment load it delivers, the load's shipment and that
        /// shipment's jobs.
        /// </summary>
        public EntityPage<DeliveryCargoInfo> DeliveryCargoInfo(EntityPageQuery query)
        {
            var loads = Stored<Shipment>().SelectMany(s => (s.Loads ?? new List<ShipmentLoad>()).Select(l => new { Load = l, Shipment = s }))
                .GroupBy(x => x.Load.Id).ToDictionary(g => g.Key, g => g.First());
            return Infos<DeliveryCargoInfo>(query, Stored<DeliveryOrder>().SelectMany(d => (d.Cargoes ?? new List<DeliveryOrderCargo>()).Select(c =>
            {
                var found = loads.ContainsKey(c.Load_Id) ? loads[c.Load_Id] : null;
                var shipment = found == null ? null : found.Shipment;
                var row = Row<DeliveryCargoInfo>(shipment ?? (EntityBase)d, "Shipment", shipment, "Load", found == null ? null : found.Load, "DeliveryOrder", d);
                row.Id = c.Id;
                row.IsNotActual = d.IsNotActual;
                row.Shipment = shipment;
                row.DeliveryCargo = c;
                row.DeliveryOrder = d;
                row.LastStatuses = d.LastStatuses;
                if (shipment != null)
                {
                    row.ConveyanceName = Convert.ToString(Paging.Value(Database, shipment, "ConveyanceName") ?? Paging.Value(Database, shipment, "BreakBulk.ConveyanceName"));
                    row.ParentBreakBulk = Paging.Value(Database, shipment, "BreakBulk.ParentBreakBulk") as BreakBulk;
                }
                return row;
            })));
        }

        /// <summary>
        /// A DIS with the count of its documents, of those failed or rejected and of those passed or accepted.
        /// </summary>
        public EntityPage<DISInfo> DISInfo(EntityPageQuery query)
        {
            return Infos<DISInfo>(query, Stored<DIS>().Select(x =>
            {
                var row = Row<DISInfo>(x);
                var documents = x.Documents ?? new List<DISDocumentData>();
                row.DocumentsCount = documents.Count;
                row.DocumentsFailedRejectedCount = documents.Count(d => d.ProcessingStatus == DISDocumentData.Processing_FAILED || d.DocumentReviewStatus == DISDocumentData.Review_REJECTED);
                row.DocumentsPassedAcceptedCount = documents.Count(d => d.ProcessingStatus == DISDocumentData.Processing_PASSED || d.DocumentReviewStatus == DISDocumentData.Review_ACCEPTED);
                return row;
            }));
        }

        #region Rows
        List<T> Stored<T>() where T : EntityBase
        {
            return Database.All(typeof(T)).Cast<T>().ToList();
        }

        EntityPage<T> Infos<T>(EntityPageQuery query, IEnumerable<T> rows) where T : EntityBase
        {
            return Paging.GetPage(Database, rows.ToList(), query);
        }

        /// <summary>
        /// The row's data members taken from the source's property of the same name (referenced entities loaded by their
        /// keys, calculated values read), and a member "Part_Name" from the property Name of the named part (given as
        /// name, value pairs) or else of the source's property Part.
        /// </summary>
        T Row<T>(EntityBase source, params object[] parts) where T : new()
        {
            var row = new T();
            var named = new Dictionary<string, object>();
            for (int i = 0; i + 1 < parts.Length; i += 2) named[(string)parts[i]] = parts[i + 1];
            foreach (var p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanWrite || p.GetIndexParameters().Length > 0 || p.GetCustomAttribute<DataMemberAttribute>() == null) continue;
                object value = null;
                if (source.GetType().GetProperty(p.Name) != null)
                    value = Read(source, p.Name);
                else
                {
                    int cut = p.Name.IndexOf('_');
                    if (cut <= 0) continue;
                    string part = p.Name.Substring(0, cut), rest = p.Name.Substring(cut + 1);
                    if (named.ContainsKey(part)) value = named[part] == null ? null : Read(named[part], rest);
                    else if (source.GetType().GetProperty(part) != null) value = Read(source, part + "." + rest);
                }
                if (value == null) continue;
                var type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (type.IsInstanceOfType(value)) p.SetValue(row, value);
                else if (type == typeof(string)) p.SetValue(row, value.ToString());
                else if (value is IConvertible && (type.IsPrimitive || type == typeof(decimal)))
                    p.SetValue(row, Convert.ChangeType(value, type));
            }
            return row;
        }

        /// <summary>
        /// The value at the path, or null where a calculated property can't be worked out from what is stored.
        /// </summary>
        object Read(object source, string path)
        {
            try
            {
                return Paging.Value(Database, source, path);
            }
            catch (Exception e) when (e is NullReferenceException || e is ArgumentNullException || e is TargetInvocationException || e is InvalidOperationException)
            {
                return null;
            }
        }
        #endregion
    }
}
