/*
 * Builds the data for a cargo release processing results report from a customs entry. The caller
 * sets CustomsEntry, AgentBroker and Text, then calls PrepareReport. PrepareReport flattens the
 * entry into one header row of display strings and one bill-of-lading row per shipment. Null or
 * empty source values become empty strings, and most text values are trimmed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	[DataContract]
	public class ReportCargoReleaseProcessingResultsSource
	{
		[DataContract]
		public class BillOfLading
		{
			[DataMember(EmitDefaultValue = false)]
			public string ITNo { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string MasterIssue { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Master { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string HouseIssue { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string House { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string SubHouse { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Quantity { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string UOM { get; set; }

			/// <summary>
			/// Starts every column as an empty string so a shipment with missing values still
			/// prints blanks instead of nulls.
			/// </summary>
			public BillOfLading()
			{
				this.ITNo = "";
				this.MasterIssue = "";
				this.Master = "";
				this.HouseIssue = "";
				this.House = "";
				this.SubHouse = "";
				this.Quantity = "";
				this.UOM = "";	
			}

		}

		[DataContract]
		public class DetailItem
		{
			[DataMember(EmitDefaultValue = false)]
			public string Importer { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Customer { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string FileNo { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ImporterIRS { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string VoyFltTrip { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string EntryNo { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Vessel { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ArrivalDate { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string EntryType { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Carrier { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string EntryPort { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string TextABIMessage { get; set; }

			/// <summary>
			/// Blanks every column except Importer, which stays null until PrepareReport assigns
			/// it.
			/// </summary>
			public DetailItem()
			{
				this.Customer = "";
				this.FileNo = "";
				this.ImporterIRS = "";
				this.VoyFltTrip = "";
				this.EntryNo = "";
				this.Vessel = "";
				this.ArrivalDate = "";
				this.EntryType = "";
				this.Carrier = "";
				this.EntryPort = "";
				this.TextABIMessage = "";
			}
		}


		[DataMember(EmitDefaultValue = false)]
		public Documents.CustomsEntry CustomsEntry { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public Contact AgentBroker { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Text { get; set; }

		/// <summary>
		/// The data member sits on the private field, so it is serialized under the field's name;
		/// the initializer gives direct construction an empty list to append to.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private List<BillOfLading> _BillOfLadings = new List<BillOfLading>();
		public List<BillOfLading> BillOfLadings
		{
			get
			{
				return this._BillOfLadings;
			}
			set
			{
				this._BillOfLadings = value;
			}
		}

		
		/// <summary>
		/// Filled only by PrepareReport; it stays null until that call.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public DetailItem header {get; set;}

		#region Action Methods
		/// <summary>
		/// CustomsEntry and its Shipments must be non-null here, or the first access throws. Each
		/// call builds a new header but appends to BillOfLadings without clearing it, so a second
		/// call adds every shipment again.
		/// </summary>
		public void PrepareReport()
		{
			header = new DetailItem();
			// FileNo takes the short entry number, while EntryNo below takes the full one; empty
			// input gives "".
			header.FileNo = !String.IsNullOrEmpty(CustomsEntry.EntryNumber) ? CustomsEntry.EntryNumber : "";

			header.ImporterIRS = CustomsEntry.Importer != null ? CustomsEntry.Importer.IRSNumber : "";

			header.Importer = CustomsEntry.Importer != null ? CustomsEntry.Importer.Name : "";
			header.VoyFltTrip = !String.IsNullOrEmpty(CustomsEntry.TripIdentifier) ? CustomsEntry.TripIdentifier.Trim() : "";
			// Copied unchecked, so a null EntryFullNumber stays null in the header.
			header.EntryNo = CustomsEntry.EntryFullNumber;
			header.Vessel = !String.IsNullOrEmpty(CustomsEntry.ConveyanceName) ? CustomsEntry.ConveyanceName.Trim() : "";
			// The custom format gives two-digit month and day and a four-digit year; "/" is the
			// current culture's date separator.
			header.ArrivalDate = CustomsEntry.DateOfArrival.HasValue ? String.Format("{0:MM/dd/yyyy}",CustomsEntry.DateOfArrival) : "";
			header.EntryType = !String.IsNullOrEmpty(CustomsEntry.EntryType) ? CustomsEntry.EntryType.Trim() : "";
			header.Carrier = CustomsEntry.Carrier != null ? CustomsEntry.Carrier.Code : "";
			header.EntryPort = CustomsEntry.PortOfEntry != null ? CustomsEntry.PortOfEntry.Code : "";
			// Text is the caller-supplied message, copied into the header so the report has one
			// row carrying all header fields.
			header.TextABIMessage = !String.IsNullOrEmpty(Text) ? Text : "";


			// Shipments are kept in their original order, one bill-of-lading row each.
			foreach(Documents.Shipment s in CustomsEntry.Shipments)
			{
				BillOfLading bol = new BillOfLading();
				bol.ITNo = !String.IsNullOrEmpty(s.InBondNumber) ? s.InBondNumber.Trim() : "";
				bol.MasterIssue = s.MasterBillIssuer != null ? s.MasterBillIssuer.Code : "";
				bol.Master = !String.IsNullOrEmpty(s.MasterBillNumber) ?  s.MasterBillNumber.Trim() : "";
				bol.HouseIssue = s.HouseBillIssuer != null ? s.HouseBillIssuer.Code : "";
				bol.House = !String.IsNullOrEmpty(s.HouseBillNumber) ? s.HouseBillNumber.Trim() : "";
				bol.SubHouse = !String.IsNullOrEmpty(s.SubHouseBillNumber) ? s.SubHouseBillNumber.Trim() : "";
				bol.Quantity = s.Quantity.ToString();
				bol.UOM = !String.IsNullOrEmpty(s.QuantityUnit) ? s.QuantityUnit.Trim() : "";
				this.BillOfLadings.Add(bol);
			}
		}

		
		#endregion
	}
}
