/*
 * Declares the JC request application and three record layouts: J0 with a single one-character
 * indicator, J1 listing up to five filer code and entry number pairs, and J2 giving a query type
 * code with a from and a to date/time. The constructor registers all three in KnownRecords under
 * their control IDs, which match the IDs each record passes to its base constructor and to its
 * Field_ControlId.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {

	public class App_JC : App {

		/// <summary>
		/// The third base argument is "JC", the same value App_JD passes, while App_CQ passes null.
		/// </summary>
		public App_JC()
			: base("JC", "Entry Summary Query - request", "JC") {
			KnownRecords.Add("J0", typeof(Record_J0));
			KnownRecords.Add("J1", typeof(Record_J1));
			KnownRecords.Add("J2", typeof(Record_J2));
		}

		/// <summary>
		/// The indicator plus the 77-wide filler give 78 characters after the control ID.
		/// </summary>
		public class Record_J0 : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("J0");
			public FieldAN f_01_ReturnDetailRequestIndicator = new FieldAN("Return Detail Request Indicator", 1, FieldStatus.M, "");
			public FieldS_Filler f_02_Filler = new FieldS_Filler(77);

			public Record_J0()
				: base("J0") { }
		}

		/// <summary>
		/// Only the first filer code and entry number pair is marked M, and pairs two to five are
		/// C. Each pair takes 3+2+8 = 13 characters, so five pairs plus the 3- and 10-wide fillers
		/// come to 78 after the control ID.
		/// </summary>
		public class Record_J1 : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("J1");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(3);
			public FieldAN f_02_EntryFilerCode1 = new FieldAN("Entry Filer Code (1)", 3, FieldStatus.M, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
			public FieldAN f_04_EntryNumber1 = new FieldAN("Entry Number (1)", 8, FieldStatus.M, "");
			public FieldAN f_05_EntryFilerCode2 = new FieldAN("Entry Filer Code (2)", 3, FieldStatus.C, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(2);
			public FieldAN f_07_EntryNumber2 = new FieldAN("Entry Number (2)", 8, FieldStatus.C, "");
			public FieldAN f_08_EntryFilerCode3 = new FieldAN("Entry Filer Code (3)", 3, FieldStatus.C, "");
			public FieldS_Filler f_09_Filler = new FieldS_Filler(2);
			public FieldAN f_10_EntryNumber3 = new FieldAN("Entry Number (3)", 8, FieldStatus.C, "");
			public FieldAN f_11_EntryFilerCode4 = new FieldAN("Entry Filer Code (4)", 3, FieldStatus.C, "");
			public FieldS_Filler f_12_Filler = new FieldS_Filler(2);
			public FieldAN f_13_EntryNumber4 = new FieldAN("Entry Number (4)", 8, FieldStatus.C, "");
			public FieldAN f_14_EntryFilerCode5 = new FieldAN("Entry Filer Code (5)", 3, FieldStatus.C, "");
			public FieldS_Filler f_15_Filler = new FieldS_Filler(2);
			public FieldAN f_16_EntryNumber5 = new FieldAN("Entry Number (5)", 8, FieldStatus.C, "");
			public FieldS_Filler f_17_Filler = new FieldS_Filler(10);

			public Record_J1()
				: base("J1") { }
		}

		/// <summary>
		/// App_JD.Record_JA repeats this layout field for field: 1+3+1+14+14+45 = 78 characters
		/// after the control ID.
		/// </summary>
		public class Record_J2 : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("J2");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
			public FieldAN f_02_CriteriaQueryType = new FieldAN("Criteria Query Type Code", 3, FieldStatus.M, "");
			public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
			public FieldAN f_04_RequestedFromDateTime = new FieldAN("Requested From Date/Time", 14, FieldStatus.M, "");
			public FieldAN f_05_RequestedToDateTime = new FieldAN("Requested To Date/Time", 14, FieldStatus.M, "");
			public FieldS_Filler f_06_Filler = new FieldS_Filler(45);

			public Record_J2()
				: base("J2") { }
		}
	}
}
