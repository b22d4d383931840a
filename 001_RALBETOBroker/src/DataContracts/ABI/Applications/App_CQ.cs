/*
 * Describes the CQ request application and the layout of its WR1 record as an ordered set of
 * fixed-width typed fields. The constructor fills KnownRecords, keyed by control ID, with the
 * record types this application handles: WR1, declared here, and WR0, taken from App_C1.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications {

	public class App_CQ : App {

		public App_CQ()
			: base("CQ", "Cargo/Manifest/Entry/Release Query - request", null) {
			KnownRecords.Add("WR1", typeof(Record_WR1));
			// WR0 maps to App_C1's nested type, so any change to that layout also changes what CQ
			// handles under WR0.
			KnownRecords.Add("WR0", typeof(App_C1.Record_WR0));
		}

		/// <summary>
		/// The widths after the control ID add up to 77: 4+3+9+12+4+12+11+12+1+1+1+7.
		/// </summary>
		public class Record_WR1 : Record {
			public Field_ControlId f_00_ControlID = new Field_ControlId("WR1");
			public FieldS_Filler f_01_Filler = new FieldS_Filler(4);
			public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C, "");
			/// <summary>
			/// Here the entry number is a 9-wide FieldN placed right after the 3-wide filer code,
			/// whereas the JC and JD records use an 8-wide FieldAN behind a 2-wide filler.
			/// </summary>
			public FieldN f_03_EntryNumber = new FieldN("Entry Number", 9, FieldStatus.C, 0, "");
			public FieldAN f_04_InBondNumber = new FieldAN("In-bond Number", 12, FieldStatus.C, "");
			public FieldAN f_05_IssuerCodeOfBillOfLadingNumber = new FieldAN("Issuer Code of Bill of Lading Number", 4, FieldStatus.C, "");
			public FieldAN f_06_BillOfLadingNumber = new FieldAN("Bill of Lading Number", 12, FieldStatus.C, "");
			public FieldAN f_07_AirWaybillNumber = new FieldAN("Air Waybill Number", 11, FieldStatus.C, "");
			public FieldAN f_08_HouseAirWaybillNumber = new FieldAN("House Air Waybill Number", 12, FieldStatus.O, "");
			public FieldAN f_09_RequestForRelatedBOLIndicator = new FieldAN("Request for Related BOL Indicator", 1, FieldStatus.O, "");
			public FieldAN f_10_RequestForBillOfLading_And_EntryDataIndicator = new FieldAN("Request for Bill of lading and Entry data indicator", 1, FieldStatus.O, "");
			public FieldAN f_11_LimitOutputOption = new FieldAN("Limit Output Option", 1, FieldStatus.O, "");
			public FieldS_Filler f_12_Filler = new FieldS_Filler(7);

			public Record_WR1()
				: base("WR1") { }
		}
	}
}
