/*
 * Summarizes a break-bulk payment document: export and import dates, transport details, parties,
 * the shipments involved, shipment counts, last statuses, voucher line items and importers. Most
 * members are plain serializable data filled by other code. ShipmentsClientRef, Statuses and
 * BreakBulk are computed when read and are marked IgnoreDataMember, so they are not serialized.
 * The nested VoucherItemInfo type carries one line each, with a voucher, vendor, charge, amount
 * and paid flag.
 */
namespace RALBETO.Broker.DataContracts.Info
{
	using System.Collections.Generic;
	using System.Linq;
	using Broker.DataContracts.Documents;
	using System;
	using RALBETO.Broker.DataContracts.Directories;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using Broker.DataContracts;
    using Broker.DataContracts.Common;
    using RALBETO.Broker.Common;

    [DataContract]
	public class BreakBulkPaymentInfo : EntityDocument
	{
		public BreakBulkPaymentInfo() : base()
		{
		}
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? DateOfExport { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? DateOfImport { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public string ClientRef { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
        public string TransportationMode { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Contact Agent { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Carrier Carrier { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public Contact FreightForwarder { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string ConveyanceName { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(5)]
		public string TripIdentifier { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<Shipment> Shipments { get; set; }
		[IgnoreDataMember]
		public string ShipmentsClientRef
		{
			get
			{
				// Returns null when Shipments is null. Otherwise it collects each shipment's
				// ClientRef and drops duplicates with the default string comparison. It then
				// passes the list to SafeConverter.ToString with a comma separator and false. For
				// refs A, B, A the list passed is A, B.
				string s = null;
				if (this.Shipments != null)
				{
					var n = Shipments.Select(x => x.ClientRef).Distinct().ToList();
					s = SafeConverter.ToString(n, ',', false);

				}
				return s;
			}
		}

		/// <summary>
		/// The counts are serialized only when non-zero; a receiver that finds one missing reads it
		/// as 0.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int CountOfShipmentsForPayment { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int CountOfShipmentsForPaymentWithoutHBL { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int CountOfShipmentsForPaymentWithoutALSARIA { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<EntityLastStatus> LastStatuses { get; set; }
		/// <summary>
		/// The former name of LastStatuses.
		/// </summary>
		[IgnoreDataMember]
		public List<EntityLastStatus> Statuses { get { return LastStatuses; } }
		[IgnoreDataMember]
		public BreakBulk BreakBulk
		{
			get
			{
				// Builds a new BreakBulk on every read and copies only Id, Number and Date, so
				// edits to the returned object do not reach this instance.
				BreakBulk bb = new BreakBulk();
				bb.Id = this.Id;
				bb.Number = this.Number;
				bb.Date = this.Date;
				return bb;
			}
		}
        [DataMember(EmitDefaultValue = false)]
        public List<VoucherItemInfo> Items { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<Contact> Importers { get; set; }

        [DataContract]
		public class VoucherItemInfo
		{
			[DataMember(EmitDefaultValue = false)]
			public Voucher Voucher { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public Contact Vendor { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public Charge Charge { get; set; }
			[DataMember(EmitDefaultValue = false)]
			[DecimalPrecision(15, 2)]
			public decimal Amount { get; set; }
			[DataMember(EmitDefaultValue = false)]
			public bool IsPaid { get; set; }
		}
	}
}
