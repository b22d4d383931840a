/*
 * Describes the PF daily statement application as a set of fixed-width record layouts, each keyed
 * by a two-character control identifier. The App_PF constructor passes its code and title to the
 * base App. It then registers each nested record type in KnownRecords under the same code that the
 * record gives to its own base constructor and Field_ControlId. Each record declares its fields as
 * initialized public fields with a label, a width and a FieldStatus of M or C. Amount fields also
 * pass a trailing 2. Several records share a layout: Q3 with Q5, Q4 with Q6, and QA with QE and
 * QJ.
 */
using System;
using RALBETO.Broker.ABI;


namespace RALBETO.Broker.DataContracts.ABI.Applications {
	/// <summary>
	/// Preliminary Receipt - Daily Statement
	/// </summary>
	public class App_PF : RALBETO.Broker.ABI.App {
		/// <summary>
		/// The third base argument is null. The rest of the constructor only fills KnownRecords, so
		/// a nested record class that is not added below has no entry under its code.
		/// </summary>
		public App_PF() :
			base("PF", "Daily Statement", null) {

			// Ten codes are registered here, one for each nested class. Each key must equal the
			// string that class passes to base() and to its Field_ControlId; otherwise the entry
			// maps a code to a layout that identifies itself differently. Adding a record type
			// means adding both the class and a line here.
			this.KnownRecords.Add("Q1", typeof(Record_Q1));
			this.KnownRecords.Add("Q2", typeof(Record_Q2));
			this.KnownRecords.Add("QA", typeof(Record_QA));
			this.KnownRecords.Add("Q3", typeof(Record_Q3));
			this.KnownRecords.Add("Q4", typeof(Record_Q4));
			this.KnownRecords.Add("QE", typeof(Record_QE));
			this.KnownRecords.Add("Q5", typeof(Record_Q5));
			this.KnownRecords.Add("Q6", typeof(Record_Q6));
			this.KnownRecords.Add("QJ", typeof(Record_QJ));
			this.KnownRecords.Add("Q7", typeof(Record_Q7));
		}

		#region Record_Q1
		/// <summary>
		/// Entry Level
		/// </summary>
		public class Record_Q1 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// After the control identifier, the explicit widths add up to 72
			/// (4+3+2+8+2+12+11+11+1+9+1+2+3+2+1). The FieldD print date declares no width here. Q3
			/// and Q5 reach the same 72 plus one FieldD.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q1");
			public FieldN f_01_DistrictPortOfEntrySummary = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M/*M*/);
			public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M/*M*/);
			public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
			public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M/*M*/);
			public FieldS_Filler f_05_Filler = new FieldS_Filler(2);

			public FieldX f_06_ImporterOfRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.C);
			public FieldD f_07_PreliminaryDailyStatementPrintDate = new FieldD("Preliminary Daily Statement Print Date", FieldStatus.M);

			/// <summary>
			/// These amount fields pass 2 as a fourth FieldN argument. Numeric codes such as the
			/// district/port and the entry type do not. Both amounts are C, unlike the M
			/// identifying fields above them.
			/// </summary>
			public FieldN f_08_EstimatedDutyAmount = new FieldN("Estimated Duty Amount", 11, FieldStatus.C, 2);
			public FieldN f_09_EstimatedTaxAmount = new FieldN("Estimated Tax Amount", 11, FieldStatus.C, 2);
			public FieldA f_10_DeferredTaxIndicator = new FieldA("Deferred Tax Indicator", 1, FieldStatus.C);

			public FieldX f_11_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C);
			public FieldA f_12_ConsolidatedIndicator = new FieldA("Consolidated Indicator", 1, FieldStatus.C);
			public FieldAN f_13_ClientBranchDesignation = new FieldAN("Client Branch Designation", 2, FieldStatus.C);

			public FieldS_Filler f_14_Filler = new FieldS_Filler(3);
			public FieldN f_15_EntryType = new FieldN("Entry Type", 2, FieldStatus.M/*M*/);			
			public FieldS_Filler f_16_Filler = new FieldS_Filler(1);

			/// <summary>
			/// The string handed to base matches both the Field_ControlId value and the
			/// KnownRecords key for this class.
			/// </summary>
			public Record_Q1() :base("Q1") { }
		}
		#endregion Record_Q1

		#region Record_Q2
		/// <summary>
		/// Reconciliation Summary
		/// </summary>
		public class Record_Q2 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// After the control identifier, the widths total 78. That is 4+3+2+8+1 for the entry
			/// key, 11+11+11 for two amounts and a filler, 1+1+1+1 for the indicators, 4 of filler,
			/// then 3+8+8.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q2");
			public FieldN f_01_DistrictPortOfEntrySummary = new FieldN("District/Port of Entry Summary", 4, FieldStatus.M/*M*/);
			public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M/*M*/);
			public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
			public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M/*M*/);
			public FieldS_Filler f_05_Filler = new FieldS_Filler(1);

			public FieldN f_06_AntidumpingDutyAmount = new FieldN("Antidumping Duty Amount", 11, FieldStatus.C, 2);
			public FieldN f_07_CountervailingDutyAmount = new FieldN("Countervailing Duty Amount", 11, FieldStatus.C, 2);
			public FieldS_Filler f_08_Filler = new FieldS_Filler(11);

			/// <summary>
			/// Payment Type Indicator is the only M field after the entry key. The three
			/// single-letter indicators that follow are all C.
			/// </summary>
			public FieldN f_09_PaymentTypeIndicator = new FieldN("Payment Type Indicator", 1, FieldStatus.M/*M*/);
			public FieldA f_11_PayIndicator = new FieldA("Pay Indicator", 1, FieldStatus.C);
			public FieldA f_12_CountervailingIndicator = new FieldA("Countervailing Indicator", 1, FieldStatus.C);
			public FieldA f_13_AntidumpingIndicator = new FieldA("Antidumping Indicator", 1, FieldStatus.C);

			public FieldS_Filler f_14_Filler = new FieldS_Filler(4);

			public FieldN f_15_TeamNumber = new FieldN("Team Number", 3, FieldStatus.C);
			/// <summary>
			/// This interest amount is 8 wide and passes the 2 argument. It is narrower than the
			/// 11-wide total interest fields in Q4 and Q6.
			/// </summary>
			public FieldN f_16_InterestAmountForReconciliationSummary = new FieldN("Interest Amount for Reconciliation Summary", 8, FieldStatus.C, 2);
			public FieldS_Filler f_17_Filler = new FieldS_Filler(8);

			public Record_Q2() : base("Q2") { }
		}
		#endregion Record_Q2

		#region Record_QA
		/// <summary>
		/// Estimated - Reconciliation Summary
		/// </summary>
		public class Record_QA : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// QA, QE and QJ declare the same sequence of fields. A 2-digit sequence number comes
			/// first, then five pairs of a 3-character fee class code and an 11-digit amount, then
			/// 6 filler. That gives 2 + 5 times (3+11) + 6 = 78 after the control identifier.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("QA");
			/// <summary>
			/// The sequence number is the only M field in this record. Every fee class code and fee
			/// amount that follows is C.
			/// </summary>
			public FieldN f_01_SequenceNumber = new FieldN("Sequence Number", 2, FieldStatus.M/*M*/);
			public FieldAN f_02_FirstFeeClassCode = new FieldAN("First Fee Class Code", 3, FieldStatus.C);
			
			public FieldN f_03_FirstFeeAmount = new FieldN("First Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_04_SecondFeeClassCode = new FieldAN("Second Fee Class Code", 3, FieldStatus.C);
			public FieldN f_05_SecondFeeAmount = new FieldN("Second Fee Amount", 11, FieldStatus.C, 2);
			
			public FieldAN f_06_ThirdFeeClassCode = new FieldAN("Third Fee Class Code", 3, FieldStatus.C);
			public FieldN f_07_ThirdFeeAmount = new FieldN("Third Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_08_FourthFeeClassCode = new FieldAN("Fourth Fee Class Code", 3, FieldStatus.C);
			
			public FieldN f_09_FourthFeeAmount = new FieldN("Fourth Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_10_FifthFeeClassCode = new FieldAN("Fifth Fee Class Code", 3, FieldStatus.C);
			public FieldN f_11_FifthFeeAmount = new FieldN("Fifth Fee Amount", 11, FieldStatus.C, 2);			
			public FieldS_Filler f_12_Filler = new FieldS_Filler(6);

			public Record_QA() : base("QA") { }
		}
		#endregion Record_QA

		#region Record_Q3
		/// <summary>
		/// District/Port Block
		/// </summary>
		public class Record_Q3 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// Q3 and Q5 share this layout field for field; only the control identifier and class
			/// name differ. The explicit widths total 72 (10+2+3+2+12+11+11+11+4+6), plus the
			/// FieldD date.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q3");
			public FieldAN f_01_DailyStatementNumber = new FieldAN("Daily Statement Number", 10, FieldStatus.M/*M*/);
			public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
			/// <summary>
			/// This date is declared with a label and status only, like the print date in Q1.
			/// </summary>
			public FieldD f_03_DailyStatementPrintDate = new FieldD("Daily Statement Print Date", FieldStatus.M);
			public FieldAN f_04_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M);
			public FieldS_Filler f_05_Filler = new FieldS_Filler(2);
			
			public FieldX f_06_ImporterOfRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.C);
			public FieldN f_07_TotalEstimatedDuty = new FieldN("Total Estimated Duty", 11, FieldStatus.C, 2);
			public FieldN f_08_TotalEstimatedTax = new FieldN("Total Estimated Tax", 11, FieldStatus.C, 2);
			
			public FieldN f_09_TotalDeferredTax = new FieldN("Total Deferred Tax", 11, FieldStatus.C, 2);
			/// <summary>
			/// This district/port field is M and 4 wide, the same FieldN width as f_01 in Q1 and
			/// Q2. Here it comes last before the filler rather than first.
			/// </summary>
			public FieldN f_10_DistrictPortWhichProcessesEntries = new FieldN("District/Port Which Processes Entries", 4, FieldStatus.M/*M*/);			
			public FieldS_Filler f_11_Filler = new FieldS_Filler(6);

			public Record_Q3() : base("Q3") { }
		}
		#endregion Record_Q3

		#region Record_Q4
		/// <summary>
		/// District/Port Block
		/// </summary>
		public class Record_Q4 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// Q4 and Q6 share this layout. Four 11-wide amounts, two 5-wide counts and 24 filler
			/// give 44+10+24 = 78 after the control identifier.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q4");

			/// <summary>
			/// Every field in this record apart from the control identifier and filler is C, so
			/// none of the totals is declared M.
			/// </summary>
			public FieldN f_01_TotalAntidumpingDuty = new FieldN("Total Antidumping Duty", 11, FieldStatus.C, 2);
			public FieldN f_02_TotalCountervailingDuty = new FieldN("Total Countervailing Duty", 11, FieldStatus.C, 2);
			public FieldN f_03_TotalAmountDue = new FieldN("Total Amount Due", 11, FieldStatus.C, 2);

			public FieldN f_04_TotalInterestAmountForReconciliationSummary = new FieldN("Total Interest Amount For Reconciliation Summary", 11, FieldStatus.C, 2);
			/// <summary>
			/// The two entry counts leave out the 2 argument that the amount fields above pass.
			/// </summary>
			public FieldN f_05_TotalNumberRevenueProducingEntries = new FieldN("Total Number Revenue Producing Entries", 5, FieldStatus.C);
			public FieldN f_06_TotalNumberNonRevenueProducingEntries = new FieldN("Total Number Non Revenue Producing Entries", 5, FieldStatus.C);
			
			public FieldS_Filler f_07_Filler = new FieldS_Filler(24);

			public Record_Q4() : base("Q4") { }
		}
		#endregion Record_Q4

		#region Record_QE
		/// <summary>
		/// Additional Fee 
		/// </summary>
		public class Record_QE : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// This record has the same field list as QA and QJ; only the control identifier and
			/// class name differ. A change to one fee layout has to be copied to the other two for
			/// them to stay alike.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("QE");

			public FieldN f_01_SequenceNumber = new FieldN("Sequence Number", 2, FieldStatus.M/*M*/);
			public FieldAN f_02_FirstFeeClassCode = new FieldAN("First Fee Class Code", 3, FieldStatus.C);

			public FieldN f_03_FirstFeeAmount = new FieldN("First Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_04_SecondFeeClassCode = new FieldAN("Second Fee Class Code", 3, FieldStatus.C);
			public FieldN f_05_SecondFeeAmount = new FieldN("Second Fee Amount", 11, FieldStatus.C, 2);

			public FieldAN f_06_ThirdFeeClassCode = new FieldAN("Third Fee Class Code", 3, FieldStatus.C);
			public FieldN f_07_ThirdFeeAmount = new FieldN("Third Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_08_FourthFeeClassCode = new FieldAN("Fourth Fee Class Code", 3, FieldStatus.C);

			public FieldN f_09_FourthFeeAmount = new FieldN("Fourth Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_10_FifthFeeClassCode = new FieldAN("Fifth Fee Class Code", 3, FieldStatus.C);
			public FieldN f_11_FifthFeeAmount = new FieldN("Fifth Fee Amount", 11, FieldStatus.C, 2);
			public FieldS_Filler f_12_Filler = new FieldS_Filler(6);

			public Record_QE() : base("QE") { }
		}
		#endregion Record_QE

		#region Record_Q5

		/// <summary>
		/// Nationwide Block
		/// </summary>
		public class Record_Q5 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// This record matches Q3 field for field, apart from the control identifier. It
			/// reaches the same 72 explicit width plus a FieldD date.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q5");
			public FieldAN f_01_DailyStatementNumber = new FieldAN("Daily Statement Number", 10, FieldStatus.M/*M*/);

			public FieldS_Filler f_02_Filler = new FieldS_Filler(2);
			public FieldD f_03_DailyStatementPrintDate = new FieldD("Daily Statement Print Date", FieldStatus.M);
			public FieldAN f_04_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M);

			public FieldS_Filler f_05_Filler = new FieldS_Filler(2);
			public FieldX f_06_ImporterOfRecordNumber = new FieldX("Importer of Record Number", 12, FieldStatus.C);
			public FieldN f_07_TotalEstimatedDuty = new FieldN("Total Estimated Duty", 11, FieldStatus.C, 2);

			public FieldN f_08_TotalEstimatedTax = new FieldN("Total Estimated Tax", 11, FieldStatus.C, 2);
			public FieldN f_09_TotalDeferredTax = new FieldN("Total Deferred Tax", 11, FieldStatus.C, 2);
			public FieldN f_10_DistrictPortWhichProcessesEntries = new FieldN("District/Port Which Processes Entries", 4, FieldStatus.M/*M*/);

			public FieldS_Filler f_11_Filler = new FieldS_Filler(6);

			public Record_Q5() : base("Q5") { }
		}
		#endregion Record_Q5

		#region Record_Q6

		/// <summary>
		/// Nationwide Total Block
		/// </summary>
		public class Record_Q6 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// This record matches Q4 apart from the control identifier. The same totals layout is
			/// reached through a different key in KnownRecords.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q6");

			public FieldN f_01_TotalAntidumpingDuty = new FieldN("Total Antidumping Duty", 11, FieldStatus.C, 2);
			public FieldN f_02_TotalCountervailingDuty = new FieldN("Total Countervailing Duty", 11, FieldStatus.C, 2);
			public FieldN f_03_TotalAmountDue = new FieldN("Total Amount Due", 11, FieldStatus.C, 2);

			public FieldN f_04_TotalInterestAmountForReconciliationSummary = new FieldN("Total Interest Amount For Reconciliation Summary", 11, FieldStatus.C, 2);
			public FieldN f_05_TotalNumberRevenueProducingEntries = new FieldN("Total Number Revenue Producing Entries", 5, FieldStatus.C);
			public FieldN f_06_TotalNumberNonRevenueProducingEntries = new FieldN("Total Number Non Revenue Producing Entries", 5, FieldStatus.C);

			public FieldS_Filler f_07_Filler = new FieldS_Filler(24);

			public Record_Q6() : base("Q6") { }
		}
		#endregion Record_Q6

		#region Record_QJ
		/// <summary>
		/// Nationwide Additional Fee 
		/// </summary>
		public class Record_QJ : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// This is the third copy of the QA fee layout, registered under QJ, and it also totals
			/// 78 after the control identifier.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("QJ");

			public FieldN f_01_SequenceNumber = new FieldN("Sequence Number", 2, FieldStatus.M/*M*/);
			public FieldAN f_02_FirstFeeClassCode = new FieldAN("First Fee Class Code", 3, FieldStatus.C);
			public FieldN f_03_FirstFeeAmount = new FieldN("First Fee Amount", 11, FieldStatus.C, 2);

			public FieldAN f_04_SecondFeeClassCode = new FieldAN("Second Fee Class Code", 3, FieldStatus.C);
			public FieldN f_05_SecondFeeAmount = new FieldN("Second Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_06_ThirdFeeClassCode = new FieldAN("Third Fee Class Code", 3, FieldStatus.C);

			public FieldN f_07_ThirdFeeAmount = new FieldN("Third Fee Amount", 11, FieldStatus.C, 2);
			public FieldAN f_08_FourthFeeClassCode = new FieldAN("Fourth Fee Class Code", 3, FieldStatus.C);
			public FieldN f_09_FourthFeeAmount = new FieldN("Fourth Fee Amount", 11, FieldStatus.C, 2);

			public FieldAN f_10_FifthFeeClassCode = new FieldAN("Fifth Fee Class Code", 3, FieldStatus.C);
			public FieldN f_11_FifthFeeAmount = new FieldN("Fifth Fee Amount", 11, FieldStatus.C, 2);

			public FieldS_Filler f_12_Filler = new FieldS_Filler(6);

			public Record_QJ() : base("QJ") { }
		}
		#endregion Record_QJ

		#region Record_Q7

		/// <summary>
		/// Delete Statement Number Block
		/// </summary>
		public class Record_Q7 : RALBETO.Broker.ABI.Record {
			/// <summary>
			/// The statement number (10) is followed by four groups of filer code 3, filler 2,
			/// entry number 8 and delete source 3. With 4 filler at the end, that is 10 + 4 times
			/// 16 + 4 = 78 after the control identifier.
			/// </summary>
			public Field_ControlId f_00_ControlIdentifier = new Field_ControlId("Q7");
			public FieldAN f_02_DailyStatementNumber = new FieldAN("Daily Statement Number", 10, FieldStatus.M/*M*/);

			/// <summary>
			/// In the first group, the filer code, entry number and delete source are all M.
			/// </summary>
			public FieldAN f_03_EntryFilerCode1 = new FieldAN("Entry Filer Code 1", 3, FieldStatus.M);
			public FieldS_Filler f_04_Filler = new FieldS_Filler(2);
			public FieldAN f_05_EntryNumber1 = new FieldAN("Entry Number 1", 8, FieldStatus.M/*M*/);
			public FieldAN f_06_DeleteSource1 = new FieldAN("Delete Source 1", 3, FieldStatus.M/*M*/);

			/// <summary>
			/// In groups two to four, the filer code stays M while the entry number and delete
			/// source are C.
			/// </summary>
			public FieldAN f_07_EntryFilerCode2 = new FieldAN("Entry Filer Code 2", 3, FieldStatus.M);
			public FieldS_Filler f_08_Filler = new FieldS_Filler(2);
			public FieldAN f_09_EntryNumber2 = new FieldAN("Entry Number 2", 8, FieldStatus.C);
			public FieldAN f_10_DeleteSource2 = new FieldAN("Delete Source 2", 3, FieldStatus.C);

			public FieldAN f_11_EntryFilerCode3 = new FieldAN("Entry Filer Code 3", 3, FieldStatus.M);
			public FieldS_Filler f_12_Filler = new FieldS_Filler(2);
			public FieldAN f_13_EntryNumber3 = new FieldAN("Entry Number 3", 8, FieldStatus.C);
			public FieldAN f_14_DeleteSource3 = new FieldAN("Delete Source 3", 3, FieldStatus.C);

			public FieldAN f_15_EntryFilerCode4 = new FieldAN("Entry Filer Code 4", 3, FieldStatus.M);
			public FieldS_Filler f_16_Filler = new FieldS_Filler(2);
			public FieldAN f_17_EntryNumber4 = new FieldAN("Entry Number 4", 8, FieldStatus.C);
			public FieldAN f_18_DeleteSource4 = new FieldAN("Delete Source 4", 3, FieldStatus.C);

			/// <summary>
			/// This closing filler of 4 brings the record to the same 78-wide total that Q2, QA,
			/// Q4, QE, Q6 and QJ declare.
			/// </summary>
			public FieldS_Filler f_19_Filler = new FieldS_Filler(4);

			public Record_Q7() : base("Q7") { }
		}
		#endregion Record_Q7
	}
}
