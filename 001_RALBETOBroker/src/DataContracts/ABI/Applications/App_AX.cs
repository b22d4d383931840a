using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_AX : App
    {
        /// <summary>
        /// The third argument names "AE" as the request this response answers. The AE records are
        /// merged before E0 and E1 are added, so the response can recognise every record type the
        /// request knows, plus its own.
        /// </summary>
        public App_AX() : base("AX", "Entry Summary (ACE) - response", "AE")
        {
            new App_AE().MergeKnownRecords(KnownRecords);
            KnownRecords.Add("E0", typeof(Record_E0));
            KnownRecords.Add("E1", typeof(Record_E1));
        }

        /// <summary>
        /// Condition header record. Its fields add up to 80 characters: 2+1+6+1+6+1+7+1+55.
        /// Changing any length shifts every field after it.
        /// </summary>
        public class Record_E0 : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The only allowable 
            /// value is 'E0'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("E0");

            /// <summary>
            /// Maximum field length is 1. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_01_Filler = new FieldS_Filler(1);

            /// <summary>
            /// This specifies the code for the reference data type(e.g., 'ENTRY ' for Entry Type). Maximum 
            /// field length is 6.
            /// </summary>
            public FieldAN f_02_ReferenceDataTypeCode = new FieldAN("Reference Data Type Code", 6, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 1. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);

            /// <summary>
            /// This specifies the occurrence position of the filer in the 3171 message. Maximum field 
            /// length is 6.
            /// </summary>
            public FieldN f_04_OccurrencePosition = new FieldN("Occurrence Position", 6, FieldStatus.M, 0);

            /// <summary>
            /// Maximum field length is 1. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);

            /// <summary>
            /// This specifies the number that is to be returned in Record E1, Field 8, if the field 
            /// specified in E1, Field 4, contained a specific condition code. Maximum field length is 7. 
            /// This corresponds to the Identifier of the Importer.
            /// </summary>
            public FieldX f_06_ReferenceIDConstant = new FieldX("Importer Number", 7, FieldStatus.M);

            /// <summary>
            /// Maximum field length is 1. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_07_Filler = new FieldS_Filler(1);

            /// <summary>
            /// This specifies the text that will be returned in the reference data text (Record E1, Field 9) 
            /// in the response if Record E1, Field 4, 'Condition Code' contained a specific condition code. 
            /// Maximum field length is 55. Conditional, left justified, space filled. Only valid if Field 8, 
            /// 'Filer Reference Constant', is valued.
            /// </summary>
            public FieldX f_08_ReferenceDataText = new FieldX("Reference Data Text", 55, FieldStatus.M);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_E0() : base("E0") { }
        }

        /// <summary>
        /// Condition detail record, also 80 characters: 2+1+1+3+3+40+3+2+8+5+9+3. Field order is
        /// the wire order, so fields must not be reordered.
        /// </summary>
        public class Record_E1 : Record
        {
            #region PropertiesDeclarations
            /// <summary>
            /// This specifies the record type (mandatory). Maximum field length is 2. The only allowable 
            /// value is 'E1'.
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("E1");

            /// <summary>
            /// This specifies the disposition associated with the condition. Maximum field length is 1.
            /// </summary>
            public FieldAN f_01_DispositionTypeCode = new FieldAN("Disposition Type Code", 1, FieldStatus.M);

            /// <summary>
            /// This specifies the severity code of the condition. Maximum field length is 1.
            /// </summary>
            public FieldAN f_02_SeverityCode = new FieldAN("Severity Code", 1, FieldStatus.M);

            /// <summary>
            /// This specifies the condition code. Maximum field length is 3.
            /// </summary>
            public FieldAN f_03_ConditionCode = new FieldAN("Condition Code", 3, FieldStatus.M);

            /// <summary>
            /// This specifies the additional proper use or reason code clarification related to the 
            /// condition. Maximum field length is 3.
            /// </summary>
            public FieldAN f_04_ReasonCode = new FieldAN("Reason Code", 3, FieldStatus.C);

            /// <summary>
            /// This specifies the narrative text providing additional detail about the condition. Maximum 
            /// field length is 40.
            /// </summary>
            public FieldAN f_05_NarrativeText = new FieldAN("Narrative Text", 40, FieldStatus.M);

            /// <summary>
            /// This specifies whether the condition is a Customs or CBP generated (entry) error whose 
            /// disposition type code is 'N' (Notice/Reject) or a CBP generated (shipment) error whose 
            /// disposition type code is 'E' (Error). Maximum field length is 3. The 'NTK' value (Not Taken Up 
            /// Within Time Period) is used only in connection with delivery order issuance and, if specified, 
            /// will be followed by the period, in days, that has expired allowing a shipment to default from bond 
            /// and become available for seizure. If used, the Record E1, Field 8 also contains information 
            /// relating to the expiration of the specified number of days. This value only occurs when Record E1, 
            /// Fields 1 through 6 contain the condition to expire x number of days AND ALSO when Record E1, 
            /// Fields 1 through 6 contain the condition that the entry has been rejected.
            /// </summary>
            public FieldAN f_06_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.C);

            /// <summary>
            /// Maximum field length is 2. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_07_Filler = new FieldS_Filler(2);

            /// <summary>
            /// This specifies the entry number unless the ENTY IF value was entered in Record E0, Field 10, 
            /// 'Importer Number'. In that case, it is the Processing Request Number. Maximum field length is 8.
            /// </summary>
            public FieldAN f_08_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.C);

            /// <summary>
            /// This specifies the entry summary version/activity indicator if ACP is populated in Record E0, 
            /// Field 4. Maximum field length is 5.
            /// </summary>
            public FieldN f_09_VersionNumber = new FieldN("Version Number", 5, FieldStatus.C, 0);

            /// <summary>
            /// This specifies the broker/filer reference/Internal Control NO unless the value "ENTYIF" was entered in 
            /// Record E0, Field 10, "Importer Number". Maximum field length is 9.
            /// </summary>
            public FieldX f_10_BrokerReferenceNumber = new FieldX("Broker Reference Number", 9, FieldStatus.C);

            /// <summary>
            /// Maximum field length is 3. The only valid value is a space.
            /// </summary>
            public FieldS_Filler f_11_Filler = new FieldS_Filler(3);
            #endregion PropertiesDeclarations

            //Constructor
            public Record_E1() : base("E1") { }
        }
    }
}
