/*
 * Defines the Y record layout. It repeats Record_B's port, filer code and application identifier
 * at the same positions, then adds a detail-record count and duty and tax totals.
 */
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    public class Record_Y : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("Y");
        /// <summary>
        /// This 2-character filler stands where Record_B has its 2-character block number. It keeps
        /// the next three fields at the same offsets as in B.
        /// </summary>
        public FieldS_Filler f_01_Filler = new FieldS_Filler(2);
        public FieldN f_02_ProcessingDistrictPort = new FieldN("Processing District/ Port Code", 4, FieldStatus.M, 0, "");
        public FieldAN f_03_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
        public FieldX f_04_ApplicationIdentifier = new FieldX("Application Identifier", 2, FieldStatus.M, "");
        public FieldN f_05_NumberOfTransactionDetailRecordsInTheBlock = new FieldN("Number of Transaction Detail Records In The Block", 5, FieldStatus.C, 0, "");
        /// <summary>
        /// Both totals pass 2 as the fourth argument, while the other FieldN fields in this record
        /// pass 0.
        /// </summary>
        public FieldN f_06_ACS_01_TotalEstimatedDuty = new FieldN("(ACS)Total Estimated Duty", 12, FieldStatus.C, 2, "");
        public FieldN f_06_ACS_02_TotalEstimatedTax = new FieldN("(ACS)Total Estimated Tax", 12, FieldStatus.C, 2, "");
        public FieldS_Filler f_06_ACS_03_Filler = new FieldS_Filler(3);
        public FieldAN f_07_ProcessingFilerOfficeCode = new FieldAN("Processing Filer Office Code", 2, FieldStatus.C, "");
        public FieldS_Filler f_08_Filler = new FieldS_Filler(34);

        public Record_Y()
            : base("Y")
        {
        }
    }
}
