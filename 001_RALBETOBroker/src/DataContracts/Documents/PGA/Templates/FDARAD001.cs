/*
 * Holds the editable form of one FDA partner government agency line whose program code is written
 * as "RAD", and converts it to and from a tree of PGABranch records rooted at a PG01 branch.
 * FillFromEntity seeds defaults from a ShipmentArticleTariff. FillFrom reads an existing PG01
 * subtree back into the flat properties. FillTo rebuilds that subtree from the properties,
 * replacing any children it had, and also writes the commercial description into the enclosing
 * PGOI branch. The static ...Values properties supply the choice lists for the matching string
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Each property name carries the record prefix (PG01, PG02, PG06 and so on) of the branch type
    /// it is read from and written to. PGOI_CommercialDescription and PG01_PGALineNumber, used
    /// below but not declared here, are inherited from AAAPPPVVV.
    /// </summary>
    public class FDARAD001: AAAPPPVVV
    {
        /// <summary>
        /// Таблица 71  — Код приложения государственного учреждения  
        /// Обязательное поле, только значение REP
        /// </summary>
        [StringLength(3)]
        public string PG01_GovernmentAgencyProcessingCode { get; set; }
        /// <summary>
        /// Builds a new list on every read by filtering the agency processing code directory down
        /// to the single code "REP". If the directory has no such entry, the list is empty.
        /// </summary>
        public static List<PossibleValue> PG01_GovernmentAgencyProcessingCodeValues
        {
            get
            {
                return ListItem<PG01AgencyProcessingCode>.Items
                    .Where(x=>x.Code == "REP")
                    .ToPossibleValues();
            }
        }


        /// <summary>
        /// Код назначения
        /// Обязательное, выпадающий список
        /// </summary>
        [StringLength(16)]
        public string PG01_IntendedUseCode { get; set; }
        /// <summary>
        /// Returns a fresh list of thirteen fixed intended-use codes on each read, so a caller that
        /// modifies the result does not affect later reads.
        /// </summary>
        public static List<PossibleValue> PG01_IntendedUseCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("085.000", "For Veterinary Medical Use as a Non-Food Product under Controlled Distribution"),
                    new PossibleValue("090.000", "For Military Use as a Non- Food Product"),
                    new PossibleValue("100.000", "For Personal Use as a Non- Food Product"),
                    new PossibleValue("110.000", "For Public Exhibition or Display as a Non-Food Product"),
                    new PossibleValue("120.000", "For Public Safety Use as a Non-Food Product"),
                    new PossibleValue("130.000", "For Consumer Use as a Non- Food Product"),
                    new PossibleValue("140.000", "For Charitable Organization Use as Non-Food Product"),
                    new PossibleValue("150.000", "For Commercial Processing as a Non-Food Product"),
                    new PossibleValue("155.000", "For Commercial Assembly as a Non-Food Product"),
                    new PossibleValue("170.000", "For Repair of a Non-Food Product"),
                    new PossibleValue("180.000", "For Research and Development as a Non-Food Product"),                    
                    new PossibleValue("970.000", "For Import For Export"),
                    new PossibleValue("980.000", "For Other Use"),
                };
            }
        }


        /// <summary> 
        /// Описание назначения
        /// Обязательное, произвольная строка до 21 символа
        /// </summary>
        [StringLength(21)]
        public string PG01_IntendedUseDescription { get; set; }



        /// <summary>
        /// Код продукта FDA
        /// Вводится (строка до 19 символов)
        /// </summary>
        [StringLength(19)]
        public string PG02_FDAProductCode { get; set; }



        /// <summary>
        /// Страна изготовления - Таблица 11 — Кодовые значения описателя CE
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfProduction { get; set; }
        /// <summary>
        /// The production, refusal and source country lists each convert the full Country directory
        /// on every read. None of them is filtered, so all three offer the same codes.
        /// </summary>
        public static List<PossibleValue> PG06_CountryOfProductionValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }



        /// <summary>
        /// Страна задержания - Таблица 11 — Кодовые значения описателя CE
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfRefusal { get; set; }
        public static List<PossibleValue> PG06_CountryOfRefusalValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }



        /// <summary>
        /// Страна происхождения - Таблица 11 — Кодовые значения описателя CE
        /// </summary>
        [StringLength(2)]
        public string PG06_CountryOfSource { get; set; }

        public static List<PossibleValue> PG06_CountryOfSourceValues
        {
            get
            {
                return ListItem<Country>.Items.ToPossibleValues();
            }
        }



        /// <summary>
        /// Торговая марка
        /// Вводится
        /// </summary>
        [StringLength(35)]
        public string PG07_TradeNameBrandName { get; set; }



        /// <summary>
        /// Описание товара
        /// Обязательное, вводится
        /// </summary>
        [StringLength(57)]
        public string PG10_CommodityCharacteristicDescription { get; set; }



        /// <summary>
        /// ПГУ 19 - FD1, по умолчанию импортер отправки
        /// </summary>
        public Contact PG19_FD1 { get; set; }
        /// <summary>
        /// ПГУ 21 FD1 - контактное лицо FD1
        /// </summary>
        public Contact PG19_FD1_PG21_FD1 { get; set; }
        /// <summary>
        /// ПГУ 19 - MF, по умолчанию производитель товара
        /// </summary>        
        public Contact PG19_MF { get; set; } // Манифактуреры
        /// <summary>
        /// ПГУ 19 - DEQ, по умолчанию продавец отправки
        /// </summary>
        public Contact PG19_DEQ { get; set; } // Экспортеры
        /// <summary>
        /// ПГУ 19 - DP, значение по умолчанию - получатель импортер
        /// </summary>
        public Contact PG19_DP { get; set; }


        /// <summary>
        /// Тип даты - Таблица 4 — Кодовые значения
        /// Квалификаторы подтверждения соответствия (RA1 - RD3, ACC, ANC)
        /// </summary>
        public DateTime? PG23_RA1 { get; set; }
        /// <summary>
        /// PG23 members map one-to-one onto affirmation codes of the same suffix. The nullable
        /// dates RA1 and RD3 and the strings, each at most 30 characters, become the description of
        /// their code, while each bool marks a code that is sent with no description.
        /// </summary>
        [StringLength(30)]
        public string PG23_RA2 { get; set; }
        /// <summary>
        /// In FillTo a true flag emits a bare PG23 branch holding only its code. In FillFrom a flag
        /// is reset to false when its code is absent, unlike the string and date members, which
        /// keep their previous value when their code is absent.
        /// </summary>
        public bool PG23_RA3 { get; set; }
        public bool PG23_RA4 { get; set; }
        [StringLength(30)]
        public string PG23_RA5 { get; set; }
        public bool PG23_RA6 { get; set; }
        [StringLength(30)]
        public string PG23_RA7 { get; set; }

        public bool PG23_RB1 { get; set; }
        [StringLength(30)]
        public string PG23_RB2 { get; set; }

        public bool PG23_RC1 { get; set; }
        [StringLength(30)]
        public string PG23_RC2 { get; set; }

        public bool PG23_RD1 { get; set; }
        public bool PG23_RD2 { get; set; }
        /// <summary>
        /// RD3 is written with Convert.ToString of the DateTime and read back with
        /// Convert.ToDateTime, so both directions depend on the current culture's date format.
        /// </summary>
        public DateTime? PG23_RD3 { get; set; }

        [StringLength(30)]
        public string PG23_ACC { get; set; }
        [StringLength(30)]
        public string PG23_ANC { get; set; }


        /// <summary>
        /// ПГУ 24-1, Дополнительные заявления
        /// Вводится
        /// </summary>
        [StringLength(68)]
        public string PG24_RemarksText { get; set; }



        /// <summary>
        /// Температурный указатель
        /// </summary>
        [StringLength(1)]
        public string PG25_TemperatureQualifier { get; set; }
        /// <summary>
        /// The PG25 choice lists delegate to PGABranch, so the template and the raw branch offer
        /// the same codes.
        /// </summary>
        public static List<PossibleValue> PG25_TemperatureQualifierValues { get { return PGABranch.PG25_TemperatureQualifierValues; } }

        /// <summary>
        /// Тип степени 
        /// </summary>
        [StringLength(1)]
        public string PG25_DegreeType { get; set; }
        public static List<PossibleValue> PG25_DegreeTypeValues { get { return PGABranch.PG25_DegreeTypeValues; } }

        /// <summary>
        /// Фактическая температура
        /// </summary>
        [DecimalPrecision(6, 2)]
        public decimal PG25_ActualTemperature { get; set; }

        /// <summary>
        /// Место записи температуры
        /// </summary>
        [StringLength(1)]
        public string PG25_LocationOfTemperatureRecording { get; set; }
        public static List<PossibleValue> PG25_LocationOfTemperatureRecordingValues { get { return PGABranch.PG25_LocationOfTemperatureRecordingValues; } }


        /// <summary>
        /// Номер партии 
        /// </summary>
        [StringLength(25)]
        public string PG25_LotNumber { get; set; }

        /// <summary>
        /// Дата начала изготовления
        /// </summary>
        public DateTime? PG25_ProductionStartDateOfLot { get; set; }

        /// <summary>
        /// Дата окончания изготовления
        /// </summary>
        public DateTime? PG25_ProductionEndDateOfLot { get; set; }

        /// <summary>
        /// ПГУ 25-5 Общая стоимость
        /// Вводится (Тип - число)
        /// </summary>
        [DecimalPrecision(13, 0)]
        public decimal PG25_PGALineValue { get; set; }

        /// <summary>
        /// ПГУ 25-6 Стоимость единицы измерения
        /// Вводится (Тип - число)
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG25_PGAUnitValue { get; set; }

        /// <summary>
        /// ПГУ 26, Данные по упаковке
        /// </summary>
        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity1 { get; set; }
        /// <summary>
        /// Up to five packaging levels are held in Quantity1..5, plus a separate base level. FillTo
        /// numbers them in that order, and FillFrom treats the highest-numbered level as the base.
        /// </summary>
        [StringLength(5)]
        public string PG26_UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Each read builds a new list of four outer packaging units. The lists for levels 2 to 5
        /// call this getter, so all five levels always offer the same four codes.
        /// </summary>
        public static List<PossibleValue> PG26_UnitOfMeasure1Values
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("CS","Case"),
                    new PossibleValue("CT","Carton"),
                    new PossibleValue("BX","Box"),
                    new PossibleValue("PK","Package"),
                };
            }
        }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity2 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure2Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity3 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure3Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity4 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure4 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure4Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_Quantity5 { get; set; }
        [StringLength(5)]
        public string PG26_UnitOfMeasure5 { get; set; }
        public static List<PossibleValue> PG26_UnitOfMeasure5Values { get { return PG26_UnitOfMeasure1Values; } }

        [DecimalPrecision(14, 2)]
        public decimal PG26_BaseQuantity { get; set; }
        [StringLength(5)]
        public string PG26_BaseUnitOfMeasure { get; set; }

        /// <summary>
        /// The base packaging level offers only the piece-count unit "PCS".
        /// </summary>
        public static List<PossibleValue> PG26_BaseUnitOfMeasureValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("PCS","Pieces (Count) "),
                };
            }
        }


        /// <summary>
        /// ПГУ 27 
        /// </summary>
        [StringLength(20)]
        public string PG27_ContainerNumber1 { get; set; }
        [StringLength(20)]
        public string PG27_ContainerNumber2 { get; set; }
        [StringLength(20)]
        public string PG27_ContainerNumber3 { get; set; }




        /// <summary>
        /// Время проведения проверки запрошенного/плановый
        /// </summary>
        public DateTime? PG30_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// Код настоящего расположения (ENtry Location Code) – Таблица 159 — Код расположения ввода для ПГУ (ENTRY LOCATION CODE)
        /// Обязательное, выпадающий список: Census Schedule D представляющий коды CBP порта; FIRMS Code 
        /// </summary>
        [StringLength(4)]
        public string PG30_EntryLocationCode { get; set; }
        /// <summary>
        /// Only two location codes are offered. FillTo forces "2" whenever a CustomsPort entity is
        /// attached, so "4" survives only when that entity is null and the code was entered by hand
        /// or read from a branch.
        /// </summary>
        public static List<PossibleValue> PG30_EntryLocationCodeValues
        {
            get
            {
                return new List<PossibleValue>()
                {
                    new PossibleValue("2","Census Schedule D representing the CBP port codes"),
                    new PossibleValue("4","FIRMS Code"),
                };
            }
        }

        /// <summary>
        /// Расположение проверки/прибытия
        /// Обязательное, вводится (если Код расположения прибытия == 2 - таможня. Значения из справочника Таможенных Постов) 
        /// </summary>
        [StringLength(50)]
        public string PG30_PortOfArrivalOrEntry { get; set; }

        /// <summary>
        /// When set, FillTo overwrites PG30_EntryLocationCode with "2" and
        /// PG30_PortOfArrivalOrEntry with this port's Code. FillFrom never assigns this property;
        /// it fills only the plain string field.
        /// </summary>
        public virtual CustomsPort PG30_PortOfArrivalOrEntryPort { get; set; }

        /// <summary>
        /// Расположение проверки/прибытия - ФСТЗ. 
        /// Значения из справочника Таможенных Постов
        /// </summary>        
        public virtual CustomsPort PG30_FTZ_PortOfArrivalOrEntryPort { get; set; }


        /// <summary>
        /// Время проведения проверки запрошенного/плановый - ФСТЗ
        /// </summary>
        public DateTime? PG30_FTZ_RequestedOrScheduledTimeOfInspection { get; set; }

        /// <summary>
        /// Код настоящего расположения (ENtry Location Code) – Таблица 159 — Код расположения ввода для ПГУ (ENTRY LOCATION CODE) - ФСТЗ
        /// Выпадающий список: Census Schedule D представляющий коды CBP порта; FIRMS Code 
        /// </summary>
        [StringLength(4)]
        public string PG30_FTZ_EntryLocationCode { get; set; }
        /// <summary>
        /// The FTZ location code shares the two-value list of the main PG30 location code.
        /// </summary>
        public static List<PossibleValue> PG30_FTZ_EntryLocationCodeValues { get { return PG30_EntryLocationCodeValues; } }

        /// <summary>
        /// Расположение проверки/прибытия - ФСТЗ
        /// </summary>
        [StringLength(50)]
        public string PG30_FTZ_PortOfArrivalOrEntry { get; set; }


        /// <summary>
        /// Seeds defaults from a tariff line and its surrounding shipment. The commercial
        /// description and FDA product code come from the tariff directory entry when there is one,
        /// country of source and manufacturer come from the article, and the parties come from the
        /// shipment. ShipmentArticle, its Invoice and that Invoice's Shipment are dereferenced
        /// directly, so all three must be set. Tariff and CustomsEntry may be null.
        /// </summary>
        private void FillFromShipmentArticleTariff(ShipmentArticleTariff tariff)
        {
            if (tariff.Tariff != null)
            {
                // PGOI_CommercialDescription is assigned before PG10 is derived from it below, so
                // this order matters. When Tariff is null, PG10 is built from whatever description
                // the object already held.
                this.PGOI_CommercialDescription = tariff.Tariff.Name;
                this.PG02_FDAProductCode = tariff.Tariff.DefaultFDAProductCode;
            }            
            // Country of origin and manufacturer are copied as they are, so a null on the article
            // clears the target property.
            this.PG06_CountryOfSource = tariff.ShipmentArticle.CountryOfOrigin;
            this.PG19_MF = tariff.ShipmentArticle.Manufacturer;            
            // A null or whitespace-only description becomes an empty string; otherwise the trimmed
            // text is used, so "  Lamp " gives "Lamp".
            this.PG10_CommodityCharacteristicDescription = !string.IsNullOrWhiteSpace(this.PGOI_CommercialDescription) ? this.PGOI_CommercialDescription.Trim() : "";
            // The shipment importer fills both the FD1 and DP roles. FD1's point of contact
            // becomes the PG21 contact only when an importer exists; otherwise the previous
            // contact person is kept.
            this.PG19_FD1 = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            if (this.PG19_FD1 != null)
                this.PG19_FD1_PG21_FD1 = this.PG19_FD1.PointOfContact_ContactPerson;
            this.PG19_DP = tariff.ShipmentArticle.Invoice.Shipment.Importer;
            this.PG19_DEQ = tariff.ShipmentArticle.Invoice.Shipment.Seller;

            // "A" is preset as the temperature qualifier, and the line value is taken from the
            // tariff value in USD. The unit value, packaging quantities and the other PG25 fields
            // are left as they were.
            this.PG25_TemperatureQualifier = "A";
            this.PG25_PGALineValue = tariff.TariffValueUSD;

            // The requested inspection time starts as the current time. The port of unlading is
            // copied only when the shipment already has a customs entry; otherwise the port stays
            // unchanged.
            this.PG30_RequestedOrScheduledTimeOfInspection = DateTimeUnspecified.Now;
            var entry = tariff.ShipmentArticle.Invoice.Shipment.CustomsEntry;
            if (entry != null)
            {
                this.PG30_PortOfArrivalOrEntryPort = entry.PortOfUnlading;                
            }
            
        }


        /// <summary>
        /// Only a ShipmentArticleTariff causes any filling. Any other entity type, or null, fails
        /// the is check and leaves the object unchanged.
        /// </summary>
        public override void FillFromEntity(EntityBase entry)
        {
            if (entry is ShipmentArticleTariff) FillFromShipmentArticleTariff(entry as ShipmentArticleTariff);            
        }               
        

        /// <summary>
        /// Reads a PG01 subtree back into the flat properties. The PG01 fields are always copied;
        /// everything else hangs off the first PG02 child. Each lookup takes the first child that
        /// matches, so any later duplicates of a record type or affirmation code are ignored.
        /// </summary>
        public override void FillFrom(PGABranch branch)
        {
            // The base class copies its own members first, so the assignments below take
            // precedence over anything it set for the same properties.
            base.FillFrom(branch);

            this.PG01_GovernmentAgencyProcessingCode = branch.PG01_GovernmentAgencyProcessingCode;
            this.PG01_IntendedUseCode = branch.PG01_IntendedUseCode;
            this.PG01_IntendedUseDescription = branch.PG01_IntendedUseDescription;



            // PG02 is looked up directly under PG01, which is where FillTo adds it. The country
            // and party lookups below are passed the PG01 branch, while every other record is
            // searched for among PG02's children.
            var pg002 = branch.Branches.FirstOrDefault(x => x.Type == "PG02");
            // Returning here without a PG02 child leaves every later property untouched, including
            // the PG10 fallback at the end of the method.
            if (pg002 == null) return;

            this.PG02_FDAProductCode = pg002.PG02_ProductCodeNumber1;
            // The country qualifiers pair "30" with source, "39" with production and "294" with
            // refusal. FillTo writes the same pairs, so a change here must be matched there.
            this.PG06_CountryOfSource = GetPG06CountryCode(branch, "30");
            this.PG06_CountryOfProduction = GetPG06CountryCode(branch, "39");
            this.PG06_CountryOfRefusal = GetPG06CountryCode(branch, "294");

            // PG07 and PG10 are read from the first child of each type. A missing child leaves the
            // existing brand name or description unchanged.
            var pg07 = pg002.Branches.FirstOrDefault(x => x.Type == "PG07");
            if (pg07 != null)
                this.PG07_TradeNameBrandName = pg07.PG07_TradeNameBrandName;

            var pg10 = pg002.Branches.FirstOrDefault(x => x.Type == "PG10");
            if (pg10 != null)
                this.PG10_CommodityCharacteristicDescription = pg10.PG10_CommodityCharacteristicDescription;


            // Party roles are looked up by role code. The FD1 contact person comes from a separate
            // PG21 lookup, which corresponds to FillTo nesting PG21 under the FD1 PG19 branch.
            this.PG19_FD1 = GetPG19Entity(branch, "FD1");
            this.PG19_FD1_PG21_FD1 = GetPG21Entity(branch, "FD1");
            this.PG19_MF = GetPG19Entity(branch, "MF");
            this.PG19_DEQ = GetPG19Entity(branch, "DEQ");
            this.PG19_DP = GetPG19Entity(branch, "DP");


            // PG23 branches are matched on both type and affirmation code. When a code is not
            // found, its string or date property keeps its previous value, while its flag property
            // is set to false.
            var pg23_RA1 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA1");
            if (pg23_RA1 != null)
                this.PG23_RA1 = Convert.ToDateTime("01/" + pg23_RA1.PG23_AffirmationOfComplianceDescription);
            var pg23_RA2 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA2");
            if (pg23_RA2 != null)
                this.PG23_RA2 = pg23_RA2.PG23_AffirmationOfComplianceDescription;

            var pg23_RA3 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA3");
            if (pg23_RA3 != null) this.PG23_RA3 = true; else this.PG23_RA3 = false;
            var pg23_RA4 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA4");
            if (pg23_RA4 != null) this.PG23_RA4 = true; else this.PG23_RA4 = false;

            var pg23_RA5 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA5");
            if (pg23_RA5 != null) this.PG23_RA5 = pg23_RA5.PG23_AffirmationOfComplianceDescription;

            var pg23_RA6 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA6");
            if (pg23_RA6 != null) this.PG23_RA6 = true; else this.PG23_RA6 = false;

            var pg23_RA7 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RA7");
            if (pg23_RA7 != null) this.PG23_RA7 = pg23_RA7.PG23_AffirmationOfComplianceDescription;

            var pg23_RB1 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RB1");
            if (pg23_RB1 != null) this.PG23_RB1 = true; else this.PG23_RB1 = false;

            var pg23_RB2 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RB2");
            if (pg23_RB2 != null) this.PG23_RB2 = pg23_RB2.PG23_AffirmationOfComplianceDescription;

            var pg23_RC1 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RC1");
            if (pg23_RC1 != null) this.PG23_RC1 = true; else this.PG23_RC1 = false;

            var pg23_RC2 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RC2");
            if (pg23_RC2 != null) this.PG23_RC2 = pg23_RC2.PG23_AffirmationOfComplianceDescription;

            var pg23_RD1 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD1");
            if (pg23_RD1 != null) this.PG23_RD1 = true; else this.PG23_RD1 = false;

            var pg23_RD2 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD2");
            if (pg23_RD2 != null) this.PG23_RD2 = true; else this.PG23_RD2 = false;

            var pg23_RD3 = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "RD3");
            // RD3 is parsed from the text FillTo produced with Convert.ToString. Description text
            // that is not a date in the current culture makes Convert.ToDateTime throw a
            // FormatException.
            if (pg23_RD3 != null) this.PG23_RD3 = Convert.ToDateTime(pg23_RD3.PG23_AffirmationOfComplianceDescription);


            var pg23_ACC = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ACC");
            if (pg23_ACC != null) this.PG23_ACC = pg23_ACC.PG23_AffirmationOfComplianceDescription;

            var pg23_ANC = pg002.Branches.FirstOrDefault(x => x.Type == "PG23" && x.PG23_AffirmationOfComplianceCode == "ANC");
            if (pg23_ANC != null) this.PG23_ANC = pg23_ANC.PG23_AffirmationOfComplianceDescription;


            // A missing PG24 leaves the remarks unchanged.
            var pg24 = pg002.Branches.FirstOrDefault(x => x.Type == "PG24");
            if (pg24 != null) this.PG24_RemarksText = pg24.PG24_RemarksText;


            // Only the first PG25 child is read. All its fields are copied as stored, so a null
            // temperature qualifier or lot number in the branch replaces whatever value this
            // object held.
            var pg25 = pg002.Branches.FirstOrDefault(x => x.Type == "PG25");
            if (pg25 != null)
            {
                this.PG25_TemperatureQualifier = pg25.PG25_TemperatureQualifier;
                this.PG25_PGALineValue = pg25.PG25_PGALineValue;
                this.PG25_PGAUnitValue = pg25.PG25_PGAUnitValue;


                this.PG25_ProductionStartDateOfLot = pg25.PG25_ProductionStartDate;
                this.PG25_ProductionEndDateOfLot = pg25.PG25_ProductionEndDate;

                this.PG25_LotNumber = pg25.PG25_LotNumber;

                this.PG25_ActualTemperature = pg25.PG25_ActualTemperature;

                this.PG25_DegreeType = pg25.PG25_DegreeType;

                this.PG25_LocationOfTemperatureRecording = pg25.PG25_LocationOfTemperatureRecording;
            }


            // PG26 children are sorted by PackagingQualifier as strings, which puts the "1" to "6"
            // qualifiers written by FillTo in numeric order. The last branch after sorting becomes
            // the base level, and with a single PG26 only the base is set.
            var pg26s = pg002.Branches.Where(x => x.Type == "PG26").OrderBy(x => x.PG26_PackagingQualifier).ToArray();
            if(pg26s.Length != 0)
            {
                this.PG26_BaseQuantity = pg26s[pg26s.Length - 1].PG26_Quantity;
                this.PG26_BaseUnitOfMeasure = pg26s[pg26s.Length - 1].PG26_UnitOfMeasure;
            }

            // A level slot is filled only when a later branch exists to act as the base, so N
            // branches fill slots 1 to N-1. With three branches qualified "1", "2" and "3",
            // Quantity1 takes "1", Quantity2 takes "2" and the base takes "3". Slots with no
            // branch keep their previous values, and with seven or more branches the extra middle
            // ones are not mapped to any slot.
            if(pg26s.Length > 1)
            {
                this.PG26_Quantity1 = pg26s[0].PG26_Quantity;
                this.PG26_UnitOfMeasure1 = pg26s[0].PG26_UnitOfMeasure;
            }

            if (pg26s.Length > 2)
            {
                this.PG26_Quantity2 = pg26s[1].PG26_Quantity;
                this.PG26_UnitOfMeasure2 = pg26s[1].PG26_UnitOfMeasure;
            }

            if (pg26s.Length > 3)
            {
                this.PG26_Quantity3 = pg26s[2].PG26_Quantity;
                this.PG26_UnitOfMeasure3 = pg26s[2].PG26_UnitOfMeasure;
            }

            if (pg26s.Length > 4)
            {
                this.PG26_Quantity4 = pg26s[3].PG26_Quantity;
                this.PG26_UnitOfMeasure4 = pg26s[3].PG26_UnitOfMeasure;
            }

            if (pg26s.Length > 5)
            {
                this.PG26_Quantity5 = pg26s[4].PG26_Quantity;
                this.PG26_UnitOfMeasure5 = pg26s[4].PG26_UnitOfMeasure;
            }


            // Only one PG27 branch is read, and it holds up to three container numbers.
            var pg27 = pg002.Branches.FirstOrDefault(x => x.Type == "PG27");
            if (pg27 != null)
            {
                this.PG27_ContainerNumber1 = pg27.PG27_ContainerNumber1;
                this.PG27_ContainerNumber2 = pg27.PG27_ContainerNumber2;
                this.PG27_ContainerNumber3 = pg27.PG27_ContainerNumber3;
            }



            // Inspection status "A" selects the main PG30 record. PG30 branches with any status
            // other than "A" or "F" are ignored. Only the string fields are filled here; the
            // CustomsPort properties are not set.
            var pg30 = pg002.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "A");
            if (pg30 != null)
            {
                this.PG30_RequestedOrScheduledTimeOfInspection = pg30.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_EntryLocationCode = pg30.PG30_InspectionOrArrivalLocationCode;
                this.PG30_PortOfArrivalOrEntry = pg30.PG30_InspectionOrArrivalLocation;
            }

            // Status "F" selects the FTZ record. Without such a child, the FTZ properties keep
            // their previous values.
            var pg30_FTZ = pg002.Branches.FirstOrDefault(x => x.Type == "PG30" && x.PG30_InspectionTestingStatus == "F");
            if (pg30_FTZ != null)
            {
                this.PG30_FTZ_RequestedOrScheduledTimeOfInspection = pg30_FTZ.PG30_RequestedOrScheduledTimeOfInspection;
                this.PG30_FTZ_EntryLocationCode = pg30_FTZ.PG30_InspectionOrArrivalLocationCode;
                this.PG30_FTZ_PortOfArrivalOrEntry = pg30_FTZ.PG30_InspectionOrArrivalLocation;
            }
            
            // The description falls back to the commercial description only when PG10 ended up
            // null or empty, for example when the PG10 child was missing or blank.
            if (string.IsNullOrEmpty(this.PG10_CommodityCharacteristicDescription))
                this.PG10_CommodityCharacteristicDescription = this.PGOI_CommercialDescription;
        }


        /// <summary>
        /// Rebuilds the subtree under a PG01 branch from this object's properties. If the branch is
        /// not of type PG01, an ArgumentException is thrown before anything changes. Otherwise all
        /// existing children are removed, so calling this twice yields the same tree instead of
        /// duplicates. Everything is added under one new PG02 branch in a fixed order: countries,
        /// PG07, PG10, parties, PG23 affirmations, PG24, PG25, PG26 levels, PG27, then PG30.
        /// </summary>
        public override void FillTo(PGABranch branch)
        {
            if (branch.Type != "PG01") throw new ArgumentException("Branch should have type 'PG01'");

            branch.Template = "FDARAD001";

            // Removing the first child until none remain avoids enumerating the Branches
            // collection while it shrinks.
            while (branch.Branches.Count > 0)
                branch.RemoveBranch(branch.Branches[0]);


            // PGOI - Товарно-материальные ценности
            var pgoi = branch.FindParent("PGOI");
            // The commercial description is stored on the enclosing PGOI ancestor. When no such
            // ancestor exists, it is not written anywhere.
            if (pgoi != null) pgoi.PGOI_CommercialDescription = this.PGOI_CommercialDescription;


            // The PGA line number comes from the inherited property.
            branch.PG01_PGALineNumber = this.PG01_PGALineNumber;
            // The agency and program codes are constants for this template, and FillFrom does not
            // read them back.
            branch.PG01_GovernmentAgencyCode = "FDA";
            branch.PG01_GovernmentAgencyProgramCode = "RAD";
            branch.PG01_GovernmentAgencyProcessingCode = this.PG01_GovernmentAgencyProcessingCode;
            branch.PG01_IntendedUseCode = this.PG01_IntendedUseCode;
            branch.PG01_IntendedUseDescription = this.PG01_IntendedUseDescription;

            // The PG02 product record is always created, with item type "P" and product code
            // qualifier "FDP" fixed. A null product code is still written.
            var pg002 = new PGABranch() { Type = "PG02" };
            pg002.PG02_ItemType = "P";
            pg002.PG02_ProductCodeQualifier1 = "FDP";
            pg002.PG02_ProductCodeNumber1 = this.PG02_FDAProductCode;
            branch.AddBranch(pg002);


            // Countries are written with the same qualifier pairs that FillFrom reads: "39" for
            // production, "30" for source and "294" for refusal.
            SetPG06CountryCode(pg002, "39", this.PG06_CountryOfProduction);
            SetPG06CountryCode(pg002, "30", this.PG06_CountryOfSource);
            SetPG06CountryCode(pg002, "294", this.PG06_CountryOfRefusal);

            // PG07 and PG10 are added even when their text is empty, unlike PG24 and PG27, which
            // are skipped when blank.
            var pg007 = new PGABranch() { Type = "PG07" };
            pg007.PG07_TradeNameBrandName = this.PG07_TradeNameBrandName;
            pg002.AddBranch(pg007);


            var pg010 = new PGABranch() { Type = "PG10" };
            pg010.PG10_CommodityCharacteristicDescription = this.PG10_CommodityCharacteristicDescription;
            pg002.AddBranch(pg010);


            // Each party role gets its own PG19 branch only when its contact is set, and the
            // contact is linked through Entities.SetReference on PG19_Contact. The PG21 contact
            // person is emitted only beneath FD1, so a person set while FD1 is null is not
            // written.
            if (this.PG19_FD1 != null)
            {
                var pg019_FD1 = new PGABranch() { Type = "PG19" };
                pg019_FD1.PG19_EntityRoleCode = "FD1";
                Entities.SetReference(pg019_FD1, x => x.PG19_Contact, this.PG19_FD1);
                pg002.AddBranch(pg019_FD1);

                if (this.PG19_FD1_PG21_FD1 != null)
                {
                    var pg021_FD1 = new PGABranch() { Type = "PG21" };
                    pg021_FD1.PG21_IndividualQualifier = "FD1";
                    Entities.SetReference(pg021_FD1, x => x.PG21_Contact, this.PG19_FD1_PG21_FD1);
                    pg019_FD1.AddBranch(pg021_FD1);
                }
            }

            if (this.PG19_MF != null)
            {
                var pg019_MF = new PGABranch() { Type = "PG19" };
                pg019_MF.PG19_EntityRoleCode = "MF";
                Entities.SetReference(pg019_MF, x => x.PG19_Contact, this.PG19_MF);
                pg002.AddBranch(pg019_MF);
            }


            if (this.PG19_DEQ != null)
            {
                var pg019_DEQ = new PGABranch() { Type = "PG19" };
                pg019_DEQ.PG19_EntityRoleCode = "DEQ";
                Entities.SetReference(pg019_DEQ, x => x.PG19_Contact, this.PG19_DEQ);
                pg002.AddBranch(pg019_DEQ);
            }

            if (this.PG19_DP != null)
            {
                var pg019_DP = new PGABranch() { Type = "PG19" };
                pg019_DP.PG19_EntityRoleCode = "DP";
                Entities.SetReference(pg019_DP, x => x.PG19_Contact, this.PG19_DP);
                pg002.AddBranch(pg019_DP);
            }
            


            // Affirmation dates, texts and flags become PG23 branches in a fixed code order. RA1
            // keeps only month and year through the "MM/yyyy" format, so its day is not written,
            // and FillFrom restores it as the 1st.
            if (this.PG23_RA1.HasValue)
            {
                var pg023_RA1 = new PGABranch() { Type = "PG23" };
                pg023_RA1.PG23_AffirmationOfComplianceCode = "RA1";
                pg023_RA1.PG23_AffirmationOfComplianceDescription = string.Format("{0:MM/yyyy}", this.PG23_RA1);
                pg002.AddBranch(pg023_RA1);
            }

            // String affirmations are emitted only when they contain non-whitespace text, and the
            // text is copied untrimmed.
            if (!string.IsNullOrWhiteSpace(this.PG23_RA2))
            {
                var pg023_RA2 = new PGABranch() { Type = "PG23" };
                pg023_RA2.PG23_AffirmationOfComplianceCode = "RA2";
                pg023_RA2.PG23_AffirmationOfComplianceDescription = this.PG23_RA2;
                pg002.AddBranch(pg023_RA2);
            }

            // Flag affirmations carry only their code, with no description.
            if (this.PG23_RA3)
            {
                var pg023_RA3 = new PGABranch() { Type = "PG23" };
                pg023_RA3.PG23_AffirmationOfComplianceCode = "RA3";
                pg002.AddBranch(pg023_RA3);
            }

            if (this.PG23_RA4)
            {
                var pg023_RA4 = new PGABranch() { Type = "PG23" };
                pg023_RA4.PG23_AffirmationOfComplianceCode = "RA4";
                pg002.AddBranch(pg023_RA4);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_RA5))
            {
                var pg023_RA5 = new PGABranch() { Type = "PG23" };
                pg023_RA5.PG23_AffirmationOfComplianceCode = "RA5";
                pg023_RA5.PG23_AffirmationOfComplianceDescription = this.PG23_RA5;
                pg002.AddBranch(pg023_RA5);
            }

            if (this.PG23_RA6)
            {
                var pg023_RA6 = new PGABranch() { Type = "PG23" };
                pg023_RA6.PG23_AffirmationOfComplianceCode = "RA6";
                pg002.AddBranch(pg023_RA6);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_RA7))
            {
                var pg023_RA7 = new PGABranch() { Type = "PG23" };
                pg023_RA7.PG23_AffirmationOfComplianceCode = "RA7";
                pg023_RA7.PG23_AffirmationOfComplianceDescription = this.PG23_RA7;
                pg002.AddBranch(pg023_RA7);
            }

            if (this.PG23_RB1)
            {
                var pg023_RB1 = new PGABranch() { Type = "PG23" };
                pg023_RB1.PG23_AffirmationOfComplianceCode = "RB1";
                pg002.AddBranch(pg023_RB1);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_RB2))
            {
                var pg023_RB2 = new PGABranch() { Type = "PG23" };
                pg023_RB2.PG23_AffirmationOfComplianceCode = "RB2";
                pg023_RB2.PG23_AffirmationOfComplianceDescription = this.PG23_RB2;
                pg002.AddBranch(pg023_RB2);
            }

            if (this.PG23_RC1)
            {
                var pg023_RC1 = new PGABranch() { Type = "PG23" };
                pg023_RC1.PG23_AffirmationOfComplianceCode = "RC1";
                pg002.AddBranch(pg023_RC1);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_RC2))
            {
                var pg023_RC2 = new PGABranch() { Type = "PG23" };
                pg023_RC2.PG23_AffirmationOfComplianceCode = "RC2";
                pg023_RC2.PG23_AffirmationOfComplianceDescription = this.PG23_RC2;
                pg002.AddBranch(pg023_RC2);
            }

            if (this.PG23_RD1)
            {
                var pg023_RD1 = new PGABranch() { Type = "PG23" };
                pg023_RD1.PG23_AffirmationOfComplianceCode = "RD1";
                pg002.AddBranch(pg023_RD1);
            }

            if (this.PG23_RD2)
            {
                var pg023_RD2 = new PGABranch() { Type = "PG23" };
                pg023_RD2.PG23_AffirmationOfComplianceCode = "RD2";
                pg002.AddBranch(pg023_RD2);
            }

            if (this.PG23_RD3.HasValue)
            {
                var pg023_RD3 = new PGABranch() { Type = "PG23" };
                pg023_RD3.PG23_AffirmationOfComplianceCode = "RD3";
                // RD3 keeps the full date-and-time text produced by Convert.ToString in the
                // current culture, unlike RA1, which keeps only month and year.
                pg023_RD3.PG23_AffirmationOfComplianceDescription = Convert.ToString(this.PG23_RD3);
                pg002.AddBranch(pg023_RD3);
            }


            if (!string.IsNullOrWhiteSpace(this.PG23_ACC))
            {
                var pg023_ACC = new PGABranch() { Type = "PG23" };
                pg023_ACC.PG23_AffirmationOfComplianceCode = "ACC";
                pg023_ACC.PG23_AffirmationOfComplianceDescription = this.PG23_ACC;
                pg002.AddBranch(pg023_ACC);
            }

            if (!string.IsNullOrWhiteSpace(this.PG23_ANC))
            {
                var pg023_ANC = new PGABranch() { Type = "PG23" };
                pg023_ANC.PG23_AffirmationOfComplianceCode = "ANC";
                pg023_ANC.PG23_AffirmationOfComplianceDescription = this.PG23_ANC;
                pg002.AddBranch(pg023_ANC);
            }


            // Remarks are emitted only when they are non-blank.
            if (!string.IsNullOrWhiteSpace(this.PG24_RemarksText))
            {
                var pg024 = new PGABranch() { Type = "PG24" };
                pg024.PG24_RemarksText = this.PG24_RemarksText;
                pg002.AddBranch(pg024);
            }

            // PG25 is always emitted, even when every value is a default, so each PG02 carries
            // exactly one PG25 record.
            var pg025 = new PGABranch() { Type = "PG25" };
            pg025.PG25_TemperatureQualifier = this.PG25_TemperatureQualifier;
            pg025.PG25_PGALineValue = this.PG25_PGALineValue;
            pg025.PG25_PGAUnitValue = this.PG25_PGAUnitValue;
            pg025.PG25_ActualTemperature = this.PG25_ActualTemperature;
            pg025.PG25_DegreeType = this.PG25_DegreeType;
            pg025.PG25_LocationOfTemperatureRecording = this.PG25_LocationOfTemperatureRecording;
            pg025.PG25_LotNumber = this.PG25_LotNumber;
            pg025.PG25_ProductionEndDate = this.PG25_ProductionEndDateOfLot;
            pg025.PG25_ProductionStartDate = this.PG25_ProductionStartDateOfLot;
            pg002.AddBranch(pg025);


            // Each packaging level is emitted only when its quantity is positive. Its qualifier is
            // one more than the number of PG26 branches already under PG02, so numbering has no
            // gaps. With Quantity1 = 10, Quantity2 = 0, Quantity3 = 5 and base 100, the qualifiers
            // are "1", "2" and "3", and FillFrom reads them back as Quantity1 = 10, Quantity2 = 5
            // and base 100.
            if(this.PG26_Quantity1> 0)
            {
                var pg026_1 = new PGABranch() { Type = "PG26" };
                pg026_1.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_1.PG26_Quantity = this.PG26_Quantity1;
                pg026_1.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure1;
                pg002.AddBranch(pg026_1);
            }

            if (this.PG26_Quantity2 > 0)
            {
                var pg026_2 = new PGABranch() { Type = "PG26" };
                pg026_2.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_2.PG26_Quantity = this.PG26_Quantity2;
                pg026_2.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure2;
                pg002.AddBranch(pg026_2);
            }

            if (this.PG26_Quantity3 > 0)
            {
                var pg026_3 = new PGABranch() { Type = "PG26" };
                pg026_3.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_3.PG26_Quantity = this.PG26_Quantity3;
                pg026_3.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure3;
                pg002.AddBranch(pg026_3);
            }

            if (this.PG26_Quantity4 > 0)
            {
                var pg026_4 = new PGABranch() { Type = "PG26" };
                pg026_4.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_4.PG26_Quantity = this.PG26_Quantity4;
                pg026_4.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure4;
                pg002.AddBranch(pg026_4);
            }

            if (this.PG26_Quantity5 > 0)
            {
                var pg026_5 = new PGABranch() { Type = "PG26" };
                pg026_5.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_5.PG26_Quantity = this.PG26_Quantity5;
                pg026_5.PG26_UnitOfMeasure = this.PG26_UnitOfMeasure5;
                pg002.AddBranch(pg026_5);
            }

            // The base level is added last, so it always receives the highest qualifier, which is
            // how FillFrom picks it out. When the base quantity is zero, the last positive outer
            // level is read back as the base.
            if (this.PG26_BaseQuantity > 0)
            {
                var pg026_0 = new PGABranch() { Type = "PG26" };
                pg026_0.PG26_PackagingQualifier = (pg002.Branches.Where(x => x.Type == "PG26").Count() + 1).ToString();
                pg026_0.PG26_Quantity = this.PG26_BaseQuantity;
                pg026_0.PG26_UnitOfMeasure = this.PG26_BaseUnitOfMeasure;
                pg002.AddBranch(pg026_0);
            }


            // One PG27 branch carries all three container numbers. It is added when any one of
            // them is non-blank, and blank ones are still copied into it.
            if (!string.IsNullOrWhiteSpace(this.PG27_ContainerNumber1)
                || !string.IsNullOrWhiteSpace(this.PG27_ContainerNumber2)
                || !string.IsNullOrWhiteSpace(this.PG27_ContainerNumber3))
            {
                var pg027 = new PGABranch() { Type = "PG27" };
                pg027.PG27_ContainerNumber1 = this.PG27_ContainerNumber1;
                pg027.PG27_ContainerNumber2 = this.PG27_ContainerNumber2;
                pg027.PG27_ContainerNumber3 = this.PG27_ContainerNumber3;
                pg002.AddBranch(pg027);
            }


            // An attached CustomsPort takes precedence over the hand-entered values: the location
            // code becomes "2" and the location text becomes its port code. Both values are stored
            // on this object as well as on the branch.
            if (PG30_PortOfArrivalOrEntryPort != null)
            {
                this.PG30_EntryLocationCode = "2";
                this.PG30_PortOfArrivalOrEntry = this.PG30_PortOfArrivalOrEntryPort.Code;
            }


            // The main PG30 record with status "A" is always emitted, even when no time or
            // location has been set.
            var pg030 = new PGABranch() { Type = "PG30" };
            pg030.PG30_InspectionTestingStatus = "A";
            pg030.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_RequestedOrScheduledTimeOfInspection;            
            pg030.PG30_InspectionOrArrivalLocationCode = this.PG30_EntryLocationCode;
            pg030.PG30_InspectionOrArrivalLocation = this.PG30_PortOfArrivalOrEntry;            
            pg002.AddBranch(pg030);




            // The FTZ PG30 record with status "F" is emitted only when an FTZ time or FTZ port is
            // set. With a time but no port, the FTZ code and location are reset to empty strings
            // on this object, which discards any hand-entered values.
            if (this.PG30_FTZ_RequestedOrScheduledTimeOfInspection.HasValue
                || PG30_FTZ_PortOfArrivalOrEntryPort != null)
            {

                if(PG30_FTZ_PortOfArrivalOrEntryPort != null)
                {
                    this.PG30_FTZ_EntryLocationCode = "2";
                    this.PG30_FTZ_PortOfArrivalOrEntry = this.PG30_FTZ_PortOfArrivalOrEntryPort.Code;
                }
                else
                {
                    this.PG30_FTZ_EntryLocationCode = "";
                    this.PG30_FTZ_PortOfArrivalOrEntry = "";
                }
                // The FTZ record is added after the main one, so it always follows the status "A"
                // record among PG02's PG30 children.
                var pg030_FTZ = new PGABranch() { Type = "PG30" };
                pg030_FTZ.PG30_InspectionTestingStatus = "F";
                pg030_FTZ.PG30_RequestedOrScheduledTimeOfInspection = this.PG30_FTZ_RequestedOrScheduledTimeOfInspection;
                pg030_FTZ.PG30_InspectionOrArrivalLocationCode = this.PG30_FTZ_EntryLocationCode;
                pg030_FTZ.PG30_InspectionOrArrivalLocation = this.PG30_FTZ_PortOfArrivalOrEntry;
                pg002.AddBranch(pg030_FTZ);
            }

        }
    }
}
