/*
 * Defines the fixed-width record layouts of the QP request and registers each layout type in
 * KnownRecords, keyed by the control ID string that the record passes to its base constructor. The
 * constructor fills the table with the QP-specific types before calling AddCommonKnownRecords, and
 * App_QT reuses the table by building an App_QP and merging its entries. Each nested Record class
 * lists its fields as public instance fields, each with a label, a width and a status. In every
 * record except Record_20, whose FieldD width is not passed here, a trailing filler brings the
 * data after the control ID to 78 characters. The interface is not chosen in the constructor;
 * callers set it through SetAbiInterface.
 */
using System;
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_QP : App
    {
        /// <summary>
        /// The code "QP" and the description go to App; the third argument is null here, whereas
        /// App_QT passes "QP" in that position.
        /// </summary>
        public App_QP() : base("QP", "In-Bond (ACE) - request", null)
        {
            // Each key matches the control ID that the record class passes to base(...) and to its
            // Field_ControlId, e.g. "10" maps to Record_10, which calls base("10"); keep all three
            // in step when adding a record.
            KnownRecords.Add("10", typeof(Record_10));
            KnownRecords.Add("20", typeof(Record_20));
            KnownRecords.Add("30", typeof(Record_30));
            KnownRecords.Add("32", typeof(Record_32));
            KnownRecords.Add("33", typeof(Record_33));
            KnownRecords.Add("40", typeof(Record_40));
            KnownRecords.Add("50", typeof(Record_50));
            KnownRecords.Add("51", typeof(Record_51));
            KnownRecords.Add("52", typeof(Record_52));
            KnownRecords.Add("55", typeof(Record_55));
            KnownRecords.Add("56", typeof(Record_56));
            KnownRecords.Add("57", typeof(Record_57));
            KnownRecords.Add("60", typeof(Record_60));
            KnownRecords.Add("61", typeof(Record_61));
            KnownRecords.Add("62", typeof(Record_62));
            KnownRecords.Add("65", typeof(Record_65));
            KnownRecords.Add("70", typeof(Record_70));
            KnownRecords.Add("71", typeof(Record_71));
            KnownRecords.Add("72", typeof(Record_72));
            KnownRecords.Add("75", typeof(Record_75));
            KnownRecords.Add("76", typeof(Record_76));

            // Runs after the QP-specific entries, so the common set is added to a table that
            // already holds "10" through "76".
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Lets the caller choose the interface after construction; App_SU instead fixes it to
        /// ABIInterface.ACE in its own constructor, while this class leaves _ABIInterface at
        /// whatever App gives it until this is called.
        /// </summary>
        public void SetAbiInterface(ABIInterface abiInterface)
        {
            _ABIInterface = abiInterface;
        }

        /// <summary>
        /// Widths after the control ID: 1+2+12+4+4+5+8+12+1+1 = 50 data characters, plus the
        /// 28-character filler, give 78.
        /// </summary>
        public class Record_10 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("10");
            public FieldA f_01_ActionCode = new FieldA("Action Code", 1, FieldStatus.M, "");
            public FieldN f_02_InBbondEntryType = new FieldN("In-bond Entry Type", 2, FieldStatus.C, 0, "");
            public FieldAN f_03_InBondNumber = new FieldAN("In-bond Number", 12, FieldStatus.M, "");
            public FieldX f_04_CarrierCode = new FieldX("Carrier Code", 4, FieldStatus.C, "");
            public FieldN f_05_USPortOfDestination = new FieldN("U.S. Port of Destination", 4, FieldStatus.C, 0, "");
            public FieldAN f_06_PortOfForeignDestination = new FieldAN("Port of Foreign Destination", 5, FieldStatus.C, "");
            public FieldN f_07_Value = new FieldN("Value", 8, FieldStatus.M, 0, "");
            public FieldX f_08_InBbondCarrierID = new FieldX("In-bond Carrier ID ", 12, FieldStatus.C, "");
            public FieldA f_09_ForeignTradeZoneWarehouseIndicator = new FieldA("Foreign Trade Zone/ Warehouse Indicator", 1, FieldStatus.C, "");
            public FieldA f_10_BTAFDAIndicator = new FieldA("BTA/FDA Indicator", 1, FieldStatus.C, "");
            public FieldS_Filler f_11_Filler = new FieldS_Filler(28);

            public Record_10() : base("10") { }
        }

        /// <summary>
        /// Apart from the FieldD at f_08, which takes no width argument, the widths are
        /// 4+2+2+23+5+7+4+4+21 = 72.
        /// </summary>
        public class Record_20 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("20");
            public FieldAN f_01_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.M, "");
            public FieldN f_02_ModeOfTransport = new FieldN("Mode of Transport (MOT) Code", 2, FieldStatus.M, 0, "");
            public FieldA f_03_CountryCodeOfImportingCarrier = new FieldA("Country Code of Importing Carrier", 2, FieldStatus.C, "");
            public FieldX f_04_ImportingConveyanceName = new FieldX("Importing Conveyance Name", 23, FieldStatus.C, "");
            public FieldX f_05_VoyageTripNumber = new FieldX("Voyage/Trip Number", 5, FieldStatus.C, "");
            /// <summary>
            /// Occupies 7 characters between the voyage number and the arrival port rather than at
            /// the end, so it sits at a position inside the record.
            /// </summary>
            public FieldS_Filler f_06_Filler = new FieldS_Filler(7);
            public FieldN f_07_PortOfImportingConveyanceArrival = new FieldN("Port of Importing Conveyance Arrival", 4, FieldStatus.M, 0, "");
            public FieldD f_08_EstimatedDateOfArrival = new FieldD("Estimated Date of Arrival", FieldStatus.C, "");
            public FieldAN f_09_ForeignTradeZoneFIRMSCode = new FieldAN("Foreign Trade Zone FIRMS Code", 4, FieldStatus.C, "");
            public FieldS_Filler f_10_Filler = new FieldS_Filler(21);

            public Record_20() : base("20") { }
        }

        /// <summary>
        /// Master, house and sub-house bills each pair a 4-character issuer code with a
        /// 12-character number; 1+1+4+4+12+4+12+4+12+12+10+2 = 78.
        /// </summary>
        public class Record_30 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("30");
            public FieldA f_01_ActionCode = new FieldA("Action Code", 1, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldAN f_03_SequenceNumber = new FieldAN("Sequence Number", 4, FieldStatus.O, "");
            public FieldAN f_04_IssuerCodeOfMasterBill = new FieldAN("Issuer Code of Master Bill of Lading", 4, FieldStatus.M, "");
            /// <summary>
            /// The field name and its label differ; code reaches the field as f_05_MasterBill
            /// whatever the label says.
            /// </summary>
            public FieldAN f_05_MasterBill = new FieldAN("Issuer Sequence of Master Bill of Lading", 12, FieldStatus.M, "");
            public FieldAN f_06_IssuerCodeOfHouseBill = new FieldAN("Issuer Code of House Bill", 4, FieldStatus.C, "");
            public FieldAN f_07_HouseBill = new FieldAN("House Bill Number", 12, FieldStatus.C, "");
            public FieldAN f_08_IssuerCodeSubHouseBill = new FieldAN("Issuer of Sub-House Bill Number", 4, FieldStatus.C, "");
            public FieldAN f_09_SubhouseBill = new FieldAN("Sub-house Bill Number", 12, FieldStatus.C, "");
            public FieldAN f_10_PreviousInbondNumber = new FieldAN("Previous In-bond Number", 12, FieldStatus.C, "");
            public FieldN f_11_InBondQuantity = new FieldN("In-Bond Quantity", 10, FieldStatus.C, 0, "");
            public FieldS_Filler f_12_Filler = new FieldS_Filler(2);

            public Record_30() : base("30") { }
        }

        /// <summary>
        /// Four 9-character party codes share one label and are told apart only by field name; the
        /// first has status M and the rest O. 4×9 = 36, plus 42 filler, gives 78.
        /// </summary>
        public class Record_32 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("32");
            public FieldAN f_01_SecondaryNotifyPartyCode1 = new FieldAN("Secondary Notify Party Code", 9, FieldStatus.M, "");
            public FieldAN f_02_SecondaryNotifyPartyCode2 = new FieldAN("Secondary Notify Party Code", 9, FieldStatus.O, "");
            public FieldAN f_03_SecondaryNotifyPartyCode3 = new FieldAN("Secondary Notify Party Code", 9, FieldStatus.O, "");
            public FieldAN f_04_SecondaryNotifyPartyCode4 = new FieldAN("Secondary Notify Party Code", 9, FieldStatus.O, "");
            
            /// <summary>
            /// Named f_12 although the field before it is f_04; the trailing filler carries the
            /// name f_12_Filler in most records below as well.
            /// </summary>
            public FieldS_Filler f_12_Filler = new FieldS_Filler(42);

            public Record_32() : base("32") { }
        }

        /// <summary>
        /// A 3-character qualifier and a 30-character identifier: 33 plus 45 filler gives 78.
        /// </summary>
        public class Record_33 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("33");
            public FieldAN f_01_Qualifier = new FieldAN("Qualifier", 3, FieldStatus.M, "");
            public FieldAN f_02_ReferenceIdentifier = new FieldAN("Reference Identifier", 30, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(45);

            public Record_33() : base("33") { }
        }

        /// <summary>
        /// Quantity, weight and volume each pair a 10-wide FieldN with a unit field;
        /// 5+10+5+10+2+10+2+17 = 61, plus 17 filler, gives 78.
        /// </summary>
        public class Record_40 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("40");
            /// <summary>
            /// A 5-wide FieldN, whereas the foreign destination port in Record_10 is a FieldAN of
            /// the same width.
            /// </summary>
            public FieldN f_01_ForeignPortOfLading = new FieldN("Foreign Port of Lading", 5, FieldStatus.M, 0, "");
            public FieldN f_02_ManifestQuantity = new FieldN("Manifest Quantity", 10, FieldStatus.M, 0, "");
            public FieldX f_03_ManifestUnits = new FieldX("Manifest Units", 5, FieldStatus.M, "");
            public FieldN f_04_Weight = new FieldN("Weight", 10, FieldStatus.M, 0, "");
            public FieldA f_05_WeightUnit = new FieldA("Weight Unit", 2, FieldStatus.M, "");
            public FieldN f_06_Volume = new FieldN("Volume", 10, FieldStatus.M, 0, "");
            public FieldA f_07_VolumeUnit = new FieldA("Volume Unit", 2, FieldStatus.M, "");
            public FieldX f_08_PlaceOfPrereceipt = new FieldX("Place of Pre-receipt", 17, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(17);

            public Record_40() : base("40") { }
        }

        public class Record_50 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("50");
            public FieldX f_01_ForeignShipperName = new FieldX("Foreign Shipper Name", 35, FieldStatus.M, "");
            public FieldX f_02_ForeignShipperAddressLine1 = new FieldX("Foreign Shipper Address, Line 1", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_50() : base("50") { }
        }

        public class Record_51 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("51");
            public FieldX f_01_ForeignShipperAddressLine2 = new FieldX("Foreign Shipper Address, Line 2", 35, FieldStatus.M, "");
            public FieldX f_02_ForeignShipperAddressLine3 = new FieldX("Foreign Shipper Address, Line 3", 35, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_51() : base("51") { }
        }

        /// <summary>
        /// One 35-character number plus 43 filler gives 78.
        /// </summary>
        public class Record_52 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("52");
            public FieldX f_01_ForeignShipperTelephoneOrTelexNumber = new FieldX("Foreign Shipper Telephone or Telex Number", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(43);

            public Record_52() : base("52") { }
        }

        /// <summary>
        /// Same 35+35+8 layout as Record_50, labelled for the consignee.
        /// </summary>
        public class Record_55 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("55");
            public FieldX f_01_ConsigneeName = new FieldX("Consignee Name", 35, FieldStatus.M, "");
            public FieldX f_02_ConsigneeAddressLine1 = new FieldX("Consignee Address, Line 1", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_55() : base("55") { }
        }

        /// <summary>
        /// Same widths and statuses as Record_51.
        /// </summary>
        public class Record_56 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("56");
            public FieldX f_01_ConsigneeAddressLine2 = new FieldX("Consignee Address, Line 2", 35, FieldStatus.M, "");
            public FieldX f_02_ConsigneeAddressLine3 = new FieldX("Consignee Address, Line 3", 35, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_56() : base("56") { }
        }

        /// <summary>
        /// Same 35+43 layout as Record_52.
        /// </summary>
        public class Record_57 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("57");
            public FieldX f_01_ConsigneeTelephoneOrTelexNumber = new FieldX("Consignee Telephone or Telex Number", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(43);

            public Record_57() : base("57") { }
        }

        /// <summary>
        /// Same 35+35+8 layout as Record_50, labelled for the notify party.
        /// </summary>
        public class Record_60 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("60");
            public FieldX f_01_NotifyPartyName = new FieldX("Notify Party Name", 35, FieldStatus.M, "");
            public FieldX f_02_NotifyPartyAddressLine1 = new FieldX("Notify Party Address, Line 1", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_60() : base("60") { }
        }

        /// <summary>
        /// Same widths and statuses as Record_51.
        /// </summary>
        public class Record_61 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("61");
            public FieldX f_01_NotifyPartyAddressLine2 = new FieldX("Notify Party Address, Line 2", 35, FieldStatus.M, "");
            public FieldX f_02_NotifyPartyAddressLine3 = new FieldX("Notify Party Address, Line 3", 35, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(8);

            public Record_61() : base("61") { }
        }

        /// <summary>
        /// Same 35+43 layout as Record_52.
        /// </summary>
        public class Record_62 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("62");
            public FieldX f_01_NotifyPartyTelephoneOrTelexNumber = new FieldX("Notify Party Telephone or Telex Number", 35, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(43);

            public Record_62() : base("62") { }
        }

        /// <summary>
        /// A 14-character container number, two 15-character seal numbers and a 2-character
        /// description code: 14+15+15+2 = 46, plus 32 filler, gives 78.
        /// </summary>
        public class Record_65 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("65");
            public FieldAN f_01_ContainerNumber = new FieldAN("Container Number", 14, FieldStatus.M, "");
            public FieldAN f_02_SealNumber1 = new FieldAN("Seal Number 1", 15, FieldStatus.C, "");
            public FieldAN f_03_SealNumber2 = new FieldAN("Seal Number 2", 15, FieldStatus.C, "");
            public FieldAN f_04_ContainerDescriptionCode = new FieldAN("Container Description Code", 2, FieldStatus.C, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(32);

            public Record_65() : base("65") { }
        }

        /// <summary>
        /// 10+1+8+10+2 = 31, plus 47 filler, gives 78; the 1-character filler sits between the
        /// harmonized number and the value.
        /// </summary>
        public class Record_70 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("70");
            public FieldN f_01_HarmonizedNumber = new FieldN("Harmonized Number", 10, FieldStatus.M, 0, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(1);
            public FieldN f_03_Value = new FieldN("Value", 8, FieldStatus.M, 0, "");
            public FieldN f_04_Weight = new FieldN("Weight", 10, FieldStatus.M, 0, "");
            public FieldA f_05_WeightUnit = new FieldA("Weight Unit", 2, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(47);

            public Record_70() : base("70") { }
        }

        /// <summary>
        /// A 10-digit piece count, a 45-character description and a 3-character unit code: 58 plus
        /// 20 filler gives 78.
        /// </summary>
        public class Record_71 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("71");
            public FieldN f_01_PieceCount = new FieldN("Piece Count", 10, FieldStatus.M, 0, "");
            public FieldX f_02_Description = new FieldX("Description", 45, FieldStatus.M, "");
            public FieldAN f_03_ManifestUnitCode = new FieldAN("Manifest Unit Code", 3, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(20);

            public Record_71() : base("71") { }
        }

        /// <summary>
        /// One 45-character marks line per record: 45 plus 33 filler gives 78.
        /// </summary>
        public class Record_72 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("72");
            public FieldX f_01_MarksAndNumbers = new FieldX("Marks and Numbers", 45, FieldStatus.M, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(33);

            public Record_72() : base("72") { }
        }

        /// <summary>
        /// 10+4+1+30+24+3+2+1 = 75 leaves only 3 filler characters; only the material code has
        /// status M.
        /// </summary>
        public class Record_75 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("75");
            public FieldX f_01_HazardousMaterialCode = new FieldX("Hazardous Material Code", 10, FieldStatus.M, "");
            public FieldX f_02_HazardousMaterialClass = new FieldX("Hazardous Material Class", 4, FieldStatus.O, "");
            public FieldX f_03_HazardousMaterialCodeQualifier = new FieldX("Hazardous Material Code Qualifier", 1, FieldStatus.O, "");
            public FieldAN f_04_HazardousMaterialDescription = new FieldAN("Hazardous Material Description", 30, FieldStatus.O, "");
            public FieldAN f_05_HazardousMaterialContact = new FieldAN("Hazardous Material Contact", 24, FieldStatus.O, "");
            public FieldN f_06_FlashpointTemperature = new FieldN("Flashpoint Temperature", 3, FieldStatus.O, 0, "");
            public FieldX f_07_UnitOfMeasureCode = new FieldX("Unit of Measure Code", 2, FieldStatus.O, "");
            public FieldA f_08_NegativeIndicator = new FieldA("Negative Indicator", 1, FieldStatus.O, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(3);

            public Record_75() : base("75") { }
        }

        /// <summary>
        /// 29+30 = 59, plus 19 filler, gives 78; both fields are FieldX, whereas Record_75's
        /// description is a 30-wide FieldAN.
        /// </summary>
        public class Record_76 : Record
        {
            public Field_ControlId f_00_ControlId = new Field_ControlId("76");
            public FieldX f_01_HazardousMaterialDescription = new FieldX("Hazardous Material Description", 29, FieldStatus.C, "");
            public FieldX f_02_HazardousMaterialClassification = new FieldX("Hazardous Material Classification", 30, FieldStatus.C, "");

            public FieldS_Filler f_12_Filler = new FieldS_Filler(19);

            public Record_76() : base("76") { }
        }
    }
}
