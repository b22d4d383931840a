/*
 * Turns an in-bond record and its bills into the rows of a CBP 7512 report. PrepareReport walks
 * InBond.Bills and builds one CBP7512Item per bill. It fills the item's Header from the bill,
 * falling back to in-bond values where a bill field is empty, then turns quantities, marks, cargo
 * descriptions and tariffs into DetailItem rows through six shared cell queues. Optional
 * acceptance lines come from ABITransmissionList when PrintAcceptence is set and the bill's
 * customs status is accepted. Rows beyond the first 22 move to DetailListA. InBond must be set
 * before PrepareReport runs, and each call appends to CBP7512List without clearing it.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.Reports.InBond
{
	/// <summary>
	/// Serializable report source: the inputs (InBond, AgentOfCarrier, ABITransmissionList,
	/// PrintAcceptence) and the output CBP7512List sit side by side, so the same object carries
	/// both once PrepareReport has run.
	/// </summary>
	[DataContract()]
	public class ReportCBP7512Source
	{
		#region subclass
		/// <summary>
		/// Display-ready strings for one bill's form header. Every value is already trimmed and
		/// formatted by PrepareReport, and fields it leaves unset stay null and are omitted from
		/// serialization because of EmitDefaultValue = false.
		/// </summary>
		[DataContract()]
		public class Header
		{
            [DataMember(EmitDefaultValue = false)]
            public string PreviousFiler { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PreviousEntryNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string PreviousPort { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string PreviousDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string EntryType { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string FirstUSPortOfUnlading { get; set; }

            /// <summary>
            /// Holds the trimmed name of the in-bond port, while Port holds only its code; both are
            /// set only when InBond.InBondPort is not null.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string PortOf { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Date { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImporterTaxID { get; set; }

            /// <summary>
            /// Built as carrier name, then " IRS# " and the IRS number, then " bill: " with an
            /// optional "issuer-" prefix and the master bill number; each part is skipped when its
            /// source is blank.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string InBondVia { get; set; }

            /// <summary>
            /// Filled with the same "(code)name" text as PortInBottomSide, taken from the bill's
            /// CBPPortDirector or else the in-bond PortOfDestination.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string CBPPortDirector { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string FinalForeignDestination { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Consignee { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ForeignPortOfLading { get; set; }

            /// <summary>
            /// For FTZ conveyances this is "location code-master bill"; otherwise it is "issuer
            /// code master bill", joined by a space rather than a hyphen.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string BOLNumber { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string DateOfSailing { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImportedOn { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImportedFlag { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string ImportedDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ImportedVia { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ExportedFrom { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string ExportationDate { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string GoodsNowAt { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string GONumber { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string CheckIfWithdrawnForVessel { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Port { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string LadenOn { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string EnteredOrWithdrawnBy { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ForThePortDirector { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string AgentOfCarrier { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string ReceivedFromPortDirector { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string InBondShiooedVia { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string PortInBottomSide { get; set; }
		}

		/// <summary>
		/// One table row of the detail area. Cell0 to Cell5 are columns, and PrepareReport fills
		/// Cell0 with marks or quantity, Cell1 with bill numbers, descriptions or tariff numbers,
		/// Cell2 with weight in pounds and Cell3 with value.
		/// </summary>
		[DataContract()]
		public class DetailItem
		{
            /// <summary>
            /// Row kind. PrepareReport assigns only None (the default) and MergeCells, which it
            /// uses for the acceptance text lines.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public TypeOfItem Tp { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Cell0 { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Cell1 { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Cell2 { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Cell3 { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Cell4 { get; set; }

			[DataMember(EmitDefaultValue = false)]
			public string Cell5 { get; set; }
			
			/// <summary>
			/// Marks the row that closes a block: the last detail row of a bill and, when
			/// acceptance lines are printed, the last of those.
			/// </summary>
			[DataMember(EmitDefaultValue = false)]
			public bool BottomBorder { get; set; }

			/// <summary>
			/// Starts every cell as an empty string rather than null, so cells that PrepareReport
			/// never fills are still serialized (EmitDefaultValue only drops null), while
			/// BottomBorder false and Tp None are omitted as defaults.
			/// </summary>
			public DetailItem()
			{
				Cell0 = "";
				Cell1 = "";
				Cell2 = "";
				Cell3 = "";
				Cell4 = "";
				Cell5 = "";
				BottomBorder = false;

                Tp = TypeOfItem.None;
			}
		}

		/// <summary>
		/// Explicit values are 0 and 1; item and total follow implicitly as 2 and 3.
		/// </summary>
		[DataContract()]
        public enum TypeOfItem
        {
            [EnumMember]
            None = 0,
            [EnumMember]
            MergeCells = 1,
            [EnumMember]
            item,
            [EnumMember]
            total
        }

		/// <summary>
		/// All report data for one bill: a header plus detail rows split into a first list and an
		/// overflow list.
		/// </summary>
		[DataContract()]
		public class CBP7512Item
		{
			[DataMember(EmitDefaultValue = false)]
			public Header header { get; set; }

			/// <summary>
			/// The private backing field carries the DataMember, so the serialized member name is
			/// _DetailList and not the property name.
			/// </summary>
			[DataMember(EmitDefaultValue = false)]
			private List<DetailItem> _DetailList;
			public List<DetailItem> DetailList
			{
				get { return _DetailList; }
				set { _DetailList = value; }
			}
			
			/// <summary>
			/// Receives the detail rows beyond the first 22 from PrepareReport; otherwise it stays
			/// an empty list.
			/// </summary>
			[DataMember(EmitDefaultValue = false)]
			private List<DetailItem> _DetailListA;
			public List<DetailItem> DetailListA
			{
				get { return _DetailListA; }
				set { _DetailListA = value; }
			}

			/// <summary>
			/// Creates the header and both lists up front, so PrepareReport can assign header
			/// fields and call DetailList.Add without null checks.
			/// </summary>
			public CBP7512Item()
			{
				header = new Header();
				_DetailList = new List<DetailItem>();
				_DetailListA = new List<DetailItem>();
			}
		}
		#endregion

		/// <summary>
		/// Source record for the report. PrepareReport dereferences it and its Bills,
		/// InBondEntryType and Date without null checks, so it must be set first.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Documents.InBond InBond { get; set; }

		/// <summary>
		/// Optional. When present, its name and address lines become Header.EnteredOrWithdrawnBy
		/// for every bill.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public Contact AgentOfCarrier { get; set; }

		/// <summary>
		/// The field initializer gives a fresh instance an empty list, so PrepareReport can add to
		/// it directly. Results from repeated calls accumulate here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private List<CBP7512Item> _CBP7512List = new List<CBP7512Item>();
		public List<CBP7512Item> CBP7512List
		{
			get { return _CBP7512List; }
			set { _CBP7512List = value; }
		}

		/// <summary>
		/// Searched by PrepareReport for the message that proves acceptance of a bill, matched by
		/// bill number text inside ABIMessage.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		private List<ABITransmission> _ABITransmissionList = new List<ABITransmission>();
		public List<ABITransmission> ABITransmissionList
		{
			get { return _ABITransmissionList; }
			set { _ABITransmissionList = value; }
		}
		
		/// <summary>
		/// Turns on the acceptance text block. It is printed only when the bill's ABI customs
		/// status is also Accepted.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
        public bool PrintAcceptence { get; set; }
        #region PrepareReport
		/// <summary>
		/// For each bill this fills a header, emits detail rows, optionally appends acceptance
		/// lines, splits overflow rows and adds the item to CBP7512List. The bills are handled in
		/// order and independently of one another.
		/// </summary>
		public void PrepareReport()
		{
			// Row capacity of DetailList. For example, 30 rows leave 22 in DetailList and move 8
			// to DetailListA.
			int ceils = 22;
			foreach (var bill in InBond.Bills)
			{
				CBP7512Item cBP7512Item = new CBP7512Item();
				// Bill-level previous filer code wins, then the in-bond customs entry filer code,
				// then an empty string. PreviousEntryNumber below follows the same fallback.
				cBP7512Item.header.PreviousFiler = (!string.IsNullOrEmpty(bill.PreviousFilerCode)) ? bill.PreviousFilerCode : ((!string.IsNullOrEmpty(InBond.CustomsEntryFilerCode)) ? InBond.CustomsEntryFilerCode : "");
				cBP7512Item.header.PreviousEntryNumber = (!string.IsNullOrEmpty(bill.PreviousInBondNumber)) ? bill.PreviousInBondNumber : ((!string.IsNullOrEmpty(InBond.CustomsEntryNumber)) ? InBond.CustomsEntryNumber : "");
				// Formatted as "(code)name", for example "(1234)SOME PORT". Dates below use
				// MM/dd/yyyy and become an empty string when absent.
				cBP7512Item.header.PreviousPort = bill.PreviousPort != null ? "(" + bill.PreviousPort.Code + ")" + bill.PreviousPort.Name.Trim() : "";
				cBP7512Item.header.PreviousDate = (bill.PreviousITDate.HasValue) ? string.Format("{0:MM/dd/yyyy}", bill.PreviousITDate) : "";
				cBP7512Item.header.EntryNumber = InBond.InBondNumber;
                // Maps the trimmed entry type code to its label. Any other code gives an empty
                // EntryType.
                if (InBond.InBondEntryType.Trim() == "61") cBP7512Item.header.EntryType = "61 - I.T.";
                else if (InBond.InBondEntryType.Trim() == "62") cBP7512Item.header.EntryType = "62 - T.E.";
                else if (InBond.InBondEntryType.Trim() == "63") cBP7512Item.header.EntryType = "63 - WD.1E";
                else                                            cBP7512Item.header.EntryType = "";
				if (InBond.InBondPort != null)
				{
					cBP7512Item.header.Port = InBond.InBondPort.Code;
					cBP7512Item.header.PortOf = (!string.IsNullOrEmpty(InBond.InBondPort.Name)) ? InBond.InBondPort.Name.Trim() : "";
				}
				if (AgentOfCarrier != null)
				{
					// Joins the non-blank parts as Name CRLF Adress1 CRLF City, State, ZIP. For
					// example, with no address line this gives "NAME\r\nCITY, ST, 12345".
					cBP7512Item.header.EnteredOrWithdrawnBy = ((!string.IsNullOrWhiteSpace(AgentOfCarrier.Name)) ? AgentOfCarrier.Name.Trim() + "\r\n" : "") +
							((!string.IsNullOrWhiteSpace(AgentOfCarrier.Adress1)) ? AgentOfCarrier.Adress1.Trim() + "\r\n" : "") +
							((!string.IsNullOrWhiteSpace(AgentOfCarrier.City)) ? AgentOfCarrier.City.Trim() : "") +
							((!string.IsNullOrWhiteSpace(AgentOfCarrier.State)) ? ", " + AgentOfCarrier.State.Trim() : "") +
							((!string.IsNullOrWhiteSpace(AgentOfCarrier.ZIP)) ? ", " + AgentOfCarrier.ZIP.Trim() : "");
				}
				cBP7512Item.header.LadenOn = (!string.IsNullOrEmpty(InBond.ImportingConveyanceName)) ? InBond.ImportingConveyanceName.Trim() : "";
				cBP7512Item.header.DateOfSailing = (bill.DateOfSailing.HasValue) ? string.Format("{0:MM/dd/yyyy}", bill.DateOfSailing) : "";
				cBP7512Item.header.GONumber = (!string.IsNullOrEmpty(bill.GONumber)) ? bill.GONumber.Trim() : "";
				if (InBond.PortOfImportingConveyanceArrival != null) cBP7512Item.header.FirstUSPortOfUnlading = "(" + InBond.PortOfImportingConveyanceArrival.Code + ")" + InBond.PortOfImportingConveyanceArrival.Name;
				cBP7512Item.header.Date = string.Format("{0:MM/dd/yyyy}", InBond.Date);
				if (bill.Importer != null)
				{
					cBP7512Item.header.Importer = (!string.IsNullOrEmpty(bill.Importer.Name)) ? bill.Importer.Name.Trim() : "";
					cBP7512Item.header.ImporterTaxID = (!string.IsNullOrEmpty(bill.Importer.IRSNumber)) ? bill.Importer.IRSNumber.Trim() : "";
				}
				if (InBond.Carrier != null)
				{
					// Example: carrier "C", IRS "99", issuer "AB", bill "123" gives "C IRS# 99
					// bill: AB-123".
					cBP7512Item.header.InBondVia = ((!string.IsNullOrWhiteSpace(InBond.Carrier.Name)) ? InBond.Carrier.Name.Trim() : "") +
							 ((!string.IsNullOrWhiteSpace(InBond.Carrier.IRSNumber)) ? " IRS# " + InBond.Carrier.IRSNumber.Trim() : "") +
							 ((!string.IsNullOrEmpty(bill.MasterBillNumber)) ? " bill: " + ((bill.MasterBillIssuer != null) ? bill.MasterBillIssuer.Code + "-" : "") + bill.MasterBillNumber : "");
					if (InBond.Carrier.PointOfContact_ContactPerson != null) cBP7512Item.header.AgentOfCarrier = InBond.Carrier.PointOfContact_ContactPerson.Name;
				}
				// The bill's own port director takes precedence over the in-bond destination port;
				// if both are null the two fields stay unset.
				if (bill.CBPPortDirector != null)
				{
					cBP7512Item.header.CBPPortDirector = "(" + bill.CBPPortDirector.Code + ")" + bill.CBPPortDirector.Name.Trim();
					cBP7512Item.header.PortInBottomSide = "(" + bill.CBPPortDirector.Code + ")" + bill.CBPPortDirector.Name.Trim();
				}
				else if (InBond.PortOfDestination != null)
                {
					cBP7512Item.header.CBPPortDirector = "(" + InBond.PortOfDestination.Code + ")" + InBond.PortOfDestination.Name.Trim();
					cBP7512Item.header.PortInBottomSide = "(" + InBond.PortOfDestination.Code + ")" + InBond.PortOfDestination.Name.Trim();
                }
				if (InBond.PortOfForeignDestination != null) cBP7512Item.header.FinalForeignDestination = InBond.PortOfForeignDestination.Code + " " + InBond.PortOfForeignDestination.Name.Trim();
                // A non-empty PartyOfDisposition replaces the consignee address entirely; only
                // without it is "Name, Adress1, City" built from bill.Consignee.
                if  (!string.IsNullOrEmpty(InBond.PartyOfDisposition))
                {
					cBP7512Item.header.Consignee = InBond.PartyOfDisposition.Trim();
                }
                else
                if (bill.Consignee != null)
				{
	                cBP7512Item.header.Consignee = ((!string.IsNullOrEmpty(bill.Consignee.Name)) ? bill.Consignee.Name.Trim() + "," : "") +
                                             " " + ((!string.IsNullOrEmpty(bill.Consignee.Adress1)) ? bill.Consignee.Adress1.Trim() + "," : "") +
                                             " " + ((!string.IsNullOrEmpty(bill.Consignee.City)) ? bill.Consignee.City.Trim() : "").Trim();
				}
                if (bill.ForeignPortOfLading != null)  cBP7512Item.header.ForeignPortOfLading = (!string.IsNullOrEmpty(bill.ForeignPortOfLading.Name)) ? bill.ForeignPortOfLading.Name.Trim() : "";
				// Only the exact string "FTZ" selects the location-code form; every other
				// conveyance type uses the master bill issuer.
				if (InBond.ConveyanceType == "FTZ")    cBP7512Item.header.BOLNumber = ((InBond.Location != null) ? InBond.Location.Code + "-" : "") +
                                                                                      ((!string.IsNullOrWhiteSpace(bill.MasterBillNumber)) ? bill.MasterBillNumber.Trim() : "");
                else                                   cBP7512Item.header.BOLNumber = ((bill.MasterBillIssuer != null) ? bill.MasterBillIssuer.Code + " " : "") +
                                                                                      ((!string.IsNullOrWhiteSpace(bill.MasterBillNumber)) ? bill.MasterBillNumber.Trim() : "");
				cBP7512Item.header.ImportedOn = (!string.IsNullOrEmpty(InBond.ImportingConveyanceName)) ? InBond.ImportingConveyanceName.Trim() : "";
                if (InBond.EstimatedDateOfArrival.HasValue) cBP7512Item.header.ImportedDate = string.Format("{0:MM/dd/yyyy}", InBond.EstimatedDateOfArrival);
                if (bill.ForeignPortOfLading != null) cBP7512Item.header.ImportedVia = "(" + bill.ForeignPortOfLading.Code + ")" + bill.ForeignPortOfLading.Name.Trim();
				// Looks up the country name by code in Country.Items. An unknown code leaves
				// ExportedFrom null, so it is omitted.
				if (!string.IsNullOrEmpty(bill.CountryOfExportation)) cBP7512Item.header.ExportedFrom = Country.Items.Where(x => x.Code == bill.CountryOfExportation).Select(x => x.Name).FirstOrDefault();
                if (bill.ExportationDate.HasValue) cBP7512Item.header.ExportationDate = string.Format("{0:MM/dd/yyyy}", bill.ExportationDate);
				if (InBond.Location != null) cBP7512Item.header.GoodsNowAt = "(" + InBond.Location.Code + ")" + InBond.Location.Name.Trim();

				// Per-column queues shared by the whole bill. Values are pushed in, then drained
				// row by row so that columns of different lengths line up from the top.
				List<string> Cell0 = new List<string>();
				List<string> Cell1 = new List<string>();
				List<string> Cell2 = new List<string>();
				List<string> Cell3 = new List<string>();
				List<string> Cell4 = new List<string>();
				List<string> Cell5 = new List<string>();

				// First row of Cell1 is the bill identification "master house". FTZ uses the
				// location code as the master prefix. Because this always adds one entry,
				// DetailList is never empty by the time Last() is called.
				if (InBond.ConveyanceType == "FTZ") Cell1.Add((InBond.Location != null ? InBond.Location.Code + "-" : "") + ((!string.IsNullOrWhiteSpace(bill.MasterBillNumber)) ? bill.MasterBillNumber.Trim() : "") + " " + ((bill.HouseBillIssuer != null) ? bill.HouseBillIssuer.Code.Trim() + "-" : "") + ((!string.IsNullOrEmpty(bill.HouseBillNumber)) ? bill.HouseBillNumber.Trim() : "").Trim());
				else                                Cell1.Add(((bill.MasterBillIssuer != null) ? bill.MasterBillIssuer.Code.Trim() + "-" : "") + ((!string.IsNullOrEmpty(bill.MasterBillNumber)) ? bill.MasterBillNumber.Trim() : "") + " " + ((bill.HouseBillIssuer != null) ? bill.HouseBillIssuer.Code.Trim() + "-" : "") + ((!string.IsNullOrEmpty(bill.HouseBillNumber)) ? bill.HouseBillNumber.Trim() : "").Trim());

				// Quantity appears only when positive, for example 12 and unit "CTN" gives "12
				// CTN".
				if (bill.ManifestQuantity > 0) Cell0.Add(bill.ManifestQuantity.ToString() + ((!string.IsNullOrEmpty(bill.ManifestQuantityUnit)) ? " " + bill.ManifestQuantityUnit.Trim() : ""));

                // Drains the queues: each pass takes the head of every non-empty queue into one
                // row and stops once all are empty. For example, 3 entries in Cell0 and 1 in Cell1
                // give 3 rows, with Cell1 set only in the first. The 100-pass limit caps rows per
                // drain, and any excess stays queued for the next drain.
                for (int i = 0; i < 100; i++)
				{
					if (Cell0.Count > 0 || Cell1.Count > 0 || Cell2.Count > 0 || Cell3.Count > 0 || Cell4.Count > 0 || Cell5.Count > 0)
					{
						DetailItem di = new DetailItem();
						if (Cell0.Count() > 0)
						{
							di.Cell0 = Cell0.ElementAt(0);
							Cell0.RemoveAt(0);
						}
						if (Cell1.Count() > 0)
						{
							di.Cell1 = Cell1.ElementAt(0);
							Cell1.RemoveAt(0);
						}
						if (Cell2.Count() > 0)
						{
							di.Cell2 = Cell2.ElementAt(0);
							Cell2.RemoveAt(0);
						}
						if (Cell3.Count() > 0)
						{
							di.Cell3 = Cell3.ElementAt(0);
							Cell3.RemoveAt(0);
						}
						if (Cell4.Count() > 0)
						{
							di.Cell4 = Cell4.ElementAt(0);
							Cell4.RemoveAt(0);
						}
						if (Cell5.Count() > 0)
						{
							di.Cell5 = Cell5.ElementAt(0);
							Cell5.RemoveAt(0);
						}
						cBP7512Item.DetailList.Add(di);
					}
					else break;
				}
				// Containers are emitted in order. Each first drains its marks and descriptions,
				// then each tariff separately, so a tariff's number, weight and value share one
				// row.
				foreach (var container in bill.Containers)
				{
					// Marks go to Cell0 as they are, untrimmed and possibly null.
					foreach (var marksAndNumbers in container.MarksAndNumbers) Cell0.Add(marksAndNumbers.MarksAndNumbers);
					// A description gets " Qty: n" appended only when its PieceCount is positive,
					// and a blank description still takes a row.
					foreach (var cargoDescription in container.CargoDescriptions) Cell1.Add(((!string.IsNullOrEmpty(cargoDescription.Description)) ? cargoDescription.Description.Trim() : "") + ((cargoDescription.PieceCount > 0) ? " Qty: " + cargoDescription.PieceCount.ToString() : ""));
					// Same draining as above, so a container's marks and descriptions are paired
					// row by row before its tariffs start.
					for (int i = 0; i < 100; i++)
					{
						if (Cell0.Count > 0 || Cell1.Count > 0 || Cell2.Count > 0 || Cell3.Count > 0 || Cell4.Count > 0 || Cell5.Count > 0)
						{
							DetailItem di = new DetailItem();
							if (Cell0.Count() > 0)
							{
								di.Cell0 = Cell0.ElementAt(0);
								Cell0.RemoveAt(0);
							}
							if (Cell1.Count() > 0)
							{
								di.Cell1 = Cell1.ElementAt(0);
								Cell1.RemoveAt(0);
							}
							if (Cell2.Count() > 0)
							{
								di.Cell2 = Cell2.ElementAt(0);
								Cell2.RemoveAt(0);
							}
							if (Cell3.Count() > 0)
							{
								di.Cell3 = Cell3.ElementAt(0);
								Cell3.RemoveAt(0);
							}
							if (Cell4.Count() > 0)
							{
								di.Cell4 = Cell4.ElementAt(0);
								Cell4.RemoveAt(0);
							}
							if (Cell5.Count() > 0)
							{
								di.Cell5 = Cell5.ElementAt(0);
								Cell5.RemoveAt(0);
							}
							cBP7512Item.DetailList.Add(di);
						}
						else break;
					}
					// Each tariff adds its tariff number to Cell1 and its value to Cell3. The
					// weight goes to Cell2 converted to pounds with two decimals; a unit matching
					// none of the checks adds no weight entry, so that row's Cell2 stays empty.
					foreach (var tariff in container.Tariffs)
					{
						Cell1.Add(tariff.HarmonizedTariffNumber);
						Cell3.Add(tariff.Value.ToString());
                        // Pounds are shown unchanged, and a zero weight still takes a row with an
                        // empty weight cell.
                        if (tariff.WeightUnit.Trim() == "LB")
                        {
                            Cell2.Add((tariff.Weight > 0) ? tariff.Weight.ToString("F2") + " LB" : "");
                        }
                        if (tariff.WeightUnit.Trim() == "KG") // 1 Kilogram = 2.20462 U.S. Pound (CONVERT TO LB)
                        {
                            // Example: 10 KG gives 22.0462, shown as "22.05 LB".
                            decimal convertValue = (tariff.Weight * 2.20462M);
                            Cell2.Add((convertValue > 0) ? convertValue.ToString("F2") + " LB" : "");
                        }
                        if (tariff.WeightUnit.Trim() == "LT") // 1 long (2,240 pounds) (CONVERT TO LB)
                        {
                            // Example: 1 LT gives 1016.05 × 2.20462 = 2240.004…, shown as "2240.00
                            // LB".
                            decimal convertValue = (tariff.Weight * 1016.05M * 2.20462M);
                            Cell2.Add((convertValue > 0) ? convertValue.ToString("F2") + " LB" : "");
                        }
                        if (tariff.WeightUnit.Trim() == "ST" ||
                            tariff.WeightUnit.Trim() == "MT") // 907.185 kilograms (2,000 pounds) (CONVERT TO LB)
                        {
                            // ST and MT both use this factor. For example, 1 gives 1999.998…,
                            // shown as "2000.00 LB".
                            decimal convertValue = (tariff.Weight * 907.185M * 2.20462M);
                            Cell2.Add((convertValue > 0) ? convertValue.ToString("F2") + " LB" : "");
                        }
                        if (tariff.WeightUnit.Trim() == "ET") // 1,000 kilograms (CONVERT TO LB)
                        {
                            decimal convertValue = (tariff.Weight * 1000M * 2.20462M);
                            Cell2.Add((convertValue > 0) ? convertValue.ToString("F2") + " LB" : "");
                        }
						// Flushes this tariff's entries at once, so the next tariff starts a new
						// row.
						for (int i = 0; i < 100; i++)
						{
							if (Cell0.Count > 0 || Cell1.Count > 0 || Cell2.Count > 0 || Cell3.Count > 0 || Cell4.Count > 0 || Cell5.Count > 0)
							{
								DetailItem di = new DetailItem();
								if (Cell0.Count() > 0)
								{
									di.Cell0 = Cell0.ElementAt(0);
									Cell0.RemoveAt(0);
								}
								if (Cell1.Count() > 0)
								{
									di.Cell1 = Cell1.ElementAt(0);
									Cell1.RemoveAt(0);
								}
								if (Cell2.Count() > 0)
								{
									di.Cell2 = Cell2.ElementAt(0);
									Cell2.RemoveAt(0);
								}
								if (Cell3.Count() > 0)
								{
									di.Cell3 = Cell3.ElementAt(0);
									Cell3.RemoveAt(0);
								}
								if (Cell4.Count() > 0)
								{
									di.Cell4 = Cell4.ElementAt(0);
									Cell4.RemoveAt(0);
								}
								if (Cell5.Count() > 0)
								{
									di.Cell5 = Cell5.ElementAt(0);
									Cell5.RemoveAt(0);
								}
								cBP7512Item.DetailList.Add(di);
							}
							else break;
						}
					}
				}
				// Closes the bill's detail block with a bottom border before any acceptance lines
				// are added.
				cBP7512Item.DetailList.Last().BottomBorder = true;

                // Status of the ABI customs application for this bill, which decides together with
                // PrintAcceptence whether acceptance lines are printed.
                var status7512 = bill.LastStatuses.Status(EntityStatusType.ABIAppCustoms);
                string bol = "";
                // For AIR, a space is inserted after the first three characters of the master bill
                // number, for example "12345678" becomes "123 45678". The number must then be at
                // least three characters long. Other modes use the trimmed number.
                if (InBond.ConveyanceType == "AIR") bol = (!string.IsNullOrEmpty(bill.MasterBillNumber)) ? bill.MasterBillNumber.Substring(0, 3).PadRight(4, ' ') + bill.MasterBillNumber.Substring(3) : "";
                else                                bol = (!string.IsNullOrEmpty(bill.MasterBillNumber)) ? bill.MasterBillNumber.Trim() : "";

				// Picks the first transmission whose message text contains both the bill number
				// and the fixed code. With no bill number there is no search and the result is
				// null.
				var AcceptedEvent = (!string.IsNullOrEmpty(bol)) ? ABITransmissionList.Where(x => x.ABIMessage.Contains(bol) && x.ABIMessage.Contains("9502220")).FirstOrDefault() : null;
                if (PrintAcceptence && status7512 != null && status7512.Value == EntityStatusValue.ABIAppCustomsAccepted)
				{
					if (AcceptedEvent != null)
					{
						// Left indent, in spaces, for the merged acceptance text lines.
						var padWith = 30;
                        // Blank merged rows frame the acceptance text above and below.
                        cBP7512Item.DetailList.Add(new DetailItem { Tp = TypeOfItem.MergeCells,
                                                                    Cell1 = ""
																  });
						cBP7512Item.DetailList.Add(new DetailItem
						{
                            Tp = TypeOfItem.MergeCells,
							Cell0 = "".PadRight(padWith, ' ') + "QP IN-BOND AUTHORIZED"
						});
                        // Builds the authorization line as "QP01 " plus an entry type label and
                        // the in-bond number. An unlisted type adds no label.
                        DetailItem di = new DetailItem();
                        di.Tp = TypeOfItem.MergeCells;
                        di.Cell0 = "".PadRight(padWith, ' ') + "QP01 ";
                        if (InBond.InBondEntryType.Trim() == "61") di.Cell0 += "IT  ";
                        else if (InBond.InBondEntryType.Trim() == "62") di.Cell0 += "T&E  ";
                        else if (InBond.InBondEntryType.Trim() == "63") di.Cell0 += "IE  ";
                        else di.Cell0 = di.Cell0 ?? "";
                        di.Cell0 += InBond.InBondNumber;
						cBP7512Item.DetailList.Add(di);
						cBP7512Item.DetailList.Add(new DetailItem
						{
                            Tp = TypeOfItem.MergeCells,
							Cell0 = "".PadRight(padWith, ' ') + "*** IN-BOND ACCEPTED: " + AcceptedEvent.Time.ToString() + " ***" // Not remove spaces before and after
						});
                        cBP7512Item.DetailList.Add(new DetailItem
                        {
                            Tp = TypeOfItem.MergeCells,
                            Cell1 = ""
                        });
					}
					// Runs even without a matching event. In that case it marks the same last
					// detail row again.
					cBP7512Item.DetailList.Last().BottomBorder = true;  
				}

				// Keeps the first 22 rows in DetailList and moves the rest, in order, to
				// DetailListA. GetRange copies them into a new list before RemoveRange trims the
				// original.
				if (cBP7512Item.DetailList.Count() > ceils)
				{
					cBP7512Item.DetailListA = cBP7512Item.DetailList.GetRange(ceils, cBP7512Item.DetailList.Count() - ceils);
					cBP7512Item.DetailList.RemoveRange(ceils, cBP7512Item.DetailList.Count() - ceils);
				}
				// Each bill's item is appended in bill order. Nothing here clears the list first,
				// so a second call duplicates the items.
				CBP7512List.Add(cBP7512Item);
			}
		}
        #endregion
    }
}
