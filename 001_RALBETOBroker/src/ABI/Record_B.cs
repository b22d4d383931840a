/*
 * Describes the layout of a B record as an ordered set of typed, fixed-width field objects, most
 * built from a label, a width, a status and a note text. The record key "B" goes to the Record
 * base and is also held by the control-id field. Field initializers create every field object when
 * a Record_B is constructed, and the class adds no behaviour of its own.
 */
using System;
using RALBETO.Broker;

namespace RALBETO.Broker.ABI
{
    public class Record_B : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("B");
        /// <summary>
        /// The explicit widths from here to f_12 add up to 73 characters
        /// (2+4+3+2+1+10+1+12+2+2+4+3+2+1+3+21). This does not count the control id or the date
        /// field, whose widths come from their own classes.
        /// </summary>
        public FieldX f_01_ACS_BlockNumber = new FieldX("(ACS)Block Number", 2, FieldStatus.C, "");
        public FieldN f_02_ProcessingDistrictPort = new FieldN("Processing District/ Port Code", 4, FieldStatus.M, 0, "The code for the U.S. port where the enclosed transaction(s) are to be ‘processed’.");
        public FieldAN f_03_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "Filer’s identification code (as assigned by CBP).");
        public FieldX f_04_ApplicationIdentifier = new FieldX("Application Identifier", 2, FieldStatus.M, "");
        /// <summary>
        /// The f_05 group splits item 05 into six sub-fields. The date among them takes its width
        /// from FieldD rather than from an argument.
        /// </summary>
        public FieldX f_05_ABI_01_StatementStatus = new FieldX("(From ABI)Statement Status", 1, FieldStatus.C, "");
        public FieldX f_05_ABI_02_StatementNumber = new FieldX("(From ABI)Statement Number", 10, FieldStatus.C, "");
        public FieldD f_05_ABI_03_PreliminaryStatementPrintDate = new FieldD("(From ABI)Preliminary Statement Print Date", FieldStatus.C, "");
        public FieldX f_05_ABI_04_PaymentTypeIndicator = new FieldX("(From ABI)Payment Type Indicator", 1, FieldStatus.C, "");
        public FieldX f_05_ABI_05_ImporterOfRecordNumber = new FieldX("(From ABI)Importer of Record Number", 12, FieldStatus.C, "");
        public FieldX f_05_ABI_06_ClientBranchDesignation = new FieldX("(From ABI)Client Branch Designation", 2, FieldStatus.C, "");
        public FieldAN f_06_ProcessingFilerOfficeCode = new FieldAN("Processing Filer Office Code", 2, FieldStatus.O, "");
        public FieldAN f_07_RemotePreparerDistrictPortCode = new FieldAN("Remote Preparer District/Port Code", 4, FieldStatus.C, "");
        public FieldAN f_08_RemotePreparerFilerCode = new FieldAN("Remote Preparer Filer Code", 3, FieldStatus.C, "");
        public FieldAN f_09_RemotePreparerOfficeCode = new FieldAN("Remote Preparer Office Code", 2, FieldStatus.C, "");
        public FieldN f_10_RemotelyFiledIndicator = new FieldN("Remotely Filed Indicator", 1, FieldStatus.C, 0, "");
        public FieldS_Filler f_11_Filler = new FieldS_Filler(3);
        public FieldX f_12_FilerPreparersUserDataText = new FieldX("Filer / Preparer’s User Data Text", 21, FieldStatus.C, "");

        public Record_B()
            : base("B")
        {
        }
    }
}
