/*
 * Defines the Z record layout: sender/receiver site, ID and office codes, a communication
 * password, a transmission date and two item-05 sub-fields.
 */
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    public class Record_Z : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("Z");
        public FieldN f_01_SenderReceiverSiteCode = new FieldN("Sender/Receiver Site Code", 4, FieldStatus.M, 0, "");
        public FieldAN f_02_SenderReceiverIDCode = new FieldAN("Sender/Receiver ID Code", 3, FieldStatus.M, "");
        public FieldAN f_03_CommunicationPassword = new FieldAN("Communication Password", 6, FieldStatus.M, "");
        public FieldD f_04_TransmissionDate = new FieldD("Transmission Date", FieldStatus.C, "");
        public FieldX f_05_ACS_01_BatchNumber = new FieldX("(ACS)Batch Number", 2, FieldStatus.C, "");
        public FieldX f_05_ACS_02_NIL = new FieldX("(ACS)National Importer Liquidations (NIL) Indicator", 3, FieldStatus.C, "");
        /// <summary>
        /// Leaving out the control id and the date, the explicit widths sum to 73
        /// (4+3+6+2+3+12+2+41).
        /// </summary>
        public FieldS_Filler f_05_ACS_03_Filler = new FieldS_Filler(12);
        public FieldN f_06_SenderReceiverOfficeCode = new FieldN("Sender/Receiver Office Code", 2, FieldStatus.C, 0, "");
        public FieldS_Filler f_07_Filler = new FieldS_Filler(41);

        public Record_Z()
            : base("Z")
        {
        }
    }
}
