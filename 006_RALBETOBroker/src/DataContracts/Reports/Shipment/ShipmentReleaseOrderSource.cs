/*
 * Builds the data source for a shipment release order report. PrepareReport reads the shipment,
 * agent/broker contact and break-bulk record already set on this object and flattens their
 * addresses, bill numbers, ports and dates into one Item. It lays out the cargo table as Load rows
 * by filling five column queues (marks, pieces, description, weight, measurement) and draining
 * them one value per column into each row: first for each shipment load, then for totals, then for
 * a release note. The rows are split into a first page and a continuation list before the Item is
 * appended to Items, and EmailSubject builds a subject line from the same shipment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Reports.Shipment;

/// <summary>
/// Each PrepareReport call appends one Item, so calling it twice leaves two Items for the same
/// shipment.
/// </summary>
[DataContract]
public class ShipmentReleaseOrderSource
{
	/// <summary>
	/// Header fields are preformatted strings, some holding several lines joined with \r\n; Loads
	/// and LoadsContinuation hold the cargo table rows for the first page and any following pages.
	/// </summary>
	[DataContract]
	public class Item
	{
		[DataMember(EmitDefaultValue = false)]
		public long ItemId { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CompanyName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CompanyOther { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Carrier { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string MasterBillNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string HouseBillNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string SubHouseBillNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string BookingNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ShipmentNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ClientReferenceNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Shipper { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Consignee { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string NotifyParty { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CargoLocation { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string PortOfEntry { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ForeignPortOfLading { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string PortOfUnlading { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ConveyanceName { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Container { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ImportDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string USPortOfArrival { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string DateOfArrival { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string DateOfExport { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string TripIdentifier { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string PlaceOfDelivery { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string CargoReadyDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ITNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string ITDate { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string FirmsCode { get; set; }

		/// <summary>
		/// PrepareReport fills this with at most rowsPerPage (15) rows.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public List<Load> Loads { get; set; }

		/// <summary>
		/// Receives the rows past the first 15; PrepareReport leaves it empty when all rows fit on
		/// the first page.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public List<Load> LoadsContinuation { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public byte[] ItemLogo { get; set; }

		/// <summary>
		/// Both lists start empty so they are never null, even when PrepareReport never replaces
		/// them.
		/// </summary>
		public Item()
		{
			Loads = new List<Load>();
			LoadsContinuation = new List<Load>();
		}
	}

	/// <summary>
	/// Per-row rendering flag; PrepareReport leaves every row it creates at None.
	/// </summary>
	[DataContract]
	public enum TypeItem
	{
		[EnumMember]
		None = 0,
		[EnumMember]
		MergeAllCells = 1
	}

	/// <summary>
	/// One table row; each cell holds a single value taken from the front of its column queue.
	/// </summary>
	[DataContract]
	public class Load
	{
		/// <summary>
		/// PrepareReport sets this to the shipment Id, the same value as the owning Item's ItemId.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long ItemId { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string MarksAndNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Pieces { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Weight { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public string Measurement { get; set; }

		/// <summary>
		/// Set true on the last row of each shipment load's block and on the last totals row.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public bool BottomBorder { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public TypeItem TypeItem { get; set; }

		/// <summary>
		/// Cells start as empty strings so unfilled cells show blank; EmitDefaultValue only skips
		/// null strings, so these empty values are still serialized.
		/// </summary>
		public Load()
		{
			MarksAndNumber = "";
			Pieces = "";
			Description = "";
			Weight = "";
			Measurement = "";
			BottomBorder = false;
			TypeItem = TypeItem.None;
		}
	}

	/// <summary>
	/// Source of the foreign port of lading, conveyance name, trip identifier and the fallback
	/// cargo location; may be null.
	/// </summary>
	[DataMember(EmitDefaultValue = false)]
	public Documents.BreakBulk BreakBulk { get; set; }

	/// <summary>
	/// Source of the CompanyName and CompanyOther header blocks; when null both stay empty strings.
	/// </summary>
	[DataMember(EmitDefaultValue = false)]
	public Contact AgentBroker { get; set; }

	/// <summary>
	/// PrepareReport returns without adding an Item when this is null; EmailSubject dereferences it
	/// with no check, so it must be set first.
	/// </summary>
	[DataMember(EmitDefaultValue = false)]
	public Documents.Shipment shipment { get; set; }

	/// <summary>
	/// Copied onto the Item as ItemLogo.
	/// </summary>
	[DataMember(EmitDefaultValue = false)]
	public byte[] Logo { get; set; }

	[DataMember(EmitDefaultValue = false)]
	public List<Item> Items { get; set; }

	public ShipmentReleaseOrderSource()
	{
		Items = new List<Item>();
	}

	/// <summary>
	/// Must run after BreakBulk, AgentBroker, shipment and Logo are set, because it only reads them
	/// once to build the Item.
	/// </summary>
	public void PrepareReport()
	{
		string companyName = "";
		string companyOther = "";
		// Number of rows that fit on the first page; the rest go to LoadsContinuation.
		int rowsPerPage = 15;
		if (AgentBroker != null)
		{
			// The name ends with \r\n when present, so text joined after it starts on a new line.
			companyName = ((!string.IsNullOrEmpty(AgentBroker.Name)) ? (AgentBroker.Name + "\r\n") : "");
			// Example: City "Miami", State "FL", ZIP "33101" gives "Miami, FL, 33101"; a missing
			// ZIP leaves the trailing ", ".
			string cityStateZip = ((!string.IsNullOrEmpty(AgentBroker.City)) ? (AgentBroker.City + ", ") : "") + ((!string.IsNullOrEmpty(AgentBroker.State)) ? (AgentBroker.State + ", ") : "") + ((!string.IsNullOrEmpty(AgentBroker.ZIP)) ? AgentBroker.ZIP : "");
			string phoneFax = ((!string.IsNullOrEmpty(AgentBroker.Phone)) ? (AgentBroker.Phone + ", ") : "") + ((!string.IsNullOrEmpty(AgentBroker.Fax)) ? AgentBroker.Fax : "");
			// Empty parts are skipped, so no blank lines appear, but when Adress1 is empty the
			// text starts with \r\n.
			companyOther = (((!string.IsNullOrEmpty(AgentBroker.Adress1)) ? AgentBroker.Adress1 : "") + ((!string.IsNullOrEmpty(AgentBroker.Adress2)) ? ("\r\n" + AgentBroker.Adress2) : "") + ((!string.IsNullOrEmpty(AgentBroker.Adress3)) ? ("\r\n" + AgentBroker.Adress3) : "") + ((cityStateZip != "") ? ("\r\n" + cityStateZip) : "") + ((phoneFax != "") ? ("\r\n" + phoneFax) : ""));
		}
		string foreignPortOfLading = "";
		if (BreakBulk != null)
		{
			// Example: Code "ABC" and Name " Port " give "(ABC) Port"; only the name is trimmed.
			foreignPortOfLading = ((BreakBulk.ForeignPortOfLading != null) ? ("(" + BreakBulk.ForeignPortOfLading.Code + ") " + (string.IsNullOrWhiteSpace(BreakBulk.ForeignPortOfLading.Name) ? "" : BreakBulk.ForeignPortOfLading.Name.Trim())) : "");
		}
		// Checked after the header strings are built, but those are used only for the Item, so
		// nothing is added to Items.
		if (shipment == null)
		{
			return;
		}
		// These queues are shared by every load block, the totals and the footer, so values left
		// in a queue carry into later rows.
		List<string> marksColumn = new List<string>();
		List<string> piecesColumn = new List<string>();
		List<string> descriptionColumn = new List<string>();
		List<string> weightColumn = new List<string>();
		List<string> measurementColumn = new List<string>();
		List<Load> rows = new List<Load>();
		Item item = new Item
		{
			ItemId = shipment.Id,
			ItemLogo = Logo
		};
		if (shipment.Consignee != null)
		{
			// Parts are joined in the order written: City and State follow the address on the same
			// line, then the contact person on a new line, then ZIP, phone and fax, then email.
			item.Consignee = ((!string.IsNullOrEmpty(shipment.Consignee.Name)) ? shipment.Consignee.Name : "") + ((!string.IsNullOrEmpty(shipment.Consignee.Adress1)) ? ("\r\n" + shipment.Consignee.Adress1) : "") + ((!string.IsNullOrEmpty(shipment.Consignee.City)) ? (shipment.Consignee.City + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Consignee.State)) ? (shipment.Consignee.State + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Consignee.ContactPersonName)) ? ("\r\nContact person: " + shipment.Consignee.ContactPersonName) : "") + ((!string.IsNullOrEmpty(shipment.Consignee.ZIP)) ? shipment.Consignee.ZIP : "") + ((!string.IsNullOrEmpty(shipment.Consignee.Phone)) ? ("\r\n" + shipment.Consignee.Phone + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Consignee.Fax)) ? shipment.Consignee.Fax : "") + ((!string.IsNullOrEmpty(shipment.Consignee.Email)) ? ("\r\nemail: " + shipment.Consignee.Email) : "");
		}
		if (shipment.Seller != null)
		{
			item.Shipper = ((!string.IsNullOrEmpty(shipment.Seller.Name)) ? shipment.Seller.Name : "") + ((!string.IsNullOrEmpty(shipment.Seller.Adress1)) ? ("\r\n" + shipment.Seller.Adress1) : "") + ((!string.IsNullOrEmpty(shipment.Seller.City)) ? (shipment.Seller.City + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Seller.State)) ? (shipment.Seller.State + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Seller.ContactPersonName)) ? ("\r\nContact person: " + shipment.Seller.ContactPersonName) : "") + ((!string.IsNullOrEmpty(shipment.Seller.ZIP)) ? shipment.Seller.ZIP : "") + ((!string.IsNullOrEmpty(shipment.Seller.Phone)) ? ("\r\n" + shipment.Seller.Phone + ", ") : "") + ((!string.IsNullOrEmpty(shipment.Seller.Fax)) ? shipment.Seller.Fax : "") + ((!string.IsNullOrEmpty(shipment.Seller.Email)) ? ("\r\nemail: " + shipment.Seller.Email) : "");
		}
		if (shipment.ShipTo != null)
		{
			// Same layout as Consignee except ZIP comes right after State, before the
			// contact-person line.
			item.NotifyParty = ((!string.IsNullOrEmpty(shipment.ShipTo.Name)) ? shipment.ShipTo.Name : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.Adress1)) ? ("\r\n" + shipment.ShipTo.Adress1) : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.City)) ? (shipment.ShipTo.City + ", ") : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.State)) ? (shipment.ShipTo.State + ", ") : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.ZIP)) ? shipment.ShipTo.ZIP : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.ContactPersonName)) ? ("\r\nContact person: " + shipment.ShipTo.ContactPersonName) : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.Phone)) ? ("\r\n" + shipment.ShipTo.Phone + ", ") : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.Fax)) ? shipment.ShipTo.Fax : "") + ((!string.IsNullOrEmpty(shipment.ShipTo.Email)) ? ("\r\nemail: " + shipment.ShipTo.Email) : "");
		}
		item.CompanyName = companyName;
		item.CompanyOther = companyOther;
		// Issuer code and number are joined with no separator, e.g. "ABCD" and " 123 " give
		// "ABCD123".
		item.MasterBillNumber = ((shipment.MasterBillIssuer != null) ? shipment.MasterBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? "" : shipment.MasterBillNumber.Trim());
		item.HouseBillNumber = ((shipment.HouseBillIssuer != null) ? shipment.HouseBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(shipment.HouseBillNumber) ? "" : shipment.HouseBillNumber.Trim());
		if (!string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber))
		{
			// Uses the house bill issuer code; when the sub-house number is blank this stays null
			// and is omitted on serialization.
			item.SubHouseBillNumber = ((shipment.HouseBillIssuer != null) ? shipment.HouseBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(shipment.SubHouseBillNumber) ? "" : shipment.SubHouseBillNumber.Trim());
		}
		// A shipment number of 0 is shown as empty.
		item.ShipmentNumber = ((shipment.Number != 0L) ? shipment.Number.ToString() : "");
		item.BookingNumber = (string.IsNullOrWhiteSpace(shipment.BookingNumber) ? "" : shipment.BookingNumber.Trim());
		item.ClientReferenceNumber = (string.IsNullOrWhiteSpace(shipment.ClientRef) ? "" : shipment.ClientRef.Trim());
		if (BreakBulk != null)
		{
			item.ConveyanceName = (string.IsNullOrWhiteSpace(BreakBulk.ConveyanceName) ? "" : BreakBulk.ConveyanceName.Trim());
			item.TripIdentifier = (string.IsNullOrWhiteSpace(BreakBulk.TripIdentifier) ? "" : BreakBulk.TripIdentifier.Trim());
		}
		item.ForeignPortOfLading = foreignPortOfLading;
		item.DateOfExport = (shipment.DateOfExport.HasValue ? $"{shipment.DateOfExport:MM/dd/yyyy}" : "");
		// ImportDate and DateOfArrival are both taken from DateOfArrival.
		item.ImportDate = (shipment.DateOfArrival.HasValue ? $"{shipment.DateOfArrival:MM/dd/yyyy}" : "");
		item.USPortOfArrival = ((shipment.InBondPort != null) ? ("(" + shipment.InBondPort.Code + ") " + (string.IsNullOrWhiteSpace(shipment.InBondPort.Name) ? "" : shipment.InBondPort.Name.Trim())) : "");
		item.DateOfArrival = (shipment.DateOfArrival.HasValue ? $"{shipment.DateOfArrival:MM/dd/yyyy}" : "");
		item.PlaceOfDelivery = ((shipment.ShipTo != null) ? shipment.ShipTo.Name : "");
		item.ITNumber = (string.IsNullOrWhiteSpace(shipment.InBondNumber) ? "" : shipment.InBondNumber.Trim());
		item.ITDate = (shipment.InBondDate.HasValue ? $"{shipment.InBondDate:MM/dd/yyyy}" : "");
		// The in-bond location takes precedence over the break-bulk location; with neither,
		// CargoLocation and FirmsCode stay null.
		if (shipment.InBondLocation != null)
		{
			// Example layout: "Name\r\nAddress\r\nCity, ST 12345", with blank parts dropped.
			item.CargoLocation = (string.IsNullOrWhiteSpace(shipment.InBondLocation.Name) ? "" : shipment.InBondLocation.Name.Trim()) + (string.IsNullOrWhiteSpace(shipment.InBondLocation.Address) ? "" : ("\r\n" + shipment.InBondLocation.Address.Trim())) + (string.IsNullOrWhiteSpace(shipment.InBondLocation.City) ? "" : ("\r\n" + shipment.InBondLocation.City.Trim())) + (string.IsNullOrWhiteSpace(shipment.InBondLocation.State) ? "" : (", " + shipment.InBondLocation.State.Trim())) + (string.IsNullOrWhiteSpace(shipment.InBondLocation.ZIP) ? "" : (" " + shipment.InBondLocation.ZIP.Trim()));
			item.FirmsCode = (string.IsNullOrWhiteSpace(shipment.InBondLocation.Code) ? "" : shipment.InBondLocation.Code.Trim());
		}
		else if (BreakBulk != null && BreakBulk.Location != null)
		{
			item.CargoLocation = (string.IsNullOrWhiteSpace(BreakBulk.Location.Name) ? "" : BreakBulk.Location.Name.Trim()) + (string.IsNullOrWhiteSpace(BreakBulk.Location.Address) ? "" : ("\r\n" + BreakBulk.Location.Address.Trim())) + (string.IsNullOrWhiteSpace(BreakBulk.Location.City) ? "" : ("\r\n" + BreakBulk.Location.City.Trim())) + (string.IsNullOrWhiteSpace(BreakBulk.Location.State) ? "" : (", " + BreakBulk.Location.State.Trim())) + (string.IsNullOrWhiteSpace(BreakBulk.Location.ZIP) ? "" : (" " + BreakBulk.Location.ZIP.Trim()));
			item.FirmsCode = (string.IsNullOrWhiteSpace(BreakBulk.Location.Code) ? "" : BreakBulk.Location.Code.Trim());
		}
		item.CargoReadyDate = (shipment.DateOfCargoReady.HasValue ? $"{shipment.DateOfCargoReady:MM/dd/yyyy}" : "");
		item.ITDate = (shipment.InBondDate.HasValue ? $"{shipment.InBondDate:MM/dd/yyyy}" : "");
		if (!string.IsNullOrWhiteSpace(shipment.Description))
		{
			// The regex cuts the text into pieces of at most 33 characters. For example, 70
			// characters give pieces of 33, 33 and 4. Because '.' does not match '\n', pieces
			// never span a newline and the newline characters themselves are dropped.
			List<string> descriptionLines = Regex.Matches(shipment.Description.Trim(), ".{1," + 33 + "}").Cast<Match>().Select(match => match.Value).ToList();
			descriptionColumn.AddRange(descriptionLines);
		}
		string purchaseOrders = "";
		// Numbers are joined with a leading space and commas, e.g. A and B give " A, B", which
		// becomes "PO#  A, B" before chunking.
		foreach (ShipmentPurchaseOrder purchaseOrder in shipment.PurchaseOrders)
		{
			if (purchaseOrders.Trim() != "")
			{
				purchaseOrders += ",";
			}
			purchaseOrders = purchaseOrders + " " + purchaseOrder.Number;
		}
		if (purchaseOrders.Trim().Length > 0)
		{
			List<string> purchaseOrderLines = Regex.Matches("PO# " + purchaseOrders, ".{1," + 33 + "}").Cast<Match>().Select(match => match.Value).ToList();
			descriptionColumn.AddRange(purchaseOrderLines);
		}
		// For each load, its values are added to the queues and then drained into rows that form
		// one bordered block.
		foreach (ShipmentLoad load in shipment.Loads)
		{
			string equipmentFullNumber = load.EquipmentFullNumber;
			if (equipmentFullNumber != "")
			{
				marksColumn.Add(equipmentFullNumber + (string.IsNullOrWhiteSpace(load.SealNumber) ? "" : ("/" + load.SealNumber.Trim())));
			}
			string containerType = (string.IsNullOrWhiteSpace(load.ContainerType) ? "" : load.ContainerType.Trim());
			string loadType = (string.IsNullOrWhiteSpace(load.LoadType) ? "" : load.LoadType.Trim());
			if (containerType + loadType != "")
			{
				// Container type and load type are separated by two spaces on one marks line.
				marksColumn.Add(((containerType != "") ? containerType : "") + ((loadType != "") ? ("  " + loadType) : ""));
			}
			foreach (ShipmentLoadMark mark in load.Marks)
			{
				if (!string.IsNullOrWhiteSpace(mark.Marks))
				{
					marksColumn.Add(mark.Marks);
				}
			}
			if (load.Pieces > 0m)
			{
				// Pieces use the shipment-level quantity unit, and pallets get their own line
				// ending in "Plts".
				piecesColumn.Add(load.Pieces + (string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? "" : (" " + shipment.QuantityUnit.Trim())));
			}
			if (load.Pallets > 0m)
			{
				piecesColumn.Add(load.Pallets + " Plts");
			}
			if (load.WeightKg != 0m)
			{
				weightColumn.Add(load.WeightKg + " Kg");
			}
			if (load.WeightLb != 0m)
			{
				weightColumn.Add(load.WeightLb + " Lb");
			}
			// Volumetric weight takes two weight lines: a label and then the bare number.
			if (load.VolumetricWeightKg != 0m)
			{
				weightColumn.Add("Volumetric:");
				weightColumn.Add(load.VolumetricWeightKg.ToString());
			}
			if (load.VolumeM != 0m)
			{
				measurementColumn.Add(load.VolumeM + " m3");
			}
			List<int> columnCounts = new List<int>
			{
				marksColumn.Count,
				piecesColumn.Count,
				descriptionColumn.Count,
				weightColumn.Count,
				measurementColumn.Count
			};
			// Rows are made until the longest queue empties, so every queue is fully drained here.
			// The description and PO lines are therefore all placed in the first load's block.
			// Example: 2 marks, 1 pieces and 3 description lines give 3 rows, and the third row
			// holds only a description.
			int rowCount = columnCounts.Max();
			for (int i = 0; i < rowCount; i++)
			{
				if (marksColumn.Count > 0 || piecesColumn.Count > 0 || descriptionColumn.Count > 0 || weightColumn.Count > 0 || measurementColumn.Count > 0)
				{
					Load row = new Load
					{
						ItemId = shipment.Id
					};
					if (marksColumn.Count() > 0)
					{
						row.MarksAndNumber = marksColumn.ElementAt(0);
						marksColumn.RemoveAt(0);
					}
					if (piecesColumn.Count() > 0)
					{
						row.Pieces = piecesColumn.ElementAt(0);
						piecesColumn.RemoveAt(0);
					}
					if (descriptionColumn.Count() > 0)
					{
						row.Description = descriptionColumn.ElementAt(0);
						descriptionColumn.RemoveAt(0);
					}
					if (weightColumn.Count() > 0)
					{
						row.Weight = weightColumn.ElementAt(0);
						weightColumn.RemoveAt(0);
					}
					if (measurementColumn.Count() > 0)
					{
						row.Measurement = measurementColumn.ElementAt(0);
						measurementColumn.RemoveAt(0);
					}
					rows.Add(row);
				}
			}
			// Marks the end of this load's block.
			rows.Last().BottomBorder = true;
		}
		// The totals block starts with a "Total:" marks cell; the totals hold pieces, kilograms,
		// volumetric weight and volume, with no pound weight.
		marksColumn.Add("Total:");
		if (shipment.Pieces != 0m)
		{
			piecesColumn.Add(shipment.Pieces + (string.IsNullOrWhiteSpace(shipment.QuantityUnit) ? "" : (" " + shipment.QuantityUnit.Trim())));
		}
		if (shipment.WeightKg != 0m)
		{
			weightColumn.Add(shipment.WeightKg + " Kg");
		}
		if (shipment.VolumetricWeightKg != 0m)
		{
			weightColumn.Add("Volumetric:");
			weightColumn.Add(shipment.VolumetricWeightKg.ToString());
		}
		if (shipment.VolumeM != 0m)
		{
			measurementColumn.Add(shipment.VolumeM + " m3");
		}
		List<int> totalColumnCounts = new List<int>
		{
			marksColumn.Count,
			piecesColumn.Count,
			descriptionColumn.Count,
			weightColumn.Count,
			measurementColumn.Count
		};
		// The queues are drained again, which empties them all before the footer.
		int totalRowCount = totalColumnCounts.Max();
		for (int j = 0; j < totalRowCount; j++)
		{
			if (marksColumn.Count > 0 || piecesColumn.Count > 0 || descriptionColumn.Count > 0 || weightColumn.Count > 0 || measurementColumn.Count > 0)
			{
				Load totalRow = new Load
				{
					ItemId = shipment.Id
				};
				if (marksColumn.Count() > 0)
				{
					totalRow.MarksAndNumber = marksColumn.ElementAt(0);
					marksColumn.RemoveAt(0);
				}
				if (piecesColumn.Count() > 0)
				{
					totalRow.Pieces = piecesColumn.ElementAt(0);
					piecesColumn.RemoveAt(0);
				}
				if (descriptionColumn.Count() > 0)
				{
					totalRow.Description = descriptionColumn.ElementAt(0);
					descriptionColumn.RemoveAt(0);
				}
				if (weightColumn.Count() > 0)
				{
					totalRow.Weight = weightColumn.ElementAt(0);
					weightColumn.RemoveAt(0);
				}
				if (measurementColumn.Count() > 0)
				{
					totalRow.Measurement = measurementColumn.ElementAt(0);
					measurementColumn.RemoveAt(0);
				}
				rows.Add(totalRow);
			}
		}
		// Closes the totals block with a border.
		rows.Last().BottomBorder = true;
		// The express release note is added only when the shipment has a document-received status
		// for the HBLORIG document type.
		EntityLastStatus entityLastStatus = shipment.LastStatuses.Status(EntityStatusType.DocumentReceived, new string[] { DocumentType.HBLORIG });
		if (entityLastStatus != null)
		{
			descriptionColumn.Add("");
			descriptionColumn.Add("EXPRESS RELEASE");
			descriptionColumn.Add("No bill of lading is required");
		}
		// Adds at most 4 rows. Since only the description queue can hold values here, this gives a
		// blank row and two note rows when the status exists, and no rows otherwise.
		for (int k = 0; k < 4; k++)
		{
			if (marksColumn.Count > 0 || piecesColumn.Count > 0 || descriptionColumn.Count > 0 || weightColumn.Count > 0 || measurementColumn.Count > 0)
			{
				Load footerRow = new Load
				{
					ItemId = shipment.Id
				};
				if (marksColumn.Count() > 0)
				{
					footerRow.MarksAndNumber = marksColumn.ElementAt(0);
					marksColumn.RemoveAt(0);
				}
				if (piecesColumn.Count() > 0)
				{
					footerRow.Pieces = piecesColumn.ElementAt(0);
					piecesColumn.RemoveAt(0);
				}
				if (descriptionColumn.Count() > 0)
				{
					footerRow.Description = descriptionColumn.ElementAt(0);
					descriptionColumn.RemoveAt(0);
				}
				if (weightColumn.Count() > 0)
				{
					footerRow.Weight = weightColumn.ElementAt(0);
					weightColumn.RemoveAt(0);
				}
				if (measurementColumn.Count() > 0)
				{
					footerRow.Measurement = measurementColumn.ElementAt(0);
					measurementColumn.RemoveAt(0);
				}
				rows.Add(footerRow);
			}
		}
		int rowTotal = rows.Count;
		// Example: 20 rows give Loads rows 0–14 and LoadsContinuation rows 15–19, which is 20 − 15
		// = 5 rows.
		if (rowTotal > rowsPerPage)
		{
			item.Loads = rows.GetRange(0, rowsPerPage);
			item.LoadsContinuation = rows.GetRange(rowsPerPage, rowTotal - item.Loads.Count);
		}
		else
		{
			item.Loads = rows.GetRange(0, rows.Count());
		}
		Items.Add(item);
	}

	/// <summary>
	/// Reads shipment directly on each access, so it reflects the current shipment and does not
	/// depend on PrepareReport having run.
	/// </summary>
	public string EmailSubject
	{
		get
		{
			string masterBill = ((shipment.MasterBillIssuer != null) ? shipment.MasterBillIssuer.Code : "") + (string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? "" : shipment.MasterBillNumber.Trim());
			string containers = "";
			foreach (ShipmentLoad load in shipment.Loads)
			{
				if (containers.Trim() != "")
				{
					containers += ",";
				}
				// Each load adds its trimmed equipment initial, number and check digit followed by
				// its EquipmentFullNumber, with a comma before every load after the first
				// non-empty one.
				containers = containers + (string.IsNullOrWhiteSpace(load.EquipmentInitial) ? "" : load.EquipmentInitial.Trim()) + (string.IsNullOrWhiteSpace(load.EquipmentNumber) ? "" : load.EquipmentNumber.Trim()) + (string.IsNullOrWhiteSpace(load.EquipmentNumberCheckDigit) ? "" : load.EquipmentNumberCheckDigit.Trim());
				containers += load.EquipmentFullNumber;
			}
			// Example shape: "Release order for MBL: ABCD123 Container: ..." with the container
			// text built above.
			return "Release order for MBL: " + masterBill + " Container: " + containers;
		}
	}
}
