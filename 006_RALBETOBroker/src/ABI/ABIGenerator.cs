/*
 * Declares fixed-width record layouts. Each is a Record subclass whose public fields are typed
 * field objects carrying a label, a character width and a status flag, and the f_NN prefixes
 * number those fields in declaration order. Every constructor passes the record's control
 * identifier to the Record base, and the first field repeats that identifier as a Field_ControlId.
 * Record_EABYZ holds the shared layout of the E-prefixed records, and its four subclasses differ
 * only in the letter they pass up. Record_X0 and Record_X1 describe two further layouts with
 * two-character identifiers.
 */
namespace RALBETO.Broker.ABI
{
	using RALBETO.Broker.DataContracts.Documents;
	using System.Runtime.Serialization;

	using RALBETO.Broker.DataContracts.Directories;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.Common;

	using RALBETO.Broker.Lists;

	/// <summary>
	/// The widths declared after the control identifier add up to 79: fillers of 2, 3 and 34, plus
	/// data fields of 4, 3, 2, 5, 12, 12 and 2.
	/// </summary>
	public class Record_Y : Record
	{
		public Field_ControlId f_00_ControlID = new Field_ControlId("Y");
		public FieldS_Filler f_01_Filler = new FieldS_Filler(2);
		public FieldN f_02_ProcessingDistrictPort = new FieldN("Processing District/ Port Code", 4, FieldStatus.M, 0, "");
		public FieldAN f_03_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
		public FieldX f_04_ApplicationIdentifier = new FieldX("Application Identifier", 2, FieldStatus.M, "");
		public FieldN f_05_NumberOfTransactionDetailRecordsInTheBlock = new FieldN("Number of Transaction Detail Records In The Block", 5, FieldStatus.C, 0, "");
		/// <summary>
		/// The two twelve-wide totals and the three-wide filler after them all carry the f_06
		/// number and the (ACS) label prefix, so they are grouped under that single position.
		/// </summary>
		public FieldN f_06_ACS_01_TotalEstimatedDuty = new FieldN("(ACS)Total Estimated Duty", 12, FieldStatus.C, 2, "");
		public FieldN f_06_ACS_02_TotalEstimatedTax = new FieldN("(ACS)Total Estimated Tax", 12, FieldStatus.C, 2, "");
		public FieldS_Filler f_06_ACS_03_Filler = new FieldS_Filler(3);
		public FieldAN f_07_ProcessingFilerOfficeCode = new FieldAN("Processing Filer Office Code", 2, FieldStatus.C, "");
		public FieldS_Filler f_08_Filler = new FieldS_Filler(34);

		public Record_Y()
			: base("Y")
		{ }
	}

	/// <summary>
	/// Apart from the transmission date, whose width FieldD sets itself, the fields after the
	/// identifier declare 4+3+6+2+3+12+2+41 = 73 characters.
	/// </summary>
	public class Record_Z : Record
	{
		public Field_ControlId f_00_ControlID = new Field_ControlId("Z");
		public FieldN f_01_SenderReceiverSiteCode = new FieldN("Sender/Receiver Site Code", 4, FieldStatus.M, 0, "");
		public FieldAN f_02_SenderReceiverIDCode = new FieldAN("Sender/Receiver ID Code", 3, FieldStatus.M, "");
		public FieldAN f_03_CommunicationPassword = new FieldAN("Communication Password", 6, FieldStatus.M, "");
		/// <summary>
		/// FieldD takes no width argument, unlike the other field types in these records.
		/// </summary>
		public FieldD f_04_TransmissionDate = new FieldD("Transmission Date", FieldStatus.C, "");
		public FieldX f_05_ACS_01_BatchNumber = new FieldX("(ACS)Batch Number", 2, FieldStatus.C, "");
		public FieldX f_05_ACS_02_NIL = new FieldX("(ACS)National Importer Liquidations (NIL) Indicator", 3, FieldStatus.C, "");
		public FieldS_Filler f_05_ACS_03_Filler = new FieldS_Filler(12);
		public FieldN f_06_SenderReceiverOfficeCode = new FieldN("Sender/Receiver Office Code", 2, FieldStatus.C, 0, "");
		public FieldS_Filler f_07_Filler = new FieldS_Filler(41);

		public Record_Z()
			: base("Z")
		{ }
	}

	/// <summary>
	/// The base record identifier is "E" followed by the given letter, for example "EA" from
	/// Record_EA. The record stores the "E" in f_00_ControlID and the letter in f_01, so the two
	/// fields together spell that identifier. Widths after the "E" are 1, 40 and 38, giving 79.
	/// </summary>
	[DataContract]
	public abstract class Record_EABYZ : Record
	{
		public Field_ControlId f_00_ControlID = new Field_ControlId("E");
		public FieldA f_01_ControlIdentifierOfInputRecordInError = new FieldA("Control Identifier of Input Record In Error", 1, FieldStatus.M, "");
		public FieldX f_02_NarrativeMessage = new FieldX("Narrative Message", 40, FieldStatus.C, "");
		public FieldS_Filler f_03_Filler = new FieldS_Filler(38);

		public Record_EABYZ(string ControlIdentifierOfInputRecordInError)
			: base("E" + ControlIdentifierOfInputRecordInError)
		{
			// Storing the letter here fills the mandatory f_01 field, so code using the subclasses
			// never has to set it.
			f_01_ControlIdentifierOfInputRecordInError.Value = ControlIdentifierOfInputRecordInError;
		}
	}
	public class Record_EA : Record_EABYZ
	{
		public Record_EA()
			: base("A")
		{ }
	}
	public class Record_EB : Record_EABYZ
	{
		public Record_EB()
			: base("B")
		{ }
	}
	public class Record_EY : Record_EABYZ
	{
		public Record_EY()
			: base("Y")
		{ }
	}
	public class Record_EZ : Record_EABYZ
	{
		public Record_EZ()
			: base("Z")
		{ }
	}


	/// <summary>
	/// Single-character fillers separate the data fields, and the widths after "X0" add to
	/// 1+6+1+6+1+7+1+55 = 78.
	/// </summary>
	public class Record_X0 : Record
	{
		public Field_ControlId f_00_ControlID = new Field_ControlId("X0");
		public FieldS_Filler f_01_Filler = new FieldS_Filler(1);
		public FieldAN f_02_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 6, FieldStatus.C, "");
		public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
		public FieldN f_04_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M, 0, "");
		public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
		public FieldX f_06_ReferenceIDConstant = new FieldX("Reference ID Constant", 7, FieldStatus.M, "");
		public FieldS_Filler f_07_Filler = new FieldS_Filler(1);
		public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M, "");

		public Record_X0()
			: base("X0")
		{ }
	}
	/// <summary>
	/// After "X1" the widths are 1, 1, 3, 2, 1, 40 and 30, also 78 in total. Only the reason code
	/// is marked C; the other data fields are marked M.
	/// </summary>
	public class Record_X1 : Record
	{
		public Field_ControlId f_00_ControlID = new Field_ControlId("X1");
		public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M, "");
		public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M, "");
		public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M, "");
		public FieldS_Filler f_04_Filler = new FieldS_Filler(2);
		public FieldAN f_05_ReasonCode = new FieldAN("Reason Code", 1, FieldStatus.C, "");
		public FieldAN f_06_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M, "");
		public FieldS_Filler f_07_Filler = new FieldS_Filler(30);

		public Record_X1()
			: base("X1")
		{ }
	}
}
