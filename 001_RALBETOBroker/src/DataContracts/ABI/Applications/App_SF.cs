/*
 * Describes the fixed-width request records of the "SF" application, titled Importer Security
 * Filing - request, as nested ABI.Record subclasses. The constructor picks ACE as the default
 * interface and fills KnownRecords with eleven record codes, SF10 to SF50, each mapped to the
 * nested type that declares its fields, then adds the common records from the base class. Each
 * record lists typed fields with a label, a width and a FieldStatus of M, C or O. App_SN builds an
 * App_SF to reuse this table, so changes here also reach the response side.
 */
using System;
using System.ServiceModel;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    using ABI = RALBETO.Broker.ABI;

    public class App_SF : ABI.App
    {
        /// <summary>
        /// Each code string appears three times per record: as the KnownRecords key here, in the
        /// record's base constructor and in its Field_ControlId, and all three must match, as SF10
        /// does in each place.
        /// </summary>
        public App_SF() : base("SF", "Importer Security Filing - request")
        {
            // This ACE value holds for the instance until SetAbiInterface replaces it.
            _ABIInterface = ABI.ABIInterface.ACE;
            base.KnownRecords.Add("SF10", typeof(Record_SF10));
            base.KnownRecords.Add("SF13", typeof(Record_SF13));
            base.KnownRecords.Add("SF15", typeof(Record_SF15));
            base.KnownRecords.Add("SF20", typeof(Record_SF20));
            base.KnownRecords.Add("SF25", typeof(Record_SF25));
            base.KnownRecords.Add("SF30", typeof(Record_SF30));
            base.KnownRecords.Add("SF31", typeof(Record_SF31));
            base.KnownRecords.Add("SF35", typeof(Record_SF35));
            base.KnownRecords.Add("SF36", typeof(Record_SF36));
            base.KnownRecords.Add("SF40", typeof(Record_SF40));
            base.KnownRecords.Add("SF50", typeof(Record_SF50));
            base.AddCommonKnownRecords();
        }
        /// <summary>
        /// Replaces the ACE default chosen in the constructor, for example with ACS, the value
        /// App_SN sets for itself; nothing else about the instance changes.
        /// </summary>
        public void SetAbiInterface(ABI.ABIInterface abiInterface)
        {
            _ABIInterface = abiInterface;
        }

        /// <summary>
        /// The widths after the control id add up to 76 (1+2+1+2+3+15+8+2+15+4+15+2+1+3+2), the
        /// same total as every other record in this file, so widening a field needs an equal cut in
        /// a filler.
        /// </summary>
        public class Record_SF10 : ABI.Record
        {
            public Record_SF10() : base("SF10") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF10");
            public new ABI.FieldAN f_01_SubmissionType = new ABI.FieldAN("ISF Submission Type", 1, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_ShipmentType = new ABI.FieldAN("Shipment Type Code", 2, ABI.FieldStatus.M);
            public new ABI.FieldA f_03_UpdateActionCode = new ABI.FieldA("Update Action Code", 1, ABI.FieldStatus.M);
            public new ABI.FieldX f_04_ActionReasonCode = new ABI.FieldX("Action Reason Code", 2, ABI.FieldStatus.C);
            public new ABI.FieldX f_05_ISFImporterNumberQualifier = new ABI.FieldX("ISF Importer Number Qualifier", 3, ABI.FieldStatus.M);
            public new ABI.FieldX f_06_ImporterNumber = new ABI.FieldX("ISF Importer Number", 15, ABI.FieldStatus.M);
            public new ABI.FieldN f_07_DateOfBirth = new ABI.FieldN("Date of Birth", 8, ABI.FieldStatus.C, 0);
            public new ABI.FieldN f_08_ModeOfTransportation = new ABI.FieldN("Mode of Transportation Code", 2, ABI.FieldStatus.O, 0);
            public new ABI.FieldX f_09_TransactionNumber = new ABI.FieldX("ISF Transaction Number", 15, ABI.FieldStatus.C);
            public new ABI.FieldA f_10_SCAC = new ABI.FieldA("SCAC Identifier", 4, ABI.FieldStatus.O);
            public new ABI.FieldX f_11_BondHolder = new ABI.FieldX("Bond Holder", 15, ABI.FieldStatus.C);
            public new ABI.FieldAN f_12_BondActivityCode = new ABI.FieldAN("Bond Activity Code", 2, ABI.FieldStatus.C);
            public new ABI.FieldN f_13_BondType = new ABI.FieldN("Bond Type", 1, ABI.FieldStatus.C, 0);
            /// <summary>
            /// This filler is declared between Bond Type and Country of Issuance rather than at the
            /// end of the record, so keep it in that position when editing.
            /// </summary>
            public new ABI.FieldS_Filler f_14_Filler = new ABI.FieldS_Filler(3);
            public new ABI.FieldA f_15_CountryOfIssuance = new ABI.FieldA("Country of Issuance", 2, ABI.FieldStatus.C);
        }
        /// <summary>
        /// Estimated value, quantity and weight are each 11 wide with 0 as their last argument;
        /// 2+11+11+3+11+1 = 39, and the 37-character filler brings the record to the shared 76.
        /// </summary>
        public class Record_SF13 : ABI.Record
        {
            public Record_SF13() : base("SF13") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF13");
            public new ABI.FieldAN f_01_ShipmentSubType = new ABI.FieldAN("Shipment Sub-Type", 2, ABI.FieldStatus.M);
            public new ABI.FieldN f_02_EstimatedValue = new ABI.FieldN("Estimated Value", 11, ABI.FieldStatus.M, 0);
            public new ABI.FieldN f_03_EstimatedQuantity = new ABI.FieldN("Estimated Quantity", 11, ABI.FieldStatus.M, 0);
            public new ABI.FieldAN f_04_UnitOfMeasure = new ABI.FieldAN("Unit of Measure", 3, ABI.FieldStatus.M);
            public new ABI.FieldN f_05_EstimatedWeight = new ABI.FieldN("Estimated Weight", 11, ABI.FieldStatus.M, 0);
            public new ABI.FieldA f_06_WeightQualifiers = new ABI.FieldA("Weight Qualifiers", 1, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(37);
        }
        /// <summary>
        /// Worked width: 2 + 50 + 24 filler = 76.
        /// </summary>
        public class Record_SF15 : ABI.Record
        {
            public Record_SF15() : base("SF15") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF15");
            public new ABI.FieldA f_01_CodeQualifier = new ABI.FieldA("Code Qualifier", 2, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_ShipmentReference = new ABI.FieldAN("Shipment Reference Identifier", 50, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(24);
        }
        /// <summary>
        /// Worked width: 3 + 50 + 23 filler = 76, one less filler than SF15 because the qualifier
        /// here is one character wider.
        /// </summary>
        public class Record_SF20 : ABI.Record
        {
            public Record_SF20() : base("SF20") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF20");
            public new ABI.FieldAN f_01_ReferenceIdentifierQualifier = new ABI.FieldAN("Reference Identifier Qualifier", 3, ABI.FieldStatus.M);
            public new ABI.FieldX f_02_ReferenceIdentifier = new ABI.FieldX("Reference Identifier", 50, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(23);
        }
        /// <summary>
        /// The real fields take 2+4+15+1+4 = 26, so the 50-character filler pads to 76; the check
        /// digit has status C and the size type code O, and all other fields are M.
        /// </summary>
        public class Record_SF25 : ABI.Record
        {
            public Record_SF25() : base("SF25") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF25");
            public new ABI.FieldX f_01_EquipmentDescriptionCode = new ABI.FieldX("Equipment Description Code", 2, ABI.FieldStatus.M);
            public new ABI.FieldA f_02_EquipmentInitial = new ABI.FieldA("Equipment Initial", 4, ABI.FieldStatus.M);
            public new ABI.FieldN f_03_EquipmentNumber = new ABI.FieldN("Equipment Number", 15, ABI.FieldStatus.M, 0);
            public new ABI.FieldN f_04_EquipmentNumberCheckDigit = new ABI.FieldN("Equipment Number Check Digit", 1, ABI.FieldStatus.C, 0);
            public new ABI.FieldAN f_05_EquipmentSizeTypeCode = new ABI.FieldAN("Equipment Size Type Code", 4, ABI.FieldStatus.O);
            public new ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(50);
        }
        /// <summary>
        /// Unlike SF31, every field after Entity Code here has status C; 3+35+3+20+2+8+5 = 76.
        /// </summary>
        public class Record_SF30 : ABI.Record
        {
            public Record_SF30() : base("SF30") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF30");
            public new ABI.FieldA f_01_EntityCode = new ABI.FieldA("Entity Code", 3, ABI.FieldStatus.M);
            public new ABI.FieldX f_02_EntityName = new ABI.FieldX("Entity Name", 35, ABI.FieldStatus.C);
            public new ABI.FieldX f_03_EntityIdentifierQualifier = new ABI.FieldX("Entity Identifier Qualifier", 3, ABI.FieldStatus.C);
            public new ABI.FieldX f_04_EntityIdentifier = new ABI.FieldX("Entity Identifier", 20, ABI.FieldStatus.C);
            public new ABI.FieldAN f_05_CountryCode = new ABI.FieldAN("Country Code", 2, ABI.FieldStatus.C);
            public new ABI.FieldN f_06_DateOfBirth = new ABI.FieldN("Date of Birth ", 8, ABI.FieldStatus.C, 0);
            public new ABI.FieldS_Filler f_07_Filler = new ABI.FieldS_Filler(5);
        }
        /// <summary>
        /// Keeps SF30's Entity Code and Entity Name widths, with Entity Name M here, and puts 38
        /// filler where SF30 has its identifier qualifier, identifier, country and birth date
        /// fields (3+20+2+8+5 = 38).
        /// </summary>
        public class Record_SF31 : ABI.Record
        {
            public Record_SF31() : base("SF31") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF31");
            public new ABI.FieldA f_01_EntityCode = new ABI.FieldA("Entity Code", 3, ABI.FieldStatus.M);
            public new ABI.FieldX f_02_EntityName = new ABI.FieldX("Entity Name", 35, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(38);
        }
        /// <summary>
        /// Holds two qualifier-and-information pairs of 2 and 35 characters; the first pair is M
        /// and the second O, and 2+35+2+35 = 74 leaves only 2 for filler.
        /// </summary>
        public class Record_SF35 : ABI.Record
        {
            public Record_SF35() : base("SF35") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF35");
            public new ABI.FieldAN f_01_AddressComponentQualifier1 = new ABI.FieldAN("Address Component Qualifier", 2, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_AddressInformation1 = new ABI.FieldAN("Address Information", 35, ABI.FieldStatus.M);
            public new ABI.FieldAN f_03_AddressComponentQualifier2 = new ABI.FieldAN("Address Component Qualifier", 2, ABI.FieldStatus.O);
            public new ABI.FieldAN f_04_AddressInformation2 = new ABI.FieldAN("Address Information", 35, ABI.FieldStatus.O);
            public new ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(2);
        }
        /// <summary>
        /// A 6-character filler is declared between the sub-entity code and the ZIP field, with
        /// another 15 at the end: 35+3+6+15+2+15 = 76.
        /// </summary>
        public class Record_SF36 : ABI.Record
        {
            public Record_SF36() : base("SF36") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF36");
            public new ABI.FieldAN f_01_City = new ABI.FieldAN("City Name", 35, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_CountrySubEntityCode = new ABI.FieldAN("Country Sub Entity Code", 3, ABI.FieldStatus.C);
            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(6);
            public new ABI.FieldAN f_04_ZIP = new ABI.FieldAN("Postal (ZIP) Code", 15, ABI.FieldStatus.C);
            public new ABI.FieldAN f_05_Country = new ABI.FieldAN("Country Code", 2, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_06_Filler = new ABI.FieldS_Filler(15);
        }
        /// <summary>
        /// Harmonized Number is a 10-wide FieldN with status M; 10+2+64 = 76.
        /// </summary>
        public class Record_SF40 : ABI.Record
        {
            public Record_SF40() : base("SF40") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF40");
            public new ABI.FieldN f_01_HarmonizedNumber = new ABI.FieldN("Harmonized Number", 10, ABI.FieldStatus.M, 0);
            public new ABI.FieldAN f_02_Country = new ABI.FieldAN("Country Code", 2, ABI.FieldStatus.C);
            public new ABI.FieldS_Filler f_03_Filler = new ABI.FieldS_Filler(64);
        }
        /// <summary>
        /// Two 3-wide Code Qualifier fields share one label, each declared before the 15-wide place
        /// field it precedes; 3+15+3+15+40 = 76.
        /// </summary>
        public class Record_SF50 : ABI.Record
        {
            public Record_SF50() : base("SF50") { }
            public new ABI.Field_ControlId f_00_ControlID = new ABI.Field_ControlId("SF50");
            public new ABI.FieldX f_01_CodeQualifier1 = new ABI.FieldX("Code Qualifier", 3, ABI.FieldStatus.M);
            public new ABI.FieldAN f_02_ForeignPortOfUnlading = new ABI.FieldAN("Foreign Port of Unlading", 15, ABI.FieldStatus.M);
            public new ABI.FieldX f_03_CodeQualifier2 = new ABI.FieldX("Code Qualifier", 3, ABI.FieldStatus.M);
            public new ABI.FieldAN f_04_PlaceOfDelivery = new ABI.FieldAN("Place of Delivery", 15, ABI.FieldStatus.M);
            public new ABI.FieldS_Filler f_05_Filler = new ABI.FieldS_Filler(40);
        }
    }
}
