/*
 * Declares the A record's 16 fields, whose widths add up to exactly 80, so ABIRecord accepts it.
 * Sorted by name, they fall into columns: the control id at 1, the transmission date at 15-20, the
 * application identifier at 26-27, the filler at 28-37 and the user data text at 60-80. App reads
 * the identifier and filler together as a timestamp in Record_A_ActionDate_ACS.
 */
namespace RALBETO.Broker.ABI
{
    public class Record_A : Record
    {
        /// <summary>
        /// Named f_00 so it sorts first and the line starts with "A", the prefix App matches to
        /// choose this type.
        /// </summary>
        public Field_ControlId f_00_ControlID = new Field_ControlId("A");
        public FieldAN f_01_SenderReceiverSiteCode = new FieldAN("Sender/Receiver Site Code", 4, FieldStatus.M, "The CBP assigned code for the ‘data processing’ site/location of the transmitter (i.e., both sender of the batch and recipient of the response).");
        public FieldAN f_02_SenderReceiverIDCode = new FieldAN("Sender/Receiver ID Code", 3, FieldStatus.M, "Transmitter’s identification code (as assigned by CBP).");
        public FieldAN f_03_CommunicationPassword = new FieldAN("Communication Password", 6, FieldStatus.M, "A pre-established password used to authorize the transmitter of the data.");
        /// <summary>
        /// FieldD fixes the width at 6, in MMDDYY form.
        /// </summary>
        public FieldD f_04_TransmissionDate = new FieldD("Transmission Date", FieldStatus.M, "Transmitter’s date of batch transmission. These positions are returned, unmodified, in the A-Record returned in the response to the batch (format MMDDYY). Space fill if not used");
        /// <summary>
        /// Columns 21-25 are split into two ACS sub-fields of 2 and 3 characters.
        /// </summary>
        public FieldX f_05_ACS_01_BatchNumber = new FieldX("(ACS)Batch Number", 2, FieldStatus.C, "");
        public FieldX f_05_ACS_02_NIL = new FieldX("(ACS)National Importer Liquidation (NIL) Indicator", 3, FieldStatus.C, "");
        public FieldX f_06_ApplicationIdentifierCode = new FieldX("Application Identifier Code", 2, FieldStatus.O, "A code that identifies the type of transaction data within the batch.");
        /// <summary>
        /// Ten characters at 28-37; App trims them and appends them to field 06 to read a
        /// timestamp.
        /// </summary>
        public FieldS_Filler f_07_Filler = new FieldS_Filler(10);
        public FieldN f_08_SenderReceiverOfficeCode = new FieldN("Sender/Receiver Office Code", 2, FieldStatus.C, 0, "A code agreed upon by the transmitter and CBP representing a specific ‘office’ (or sub-location).");
        //A-RECORD FOR CERTAIN TRANSACTIONS WHEN AND ONLY WHEN (1) FIELD 06 CONTAINS 51, 52, 53, 54(2) FIELD 07 IS BLANK
        public FieldX f_09_ACS_01_SenderDistrictPort = new FieldX("(ACS)Sender District/Port", 4, FieldStatus.C, "");
        public FieldX f_09_ACS_02_SenderFilerCode = new FieldX("(ACS)Sender Filer Code", 3, FieldStatus.C, "");
        public FieldX f_09_ACS_03_SenderOfficeCode = new FieldX("(ACS)Sender Office Code", 2, FieldStatus.C, "");
        public FieldX f_09_ACS_04_SenderPassword = new FieldX("(ACS)Sender Password", 6, FieldStatus.C, "");
        /// <summary>
        /// This five-character filler at 55-59 keeps field 10 starting at column 60.
        /// </summary>
        public FieldS_Filler f_09_ACS_05_Filler = new FieldS_Filler(5);
        /// <summary>
        /// The last field, 21 characters at 60-80; App.Record_A_UserData returns it.
        /// </summary>
        public FieldX f_10_TransmittersUserDataText = new FieldX("Transmitter’s User Data Text", 21, FieldStatus.O, "Provided for the transmitter's internal use.  These positions are returned, unmodified, in the A-Record returned in the response to the batch.");

        /// <summary>
        /// The name "A" is what Record includes in its parse error messages.
        /// </summary>
        public Record_A()
            : base("A")
        {

        }
    }
}
