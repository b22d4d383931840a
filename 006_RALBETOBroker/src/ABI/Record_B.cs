using System;
using System.Linq;

namespace RALBETO.Broker.ABI
{
    /// <summary>
    /// Block header. Field widths add up to 80, with user data at positions 60-80.
    /// </summary>
    public class Record_B : Record
    {
        public Field_ControlId f_00_ControlID = new Field_ControlId("B");
        public FieldX f_01_ACS_BlockNumber = new FieldX("(ACS)Block Number", 2, FieldStatus.C, "");
        /// <summary>
        /// Numeric, so non-digits in a port code are stripped on assignment.
        /// </summary>
        public FieldN f_02_ProcessingDistrictPort = new FieldN("Processing District/ Port Code", 4, FieldStatus.M, 0, "The code for the U.S. port where the enclosed transaction(s) are to be ‘processed’.");
        public FieldAN f_03_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "Filer’s identification code (as assigned by CBP).");
        public FieldX f_04_ApplicationIdentifier = new FieldX("Application Identifier", 2, FieldStatus.M, "");
        //if response to 31 from customs service clients, the following fields should contain the relevant data associated with the corresponding entry.If this is a remote filer request transaction, use filer's information (communication ID and office code, not BW0001 and 01) to screen 01. The ACS system will post these fields with the master database information.The response transaction will be listed under filer menu. If this is a CBP initiated transaction, use BW0001 and 01 as filer for the screen 01.The response transaction will be listed under CBP menu.
        public FieldX f_05_ABI_01_StatementStatus = new FieldX("(From ABI)Statement Status", 1, FieldStatus.C, "");
        public FieldX f_05_ABI_02_StatementNumber = new FieldX("(From ABI)Statement Number", 10, FieldStatus.C, "");
        public FieldD f_05_ABI_03_PreliminaryStatementPrintDate = new FieldD("(From ABI)Preliminary Statement Print Date", FieldStatus.C, "");
        public FieldX f_05_ABI_04_PaymentTypeIndicator = new FieldX("(From ABI)Payment Type Indicator", 1, FieldStatus.C, "");
        public FieldX f_05_ABI_05_ImporterOfRecordNumber = new FieldX("(From ABI)Importer of Record Number", 12, FieldStatus.C, "");
        public FieldX f_05_ABI_06_ClientBranchDesignation = new FieldX("(From ABI)Client Branch Designation", 2, FieldStatus.C, "");
        public FieldAN f_06_ProcessingFilerOfficeCode = new FieldAN("Processing Filer Office Code", 2, FieldStatus.O, "");

        //if record b is for transaction 41, 54, 87, fields 07, 08, 09, 10 are filled out for RI transaction

        public FieldAN f_07_RemotePreparerDistrictPortCode = new FieldAN("Remote Preparer District/Port Code", 4, FieldStatus.C, "");
        public FieldAN f_08_RemotePreparerFilerCode = new FieldAN("Remote Preparer Filer Code", 3, FieldStatus.C, "");
        public FieldAN f_09_RemotePreparerOfficeCode = new FieldAN("Remote Preparer Office Code", 2, FieldStatus.C, "");
        
        /// <summary>
        /// Numeric with one position, so only a single digit or a space can be stored.
        /// </summary>
        public FieldN f_10_RemotelyFiledIndicator = new FieldN("Remotely Filed Indicator", 1, FieldStatus.C, 0, "");
        public FieldS_Filler f_11_Filler = new FieldS_Filler(3);
        public FieldX f_12_FilerPreparersUserDataText = new FieldX("Filer / Preparer’s User Data Text", 21, FieldStatus.C, "");

        public Record_B()
            : base("B")
        {

        }

    }
}
