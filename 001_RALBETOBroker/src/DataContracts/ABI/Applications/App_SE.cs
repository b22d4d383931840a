/*
 * Defines the SE application: its constructor maps SE record codes to nested record types in
 * KnownRecords, then adds the record types of App_PGA and the common records, so one map covers
 * all three. Each nested record class lists its fields as public members, each built with a label,
 * a FieldStatus and, except for FieldD, a width. In records with no date field, the widths after
 * the control ID add up to 76. In SE11, SE16 and SE41, the fields other than the single FieldD add
 * up to 70. SE50, SE55 and SE56 reuse the layouts of SE30, SE35 and SE36 and only change their
 * code.
 */
using RALBETO.Broker.ABI;
using System;

namespace RALBETO.Broker.DataContracts.ABI.Applications
{
    public class App_SE : App
    {
        /// <summary>
        /// Passes "SE" and its title to App, then sets the interface to ACE before any record type
        /// is registered.
        /// </summary>
        public App_SE() : base("SE", "Cargo Release (ACE) - request")
        {
            _ABIInterface = ABIInterface.ACE;
            // Each code is paired with the nested type whose control ID holds the same code, so a
            // mismatched pair would tie a code to another record's layout.
            KnownRecords.Add("SE10", typeof(Record_SE10));
            KnownRecords.Add("SE11", typeof(Record_SE11));
            KnownRecords.Add("SE13", typeof(Record_SE13));
            KnownRecords.Add("SE15", typeof(Record_SE15));
            KnownRecords.Add("SE16", typeof(Record_SE16));
            KnownRecords.Add("SE17", typeof(Record_SE17));
            KnownRecords.Add("SE20", typeof(Record_SE20));
            KnownRecords.Add("SE30", typeof(Record_SE30));
            KnownRecords.Add("SE35", typeof(Record_SE35));
            KnownRecords.Add("SE36", typeof(Record_SE36));
            KnownRecords.Add("SE40", typeof(Record_SE40));
            KnownRecords.Add("SE41", typeof(Record_SE41));
            KnownRecords.Add("SE50", typeof(Record_SE50));
            KnownRecords.Add("SE55", typeof(Record_SE55));
            KnownRecords.Add("SE56", typeof(Record_SE56));
            KnownRecords.Add("SE60", typeof(Record_SE60));
            KnownRecords.Add("SE61", typeof(Record_SE61));

            // An App_PGA is built here only to merge its record map into this one, so the SE map
            // also resolves that application's codes.
            new App_PGA().MergeKnownRecords(KnownRecords);

            // Common records go in after the SE and PGA codes; App_SX later copies this whole map,
            // common records included.
            AddCommonKnownRecords();
        }

        /// <summary>
        /// Fields after the control ID take 1+3+2+8+1+2+3+12+2+1+10+5+1+5 = 56 positions, and the
        /// 20-position filler at the end brings that to 76.
        /// </summary>
        public class Record_SE10 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE10");
            public FieldA f_01_UpdateActionCode = new FieldA("Update Action Code", 1, FieldStatus.M, "");
            public FieldAN f_02_EntryFilerCode = new FieldAN("Entry Filer Code", 3, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(2);
            public FieldAN f_04_EntryNumber = new FieldAN("Entry Number", 8, FieldStatus.M, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(1);
            public FieldAN f_06_EntryType = new FieldAN("Entry Type", 2, FieldStatus.M, "");
            public FieldAN f_07_ImporterOfRecordType = new FieldAN("Importer of Record Type", 3, FieldStatus.M, "");
            public FieldX f_08_ImporterOfRecord = new FieldX("Importer of Record", 12, FieldStatus.M, "");
            public FieldAN f_09_MOT = new FieldAN("Mode of Transportation (MOT) Code", 2, FieldStatus.C, "");            
            /// <summary>
            /// FieldN fields are created without the trailing empty-string argument that the
            /// FieldA, FieldAN and FieldX fields pass.
            /// </summary>
            public FieldN f_10_BondTypeCode = new FieldN("Bond Type Code", 1, FieldStatus.M);
            public FieldN f_11_EstimatedEntryValue = new FieldN("Estimated Entry Value", 10, FieldStatus.M);
            public FieldAN f_12_PlannedPortOfEntry = new FieldAN("Planned Port of Entry", 5, FieldStatus.C, "");
            public FieldAN f_13_SplitShipmentReleaseCode = new FieldAN("Split Shipment Release Code", 1, FieldStatus.O, "");
            public FieldAN f_14_PortOfUnlading = new FieldAN("Port of Unlading", 5, FieldStatus.C, "");
            public FieldS_Filler f_15_Filler = new FieldS_Filler(20);

            public Record_SE10() : base("SE10")
            {
            }
        }

        /// <summary>
        /// Elected Entry Date is a FieldD and is given no width here; the other fields after the
        /// control ID add up to 1+4+4+20+5+20+4+3+8+1 = 70.
        /// </summary>
        public class Record_SE11 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE11");
            public FieldX f_01_EntryDateElectionCode = new FieldX("Entry Date Election Code", 1, FieldStatus.C, "");
            public FieldD f_02_ElectedEntryDate = new FieldD("Elected Entry Date", FieldStatus.C, "");
            public FieldAN f_03_LocationOfGoods = new FieldAN("Location of Goods (FIRMS)", 4, FieldStatus.C, "");
            public FieldAN f_04_ElectedExamSite = new FieldAN("Elected Exam Site (FIRMS)", 4, FieldStatus.O, "");
            public FieldX f_05_ConveyanceName = new FieldX("Conveyance Name", 20, FieldStatus.C, "");
            public FieldX f_06_VoyageFlightTripManifestNumber = new FieldX("Voyage/Flight/Trip Manifest Number", 5, FieldStatus.C, "");            
            public FieldAN f_07_GeneralOrderNumber = new FieldAN("General Order (G.O.) Number", 20, FieldStatus.O, "");
            public FieldAN f_08_BondedWarehouse = new FieldAN("CBP Bonded Warehouse", 4, FieldStatus.C, "");
            public FieldAN f_09_OriginatingWarehouseEntryFilerCode = new FieldAN("Originating Warehouse Entry Filer Code", 3, FieldStatus.C, "");
            public FieldAN f_10_OriginatingWarehouseEntryNumber = new FieldAN("Originating Warehouse Entry Number", 8, FieldStatus.C, "");
            public FieldX f_11_ImmediateDeliveryIndicator = new FieldX("Immediate Delivery Indicator", 1, FieldStatus.C, "");

            public Record_SE11() : base("SE11")
            {
            }
        }

        /// <summary>
        /// Only the contact name and phone are M; 40+15+2+1+1+1 = 60 positions, padded by 16 to
        /// reach 76.
        /// </summary>
        public class Record_SE13 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE13");
            public FieldAN f_01_ContactName = new FieldAN("Contact Name", 40, FieldStatus.M);
            public FieldAN f_02_ContactPhone = new FieldAN("Contact Phone", 15, FieldStatus.M);
            public FieldAN f_03_ReasonCode = new FieldAN("Reason Code", 2, FieldStatus.C);
            public FieldN f_04_MultipleCargoDispositionsIndicator = new FieldN("Multiple Cargo Dispositions Indicator", 1, FieldStatus.O);
            public FieldN f_05_DISIndicator = new FieldN("DIS indicator", 1, FieldStatus.O);
            public FieldN f_06_SplitShipmentIndicator = new FieldN("Split Shipment indicator", 1, FieldStatus.O);
            public FieldS_Filler f_07_Filler = new FieldS_Filler(16);

            public Record_SE13() : base("SE13")
            {
            }
        }

        /// <summary>
        /// 1+4+50+8 = 63 positions, then 5 positions declared as filler under the unit-of-measure
        /// name, the 1-position Non-AMS indicator and 7 more filler positions, for a total of 76.
        /// </summary>
        public class Record_SE15 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE15");
            public FieldA f_01_BillTypeIndicator = new FieldA("Bill Type Indicator", 1, FieldStatus.M, "");
            public FieldAN f_02_IssuerCodeOfBillOfLadingNumber = new FieldAN("Issuer Code of Bill of Lading Number", 4, FieldStatus.C, "");
            public FieldX f_03_BillOfLadingNumber = new FieldX("Bill of Lading Number", 50, FieldStatus.M, "");
            public FieldN f_04_Quantity = new FieldN("Quantity", 8, FieldStatus.C);
            public FieldS_Filler f_05_UnitOfMeasure = new FieldS_Filler(5);
            public FieldX f_06_NonAMSIndicator = new FieldX("Non-AMS indicator", 1, FieldStatus.M, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(7);

            public Record_SE15() : base("SE15")
            {
            }
        }

        /// <summary>
        /// Like SE11, this record has one FieldD; the other fields after the control ID total
        /// 4+5+8+5+20+28 = 70.
        /// </summary>
        public class Record_SE16 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE16");
            public FieldAN f_01_CarrierCode = new FieldAN("Carrier Code", 4, FieldStatus.M, "");
            public FieldX f_02_VoyageFlightTripManifestNumber = new FieldX("Voyage/Flight/Trip Manifest Number", 5, FieldStatus.M, "");
            public FieldD f_03_DateOfArrival = new FieldD("Date of Arrival", FieldStatus.M, "");
            public FieldN f_04_Quantity = new FieldN("Quantity", 8, FieldStatus.M);
            public FieldX f_05_UnitOfMeasure = new FieldX("Unit of Measure", 5, FieldStatus.O, "");
            public FieldX f_06_ConveyanceName = new FieldX("Conveyance Name", 20, FieldStatus.C, "");
            public FieldS_Filler f_07_Filler = new FieldS_Filler(28);

            public Record_SE16() : base("SE16")
            {
            }
        }

        /// <summary>
        /// Holds a single 20-position equipment number; the 56-position filler makes up the rest of
        /// the 76.
        /// </summary>
        public class Record_SE17 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE17");
            public FieldAN f_01_EquipmentNumber = new FieldAN("Equipment Number", 20, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(56);

            public Record_SE17() : base("SE17")
            {
            }
        }

        /// <summary>
        /// A qualifier/identifier pair of 3 and 50 positions, padded by 23 to reach 76.
        /// </summary>
        public class Record_SE20 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE20");
            public FieldAN f_01_ReferenceIdentifierQualifier = new FieldAN("Reference Identifier Qualifier", 3, FieldStatus.M, "");
            public FieldX f_02_ReferenceIdentifier = new FieldX("Reference Identifier", 50, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(23);

            public Record_SE20() : base("SE20")
            {
            }
        }

        /// <summary>
        /// A 3-letter entity code, then name, qualifier and identifier (35+3+20), padded by 15 to
        /// reach 76; SE50 inherits this exact layout.
        /// </summary>
        public class Record_SE30 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE30");
            public FieldA f_01_EntityCode = new FieldA("Entity Code", 3, FieldStatus.M, "");
            public FieldX f_02_EntityName = new FieldX("Entity Name", 35, FieldStatus.C, "");
            public FieldX f_03_EntityIdentifierQualifier = new FieldX("Entity Identifier Qualifier", 3, FieldStatus.C, "");
            public FieldX f_04_EntityIdentifier = new FieldX("Entity Identifier", 20, FieldStatus.C, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(15);

            public Record_SE30() : base("SE30")
            {
            }
        }

        /// <summary>
        /// Two qualifier/information pairs, the first M and the second O; 2+35+2+35 plus 2 filler
        /// positions makes 76, and SE55 reuses this layout.
        /// </summary>
        public class Record_SE35 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE35");
            public FieldAN f_01_AddressComponentQualifier1 = new FieldAN("Address Component Qualifier", 2, FieldStatus.M, "");
            public FieldX f_02_AddressInformation1 = new FieldX("Address Information", 35, FieldStatus.M, "");
            public FieldAN f_03_AddressComponentQualifier2 = new FieldAN("Address Component Qualifier", 2, FieldStatus.O, "");
            public FieldX f_04_AddressInformation2 = new FieldX("Address Information", 35, FieldStatus.O, "");
            public FieldS_Filler f_05_Filler = new FieldS_Filler(2);

            public Record_SE35() : base("SE35")
            {
            }
        }

        /// <summary>
        /// City name, sub-entity code, a 6-position gap, postal code and country code: 35+3+6+15+2
        /// plus a 15-position filler makes 76; SE56 reuses this layout.
        /// </summary>
        public class Record_SE36 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE36");
            public FieldX f_01_CityName = new FieldX("City Name", 35, FieldStatus.M, "");
            public FieldAN f_02_CountrySubEntityCode = new FieldAN("Country Sub Entity Code", 3, FieldStatus.C, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(6);
            public FieldX f_04_PostalCode = new FieldX("Postal Code", 15, FieldStatus.C, "");
            public FieldA f_05_CountryCode = new FieldA("Country Code", 2, FieldStatus.M, "");
            public FieldS_Filler f_06_Filler = new FieldS_Filler(15);

            public Record_SE36() : base("SE36")
            {
            }
        }

        /// <summary>
        /// This record has no trailing filler, because 3+2+1+70 already reaches 76, so the
        /// description is the last field.
        /// </summary>
        public class Record_SE40 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE40");
            public FieldN f_01_LineItemIdentifier = new FieldN("Line Item Identifier", 3, FieldStatus.M);
            public FieldA f_02_CountryOfOrigin = new FieldA("Country of Origin Code", 2, FieldStatus.M, "");
            public FieldS_Filler f_03_Filler = new FieldS_Filler(1);
            public FieldX f_04_CommercialInvoiceDescription = new FieldX("Commercial Invoice Description", 70, FieldStatus.O, "");

            public Record_SE40() : base("SE40")
            {
            }
        }

        /// <summary>
        /// Apart from the FieldD filing date, the widths are 1+8+61 = 70.
        /// </summary>
        public class Record_SE41 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE41");
            public FieldA f_01_ZoneStatus = new FieldA("Zone Status", 1, FieldStatus.M, "");            
            public FieldD f_02_PrivilegedMerchandiseFilingDate = new FieldD("Privileged FTZ Merchandise Filing Date ", FieldStatus.C, "");
            public FieldN f_03_LineItemQuantity = new FieldN("FTZ Line Item Quantity", 8, FieldStatus.M);
            public FieldS_Filler f_04_Filler = new FieldS_Filler(61);

            public Record_SE41() : base("SE41")
            {
            }
        }

        /// <summary>
        /// Inherits every SE30 field. The parameterless constructor first runs SE30's constructor,
        /// which sets both the record name and the control ID to "SE30", so both values are
        /// overwritten afterwards.
        /// </summary>
        public class Record_SE50 : Record_SE30
        {
            public Record_SE50()
            {
                _Name = "SE50";
                // Without this line, the inherited control ID field would still hold "SE30".
                f_00_ControlID.Value = "SE50";
            }
        }

        /// <summary>
        /// Same pattern as SE50: the base SE35 constructor runs first, then the name and control ID
        /// are changed to "SE55".
        /// </summary>
        public class Record_SE55 : Record_SE35
        {
            public Record_SE55()
            {
                _Name = "SE55";
                f_00_ControlID.Value = "SE55";
            }
        }

        /// <summary>
        /// Same pattern as SE50: the base SE36 constructor runs first, then the name and control ID
        /// are changed to "SE56".
        /// </summary>
        public class Record_SE56 : Record_SE36
        {
            public Record_SE56()
            {
                _Name = "SE56";
                f_00_ControlID.Value = "SE56";
            }
        }

        /// <summary>
        /// HTS number, value and zone status (10+10+1), padded by 55 to reach 76.
        /// </summary>
        public class Record_SE60 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE60");
            public FieldAN f_01_HTSNumber = new FieldAN("HTS Number", 10, FieldStatus.M, "");
            public FieldN f_02_LineItemValue = new FieldN("Line Item Value", 10, FieldStatus.O);
            public FieldA f_03_ZoneStatus = new FieldA("Zone Status", 1, FieldStatus.C, "");
            public FieldS_Filler f_04_Filler = new FieldS_Filler(55);

            public Record_SE60() : base("SE60")
            {
            }
        }

        /// <summary>
        /// A 10-position HTS number padded by 66 to reach 76.
        /// </summary>
        public class Record_SE61 : Record
        {
            public Field_ControlId f_00_ControlID = new Field_ControlId("SE61");
            public FieldAN f_01_HTSNumberOfPF = new FieldAN("Current HTS Number for PF(Privileged Foreign) Status Merchandise", 10, FieldStatus.M, "");
            public FieldS_Filler f_02_Filler = new FieldS_Filler(66);

            public Record_SE61() : base("SE61")
            {
            }
        }
    }
}
