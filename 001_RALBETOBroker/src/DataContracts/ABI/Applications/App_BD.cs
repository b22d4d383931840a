/*
 * Defines the record layouts for the application coded "BD" and registers each one by its
 * two-character control ID. The constructor fills the inherited KnownRecords map so that an ID
 * such as "2N" leads to the nested type Record_2N. Each nested class derives from Record, passes
 * that same ID to its base constructor and declares its fields as public instance fields. Each
 * field object is built from a label, a width and a FieldStatus value. Every layout except
 * Record_1P gives widths after the control ID that add up to 78 characters, with FieldS_Filler
 * entries padding out the rest.
 */
using RALBETO.Broker.ABI;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    /// <summary>
    /// Holds no state of its own; all it adds to App is the registration done in its constructor
    /// and the nested record layouts.
    /// </summary>
    public class App_BD : App
    {
        /// <summary>
        /// The two strings go to the App base constructor first, so KnownRecords must already exist
        /// when the Add calls below run. Each key is the same ID that the mapped class hands to
        /// Record; for example "1M" maps to Record_1M, whose f_00 field and base call both use
        /// "1M".
        /// </summary>
        public App_BD() : base("BD", "ACE broker download")
        {
            // A record class with no entry here cannot be reached through KnownRecords, so a new
            // layout needs both its class below and a line here. The twenty-two keys are all
            // distinct; keep them that way, since lookup goes by this string.
            KnownRecords.Add("1M", typeof(Record_1M));
            KnownRecords.Add("2M", typeof(Record_2M));
            KnownRecords.Add("1P", typeof(Record_1P));
            KnownRecords.Add("1J", typeof(Record_1J));
            KnownRecords.Add("1A", typeof(Record_1A));
            KnownRecords.Add("1B", typeof(Record_1B));
            KnownRecords.Add("2B", typeof(Record_2B));
            KnownRecords.Add("4B", typeof(Record_4B));
            KnownRecords.Add("0N", typeof(Record_0N));
            KnownRecords.Add("2N", typeof(Record_2N));
            KnownRecords.Add("3N", typeof(Record_3N));
            KnownRecords.Add("4N", typeof(Record_4N));
            KnownRecords.Add("1I", typeof(Record_1I));
            KnownRecords.Add("2I", typeof(Record_2I));
            KnownRecords.Add("1C", typeof(Record_1C));
            KnownRecords.Add("2C", typeof(Record_2C));
            KnownRecords.Add("0D", typeof(Record_0D));
            KnownRecords.Add("1D", typeof(Record_1D));
            KnownRecords.Add("2D", typeof(Record_2D));
            KnownRecords.Add("1V", typeof(Record_1V));
            KnownRecords.Add("2V", typeof(Record_2V));
            KnownRecords.Add("3V", typeof(Record_3V));
        }
        
        /// <summary>
        /// Widths after the control ID, counted in declaration order, are 4+2+2+23+5+5+6+1+7+1+22 =
        /// 78. The fillers f_06 and f_08 sit between data fields, so counting from f_01 at 0,
        /// VesselCode begins at 48 and ManifestTypeCode at 55.
        /// </summary>
        public class Record_1M : Record
        {
            /// <summary>
            /// Must stay equal to the string passed to base() below and to the KnownRecords key, or
            /// the three no longer agree on "1M".
            /// </summary>
            public Field_ControlId f_00_ControlID = new Field_ControlId("1M");
            public FieldAN f_01_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.M);
            public FieldN f_02_TransportationIndicator = new FieldN("Transportation Indicator", 2, FieldStatus.M, 0);
            public FieldA f_03_CountryCode = new FieldA("Country Code of Importing Conveyance", 2, FieldStatus.C);
            public FieldX f_04_ImportingConveyanceName = new FieldX("Importing Conveyance Name", 23, FieldStatus.C);
            public FieldX f_05_TripData = new FieldX("Trip Data", 5, FieldStatus.O);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(5);
            public FieldN f_07_ManifestSequenceNumber = new FieldN("Manifest Sequence Number", 6, FieldStatus.O, 0);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(1);
            public FieldAN f_09_VesselCode = new FieldAN("Vessel Code", 7, FieldStatus.C);
            public FieldA f_10_ManifestTypeCode = new FieldA("Manifest Type Code", 1, FieldStatus.M);
            /// <summary>
            /// Absorbs the leftover space; if a field above is widened or added, shrink this filler
            /// by the same amount to keep the total at 78.
            /// </summary>
            public FieldS_Filler f_11_Filler = new FieldS_Filler(22);

            public Record_1M() : base("1M")
            {
            }
        }

        /// <summary>
        /// One data field of 30 plus a filler of 48 gives the same 78 as the other layouts.
        /// </summary>
        public class Record_2M : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2M");
            public FieldAN f_01_CarrierAssignedBatchNumber = new FieldAN("Carrier Assigned Batch Number", 30, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(48);

            public Record_2M() : base("2M")
            {
            }
        }

        /// <summary>
        /// FieldD takes no width argument, so its width is fixed inside that type. The explicit
        /// widths here add up to 4+5+4+4+55 = 72, which leaves the record length to depend on
        /// FieldD.
        /// </summary>
        public class Record_1P : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1P");
            public FieldN f_01_PortOfUnlading = new FieldN("Port of Unlading", 4, FieldStatus.M, 0);
            /// <summary>
            /// Unlike the other field types, this constructor is given only a label and a
            /// FieldStatus value.
            /// </summary>
            public FieldD f_02_OriginalScheduledDateOfArrival = new FieldD("Original Scheduled Date of Arrival", FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(5);
            public FieldAN f_04_FIRMSCode = new FieldAN("FIRMS Code", 4, FieldStatus.O);
            public FieldAN f_05_Time = new FieldAN("Time", 4, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(55);

            public Record_1P() : base("1P")
            {
            }
        }

        /// <summary>
        /// The widths add up to 4+74 = 78, with everything after IssuerCode left as filler.
        /// </summary>
        public class Record_1J : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1J");
            public FieldAN f_01_IssuerCode = new FieldAN("Issuer Code", 4, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(74);

            public Record_1J() : base("1J")
            {
            }
        }

        /// <summary>
        /// The widths add up to 4+4+1+12+10+2+12+4+3+17+4+5 = 78. The filler f_08 (4) separates
        /// HouseBillNumber from the qualifier and ID code pair.
        /// </summary>
        public class Record_1A : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1A");
            public FieldAN f_01_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.M);
            public FieldN f_02_CBPPort = new FieldN("CBP Port", 4, FieldStatus.M, 0);
            public FieldN f_03_ActionCode = new FieldN("Action Code", 1, FieldStatus.C, 0);
            public FieldAN f_04_BillOfLadingNumber = new FieldAN("Bill of Lading Number", 12, FieldStatus.M);
            public FieldX f_05_Quantity = new FieldX("Quantity", 10, FieldStatus.C);
            public FieldX f_06_AmendmentCode = new FieldX("Amendment Code", 2, FieldStatus.C);
            public FieldX f_07_HouseBillNumber = new FieldX("House Bill Number", 12, FieldStatus.C);
            public FieldS_Filler f_08_Filler = new FieldS_Filler(4);
            public FieldAN f_09_CodeQualifie = new FieldAN("Code Qualifie", 3, FieldStatus.C);
            public FieldAN f_10_IDCode = new FieldAN("ID Code", 17, FieldStatus.C);
            public FieldA f_11_IssueCode = new FieldA("Issuer Code", 4, FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(5);

            public Record_1A() : base("1A")
            {
            }
        }

        /// <summary>
        /// The widths add up to 12+5+10+5+10+2+1+1+12+2+4+4+10 = 78. The quantity/unit and
        /// weight/unit pairs sit next to each other, in declaration order.
        /// </summary>
        public class Record_1B : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1B");
            public FieldX f_01_BillOfLading = new FieldX("Bill of Lading", 12, FieldStatus.M);
            public FieldN f_02_ForeignPortOfLading = new FieldN("Foreign Port of Lading", 5, FieldStatus.M, 0);
            public FieldN f_03_ManifestQuantity = new FieldN("Manifest Quantity", 10, FieldStatus.C, 0);
            public FieldX f_04_ManifestUnits = new FieldX("Manifest Units", 5, FieldStatus.C);
            public FieldN f_05_Weight = new FieldN("Weight", 10, FieldStatus.C, 0);
            public FieldA f_06_WeightUnit = new FieldA("Weight Unit", 2, FieldStatus.C);
            public FieldX f_07_BillOfLadingStatusIndicator = new FieldX("Bill of Lading Status Indicator", 1, FieldStatus.C);
            public FieldX f_08_MasterInBondIndicator = new FieldX("Master In-Bond Indicator", 1, FieldStatus.C);
            public FieldX f_09_HouseBillNumber = new FieldX("House Bill Number", 12, FieldStatus.C);
            public FieldN f_10_InBondEntryType = new FieldN("In‑Bond Entry Type", 2, FieldStatus.C, 0);
            public FieldN f_11_InBondPortOfDestination = new FieldN("In‑Bond Port of Destination", 4, FieldStatus.M, 0);
            public FieldAN f_12_IssuerCode = new FieldAN("Issuer Code", 4, FieldStatus.C);
            public FieldS_Filler f_13_Filler = new FieldS_Filler(10);

            public Record_1B() : base("1B")
            {
            }
        }

        /// <summary>
        /// The widths add up to 10+2+17+12+4+4+29 = 78. The filler f_04 (12) separates the place of
        /// receipt from the two carrier codes.
        /// </summary>
        public class Record_2B : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2B");
            public FieldN f_01_Measurement = new FieldN("Measurement", 10, FieldStatus.O, 0);
            public FieldA f_02_MeasurementUnit = new FieldA("Measurement Unit", 2, FieldStatus.C);
            public FieldAN f_03_PlaceOfReceiptByPreCarrier = new FieldAN("Place of Receipt by Pre‑carrier", 17, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(12);
            public FieldAN f_05_CarrierCode1 = new FieldAN("Carrier Code #1", 4, FieldStatus.C);
            public FieldAN f_06_CarrierCode2 = new FieldAN("Carrier Code #2", 4, FieldStatus.C);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(29);

            public Record_2B() : base("2B")
            {
            }
        }

        /// <summary>
        /// The widths add up to 3+30+45 = 78. Both data fields are declared with FieldStatus.M.
        /// </summary>
        public class Record_4B : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("4B");
            public FieldAN f_01_ReferenceQualifier = new FieldAN("Reference Qualifier", 3, FieldStatus.M);
            public FieldAN f_02_ReferenceNumber = new FieldAN("Reference Number", 30, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(45);

            public Record_4B() : base("4B")
            {
            }
        }

        /// <summary>
        /// The widths add up to 3+35+2+17+2+2+17 = 78.
        /// </summary>
        public class Record_0N : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("0N");
            public FieldAN f_01_EntityIDCode = new FieldAN("Entity ID Code", 3, FieldStatus.C);
            public FieldAN f_02_Name = new FieldAN("Name", 35, FieldStatus.C);
            public FieldAN f_03_CodeQualifie = new FieldAN("Code Qualifie", 2, FieldStatus.C);
            public FieldAN f_04_IDCode = new FieldAN("ID Code", 17, FieldStatus.C);
            public FieldAN f_05_EntityRelationshipCode = new FieldAN("Entity Relationship Code", 2, FieldStatus.O);
            /// <summary>
            /// Shares the label "Entity ID Code" with f_01 but has width 2 against 3, so only the
            /// member name tells the two apart.
            /// </summary>
            public FieldAN f_06_EntityIDCode = new FieldAN("Entity ID Code", 2, FieldStatus.O);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(17);

            public Record_0N() : base("0N")
            {
            }
        }

        /// <summary>
        /// The widths add up to 35+35+8 = 78. Only the first address line is declared with
        /// FieldStatus.M.
        /// </summary>
        public class Record_2N : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2N");
            public FieldX f_01_EntityPartyAddress1 = new FieldX("Entity Party Address #1", 35, FieldStatus.M);
            public FieldX f_02_EntityPartyAddress2 = new FieldX("Entity Party Address #2", 35, FieldStatus.C);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(8);

            public Record_2N() : base("2N")
            {
            }
        }
        /// <summary>
        /// The widths add up to 19+2+9+2+5+41 = 78. The 41-character filler takes up more than half
        /// of the record.
        /// </summary>
        public class Record_3N : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("3N");
            public FieldAN f_01_CityName = new FieldAN("CityName", 19, FieldStatus.C);
            public FieldAN f_02_StateProvince = new FieldAN("State/Province", 2, FieldStatus.O);
            public FieldAN f_03_PostalCode = new FieldAN("Postal Code", 9, FieldStatus.O);
            public FieldAN f_04_CountryCode = new FieldAN("Country Code", 2, FieldStatus.O);
            public FieldAN f_05_LocationIdentifier = new FieldAN("Location Identifier", 5, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(41);

            public Record_3N() : base("3N")
            {
            }
        }

        /// <summary>
        /// The widths add up to 23+2+25+2+25+1 = 78. Each communications number follows its own
        /// 2-character qualifier.
        /// </summary>
        public class Record_4N : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("4N");
            public FieldAN f_01_ContactName = new FieldAN("Contact Name", 23, FieldStatus.O);
            public FieldAN f_02_CommNumberQualifier1 = new FieldAN("Comm Number Qualifier #1", 2, FieldStatus.C);
            public FieldAN f_03_CommunicationsNumber1 = new FieldAN("Communications Number #1", 25, FieldStatus.C);
            public FieldAN f_04_CommNumberQualifier2 = new FieldAN("Comm Number Qualifier #2", 2, FieldStatus.C);
            public FieldAN f_05_CommunicationsNumber2 = new FieldAN("Communications Number #2", 25, FieldStatus.C);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(1);

            public Record_4N() : base("4N")
            {
            }
        }

        /// <summary>
        /// The widths add up to 2+1+1+9+4+4+5+8+12+11+16+5 = 78. A 1-character filler sits between
        /// the confirmation indicator and the in-bond number.
        /// </summary>
        public class Record_1I : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1I");
            public FieldN f_01_InBondEntryType = new FieldN("In‑Bond Entry Type", 2, FieldStatus.M, 0);
            public FieldA f_02_FDABTAConfirmationIndicator = new FieldA("FDA/BTA Confirmation Indicator", 1, FieldStatus.M);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldN f_04_ConventionalInBondNumber = new FieldN("Conventional In‑Bond Number", 9, FieldStatus.C, 0);
            public FieldAN f_05_InBondCarrierCode = new FieldAN("In‑Bond Carrier Code", 4, FieldStatus.C);
            public FieldN f_06_USPortOfDestination = new FieldN("U.S. Port of Destination", 4, FieldStatus.C, 0);
            public FieldN f_07_ForeignDestination = new FieldN("Foreign Destination", 5, FieldStatus.C, 0);
            public FieldN f_08_Value = new FieldN("Value", 8, FieldStatus.M, 0);
            public FieldX f_09_BondedCarrierIDNumber = new FieldX("Bonded Carrier ID Number", 12, FieldStatus.M);
            public FieldAN f_10_PaperlessInBond = new FieldAN("Paperless In‑Bond", 11, FieldStatus.C);
            public FieldAN f_11_ShipmentControlNumberInBond = new FieldAN("Shipment Control Number In-Bond", 16, FieldStatus.C);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(5);

            public Record_1I() : base("1I")
            {
            }
        }

        /// <summary>
        /// The widths add up to 2+23+53 = 78.
        /// </summary>
        public class Record_2I : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2I");
            public FieldN f_01_TransportationIndicator = new FieldN("Transportation Indicator", 2, FieldStatus.O, 0);
            public FieldAN f_02_VesselName = new FieldAN("Vessel Name", 23, FieldStatus.O);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(53);

            public Record_2I() : base("2I")
            {
            }
        }

        /// <summary>
        /// The widths add up to 4+10+15+15+2+5+8+8+4+1+2+4 = 78. Height and width are FieldX with 8
        /// characters each, while length is FieldN with 5.
        /// </summary>
        public class Record_1C : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1C");
            public FieldAN f_01_EquipmentInitial = new FieldAN("Equipment Initial", 4, FieldStatus.O);
            public FieldAN f_02_EquipmentNumber = new FieldAN("Equipment Number", 10, FieldStatus.M);
            public FieldAN f_03_SealNumber1 = new FieldAN("Seal Number #1", 15, FieldStatus.C);
            public FieldAN f_04_SealNumber2 = new FieldAN("Seal Number #2", 15, FieldStatus.C);
            public FieldAN f_05_ContainerEquipmentDescriptionCode = new FieldAN("Container/Equipment Description Code", 2, FieldStatus.C);
            public FieldN f_06_ContainerEquipmentLength = new FieldN("Container/Equipment Length", 5, FieldStatus.O, 0);
            public FieldX f_07_Height = new FieldX("Height", 8, FieldStatus.O);
            public FieldX f_08_Width = new FieldX("Width", 8, FieldStatus.O);
            public FieldAN f_09_ContainerEquipmentType = new FieldAN("Container/Equipment Type", 4, FieldStatus.O);
            public FieldA f_10_LoadEmptyStatusCode = new FieldA("Load/Empty Status Code", 1, FieldStatus.O);
            public FieldAN f_11_TypeOfService = new FieldAN("Type of Service", 2, FieldStatus.O);
            public FieldS_Filler f_12_Filler = new FieldS_Filler(4);

            public Record_1C() : base("1C")
            {
            }
        }

        /// <summary>
        /// The widths add up to 30+10+10+28 = 78. The filler f_02 (10) separates the VIN from the
        /// factory order number.
        /// </summary>
        public class Record_2C : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2C");
            public FieldAN f_01_VIN = new FieldAN("VIN", 30, FieldStatus.M);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(10);
            public FieldAN f_03_FactoryCarOrderNumber = new FieldAN("Factory Car Order Number", 10, FieldStatus.O);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(28);

            public Record_2C() : base("2C")
            {
            }
        }

        /// <summary>
        /// The widths add up to 11+8+10+2+47 = 78. Every data field here is declared with
        /// FieldStatus.C.
        /// </summary>
        public class Record_0D : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("0D");
            public FieldN f_01_HarmonizedNumber = new FieldN("Harmonized Number", 11, FieldStatus.C, 0);
            public FieldN f_02_Value = new FieldN("Value", 8, FieldStatus.C, 0);
            public FieldN f_03_Weight = new FieldN("Weight", 10, FieldStatus.C, 0);
            public FieldA f_04_WeightUnit = new FieldA("Weight Unit", 2, FieldStatus.C);
            public FieldS_Filler f_05_Filler = new FieldS_Filler(47);

            public Record_0D() : base("0D")
            {
            }
        }

        /// <summary>
        /// The widths add up to 10+45+14+3+2+4 = 78. Description is the only field declared with
        /// FieldStatus.M.
        /// </summary>
        public class Record_1D : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1D");
            public FieldN f_01_PieceCount = new FieldN("Piece Count", 10, FieldStatus.C, 0);
            public FieldX f_02_Description = new FieldX("Description", 45, FieldStatus.M);
            public FieldAN f_03_C4Number = new FieldAN("C4 Number", 14, FieldStatus.O);
            public FieldAN f_04_ManifestUnitCode = new FieldAN("Manifest Unit Code", 3, FieldStatus.O);
            public FieldAN f_05_CountryCode = new FieldAN("Country Code", 2, FieldStatus.O);
            public FieldS_Filler f_06_Filler = new FieldS_Filler(4);

            public Record_1D() : base("1D")
            {
            }
        }

        /// <summary>
        /// The widths add up to 45+33 = 78. The single data field is declared with FieldStatus.C.
        /// </summary>
        public class Record_2D : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2D");
            public FieldAN f_01_MarksAndNumbers = new FieldAN("Marks and Numbers", 45, FieldStatus.C);
            public FieldS_Filler f_02_Filler = new FieldS_Filler(33);

            public Record_2D() : base("2D")
            {
            }
        }

        /// <summary>
        /// The widths add up to 10+4+1+30+24+6+3 = 78. Only the hazardous material code is declared
        /// with FieldStatus.M.
        /// </summary>
        public class Record_1V : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("1V");
            public FieldX f_01_HazardousMaterialCode = new FieldX("Hazardous Material Code", 10, FieldStatus.M);
            public FieldX f_02_HazardousMaterialClass = new FieldX("Hazardous Material Class", 4, FieldStatus.O);
            public FieldX f_03_HazardousMaterialCodeQualifier = new FieldX("Hazardous Material Code Qualifier", 1, FieldStatus.O);
            public FieldAN f_04_HazardousMaterialDescription = new FieldAN("Hazardous Material Description", 30, FieldStatus.O);
            public FieldAN f_05_HazardousMaterialContact = new FieldAN("Hazardous Material Contact", 24, FieldStatus.O);
            public FieldAN f_06_UNHazardousMaterialPage = new FieldAN("UN Hazardous Material Page", 6, FieldStatus.O);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(3);

            public Record_1V() : base("1V")
            {
            }
        }

        /// <summary>
        /// The widths add up to 3+2+1+72 = 78. The temperature is a 3-character FieldN and is
        /// followed by its unit and a 1-character indicator.
        /// </summary>
        public class Record_2V : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("2V");
            public FieldN f_01_FlashpointTemperature = new FieldN("Flashpoint Temperature", 3, FieldStatus.C, 0);
            public FieldX f_02_UnitOfMeasureCode = new FieldX("Unit of Measure Code", 2, FieldStatus.C);
            public FieldA f_03_NegativeIndicator = new FieldA("Negative Indicator", 1, FieldStatus.C);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(72);

            public Record_2V() : base("2V")
            {
            }
        }

        /// <summary>
        /// The widths add up to 30+30+18 = 78. The description here has the same label and width as
        /// f_04 in Record_1V.
        /// </summary>
        public class Record_3V : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("3V");
            public FieldAN f_01_HazardousMaterialDescription = new FieldAN("Hazardous Material Description", 30, FieldStatus.O);
            public FieldAN f_02_HazardousMaterialClassification = new FieldAN("Hazardous Material Classification", 30, FieldStatus.C);
            public FieldS_Filler f_03_Filler = new FieldS_Filler(18);

            public Record_3V() : base("3V")
            {
            }
        }
    }
}
