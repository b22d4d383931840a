/*
 * Declares the JD response application and the record layouts it can receive. The constructor
 * builds KnownRecords in three steps: it adds JA to JE and 4A, copies in the records App_AE knows
 * through MergeKnownRecords, and adds JZ last. JA repeats the J2 query criteria, JB, JC and JD
 * carry an entry's identifiers, status codes, dates and liquidated amounts, and JZ carries a
 * condition code with narrative text.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {

	public class App_JD : App {

		/// <summary>
		/// Passes "JC" as the third base argument, the same value App_JC uses for the request.
		/// </summary>
		public App_JD()
			: base("JD", "Entry Summary Query - response", "JC") {
			KnownRecords.Add("JA", typeof(Record_JA));
			KnownRecords.Add("JB", typeof(Record_JB));
			KnownRecords.Add("JC", typeof(Record_JC));
			KnownRecords.Add("JD", typeof(Record_JD));
			KnownRecords.Add("JE", typeof(Record_JE));
			KnownRecords.Add("4A", typeof(Record_4A));
			// A new App_AE instance serves only to merge its record map into KnownRecords, so JD
			// also accepts App_AE's records, and changing App_AE's registrations changes JD's as
			// well.
			new App_AE().MergeKnownRecords(KnownRecords);
			KnownRecords.Add("JZ", typeof(Record_JZ));
		}

		/// <summary>
		/// Same fields, widths and statuses as App_JC.Record_J2, so the criteria layout is
		/// identical in request and response.
		/// </summary>
		public class Record_JA : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("JA");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
			public FieldAN f_02_CriteriaQueryType = new FieldAN("Criteria Query Type Code", 3, FieldStatus.M, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
			public FieldAN f_04_RequestedFromDateTime = new FieldAN("Requested From Date/Time", 14, FieldStatus.M, "");
			public FieldAN f_05_RequestedToDateTime = new FieldAN("Requested To Date/Time", 14, FieldStatus.M, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(45);

			public Record_JA()
				: base("JA") { }
		}

		/// <summary>
		/// The non-date widths after the control ID sum to 66 (3+2+8+5+14+1+1+1+31); the two FieldD
		/// dates add whatever width FieldD uses, since no width is given here.
		/// </summary>
		public class Record_JB : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("JB");
			public FieldAN f_01_EntryFiler = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
			public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
			public FieldAN f_03_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
			public FieldAN f_04_VersionNumber = new FieldAN("Version Number", 5, FieldStatus.M, "");
			public FieldAN f_05_AcceptDateTime = new FieldAN("Accept Date Time", 14, FieldStatus.M, "");
			public FieldAN f_06_PSCIndicator = new FieldAN("PSC Indicator", 1, FieldStatus.M, "");
			public FieldD f_07_PSCAcceptDate = new FieldD("PSC Accept Date", FieldStatus.C, "");
			public FieldAN f_08_OwnershipDataReturned = new FieldAN("Ownership Data Returned Indicator", 1, FieldStatus.M, "");
			public FieldAN f_09_LiquidationStatus = new FieldAN("Liquidation Status Code", 1, FieldStatus.M, "");
			public FieldD f_10_LiquidationDate = new FieldD("Liquidation Date", FieldStatus.C, "");
			public FieldS_Filler f_11_Filler = new FieldS_Filler(31);

			public Record_JB()
				: base("JB") { }
		}

		/// <summary>
		/// The non-date widths sum to 48, with five FieldD dates on top. Every status code except
		/// protest (2 wide) is one character, and both reconciliation references follow the 3-wide
		/// filer, 2-wide filler, 8-wide number pattern used by J1.
		/// </summary>
		public class Record_JC : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("JC");
			public FieldAN f_01_EntrySummaryControlStatus = new FieldAN("Entry Summary Control Status", 1, FieldStatus.M, "");
			public FieldAN f_02_EntrySummaryStatus = new FieldAN("Entry Summary Status Code", 1, FieldStatus.M, "");
			public FieldD f_03_EntrySummaryStatusDate = new FieldD("Entry Summary Status Date", FieldStatus.C, "");
			public FieldAN f_04_LateFilingStatus = new FieldAN("Late Filing Status Code", 1, FieldStatus.M, "");
			public FieldAN f_05_ReleaseStatus = new FieldAN("Release Status Code", 1, FieldStatus.M, "");
			public FieldD f_06_ReleaseDate = new FieldD("Release Date", FieldStatus.C, "");
			public FieldAN f_07_LiquidationHoldIndicator = new FieldAN("Liquidation Hold Indicator", 1, FieldStatus.M, "");
			public FieldAN f_08_CollectionStatusCode = new FieldAN("Collection Status Code", 1, FieldStatus.M, "");
			public FieldD f_09_CollectionDate = new FieldD("Collection Date", FieldStatus.C, "");
			public FieldAN f_10_ExtensionSuspensionStatus = new FieldAN("Extension / Suspension Status Code", 1, FieldStatus.M, "");
			public FieldD f_11_ExtensionSuspensionDate = new FieldD("Extension / Suspension Date", FieldStatus.C, "");
			public FieldD f_12_ExtensionSuspensionNoticeDate = new FieldD("Extension / Suspension Notice Date", FieldStatus.C, "");
			public FieldAN f_13_CensusHeaderStatus = new FieldAN("Census Header Status Code", 1, FieldStatus.M, "");
			public FieldAN f_14_InvoiceStatus = new FieldAN("Invoice Status Code", 1, FieldStatus.M, "");
			public FieldAN f_15_ProtestStatus = new FieldAN("Protest Status Code", 2, FieldStatus.M, "");
			public FieldAN f_16_QuotaStatus = new FieldAN("Quota Status Code", 1, FieldStatus.M, "");
			public FieldAN f_17_TradeAgreementReconciliationFiler = new FieldAN("Trade Agreement Reconciliation Filer Code", 3, FieldStatus.C, "");
			public FieldS_Filler f_18_Filler = new FieldS_Filler(2);
			public FieldAN f_19_TradeAgreementReconciliationEntryNumber = new FieldAN("Trade Agreement Reconciliation Entry Number", 8, FieldStatus.C, "");
			public FieldAN f_20_OtherReconciliationFiler = new FieldAN("Other Reconciliation Filer Code", 3, FieldStatus.C, "");
			public FieldS_Filler f_21_Filler = new FieldS_Filler(2);
			public FieldAN f_22_OtherReconciliationEntryNumber = new FieldAN("Other Reconciliation Entry Number", 8, FieldStatus.C, "");
			public FieldS_Filler f_23_Filler = new FieldS_Filler(10);

			public Record_JC()
				: base("JC") { }
		}

		public class Record_JD : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("JD");
			public FieldAN f_01_CBPReviewIndicator = new FieldAN("CBP Review Indicator", 1, FieldStatus.M, "");
			public FieldD f_02_EntryDate = new FieldD("Entry Date", FieldStatus.C, "");
			/// <summary>
			/// The three liquidated amounts share width 12 and pass 2 as the fourth FieldN
			/// argument, where the entry and line numbers elsewhere pass 0.
			/// </summary>
			public FieldN f_03_LiquidatedDuty = new FieldN("Liquidated Duty", 12, FieldStatus.C, 2, "");
			public FieldN f_04_LiquidatedTax = new FieldN("Liquidated Tax", 12, FieldStatus.C, 2, "");
			public FieldN f_05_LiquidatedFee = new FieldN("Liquidated Fee(s)", 12, FieldStatus.C, 2, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(35);

			public Record_JD()
				: base("JD") { }
		}

		/// <summary>
		/// JE holds nothing but its control ID and a 78-wide filler.
		/// </summary>
		public class Record_JE : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("JE");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(78);

			public Record_JE()
				: base("JE") { }
		}

		/// <summary>
		/// Unlike JA to JE, the control ID is a plain 2-wide FieldAN rather than Field_ControlId,
		/// so it counts in the widths: 2+3+3+40+1+3+2+8+18 = 80. The entry reference uses the same
		/// 3/2/8 filer, filler and number split as JB.
		/// </summary>
		public class Record_JZ : Record {
			public FieldAN f_00_ControlID = new FieldAN("Control ID", 2, FieldStatus.M, "");
			public FieldAN f_01_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
			public FieldAN f_02_ReasonCode = new FieldAN("Reason Code", 3, FieldStatus.C, "");
			public FieldAN f_03_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
			public FieldS_Filler f_04_Filler = new FieldS_Filler(1);
			public FieldAN f_05_EntryFiler = new FieldAN("Entry Filer Code", 3, FieldStatus.C, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(2);
			public FieldAN f_07_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C, "");
			public FieldS_Filler f_08_Filler = new FieldS_Filler(18);

			public Record_JZ()
				: base("JZ") { }
		}

		/// <summary>
		/// Also uses a plain 2-wide FieldAN for the control ID, giving 2+5+73 = 80, and holds only
		/// a 5-wide numeric line number before its filler.
		/// </summary>
		public class Record_4A : Record {
			public FieldAN f_00_ControlID = new FieldAN("Control ID", 2, FieldStatus.M, "");
			public FieldN f_01_CBPLineNumber = new FieldN("CBP Line Number", 5, FieldStatus.M, 0, "");
			public FieldS_Filler f_02_Filler = new FieldS_Filler(73);

			public Record_4A()
				: base("4A") { }
		}
	}
}
