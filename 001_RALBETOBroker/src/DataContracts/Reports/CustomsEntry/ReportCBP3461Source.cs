/*
 * Builds a serializable data source for a customs entry report from a CustomsEntry, a Company
 * contact and UserProperties. Callers set those inputs and call Prepare, which runs PrepareHeader,
 * PrepareHeaderParties and PrepareShipments in that order. PrepareHeader flattens entry data into
 * Header strings and uses "X" as a checkbox mark. PrepareHeaderParties puts each role held by one
 * contact across the entry into up to four header slots and sets the _Single flags.
 * PrepareShipments then builds one Line24 per tariff of each article, grouped into a ShipmentInfo
 * per shipment, and attaches line-level parties only for roles those flags left out of the header.
 */
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Configuration;
using System.Xml.Linq;


namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
	/// <summary>
	/// Report model: the public properties are inputs or outputs, and the Prepare methods fill the
	/// outputs from the inputs.
	/// </summary>
	[DataContract]
	public class ReportCBP3461Source
	{
		/// <summary>
		/// One row of a parties block: a name and address text, one role mark, one identifier-kind
		/// mark and the identifier itself.
		/// </summary>
		[DataContract]
		public class Party
		{
			public Party()
			{
				Manufacturer = "";
				Consignee = "";
				BuyingParty = "";
				SellingParty = "";
				LineNameAddress = "";
				IRS = "";
				CBPAssigned = "";
				SSN = "";
				LineIDNumber = "";
			}
			[DataMember]
			public string Manufacturer { get; set; }
			[DataMember]
			public string Consignee { get; set; }
			[DataMember]
			public string BuyingParty { get; set; }
			[DataMember]
			public string SellingParty { get; set; }
			[DataMember]
			public string LineNameAddress { get; set; }
			[DataMember]
			public string IRS { get; set; }
			[DataMember]
			public string SSN { get; set; }
			[DataMember]
			public string CBPAssigned { get; set; }
			[DataMember]
			public string LineIDNumber { get; set; }
		}
		/// <summary>
		/// One report line per tariff. Its parties list holds the parties that could not go into
		/// the header because their role differs between articles or shipments.
		/// </summary>
		[DataContract]
		public class Line24
		{
			public Line24()
			{
				parties = new List<Party>();
				Caption = "";
				HTSCode = "";
				HTSCodeFTZ = "";
				HTS = "";
				CommercialInvoice = "";
				CountryOfOrigin = "";
				Description = "";
				FTZFillingDate = "";
				HTSCode = "";
				HTSCodeFTZ = "";
				LineItemQuantity = "";
				Value = "";
				ValueFTZ = "";
				ZoneStatusN = "";
				ZoneStatusP = "";
				Entry = "";
			}
			[DataMember]
			public string Caption { get; set; }
			[DataMember]
			public string Entry { get; set; }
			[DataMember]
			public string HTSCode { get; set; }
			[DataMember]
			public string HTSCodeFTZ { get; set; }
			[DataMember]
			public string HTS { get; set; }
			[DataMember]
			public string CommercialInvoice { get; set; }
			[DataMember]
			public string Description { get; set; }
			[DataMember]
			public string LineItemQuantity { get; set; }
			[DataMember]
			public string FTZFillingDate { get; set; }
			[DataMember]
			public string Value { get; set; }
			[DataMember]
			public string ValueFTZ { get; set; }
			[DataMember]
			public string CountryOfOrigin { get; set; }
			[DataMember]
			public string ZoneStatusP { get; set; }
			[DataMember]
			public string ZoneStatusN { get; set; }
			[DataMember]
			public List<Party> parties { get; set; }
		}
		/// <summary>
		/// Set to true by PrepareHeaderParties when a role has one distinct contact across the
		/// entry. PrepareShipments reads these flags to decide whether each line gets its own party
		/// of that role.
		/// </summary>
		bool _SingleBuyer;
		bool _SingleSeller;
		bool _SingleManufacturer;
		bool _SingleConsignee;

		[DataMember]
		public RALBETO.Broker.DataContracts.Directories.Contact Company { get; set; }
		[DataMember]
		public RALBETO.Broker.DataContracts.Documents.CustomsEntry CustomsEntry { get; set; }
		[DataMember]
		public List<ReportCBP3461Source.Line24> Lines24 { get; set; }
		[DataMember]
		public List<ReportCBP3461Source.Line24> Lines24C { get; set; }
		[DataMember]
		public HeaderParties Parties { get; set; }
		[DataMember]
		public List<BOL> BOLList { get; set; }
		[DataMember]
		public BOLHeader BOLHeaderInfo { get; set; }
		[DataMember]
		public Header HeaderInfo { get; set; }
		[DataMember]
		public List <ShipmentInfo> Shipments { get; set; }
		[DataMember]
		public UserProperties UserProperties { get; set; }
		/// <summary>
		/// Together with CustomsEntry.DateOfRelease, decides whether HeaderInfo.ReleaseInfo gets
		/// the release certification text.
		/// </summary>
		[DataMember]
		public Boolean Release{ get; set; }

		/// <summary>
		/// Tells AddParty which of the four role marks to set on the new Party.
		/// </summary>
		public enum PartyMember
		{
			Buyer,
			Seller,
			Manufacturer,
			Consignee
		}
		/// <summary>
		/// The flags start false and every output container is created here, so the Prepare methods
		/// can write into them directly.
		/// </summary>
		public ReportCBP3461Source()
		{
			_SingleBuyer = false;
			_SingleConsignee = false;
			_SingleManufacturer = false;
			_SingleSeller = false;
			Lines24 = new List<Line24>();
			Lines24C = new List<Line24>();
			Parties = new HeaderParties();
			BOLList = new List<BOL>();
			BOLHeaderInfo = new BOLHeader();
			HeaderInfo = new Header();
			Shipments = new List<ShipmentInfo>();
		}
		/// <summary>
		/// The order matters: PrepareShipments reads the _Single flags that PrepareHeaderParties
		/// sets. PrepareShipments appends to Shipments, so each call adds another set of shipments.
		/// </summary>
		public void Prepare()
		{
			PrepareHeader();
			PrepareHeaderParties();
			PrepareShipments();
		}
		public void PrepareHeader()
		{
			if (Company != null)
			{
				// Name is always followed by a line break. The address line is added with its own
				// break, then City, then ", State" and ", ZIP". Example: "Name\r\nMain
				// St\r\nSpringfield, IL, 62701". If City is blank, the text after the address
				// starts with ", ".
				HeaderInfo.Company = Company.Name + "\r\n" +
										(!string.IsNullOrWhiteSpace(Company.Adress1) ? Company.Adress1.Trim() + "\r\n" : "") +
										(!string.IsNullOrWhiteSpace(Company.City) ? Company.City.Trim() : "") +
										(!string.IsNullOrWhiteSpace(Company.State) ? ", " + Company.State.Trim() : "") +
										(!string.IsNullOrWhiteSpace(Company.ZIP) ? ", " + Company.ZIP.Trim() : "");
			}
			// A missing port of entry leaves the field empty. Otherwise the field holds the code
			// and the name on two lines.
			HeaderInfo.PortOfEntry = this.CustomsEntry.PortOfEntry != null ? this.CustomsEntry.PortOfEntry.Code + "\r\n" + this.CustomsEntry.PortOfEntry.Name: "";
			// "9" marks Single, "8" marks Continuous, and "0" or whitespace marks NoBond. Any
			// other value leaves all three marks empty. A null or empty bond type goes to the else
			// branch, which also clears all three.
			if (!string.IsNullOrEmpty(this.CustomsEntry.BondType))
			{
				HeaderInfo.BondTypeSingle = this.CustomsEntry.BondType == "9" ? "X" : "";
				HeaderInfo.BondTypeContinious = this.CustomsEntry.BondType == "8" ? "X" : "";
				HeaderInfo.BondTypeNoBond = this.CustomsEntry.BondType == "0" || this.CustomsEntry.BondType.Trim() == "" ? "X" : "";
			}
			else
			{
				HeaderInfo.BondTypeSingle = "";
				HeaderInfo.BondTypeContinious = "";
				HeaderInfo.BondTypeNoBond = "";
			}

			// Each identifier kind the importer has gets its own "X", so more than one mark can be
			// set at once.
			HeaderInfo.InporterNumberIRS = !string.IsNullOrEmpty(this.CustomsEntry.Importer.IRSNumber) ? "X" : "";
			HeaderInfo.InporterNumberCBP = !string.IsNullOrEmpty(this.CustomsEntry.Importer.CBPNumber) ? "X" : "";
			HeaderInfo.InporterNumberSSN = !string.IsNullOrEmpty(this.CustomsEntry.Importer.SocialSecurityNumber) ? "X" : "";
			// Only one number is printed, chosen in the order CBP, then IRS, then SSN. If the
			// importer has none, InporterNumber keeps the "" set by the Header constructor.
			if (!string.IsNullOrEmpty(this.CustomsEntry.Importer.CBPNumber))
				HeaderInfo.InporterNumber = this.CustomsEntry.Importer.CBPNumber.Trim();
			else if (!string.IsNullOrEmpty(this.CustomsEntry.Importer.IRSNumber))
				HeaderInfo.InporterNumber = this.CustomsEntry.Importer.IRSNumber.Trim();
			else if (!string.IsNullOrEmpty(this.CustomsEntry.Importer.SocialSecurityNumber))
				HeaderInfo.InporterNumber = this.CustomsEntry.Importer.SocialSecurityNumber.Trim();

			if (this.CustomsEntry.Importer != null)
			{
				// The importer block labels its parts as "City: ", " Zip: " and " State: ", in
				// that order. The company block above uses bare values joined by commas.
				HeaderInfo.InporterNameAdress = this.CustomsEntry.Importer.Name + "\r\n" +
											(!string.IsNullOrWhiteSpace(this.CustomsEntry.Importer.Adress1) ? this.CustomsEntry.Importer.Adress1.Trim() + "\r\n" : "") +
											(!string.IsNullOrWhiteSpace(this.CustomsEntry.Importer.City) ? "City: " + this.CustomsEntry.Importer.City.Trim() : "") +
											(!string.IsNullOrWhiteSpace(this.CustomsEntry.Importer.ZIP) ? " Zip: " + this.CustomsEntry.Importer.ZIP.Trim() : "") +
											(!string.IsNullOrWhiteSpace(this.CustomsEntry.Importer.State) ? " State: " + this.CustomsEntry.Importer.State.Trim() : "");
			}

			// The filer code and the entry number are joined with a hyphen, for example "ABC" and
			// "1234567" give "ABC-1234567".
			HeaderInfo.EntryNumber = this.CustomsEntry.EntryFilerCode + "-" + this.CustomsEntry.EntryNumber;
			HeaderInfo.BondValue = Common.SafeConverter.ToString(this.CustomsEntry.BondAmount, "");
			// Entry value is the sum of ValueUSD over all shipments. An entry with no shipments
			// gives 0.
			decimal entrySum = 0.0M;
			foreach (var shipment in this.CustomsEntry.Shipments)
			{
				entrySum = entrySum + shipment.ValueUSD;
			}
			HeaderInfo.EntryValue = Common.SafeConverter.ToString(entrySum, "");

			// The exam site code and its trimmed name are joined by one space. A missing site
			// leaves the field empty.
			HeaderInfo.CES = this.CustomsEntry.ElectedExamSite != null ? this.CustomsEntry.ElectedExamSite.Code+" " + this.CustomsEntry.ElectedExamSite.Name.Trim() : "";
			HeaderInfo.EntryType = this.CustomsEntry.EntryType;
			HeaderInfo.SuretyCode = this.CustomsEntry.SuretyCode;
			HeaderInfo.PortOfUnlading = this.CustomsEntry.PortOfUnlading.Code + "\r\n" + this.CustomsEntry.PortOfUnlading.Name;
			// The transport mode is trimmed and compared with fixed code groups, and each group
			// sets at most one mark. Codes outside the listed groups leave every mark empty.
			// MOTPipeline is not set here and stays "".
			HeaderInfo.MOTAir = (this.CustomsEntry.TransportationMode.Trim() == "40" || this.CustomsEntry.TransportationMode.Trim() == "41") ? "X" : "";
			HeaderInfo.MOTRail = (this.CustomsEntry.TransportationMode.Trim() == "20" || this.CustomsEntry.TransportationMode.Trim() == "21") ? "X" : "";
			HeaderInfo.MOTOcean = (this.CustomsEntry.TransportationMode.Trim() == "10" || this.CustomsEntry.TransportationMode.Trim() == "11") ? "X" : "";
			HeaderInfo.MOTTruck = (this.CustomsEntry.TransportationMode.Trim() == "30" || this.CustomsEntry.TransportationMode.Trim() == "31") ? "X" : "";
			HeaderInfo.MOTHandCarry = this.CustomsEntry.TransportationMode.Trim() == "60" ? "X" : "";
			HeaderInfo.MOTOther = (this.CustomsEntry.TransportationMode.Trim() == "12" || this.CustomsEntry.TransportationMode.Trim() == "32" ||
									this.CustomsEntry.TransportationMode.Trim() == "33" || this.CustomsEntry.TransportationMode.Trim() == "34" ||
									this.CustomsEntry.TransportationMode.Trim() == "50") ? "X" : "";
			// LocationOfGoods keeps its "" default when the entry has no Location.
			if (this.CustomsEntry.Location != null) HeaderInfo.LocationOfGoods = this.CustomsEntry.Location.Code + "\r\n" + this.CustomsEntry.Location.Name;

			HeaderInfo.GONumber = this.CustomsEntry.GeneralOrderNumber;
			// Only entry type "06" gets a conveyance name here. It is prefixed with "FTZ" and no
			// separator, so "VESSEL" gives "FTZVESSEL".
			HeaderInfo.ConveyanceName = this.CustomsEntry.EntryType == "06" ? "FTZ" + this.CustomsEntry.ConveyanceName : "";

			// Bond type "9" is paired with reference code "V1", and the surety code serves as the
			// reference number.
			if (this.CustomsEntry.BondType == "9")
			{
				HeaderInfo.ReferenceIDCode = "V1";
				HeaderInfo.ReferenceIDNumber = this.CustomsEntry.SuretyCode;
			}
			else
			{
				HeaderInfo.ReferenceIDCode = "";
				HeaderInfo.ReferenceIDNumber = "";
			}

			// Without UserProperties, the signature and phone keep their empty defaults.
			if (UserProperties != null)
			{
				HeaderInfo.SignatureOfApplicant = UserProperties.Title;
				HeaderInfo.PhoneNumber = UserProperties.Contact != null ? UserProperties.Contact.Phone : "";
			}
			// The report date is the day the report is prepared, in the current culture's short
			// date format, not a date taken from the entry.
			HeaderInfo.Date = DateTime.Today.ToShortDateString();

			// The release text appears only when the entry has a release date and the caller set
			// Release.
			if (this.CustomsEntry.DateOfRelease.HasValue && Release)
				HeaderInfo.ReleaseInfo = "Electronic entry release notification: Port of " + 
						(this.CustomsEntry.PortOfEntry != null ? this.CustomsEntry.PortOfEntry.Code.Trim(): "") +
					". I certify that proper release for this cargo has been received.";
			else
				HeaderInfo.ReleaseInfo = "";
			// Units add up Quantity over the shipments, and weight adds up GrossWeight over every
			// article of every invoice. Example: shipments with quantities 3 and 5 give "Total
			// units: 8".
			decimal PackageSum = this.CustomsEntry.Shipments.Sum(y => y.Quantity);
			decimal WeightSum = this.CustomsEntry.Shipments.SelectMany(x => x.Invoices).SelectMany(x => x.Articles).Sum(y => y.GrossWeight);
			HeaderInfo.BrockerOrOtherGovtAgencyUse = "Gross weight: "+ WeightSum.ToString() + "\r\nTotal units: "+ PackageSum.ToString();
		}

		/// <summary>
		/// Decides which roles are shared by the whole entry, puts those parties in the header
		/// slots, and records the decision in the _Single flags for PrepareShipments.
		/// </summary>
		public void PrepareHeaderParties()
		{
			var parties = new List<Party>();
			// Distinct compares contacts with Contact's default equality comparer. A null Buyer on
			// some shipments counts as a distinct value of its own.
			IEnumerable<Contact> Buyers = this.CustomsEntry.Shipments.Select(s => s.Buyer).Distinct();
			IEnumerable<Contact> Sellers = this.CustomsEntry.Shipments.Select(s => s.Seller).Distinct();
			IEnumerable<Contact> Manufacturers = this.CustomsEntry.Shipments.SelectMany(z => z.Invoices).SelectMany(s => s.Articles).Select(s => s.Manufacturer).Distinct();
			IEnumerable<Contact> Consignees = this.CustomsEntry.Shipments.Select(s => s.Consignee).Distinct();
			IEnumerable<Contact> lineConsignees = this.CustomsEntry.Shipments.SelectMany(z => z.Invoices).SelectMany(s => s.Articles).Select(s => s.Consignee).Distinct();
			
			// A role is single only when exactly one distinct value remains and that value is not
			// null. Example: two shipments with the same buyer are single. One shipment with a
			// buyer and one with none gives two values, so the role is not single.
			if (Buyers != null && Buyers.Count() == 1 && Buyers.ElementAt(0) != null)
			{
				_SingleBuyer = true;
				parties.Add(AddParty(Buyers.ElementAt(0), PartyMember.Buyer));
			}
			if (Sellers != null && Sellers.Count() == 1 && Sellers.ElementAt(0) != null)
			{
				_SingleSeller = true;
				parties.Add(AddParty(Sellers.ElementAt(0), PartyMember.Seller));
			}
			if (Manufacturers!= null && Manufacturers.Count() == 1 && Manufacturers.ElementAt(0) != null)
			{
				_SingleManufacturer = true;
				parties.Add(AddParty(Manufacturers.ElementAt(0), PartyMember.Manufacturer));
			}
			// Each article's effective consignee is its own Consignee when set, otherwise its
			// shipment's. All effective consignees must be the same contact, compared with !=. An
			// article with neither ends the scan as not single. An entry with no articles leaves
			// _SingleConsignee unchanged.
			Contact lastConsignee = null;
			// The inner loop sets this so that the outer loop stops after a mismatch.
			bool needBreak = false;
			foreach (var Shipment in this.CustomsEntry.Shipments)
			{
				if (needBreak)
					break;
				foreach (var Article in Shipment.Invoices.SelectMany(s => s.Articles) )
				{
					if (Shipment.Consignee == null && Article.Consignee == null)
					{ 
						_SingleConsignee = false;
						needBreak = true;
						break;
					}
					else if (Shipment.Consignee != null && Article.Consignee == null)
					{
						if (lastConsignee == null)
						{
							_SingleConsignee = true;
							lastConsignee = Shipment.Consignee;
						}
						else
						{ 
							if(lastConsignee != Shipment.Consignee)
							{
								_SingleConsignee = false;
								needBreak = true;
								break;
							}
							else
								_SingleConsignee = true;
						}
					}
					else if (Shipment.Consignee == null && Article.Consignee != null ||
						Shipment.Consignee != null && Article.Consignee != null)
					{
						if (lastConsignee == null)
						{
							_SingleConsignee = true;
							lastConsignee = Article.Consignee;
						}
						else
						{
							if (lastConsignee != Article.Consignee)
							{
								_SingleConsignee = false;
								needBreak = true;
								break;
							}
							else
								_SingleConsignee = true;
						}

					}
				}
			}
			// The consignee is checked last, so it takes the slot after whatever buyer, seller and
			// manufacturer were added.
			if (_SingleConsignee)
				parties.Add(AddParty(lastConsignee, PartyMember.Consignee));
			// Slots fill in the order Buyer, Seller, Manufacturer, Consignee, and roles that are
			// not single are skipped. So First is not always the buyer. Example: with only the
			// seller and consignee single, First is the seller and Second the consignee. Third and
			// Fourth keep the blank Party objects from HeaderParties.
			int iter = 0;
			foreach (var party in parties)
			{
				if (iter == 0)
					Parties.First = party;
				else if (iter == 1)
					Parties.Second = party;
				else if (iter == 2)
					Parties.Third = party;
				else if (iter == 3)
					Parties.Fourth = party;
				iter++;
			}
		}

		/// <summary>
		/// Builds a Party with the one role mark chosen by member. The identifier is chosen in the
		/// order IRS, then SSN, then CBP, which differs from the CBP-first order of the importer
		/// header. A null contact yields a Party with only the role mark set.
		/// </summary>
		public Party AddParty(Contact contact, PartyMember member)
		{
			var newParty = new Party();
			if (member == PartyMember.Buyer)
				newParty.BuyingParty = "X";
			else
				newParty.BuyingParty = "";
			if (member == PartyMember.Seller)
				newParty.SellingParty = "X";
			else
				newParty.SellingParty = "";
			if (member == PartyMember.Manufacturer)
				newParty.Manufacturer = "X";
			else
				newParty.Manufacturer = "";
			if (member == PartyMember.Consignee)
				newParty.Consignee = "X";
			else
				newParty.Consignee = "";
			if (contact != null)
			{
				// Each part is added only when present, with the labels "City: ", " State: " and "
				// ZIP: ". The name and the address each end their own line.
				newParty.LineNameAddress = (!string.IsNullOrEmpty(contact.Name) ? contact.Name.Trim() + "\r\n" : "") +
											(!string.IsNullOrEmpty(contact.Adress1) ? contact.Adress1.Trim() + "\r\n" : "") +
											(!string.IsNullOrEmpty(contact.City)    ? "City: " + contact.City.Trim() : "") +
											(!string.IsNullOrEmpty(contact.State)   ? " State: " + contact.State.Trim() : "") +
											(!string.IsNullOrEmpty(contact.ZIP)     ? " ZIP: " + contact.ZIP.Trim() : "");
				
				if (!string.IsNullOrWhiteSpace(contact.IRSNumber))
				{
					newParty.SSN = "";
					newParty.IRS = "X";
					newParty.CBPAssigned = "";
					newParty.LineIDNumber = contact.IRSNumber.Trim();
				}
				else if (!string.IsNullOrWhiteSpace(contact.SocialSecurityNumber))
				{
					newParty.SSN = "X";
					newParty.IRS = "";
					newParty.CBPAssigned = "";
					newParty.LineIDNumber = contact.SocialSecurityNumber;
				}
				else if (!string.IsNullOrWhiteSpace(contact.CBPNumber))
				{
					newParty.SSN = "";
					newParty.IRS = "";
					newParty.CBPAssigned = "X";
					newParty.LineIDNumber = contact.CBPNumber.Trim();
				}
				else {
					newParty.SSN = "";
					newParty.IRS = "";
					newParty.CBPAssigned = "";
					newParty.LineIDNumber = "";
				}
			}
			return newParty;
		}

		public void PrepareShipments()
		{
			int iter = 0;
			foreach (var Shipment in this.CustomsEntry.Shipments)
			{
				var newShipment = new ShipmentInfo();
				foreach (var Article in Shipment.Invoices.SelectMany(s => s.Articles))
				{
					foreach (var Tariff in Article.Tariffs)
					{
						iter++;
						var newLine = new Line24();
						newLine.Caption = "LINE " + iter.ToString() + " HTS CODE:" ;
						newLine.Entry = this.CustomsEntry.EntryNumber;
						// Entry type "06" moves the HTS code and the value into the FTZ columns
						// and sets ZoneStatusN. Description is filled only for other entry types.
						if (this.CustomsEntry.EntryType == "06")
						{
							newLine.HTSCode = "";
							newLine.HTSCodeFTZ = Tariff.HarmonizedTariff !=null ? Tariff.HarmonizedTariff.Code : "";
							newLine.Value = "";
							newLine.ValueFTZ = Common.SafeConverter.ToString(Tariff.TariffValueUSD, "");
							newLine.ZoneStatusN = "X";
							newLine.ZoneStatusP = "";
						}
						else
						{ 
							newLine.HTSCode = Tariff.HarmonizedTariff !=null ? Tariff.HarmonizedTariff.Code : "";
							newLine.HTSCodeFTZ = "";
							newLine.Value = Common.SafeConverter.ToString(Tariff.TariffValueUSD, "");
							newLine.ValueFTZ = ""; 
							newLine.ZoneStatusN = "";
							newLine.ZoneStatusP = "";
							newLine.Description = Tariff.HarmonizedTariff != null ? Tariff.HarmonizedTariff.Name : "";
						}
						newLine.LineItemQuantity = Tariff.Quantity1.ToString();
						newLine.HTS = "X";
						newLine.CountryOfOrigin = Article.CountryOfOrigin;
						
						// A line gets a party only for roles that are not in the header. For the
						// consignee it prefers the article's own and falls back to the shipment's,
						// the same rule PrepareHeaderParties uses.
						if (!_SingleManufacturer)
							if (Article.Manufacturer != null)
								newLine.parties.Add(AddParty(Article.Manufacturer, PartyMember.Manufacturer));
						if(!_SingleBuyer)
							if (Shipment.Buyer != null)
								newLine.parties.Add(AddParty(Shipment.Buyer, PartyMember.Buyer));
						if (!_SingleSeller)
							if (Shipment.Seller != null)
								newLine.parties.Add(AddParty(Shipment.Seller, PartyMember.Seller));
						if (!_SingleConsignee)
						{
							if (Article.Consignee != null)
								newLine.parties.Add(AddParty(Article.Consignee, PartyMember.Consignee));
							else if (Shipment.Consignee != null)
								newLine.parties.Add(AddParty(Shipment.Consignee, PartyMember.Consignee));
						}
						newShipment.lines24.Add(newLine);
					}
				}
				newShipment.SCACCarrierID1 = Shipment.Carrier != null ? Shipment.Carrier.Code : "";
				// A non-empty in-bond number fills the first bill-of-lading row and sets its
				// in-bond mark.
				if (!string.IsNullOrEmpty(Shipment.InBondNumber))
				{
					newShipment.InBondNumber1 = Shipment.InBondNumber;
					newShipment.BOLTypeInBond1 = "X";
				}
				
				// With both a master and a house bill number, the first row is marked master;
				// otherwise it is marked regular. Either way its number is the master bill issuer
				// code followed by the master bill number, so "ABCD" and "123" give "ABCD123".
				if (!string.IsNullOrEmpty(Shipment.MasterBillNumber) && !string.IsNullOrEmpty(Shipment.HouseBillNumber))
				{
					newShipment.SCACCarrierID1 = Shipment.MasterBillIssuer != null ? Shipment.MasterBillIssuer.Code : "";
					newShipment.BOLNumber1 = (Shipment.MasterBillIssuer != null ? Shipment.MasterBillIssuer.Code : "") + Shipment.MasterBillNumber;
					newShipment.BOLTypeMaster1 = "X";
				} 
				else {
					newShipment.SCACCarrierID1 = Shipment.MasterBillIssuer != null ? Shipment.MasterBillIssuer.Code : "";
					newShipment.BOLNumber1 = (Shipment.MasterBillIssuer != null ? Shipment.MasterBillIssuer.Code : "") + Shipment.MasterBillNumber;
					newShipment.BOLTypeRegular1 = "X";
				}
				if (this.CustomsEntry.NonAMS)
				{
					newShipment.NonAMS = "X";
				}
				// With a house bill, the house bill, quantity and unit go on the second row.
				// Without one, the quantity and unit go on the first row.
				if (!string.IsNullOrEmpty(Shipment.HouseBillNumber))
				{
					newShipment.BOLTypeHouse2 = "X";
					newShipment.SCACCarrierID2 = Shipment.HouseBillIssuer!=null ? Shipment.HouseBillIssuer.Code : "";
					newShipment.BOLNumber2 = (Shipment.HouseBillIssuer != null ? Shipment.HouseBillIssuer.Code : "") + Shipment.HouseBillNumber;
					newShipment.Quantity2 = Shipment.Quantity.ToString();
					newShipment.UnitOfMeasure2 = Shipment.QuantityUnit;
				}
				else
				{
					newShipment.Quantity1 = Shipment.Quantity.ToString();
					newShipment.UnitOfMeasure1 = Shipment.QuantityUnit;
				}
				// Uses the default DateTime formatting, which includes the time of day.
				newShipment.ArrivalDate = Shipment.DateOfArrival.HasValue ? Shipment.DateOfArrival.ToString() : "";
				// The trip and conveyance come from the entry, so every shipment carries the same
				// values.
				newShipment.VoyadgeFltTrip = !string.IsNullOrWhiteSpace(this.CustomsEntry.TripIdentifier) ? this.CustomsEntry.TripIdentifier.Trim() : "" ;
				newShipment.Conveyance = !string.IsNullOrWhiteSpace(this.CustomsEntry.ConveyanceName) ? this.CustomsEntry.ConveyanceName.Trim() : "" ;
				Shipments.Add(newShipment);
			}
		}
		/// <summary>
		/// One bill-of-lading row of string fields. Every field is set to "" by the constructor so
		/// an unused row serializes as blank text.
		/// </summary>
		[DataContract]
		public class BOL
		{
			public BOL()
			{
				Caption = "";
				InBond = "";
				InBondNumber = "";
				BOLNumber = "";
				House = "";
				Master = "";
				Quantity = "";
				RegularSimple = "";
				SCACCarrierID = "";
				UnitOfMeasure = "";
			}
			[DataMember]
			public string Caption { get; set; }
			[DataMember]
			public string InBond { get; set; }
			[DataMember]
			public string Master { get; set; }
			[DataMember]
			public string House { get; set; }
			[DataMember]
			public string RegularSimple { get; set; }
			[DataMember]
			public string SCACCarrierID { get; set; }
			[DataMember]
			public string InBondNumber { get; set; }
			[DataMember]
			public string BOLNumber { get; set; }
			[DataMember]
			public string Quantity { get; set; }
			[DataMember]
			public string UnitOfMeasure { get; set; }
		}
		/// <summary>
		/// Flat set of header strings for the report, where "X" marks a checked box. The
		/// constructor sets every field to "" so fields PrepareHeader does not touch serialize as
		/// empty text.
		/// </summary>
		[DataContract]
		public class Header
		{
			[DataMember]
			public string PortOfEntry { get; set; }
			[DataMember]
			public string BondTypeSingle { get; set; }
			[DataMember]
			public string BondTypeContinious { get; set; }
			[DataMember]
			public string BondTypeNoBond { get; set; }
			[DataMember]
			public string InporterNumberIRS { get; set; }
			[DataMember]
			public string InporterNumberSSN { get; set; }
			[DataMember]
			public string InporterNumberCBP { get; set; }
			[DataMember]
			public string InporterNumber { get; set; }
			[DataMember]
			public string InporterNameAdress { get; set; }
			[DataMember]
			public string EntryNumber { get; set; }
			[DataMember]
			public string BondValue { get; set; }
			[DataMember]
			public string EntryValue { get; set; }
			[DataMember]
			public string CES { get; set; }
			[DataMember]
			public string EntryType { get; set; }
			[DataMember]
			public string Originating { get; set; }
			[DataMember]
			public string SuretyCode { get; set; }
			[DataMember]
			public string PortOfUnlading { get; set; }
			[DataMember]
			public string MOTAir { get; set; }
			[DataMember]
			public string MOTOcean { get; set; }
			[DataMember]
			public string MOTRail { get; set; }
			[DataMember]
			public string MOTTruck { get; set; }
			[DataMember]
			public string MOTHandCarry { get; set; }
			[DataMember]
			public string MOTPipeline { get; set; }
			[DataMember]
			public string MOTOther { get; set; }
			[DataMember]
			public string LocationOfGoods { get; set; }
			[DataMember]
			public string GONumber { get; set; }
			[DataMember]
			public string ConveyanceName { get; set; }
			[DataMember]
			public string ReferenceIDCode { get; set; }
			[DataMember]
			public string ReferenceIDNumber { get; set; }
			[DataMember]
			public string SignatureOfApplicant { get; set; }
			[DataMember]
			public string PhoneNumber { get; set; }
			[DataMember]
			public string Date { get; set; }
			[DataMember]
			public string BrockerOrOtherGovtAgencyUse { get; set; }
			[DataMember]
			public string OtherAgencyActionRequired { get; set; }
			[DataMember]
			public string OtherAgencyActionRequiredDesc { get; set; }
			[DataMember]
			public string CBPExaminationrequired { get; set; }
			[DataMember]
			public string EntryRejected { get; set; }
			[DataMember]
			public string EntryRejectedDescription { get; set; }
			[DataMember]
			public string DateOfSignature { get; set; }
			[DataMember]
			public string ReleaseInfo { get; set; }
			[DataMember]
			public string Company { get; set; }
			public Header()
			{
				PortOfEntry = "";
				BondTypeSingle = "";
				BondTypeContinious = "";
				BondTypeNoBond = "";
				InporterNumberIRS = "";
				InporterNumberSSN = "";
				InporterNumberCBP = "";
				InporterNumber = "";
				InporterNameAdress = "";
				EntryNumber = "";
				BondValue = "";
				EntryValue = "";
				CES = "";
				EntryType = "";
				Originating = "";
				SuretyCode = "";
				PortOfUnlading = "";
				MOTAir = "";
				MOTOcean = "";
				MOTRail = "";
				MOTTruck = "";
				MOTHandCarry = "";
				MOTPipeline = "";
				MOTOther = "";
				LocationOfGoods = "";
				GONumber = "";
				ConveyanceName = "";
				ReferenceIDCode = "";
				ReferenceIDNumber = "";
				SignatureOfApplicant = "";
				PhoneNumber = "";
				Date = "";
				BrockerOrOtherGovtAgencyUse = "";
				OtherAgencyActionRequired = "";
				CBPExaminationrequired = "";
				EntryRejected = "";
				EntryRejectedDescription = "";
				DateOfSignature = "";
				OtherAgencyActionRequiredDesc = "";
				ReleaseInfo = "";
				Company = "";
			}
		}
		/// <summary>
		/// A fixed list of four party slots. The private list is the serialized member, and First
		/// to Fourth are named views into it.
		/// </summary>
		[DataContract]
		public class HeaderParties
		{
			[DataMember]
			private List<Party> parties;
			/// <summary>
			/// Fills the list with four blank parties so that First to Fourth can be read or
			/// replaced without growing the list.
			/// </summary>
			public HeaderParties()
			{
				parties = new List<Party>();
				for (int i = 0; i < 4; i++)
					parties.Add(new Party());
			}
			
			private object this[int index]
			{
				get
				{
					return parties[index];
				}
			}
			public Party First
			{
				get
				{
					return parties[0];
				}
				set
				{
					parties[0] = value;
				}
			}
			public Party Second
			{
				get
				{
					return parties[1];
				}
				set
				{
					parties[1] = value;
				}
			}
			public Party Third
			{
				get
				{
					return parties[2];
				}
				set
				{
					parties[2] = value;
				}
			}
			public Party Fourth
			{
				get
				{
					return parties[3];
				}
				set
				{
					parties[3] = value;
				}
			}
		}
		/// <summary>
		/// Same pattern as HeaderParties, with two bill-of-lading slots that the constructor
		/// pre-fills with blank rows.
		/// </summary>
		[DataContract]
		public class BOLHeader
		{
			[DataMember]
			private List<BOL> info;

			public BOLHeader()
			{
				info = new List<BOL>();
				for (int i = 0; i < 2; i++)
					info.Add(new BOL());
			}
			private object this[int index]
			{
				get
				{
					return info[index];
				}
			}
			public BOL First
			{
				get
				{
					return info[0];
				}
				set
				{
					info[0] = value;
				}
			}
			public BOL Second
			{
				get
				{
					return info[1];
				}
				set
				{
					info[1] = value;
				}
			}
		}
		/// <summary>
		/// Report data for one shipment. Fields ending in 1 belong to the first bill-of-lading row
		/// and fields ending in 2 to the second. lines24 holds that shipment's tariff lines in
		/// order.
		/// </summary>
		[DataContract]
		public class ShipmentInfo
		{
			public ShipmentInfo()
			{
				NonAMS = "";
				SplitBill = "";
				BOLTypeInBond1 = "";
				BOLTypeMaster1 = "";
				BOLTypeHouse1 = "";
				BOLTypeRegular1 = "";
				SCACCarrierID1 = "";
				InBondNumber1 = "";
				BOLNumber1 = "";
				Quantity1 = "";
				UnitOfMeasure1 = "";
				BOLTypeInBond2 = "";
				BOLTypeMaster2 = "";
				BOLTypeHouse2 = "";
				BOLTypeRegular2 = "";
				SCACCarrierID2 = "";
				InBondNumber2 = "";
				BOLNumber2 = "";
				Quantity2 = "";
				UnitOfMeasure2 = "";
				VoyadgeFltTrip = "";
				Conveyance = "";
				ArrivalDate = "";
				lines24 = new List<Line24>();
			}
			[DataMember]
			public string NonAMS { get; set; }
			[DataMember]
			public string SplitBill { get; set; }
			[DataMember]
			public string BOLTypeInBond1 { get; set; }
			[DataMember]
			public string BOLTypeMaster1 { get; set; }
			[DataMember]
			public string BOLTypeHouse1 { get; set; }
			[DataMember]
			public string BOLTypeRegular1 { get; set; }
			[DataMember]
			public string SCACCarrierID1 { get; set; }
			[DataMember]
			public string InBondNumber1 { get; set; }
			[DataMember]
			public string BOLNumber1 { get; set; }
			[DataMember]
			public string Quantity1 { get; set; }
			[DataMember]
			public string UnitOfMeasure1 { get; set; }
			[DataMember]
			public string BOLTypeInBond2 { get; set; }
			[DataMember]
			public string BOLTypeMaster2 { get; set; }
			[DataMember]
			public string BOLTypeHouse2 { get; set; }
			[DataMember]
			public string BOLTypeRegular2 { get; set; }
			[DataMember]
			public string SCACCarrierID2 { get; set; }
			[DataMember]
			public string InBondNumber2 { get; set; }
			[DataMember]
			public string BOLNumber2 { get; set; }
			[DataMember]
			public string Quantity2 { get; set; }
			[DataMember]
			public string UnitOfMeasure2 { get; set; }
			[DataMember]
			public string VoyadgeFltTrip { get; set; }
			[DataMember]
			public string Conveyance { get; set; }
			[DataMember]
			public string ArrivalDate { get; set; }
			[DataMember]
			public List<Line24> lines24 { get; set; }
		}
	}
}
