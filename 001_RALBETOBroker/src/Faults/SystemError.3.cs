/*
 * Builds the catalogue of validation and action errors the first time the SystemError type is
 * used. Each static field is assigned a SystemError made from a subsystem, a four-character code
 * string and a message shown to the user. A reflection pass then walks the type's public fields
 * and adds each SystemError held in a field whose name starts with an underscore to the shared
 * Items list. Before an entry is added, its Code is checked for null, for a length of exactly four
 * and for uniqueness against entries already in Items. Any failure throws from the static
 * constructor. All assignments must finish before that pass, because a field that is still null is
 * skipped and never reaches Items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// System error
    /// </summary>
    public partial class SystemError : Lists.ListItem<SystemError>
    {
        /// <summary>
        /// Static constructor
        /// </summary>
        static SystemError()
        {
            //Shipments validation

            _v_shp_HouseNotUnique = new SystemError(Subsystem.Validation_Shipment, "0001"
                , "House bill number not unique!");
            // Shipment entries use codes from 0001 under Validation_Shipment. The closing check
            // compares only the code, never the message, so a new entry needs a four-character
            // string not used anywhere else in this constructor.
            _v_shp_MasterNotUnique = new SystemError(Subsystem.Validation_Shipment, "0002"
                , "Master bill number not unique!");
            // Codes are compared as strings, so leading zeros count: '0003' and '3' are different
            // values, and '3' would also fail the four-character length check at the end.
            _v_shp_MasterBillNumberRequired = new SystemError(Subsystem.Validation_Shipment, "0003"
                , "Master bill number required!");
            _v_shp_MasterBillIssuerRequired = new SystemError(Subsystem.Validation_Shipment, "0004"
                , "Master bill issuer required!");
            // 0005 and 0006 mirror the master bill pair 0003 and 0004 for house bills, with one
            // entry for a missing number and one for a missing issuer.
            _v_shp_HouseBillNumberRequired = new SystemError(Subsystem.Validation_Shipment, "0005"
                , "House bill number required!");
            _v_shp_HouseBillIssuerRequired = new SystemError(Subsystem.Validation_Shipment, "0006"
                , "House bill issuer required!");
            // 0007 and 0008 cover an issuer that does not fit the transportation mode, with
            // separate codes for master and house bills.
            _v_shp_MasterBillIssuerNotAllowed = new SystemError(Subsystem.Validation_Shipment, "0007"
                , "Master bill issuer not allowed for transportation mode!");
            _v_shp_HouseBillIssuerNotAllowed = new SystemError(Subsystem.Validation_Shipment, "0008"
                , "House bill issuer not allowed for transportation mode!");
            // The allowed character set (A-Z, 0-9 and space) is written into the message itself.
            // If the accepted characters change where this error is raised, this text must change
            // too, or users will be shown the wrong rule.
            _v_shp_BillNumberFormatWrong = new SystemError(Subsystem.Validation_Shipment, "0009"
                , "Invalid bill number format! (Allowed values are A-Z, 0-9, and space)");

            // Codes 0010 to 0015 are numbered in the shipment range but created with
            // Subsystem.Validation_ISF. Subsystem and code range are independent, and registration
            // checks only the code, so either can be chosen without affecting the closing pass.
            _v_shp_ISFImporterAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0010"
                , "ISF importer and shipments is not match!");
            _v_shp_ISFTransportationModeAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0011"
                , "ISF transportation mode and shipments is not match!");
            _v_shp_ISFCarrierAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0012"
                , "ISF carrier and shipments is not match!");
            // 0013 to 0015 repeat the ISF mismatch trio of importer, transportation mode and
            // carrier for customs entries. They keep Validation_ISF as their subsystem, so
            // grouping by subsystem places these customs-entry texts beside the ISF ones.
            _v_shp_CEImporterAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0013"
                , "Customs entry importer and shipments is not match!");
            _v_shp_CETransportationModeAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0014"
                , "Customs entry transportation mode and shipments is not match!");
            _v_shp_CECarrierAndShipmentsNotmatch = new SystemError(Subsystem.Validation_ISF, "0015"
                , "Customs entry carrier and shipments is not match!");

            _v_shp_BookingNumberNotUnique = new SystemError(Subsystem.Validation_Shipment, "0016"
                , "Booking number not unique!");
            _v_shp_BookingShippingSheduleNotDefined = new SystemError(Subsystem.Validation_Shipment, "0018"
                , "Shipping shedule not defined for shipment!");
            // 0019 requires a consolidation number at all, and 0020 then requires the shipment's
            // and the schedule's numbers to be equal. A shipment can therefore pass 0019 and still
            // fail 0020.
            _v_shp_BookingConsolidationNumberRequired = new SystemError(Subsystem.Validation_Shipment, "0019"
                , "Booking consolidation number is required!");
            _v_shp_BookingConsolidationNumberShouldBeEqual = new SystemError(Subsystem.Validation_Shipment, "0020"
                , "Booking consolidation number For shipment and schedule should be equal!");
            _v_shp_AgentCommercialBasisRequired = new SystemError(Subsystem.Validation_Shipment, "0021"
                , "Agent Commercial Basis is required!");
            // This ends the shipment block. ISF codes begin at 1000, so the 00xx range can take
            // more shipment entries without colliding with ISF codes.
            _v_shp_AgentMustBeAlone = new SystemError(Subsystem.Validation_Shipment, "0022"
                , "Agent must be alone!");


            //ISF validation

            _v_isf_ImporterRequired = new SystemError(Subsystem.Validation_ISF, "1000"
                , "Importer required!");

            // ISF entries are numbered from 1000 under Validation_ISF. The block is long, so
            // search for a code string before using it: a clash throws during type initialisation
            // and makes every later use of SystemError fail.
            _v_isf_TransportationModeRequired = new SystemError(Subsystem.Validation_ISF, "1001"
                , "Transportation mode required!");
            // The message names sea mode codes 10 and 11 only. Any other transportation mode code
            // is the case this entry describes.
            _v_isf_TransportationMode10Or11 = new SystemError(Subsystem.Validation_ISF, "1002"
                , "Transportation mode should be by sea (10,11)!");
            _v_isf_CarrierRequired = new SystemError(Subsystem.Validation_ISF, "1003"
                , "Carrier required!");
            _v_isf_SuretyCodeRequired = new SystemError(Subsystem.Validation_ISF, "1004"
                , "Surety code required!");
            _v_isf_BondReferenceNumberRequired = new SystemError(Subsystem.Validation_ISF, "1005"
                , "Bond reference number required!");
            // Links bond type 9 to bond activity code 16. A filing with bond type 9 and any other
            // activity code is the combination this text reports.
            _v_isf_BondActivityCode16ForBond9 = new SystemError(Subsystem.Validation_ISF, "1006"
                , "Bond type 9 may only be used with a bond activity code 16!");
            // 1007 and 1009 are 'at least one' rules. An empty commodity collection or an empty
            // shipment collection is the case each reports.
            _v_isf_CommoditiesRequired = new SystemError(Subsystem.Validation_ISF, "1007"
                , "At least one commodity required!");
            _v_isf_TariffNumberNotInHTS = new SystemError(Subsystem.Validation_ISF, "1008"
                , "Tariff number not in master harmonized tariff schedule file!");
            _v_isf_ShipmentsRequired = new SystemError(Subsystem.Validation_ISF, "1009"
                , "At least one shipment required!");
            _v_isf_EstimatedQuantityRequired = new SystemError(Subsystem.Validation_ISF, "1011"
                , "Estimated quantity required!");
            _v_isf_EstimatedQuantityUOMRequiredValid = new SystemError(Subsystem.Validation_ISF, "1012"
                , "Required valid estimated quantity unit of measure!");
            _v_isf_EstimatedWeightRequired = new SystemError(Subsystem.Validation_ISF, "1013"
                , "Estimated weight required!");
            _v_isf_EstimatedWeightQualifiersRequiredValid = new SystemError(Subsystem.Validation_ISF, "1014"
                , "Require valid estimated weight qualifier!");
            _v_isf_EquipmentInitialRequired = new SystemError(Subsystem.Validation_ISF, "1015"
                , "Equipment initial required!");
            _v_isf_EquipmentNumberRequired = new SystemError(Subsystem.Validation_ISF, "1016"
                , "Equipment number required!");
            // Only one of the bill types has to be present. The entry applies when none is given.
            _v_isf_BillRequired = new SystemError(Subsystem.Validation_ISF, "1020"
                 , "One of bills type is required!");
            _v_isf_BondHolderRequired = new SystemError(Subsystem.Validation_ISF, "1021"
                , "Bond holder is required!");
            // The bond holder accepts IRS, CBP or SSN numbers. The importer and consignee variants
            // that follow (1023, 1024) also accept a passport.
            _v_isf_BondHolderIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_ISF, "1022"
                , "BondHolder:(IRS,CBP,SSN) at least one number required!");
            // Adds Passport to the identifiers accepted for the importer. When a passport is the
            // identifier used, 1025 also requires its country of issuance.
            _v_isf_ImporterIRSorCBPorSSNorPasportRequired = new SystemError(Subsystem.Validation_ISF, "1023"
                , "Importer:(IRS,CBP,SSN,Passport) at least one number required!");
            _v_isf_ConsigneeIRSorCBPorSSNorPasportRequired = new SystemError(Subsystem.Validation_ISF, "1024"
                , "Consignee:(IRS,CBP,SSN,Passport) at least one number required!");
            _v_isf_ImporterPassportCountryOfIssuanceRequired = new SystemError(Subsystem.Validation_ISF, "1025"
                , "Importer: passport country of issuance required!");
            _v_isf_ConsigneePassportCountryOfIssuanceRequired = new SystemError(Subsystem.Validation_ISF, "1026"
                , "Consignee: passport country of issuance required!");

            // Codes 1027 to 1046 follow a pattern. First comes a 'required' entry for each party.
            // Then each party has a run of three entries for country, city and address: Seller
            // 1032-1034, Buyer 1035-1037, Ship to 1038-1040, Stuffing location 1041-1043,
            // Consolidator 1044-1046.
            _v_isf_SellerRequired = new SystemError(Subsystem.Validation_ISF, "1027"
                , "Seller is required!");
            _v_isf_BuyerRequired = new SystemError(Subsystem.Validation_ISF, "1028"
                , "Buyer is required!");
            _v_isf_ShipToRequired = new SystemError(Subsystem.Validation_ISF, "1029"
                , "ShipTo is required!");
            _v_isf_StuffingLocationRequired = new SystemError(Subsystem.Validation_ISF, "1030"
                , "Stuffing location is required!");
            _v_isf_ConsolidatorRequired = new SystemError(Subsystem.Validation_ISF, "1031"
                , "Consolidator is required!");

            _v_isf_SellerCountryRequired = new SystemError(Subsystem.Validation_ISF, "1032"
                , "Seller: country is required!");
            _v_isf_SellerCityRequired = new SystemError(Subsystem.Validation_ISF, "1033"
                , "Seller: City is required!");
            _v_isf_SellerAddressRequired = new SystemError(Subsystem.Validation_ISF, "1034"
                , "Seller: Address is required!");

            _v_isf_BuyerCountryRequired = new SystemError(Subsystem.Validation_ISF, "1035"
                , "Buyer: country is required!");
            _v_isf_BuyerCityRequired = new SystemError(Subsystem.Validation_ISF, "1036"
                , "Buyer: City is required!");
            _v_isf_BuyerAddressRequired = new SystemError(Subsystem.Validation_ISF, "1037"
                , "Buyer: Address is required!");

            _v_isf_ShipToCountryRequired = new SystemError(Subsystem.Validation_ISF, "1038"
                , "Ship to: country is required!");
            _v_isf_ShipToCityRequired = new SystemError(Subsystem.Validation_ISF, "1039"
                , "Ship to: City is required!");
            _v_isf_ShipToAddressRequired = new SystemError(Subsystem.Validation_ISF, "1040"
                , "Ship to: Address is required!");

            _v_isf_StuffingLocationCountryRequired = new SystemError(Subsystem.Validation_ISF, "1041"
                , "Stuffing location: country is required!");
            _v_isf_StuffingLocationCityRequired = new SystemError(Subsystem.Validation_ISF, "1042"
                , "Stuffing location: City is required!");
            _v_isf_StuffingLocationAddressRequired = new SystemError(Subsystem.Validation_ISF, "1043"
                , "Stuffing location: Address is required!");

            _v_isf_ConsolidatorCountryRequired = new SystemError(Subsystem.Validation_ISF, "1044"
                , "Consolidator: country is required!");
            _v_isf_ConsolidatorCityRequired = new SystemError(Subsystem.Validation_ISF, "1045"
                , "Consolidator: City is required!");
            _v_isf_ConsolidatorAddressRequired = new SystemError(Subsystem.Validation_ISF, "1046"
                , "Consolidator: Address is required!");

            _v_isf_SubmissionTypeRequiredValid = new SystemError(Subsystem.Validation_ISF, "1047"
                , "Required valid submission type!");
            // 1048 checks that the shipment type is valid at all. 1049 then narrows it: for ISF-5,
            // only type 01 passes, so a type valid in general can still be rejected.
            _v_isf_ShipmentTypeRequiredValid = new SystemError(Subsystem.Validation_ISF, "1048"
                , "Required valid shipment type!");
            _v_isf_ShipmentType01ForISF5 = new SystemError(Subsystem.Validation_ISF, "1049"
                                  , "For ISF-5 shipment type 01 (standard or regular filings) allowed only!");

            _v_isf_ConsigneeRequired = new SystemError(Subsystem.Validation_ISF, "1050"
                , "Consignee required!");
            // Lists shipment types 01, 02, 07, 08 and 10 as needing bond information. Type 11 is
            // not in that list; code 1053 covers its allowed sub-types 01, 02 and 03 instead.
            _v_isf_BondTypeRequired = new SystemError(Subsystem.Validation_ISF, "1051"
                , "Bond info required for shipment type (01,02,07,08,10)!");
            _v_isf_BondActivityCodeRequiredValid = new SystemError(Subsystem.Validation_ISF, "1052"
                , "Required valid bond activity code!");
            _v_isf_ShipmentSubType01Or02Or03ForShipmentType11 = new SystemError(Subsystem.Validation_ISF, "1053"
                , "For shipment type 11 allowed syb type (01,02,03) only!");
            _v_isf_EstimatedValueRequired = new SystemError(Subsystem.Validation_ISF, "1054"
                , "Estimated value required!");
            _v_isf_TariffNumberRequired = new SystemError(Subsystem.Validation_ISF, "1055"
                , "Harmonized tariff # is required!");
            // Sets a minimum of six digits for the tariff number. A four-digit value fails and a
            // six-digit value meets it. In-bond code 5052 repeats the same minimum.
            _v_isf_TariffNumberMinimum6Digit = new SystemError(Subsystem.Validation_ISF, "1056"
                , "Harmonized tariff # must be at least 6 digits!");

            _v_isf_EquipmentDescriptionRequiredValid = new SystemError(Subsystem.Validation_ISF, "1057"
                , "Equipment description code not valid!");
            // Same text as 1015 but a separate code, 1058. Only codes must be unique, so messages
            // may repeat, and callers can tell the two cases apart by Code alone.
            _v_isf_EquipmentInitialRequiredValid = new SystemError(Subsystem.Validation_ISF, "1058"
                , "Equipment initial required!");
            // Same text as 1016 under its own code 1059. The closing pass never compares messages,
            // so a duplicate message does not stop registration.
            _v_isf_EquipmentNumberRequiredValid = new SystemError(Subsystem.Validation_ISF, "1059"
                , "Equipment number required!");

            _v_isf_ManufacturerRequired = new SystemError(Subsystem.Validation_ISF, "1060"
                , "Manufacturer is required!");
            _v_isf_ManufacturerCountryRequired = new SystemError(Subsystem.Validation_ISF, "1061"
                , "Manufacturer: country is required!");
            _v_isf_ManufacturerCityRequired = new SystemError(Subsystem.Validation_ISF, "1062"
                , "Manufacturer: City is required!");
            _v_isf_ManufacturerAddressRequired = new SystemError(Subsystem.Validation_ISF, "1063"
                , "Manufacturer: Address is required!");
            _v_isf_ManufacturerMIDRequired = new SystemError(Subsystem.Validation_ISF, "1064"
                , "Manufacturer supplier code (MID) is required!");

            _v_isf_CountryOfOriginRequireValid = new SystemError(Subsystem.Validation_ISF, "1065"
                , "Commodity require valid country of origin code!");

            _v_isf_ActionReasonCodeRequiredValid = new SystemError(Subsystem.Validation_ISF, "1066"
                , "Required valid action reason code!");

            // An Add action cannot be combined with an existing transaction number. In that case
            // only Replace or Delete are accepted.
            _v_isf_ActionCodeAddNotValidForTransactionNumber = new SystemError(Subsystem.Validation_ISF, "1067"
                , "Action code Add can not compatible with transaction number. Use Replace or Delete only!");

            // A carrier code must be exactly four letters. A three-letter code, or one containing
            // digits, is the case reported here.
            _v_isf_CarrierRequireValid = new SystemError(Subsystem.Validation_ISF, "1068"
                , "Carrier code should be 4 letters!");

            _v_isf_ImporterDateOfBirthRequired = new SystemError(Subsystem.Validation_ISF, "1069"
                , "Importer: date of birth required!");

            _v_isf_ConsigneDateOfBirthRequired = new SystemError(Subsystem.Validation_ISF, "1070"
                , "Consigne: date of birth required!");

            // 1071 and 1072 drop Passport from the identifier list used by 1023 and 1024. Pick the
            // variant that matches whether a passport is acceptable where the error is raised.
            _v_isf_ImporterIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_ISF, "1071"
                , "Importer:(IRS,CBP,SSN) at least one number required!");
            _v_isf_ConsigneeIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_ISF, "1072"
                , "Consignee:(IRS,CBP,SSN) at least one number required!");

            _v_isf_CommercialEntityCodeRequiredValid = new SystemError(Subsystem.Validation_ISF, "1073"
                , "Required valid commercial entity code!");
            _v_isf_CommercialEntityRequired = new SystemError(Subsystem.Validation_ISF, "1074"
                , "Commercial entity required!");

            _v_isf_BookingPartyCountryRequired = new SystemError(Subsystem.Validation_ISF, "1075"
                , "Booking Party: country is required!");
            _v_isf_BookingPartyCityRequired = new SystemError(Subsystem.Validation_ISF, "1076"
                , "Booking Party: City is required!");
            _v_isf_BookingPartyAddressRequired = new SystemError(Subsystem.Validation_ISF, "1077"
                , "Booking Party: Address is required!");
            _v_isf_PlaceOfUnladingRequired = new SystemError(Subsystem.Validation_ISF, "1078"
                , "Port/Place of unlading is required!");
            _v_isf_PlaceOfDeliveryRequired = new SystemError(Subsystem.Validation_ISF, "1079"
                , "Port/Place of delivery is required!");
            _v_isf_BookingPartyRequired = new SystemError(Subsystem.Validation_ISF, "1080"
                , "Booking Party is required!");
            // The last ISF entry blocks a second send while an earlier one is still awaiting a
            // reply from Customs. Statement code 8002 and e214 code 9038 express the same
            // wait-for-response rule for their documents.
            _v_isf_SendISFNotAllowedTillResponse = new SystemError(Subsystem.Validation_ISF, "1081"
                , "The ISF has been sent to Customs, so it cannot be send again until a response is received!");

            //Contacts validation

            _v_contact_CodeRequired = new SystemError(Subsystem.Validation_Contact, "2000"
                , "Code required!");
            // Contact validation is numbered from 2000 under Validation_Contact. UN/LOCODE entries
            // later reuse that subsystem with codes from 2100.
            _v_contact_NameRequired = new SystemError(Subsystem.Validation_Contact, "2001"
                , "Name required!");
            _v_contact_CountryRequireValid = new SystemError(Subsystem.Validation_Contact, "2002"
                , "Require valid Country!");
            // Region checks are kept separate by country: Canadian province 2003, US state 2014
            // and Mexican state 2015. Each can be reported on its own.
            _v_contact_CanadaProvinceRequireValid = new SystemError(Subsystem.Validation_Contact, "2003"
                , "Canadian province not valid!");
            _v_contact_MIDRequired = new SystemError(Subsystem.Validation_Contact, "2004"
                , "Manufacturer supplier code (MID) is required!");
            _v_contact_AddressRequired = new SystemError(Subsystem.Validation_Contact, "2005"
                , "Address is required!");
            _v_contact_CityRequired = new SystemError(Subsystem.Validation_Contact, "2006"
                , "City is required!");
            _v_contact_IRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_Contact, "2007"
                , "(IRS,CBP,SSN) at least one number required!");
            _v_contact_USImporterTypeRequired = new SystemError(Subsystem.Validation_Contact, "2009"
                , "Importer type required for US importers!");
            // IRS format NN-NNNNNNNXX is 12 characters: two digits, a hyphen, seven digits and two
            // more characters. A bare nine-digit number does not match the written pattern.
            _v_contact_IRSWrongFormat = new SystemError(Subsystem.Validation_Contact, "2011"
                  , "Wrong IRS number! Format should be NN-NNNNNNNXX!");
            // CBP format YYDDPP-NNNN is 11 characters: six before the hyphen and four after it.
            _v_contact_CBPWrongFormat = new SystemError(Subsystem.Validation_Contact, "2012"
                  , "Wrong CBP number! Format should be YYDDPP-NNNN!");
            // SSN format NNN-NN-NNNN is 11 characters, with hyphens after the third and the fifth
            // digit.
            _v_contact_SSNWrongFormat = new SystemError(Subsystem.Validation_Contact, "2013"
                  , "Wrong SNN number! Format should be NNN-NN-NNNN!");

            _v_contact_USStateRequireValid = new SystemError(Subsystem.Validation_Contact, "2014"
                  , "US state is not valid!");

            _v_contact_MexicanStateRequireValid = new SystemError(Subsystem.Validation_Contact, "2015"
                  , "Mexican state is not valid!");
            _v_contact_PhoneRequired = new SystemError(Subsystem.Validation_Contact, "2016"
                 , "Phone number is required!");
            _v_contact_EmailRequired = new SystemError(Subsystem.Validation_Contact, "2017"
                 , "Email is required!");
            _v_contact_AddressTypeRequireValid = new SystemError(Subsystem.Validation_Contact, "2018"
                 , "Address type is not valid!");
            _v_contact_AddressTypeExlanationRequired = new SystemError(Subsystem.Validation_Contact, "2019"
                 , "Address type explanation is required!");
            _v_contact_UserContactRequired = new SystemError(Subsystem.Validation_Contact, "2020"
                , "Contact required for user!");
            _v_contact_UserTitleRequired = new SystemError(Subsystem.Validation_Contact, "2021"
                , "Title required for user!");
            _v_contact_CodeNotUnique = new SystemError(Subsystem.Validation_Contact, "2022"
                , "Code not unique!");
            // A DUNS number may have 9 or 13 digits. Lengths of 10, 11 or 12 fall under this
            // entry, as do values shorter than 9.
            _v_contact_DUNSWrongFormat = new SystemError(Subsystem.Validation_Contact, "2023"
                , "Wrong DUNS number! Should be 9 or 13 numbers!");
            // The encrypted consignee ID must be exactly 11 symbols. Ten or twelve symbols are
            // both reported here.
            _v_contact_CBPEencryptedConsigneeIDWrongFormat = new SystemError(Subsystem.Validation_Contact, "2024"
                , "Wrong CBP encrypted Consignee ID! Should be 11 symbols!");
            // A Canadian province code may not be used as the country of a contact. Customs entry
            // code 6116 applies the same rule to the country of export.
            _v_contact_CountryCanadianProvinceNotValid = new SystemError(Subsystem.Validation_Contact, "2025"
                , "Canadian province can not be used as country!");
            // Name length is capped at 32, so a 33-character name fails. 2030 puts the same cap on
            // addresses, and 2031 lowers it to 10 for a post office box.
            _v_contact_NameMax32 = new SystemError(Subsystem.Validation_Contact, "2026"
                , "Maximum Name length 32 allowed!");
            _v_contact_WrondEmail = new SystemError(Subsystem.Validation_Contact, "2027"
                , "Wrong email address!");
            // Leading spaces are rejected in contact names. UN/LOCODE code 2106 applies the same
            // rule to location names.
            _v_contact_NameLeadingSpacesNotAllowed = new SystemError(Subsystem.Validation_Contact, "2028"
                , "Leading spaces in name not allowed!");
            _v_contact_RequestCBPNumberReasonRequired = new SystemError(Subsystem.Validation_Contact, "2029"
                , "Request CBP number require at least one reason!");
            _v_contact_AddressMax32 = new SystemError(Subsystem.Validation_Contact, "2030"
                , "Maximum address length 32 allowed!");
            _v_contact_AddressMax10ForPostOfficeBox = new SystemError(Subsystem.Validation_Contact, "2031"
               , "Maximum address length 10 for post office box!");
            // Ties the CBP-assigned number request indicator to owner/officer data. 2033 to 2036
            // then cover the separate person fields: first name, last name, SSN and title.
            _v_contact_CBPF5106_Person1Required = new SystemError(Subsystem.Validation_Contact, "2032"
               , "If the CBP-Assigned number request reason indicator has been marked, the owner/officer info required!");
            _v_contact_PersonFirstNameRequired = new SystemError(Subsystem.Validation_Contact, "2033"
               , "Person first name required!");
            _v_contact_PersonLastNameRequired = new SystemError(Subsystem.Validation_Contact, "2034"
               , "Person last name required!");
            _v_contact_SSNRequired = new SystemError(Subsystem.Validation_Contact, "2035"
               , "Social security number (SSN) is required!");
            _v_contact_CBPF5106_PersonTitleRequired = new SystemError(Subsystem.Validation_Contact, "2036"
                , "Owner/officer title is required!");
            // Raised when neither the contact nor the system configuration supplies a price level,
            // so there is no fallback.
            _v_contact_PriceLevelUnknown = new SystemError(Subsystem.Validation_Contact, "2037"
               , "Price level is not defined for Contact and isn't set in the system configuration as default!");
            // Covers an exhausted automatic code range: once every value is in use, no new contact
            // code can be generated.
            _v_contact_CodeAllRangeUsed = new SystemError(Subsystem.Validation_Contact, "2038"
                , "Code not generated because all range in used!");
            _v_contact_WebsiteRequired = new SystemError(Subsystem.Validation_Contact, "2039"
                , "Website is required!");
            // LEI, GLN and DUNS are required together. Supplying two of the three still matches
            // this entry.
            _v_contact_AllGBIsRequired = new SystemError(Subsystem.Validation_Contact, "2040"
                , "All GBIs - Legal Entity Identifier, Global Location Number and DUNS are required!");
            // Either a manufacturer or an EORI satisfies this rule. The entry applies only when
            // both are absent.
            _v_contact_ManufacturerOrEORIRequired = new SystemError(Subsystem.Validation_Contact, "2041"
               , "Manufacturer or EORI is required!");
            _v_contact_EntityRoleRequired = new SystemError(Subsystem.Validation_Contact, "2042"
               , "At least one entity role must be selected!");
            // Blocks changing the HTS number of a customer tariff once that tariff has been used.
            // A560 states the matching rule for the HTS registry.
            _v_contact_TariffUsedCodeChangeNotAllowed = new SystemError(Subsystem.Validation_Contact, "2043"
                , "Changing the HTS # is not allowed! Customer tariff already used.");
            _v_contact_DUNSNumberRequired = new SystemError(Subsystem.Validation_Contact, "2044"
                , "DUNS number is required");
            _v_contact_DuplicteTariff = new SystemError(Subsystem.Validation_Contact, "2045"
                , "Customer tariff with same info already in database!.");
            _v_contact_TariffSpecialProgramClaimCodeNotValid = new SystemError(Subsystem.Validation_Contact, "2046"
                , "Tariff special program claim code is not valid!.");
            // 2047 is the last contact-level code. UN/LOCODE checks continue from 2100 under the
            // same Validation_Contact subsystem.
            _v_contact_ZIPRequired = new SystemError(Subsystem.Validation_Contact, "2047"
                , "Manufacturer ZIP is required!");
            //UN Locode

            _v_uncelocode_codelengthshouldbe5 = new SystemError(Subsystem.Validation_Contact, "2100"
               , "The length of code should be 5!");
            // A UN/LOCODE has five characters, and its first two must equal the country code. For
            // country 'DE', a code must begin with 'DE'. Entry 2100 reports the five-character
            // length rule.
            _v_uncelocode_FirstSecondOfCodeShouldEqualCountry = new SystemError(Subsystem.Validation_Contact, "2101"
              , "The first and second symbol of code should be equal code of country!");
            _v_uncelocode_CodeRequired = new SystemError(Subsystem.Validation_Contact, "2102"
                , "The code іs required!");
            _v_uncelocode_CodeNotUnique = new SystemError(Subsystem.Validation_Contact, "2103"
                , "The code is not unique!");
            _v_uncelocode_CountryRequireValid = new SystemError(Subsystem.Validation_Contact, "2104"
               , "Сountry code is required!");
            _v_uncelocode_NameRequired = new SystemError(Subsystem.Validation_Contact, "2105"
                , "The name is required!");
            _v_uncelocode_NameLeadingSpacesNotAllowed = new SystemError(Subsystem.Validation_Contact, "2106"
                , "Leading spaces in Name not allowed!");



            //Drawback

            _v_drawback_ClaimantRequired = new SystemError(Subsystem.Validation_Drawback, "3000"
                , "Claimant required!");
            // Drawback validation runs from 3000 under Validation_Drawback.
            _v_drawback_EntryFilerCodeRequired = new SystemError(Subsystem.Validation_Drawback, "3001"
                , "Entry filer code is required!");
            _v_drawback_EntryNumberRequired = new SystemError(Subsystem.Validation_Drawback, "3002"
                , "Entry number required!");
            _v_drawback_DrawbackFilingPortRequired = new SystemError(Subsystem.Validation_Drawback, "3003"
                , "Drawback filing port required!");
            _v_drawback_DrawbackProvisionCodeReuireValid = new SystemError(Subsystem.Validation_Drawback, "3004"
                , "Drawback provision code is not valid!");
            // Lists provision codes 51, 52, 57, 61, 62, 71, 72 and 75. 3008 and 3027 carry the
            // same list, so if the set of provisions changes, all three messages must be updated
            // together.
            _v_drawback_BillOfMaterialsFormulaRequired = new SystemError(Subsystem.Validation_Drawback, "3005"
                , "Bill of materials formula certification is required for Provision 51, 52, 57, 61, 62, 71, 72, 75!");
            _v_drawback_ImportsRequired = new SystemError(Subsystem.Validation_Drawback, "3006"
                , "At least one import entry is required!");
            _v_drawback_ImportEntryInfoRequired = new SystemError(Subsystem.Validation_Drawback, "3007"
                , "Entry summary import entry info is required!");
            _v_drawback_BasisOfClaimRequiredForProvision = new SystemError(Subsystem.Validation_Drawback, "3008"
                , "Basis of claim is required for Provision codes 51, 52, 57, 61, 62, 71, 72, 75!");
            _v_drawback_ManufactureRulingNumberRequired = new SystemError(Subsystem.Validation_Drawback, "3009"
                , "Manufacture ruling number is required!");
            _v_drawback_DrawbackAccountingMethodCodeRequired = new SystemError(Subsystem.Validation_Drawback, "3010"
                , "Drawback accounting method code is required!");
            // 3011 and 3038 bound the export/destroy date on both sides: it must come after the
            // import date and before the claim date.
            _v_drawback_ExportDestroyDateMustBeBeforeClaimDate = new SystemError(Subsystem.Validation_Drawback, "3011"
                , "Export/Destroy date must be before Claim date!");
            _v_drawback_TariffsRequired = new SystemError(Subsystem.Validation_Drawback, "3012"
                , "At least one tariff record required!");
            _v_drawback_HarmonizedTariffRequired = new SystemError(Subsystem.Validation_Drawback, "3013"
                , "Harmonized tariff is required!");
            _v_drawback_ArticleDescriptionRequired = new SystemError(Subsystem.Validation_Drawback, "3014"
                , "Article description is required!");
            _v_drawback_Quantity1Required = new SystemError(Subsystem.Validation_Drawback, "3015"
                , "Quantity 1 is required!");
            _v_drawback_Quantity2Required = new SystemError(Subsystem.Validation_Drawback, "3016"
                , "Quantity 2 is required!");
            _v_drawback_Quantity3Required = new SystemError(Subsystem.Validation_Drawback, "3017"
                , "Quantity 3 is required!");
            _v_drawback_EnteredValuePerUnitRequired = new SystemError(Subsystem.Validation_Drawback, "3018"
                , "Entered (Goods) value per unit is required!");
            _v_drawback_AmountsRequired = new SystemError(Subsystem.Validation_Drawback, "3019"
                , "At least one revenue amount required!");
            _v_drawback_AccountingClassCodeRequireValid = new SystemError(Subsystem.Validation_Drawback, "3020"
                , "Accounting class code is not valid!");
            _v_drawback_ClaimAmountRequired = new SystemError(Subsystem.Validation_Drawback, "3021"
                , "Claim amount is required!");
            _v_drawback_CalculatedAmountRequired = new SystemError(Subsystem.Validation_Drawback, "3022"
                , "Calculated amount is required!");
            _v_drawback_ActionIndicatorRequireValid = new SystemError(Subsystem.Validation_Drawback, "3023"
                , "Action indicator is not valid!");
            _v_drawback_CountryOfUltimateDestinationRequireValid = new SystemError(Subsystem.Validation_Drawback, "3024"
                , "Country of ultimate destination is not valid!");
            _v_drawback_UniqueIdentifierNumberRequired = new SystemError(Subsystem.Validation_Drawback, "3025"
                , "List the export BOL or invoices numbers is required!");
            _v_drawback_ExportDestroyDateRequired = new SystemError(Subsystem.Validation_Drawback, "3026"
                , "Export destroy date is required!");
            _v_drawback_MTINRequiredForProvision = new SystemError(Subsystem.Validation_Drawback, "3027"
                , "Manufacturings MTINs is required for Provision codes 51, 52, 57, 61, 62, 71, 72, 75!");
            _v_drawback_ImportManufactureRulingNumberRequired = new SystemError(Subsystem.Validation_Drawback, "3028"
                , "Import manufacture ruling number is required!");
            _v_drawback_ManufacturingHarmonizedTariffRequired = new SystemError(Subsystem.Validation_Drawback, "3029"
                , "Manufacturing harmonized tariff is required!");
            _v_drawback_ManufacturingQuantityRequired = new SystemError(Subsystem.Validation_Drawback, "3030"
                , "Manufacturing quantity is required!");
            _v_drawback_ManufacturingUOMRequired = new SystemError(Subsystem.Validation_Drawback, "3031"
                , "Manufacturing unit of measure is required!");
            _v_drawback_ProductionDateRequired = new SystemError(Subsystem.Validation_Drawback, "3032"
                , "Production date is required!");
            _v_drawback_FactoryLocationRequired = new SystemError(Subsystem.Validation_Drawback, "3033"
                , "Factory location is required!");
            // The claim quantity may not exceed the import quantity. For example, claiming 120
            // units against an import of 100 is the case reported here.
            _v_drawback_ClaimQtyMoreThanImportQty = new SystemError(Subsystem.Validation_Drawback, "3034"
                , "The claim quantity  is more than import quantity.!");
            // Only the two intended-action letters X and T are accepted. Any other letter is
            // reported here.
            _v_drawback_ActionHaveTodBeXorT = new SystemError(Subsystem.Validation_Drawback, "3035"
                , "Intended action have to be X or T.!");
            _v_drawback_ExportHarmonizedTariffRequired = new SystemError(Subsystem.Validation_Drawback, "3036"
                , "Export harmonized tariff is required!");
            _v_drawback_ExportQuantityRequired = new SystemError(Subsystem.Validation_Drawback, "3037"
                , "Export quantity is required!");
            _v_drawback_ExportDestroyDateLessEntryDate = new SystemError(Subsystem.Validation_Drawback, "3038"
                , "Export/Destroy date must be more than an Import date!");
            // The substitution value must be less than the claim value. Because 'less than'
            // excludes equality, equal values also fall under this entry.
            _v_drawback_SubstitutionMustBeLessThanClaimValue = new SystemError(Subsystem.Validation_Drawback, "3039"
                , "Substitution value must be less than claim value!");
            // 3040 and 3041 apply only to the first line. Later lines are not covered by these two
            // codes.
            _v_drawback_Quantity1RequiredForFirstLine = new SystemError(Subsystem.Validation_Drawback, "3040"
                , "Quantity1 is required for first line!");
            _v_drawback_UnitOfMeasure1RequiredForFirstLine = new SystemError(Subsystem.Validation_Drawback, "3041"
                , "Unit Of Measure# 1 is required for first line!");
            _v_drawback_ImportedValueRequired = new SystemError(Subsystem.Validation_Drawback, "3042"
                , "Can't calculate Drawback by value because imported value not defined!");
            // The limit of 400 lines is written into the message text. If the limit applied where
            // this error is raised changes, this text must change with it.
            _v_drawback_DrawbackLinesLimitation = new SystemError(Subsystem.Validation_Drawback, "3043"
                , "Maximum of Import and Manufacturing lines allowed is 400!");
            _v_drawback_DrawbackDutyAmountOverflow = new SystemError(Subsystem.Validation_Drawback, "3044"
                , "Claimed duty amount overflow!");



            //User 

            _v_user_PropertiesRequired = new SystemError(Subsystem.Validation_User, "4000"
                , "User properties not defined!");

            //In-bond

            _v_inbond_InBondEntryTypeRequireValid = new SystemError(Subsystem.Validation_InBond, "5000"
                , "In-Bond entry type is not valid!");
            // In-bond entries use codes from 5000 under Validation_InBond. The user block just
            // before it has a single entry, 4000.
            _v_inbond_InBondNumberRequired = new SystemError(Subsystem.Validation_InBond, "5001"
                , "In-Bond number is required!");
            _v_inbond_CarrierRequired = new SystemError(Subsystem.Validation_InBond, "5002"
                , "Carrier is required!");
            _v_inbond_PortOfDestinationRequired = new SystemError(Subsystem.Validation_InBond, "5003"
                , "Port of destination is required!");
            _v_inbond_PortOfForeignDestinationRequired = new SystemError(Subsystem.Validation_InBond, "5004"
                , "Port of foreign destination is required!");
            _v_inbond_InBondValueRequired = new SystemError(Subsystem.Validation_InBond, "5005"
                , "In-Bond value is required!");
            _v_inbond_InBondCarrierIDRequired = new SystemError(Subsystem.Validation_InBond, "5006"
                , "In-Bond carrier ID is required!");
            _v_inbond_ImportingCarrierRequired = new SystemError(Subsystem.Validation_InBond, "5007"
                , "Importing carrier is required!");
            _v_inbond_ImportingTransportationModeRequireValid = new SystemError(Subsystem.Validation_InBond, "5008"
                , "Importing transportation mode is not valid!");
            _v_inbond_PortOfImportingConveyanceArrivalRequired = new SystemError(Subsystem.Validation_InBond, "5009"
                , "Port of importing conveyance arrival is required!");
            // The field names nest Bill, Container, then Tariff, CargoDescription and Marks. 5010,
            // 5023, 5025, 5029 and 5032 are the 'at least one' rules for those levels.
            _v_inbond_InBondBillsRequired = new SystemError(Subsystem.Validation_InBond, "5010"
                , "At least one bill is required!");
            _v_inbond_MasterBillIssuerRequired = new SystemError(Subsystem.Validation_InBond, "5011"
                , "Master bill issuer is required!");
            _v_inbond_MasterBillNumberRequired = new SystemError(Subsystem.Validation_InBond, "5012"
                , "Master bill number is required!");
            _v_inbond_ReferenceQualifierRequireValid = new SystemError(Subsystem.Validation_InBond, "5013"
                , "Reference qualifier is not valid!");
            _v_inbond_ReferenceIdentifierRequired = new SystemError(Subsystem.Validation_InBond, "5014"
                , "Reference identifier is required!");
            _v_inbond_ForeignPortOfLadingRequired = new SystemError(Subsystem.Validation_InBond, "5015"
                , "Foreign port of lading is required!");
            _v_inbond_ManifestQuantityRequired = new SystemError(Subsystem.Validation_InBond, "5016"
                , "Manifest quantity is required!");
            _v_inbond_ManifestQuantityUnitRequireValid = new SystemError(Subsystem.Validation_InBond, "5017"
                , "Require a valid Manifest quantity unit!");
            _v_inbond_WeigtRequired = new SystemError(Subsystem.Validation_InBond, "5018"
                , "Weight is required!");
            _v_inbond_WeigtUnitRequireValid = new SystemError(Subsystem.Validation_InBond, "5019"
                , "Require a valid Weight unit!");
            // For shipper (5020), consignee (5021) and notify party (5022), either a full address
            // or just the city and country is enough.
            _v_inbond_ShipperAddressRequired = new SystemError(Subsystem.Validation_InBond, "5020"
               , "Shipper address is required (or just the city and country)!");
            _v_inbond_ConsigneeAddressRequired = new SystemError(Subsystem.Validation_InBond, "5021"
                , "Consignee address is required (or just the city and country)!");
            _v_inbond_NotifyPartyAddressRequired = new SystemError(Subsystem.Validation_InBond, "5022"
                , "Notify party is required (or just the city and country)!");
            _v_inbond_InBondBillContainersRequired = new SystemError(Subsystem.Validation_InBond, "5023"
                , "At least one container is required!");
            _v_inbond_InBondBillContainerNumberRequired = new SystemError(Subsystem.Validation_InBond, "5024"
                , "Container number is required!");
            _v_inbond_InBondBillContainerTariffsRequired = new SystemError(Subsystem.Validation_InBond, "5025"
                , "At least one tariff is required!");
            _v_inbond_InBondBillContainerTariffRequired = new SystemError(Subsystem.Validation_InBond, "5026"
                , "Harmonized tariff number is required!");
            _v_inbond_InBondBillContainerTariffWeightRequired = new SystemError(Subsystem.Validation_InBond, "5027"
                , "Tariff Weight is required!");
            _v_inbond_InBondBillContainerTariffWeightUnitRequired = new SystemError(Subsystem.Validation_InBond, "5028"
                , "Tariff Weight unit is required!");
            _v_inbond_InBondBillContainerCargoDescriptionsRequired = new SystemError(Subsystem.Validation_InBond, "5029"
                , "At least one cargo description is required!");
            _v_inbond_InBondBillContainerCargoDescriptionPiecesRequired = new SystemError(Subsystem.Validation_InBond, "5030"
                , "Piece count is required!");
            _v_inbond_InBondBillContainerCargoDescriptionDescriptionRequired = new SystemError(Subsystem.Validation_InBond, "5031"
                , "Cargo description is required!");
            _v_inbond_InBondBillContainerMarksAndNumbersRequired = new SystemError(Subsystem.Validation_InBond, "5032"
                , "At least one mark is required!");
            _v_inbond_InBondBillContainerMarksAndNumbersMarkRequired = new SystemError(Subsystem.Validation_InBond, "5033"
                , "Mark is required!");
            // An air master bill number including its airline prefix must be 11 characters. 5213
            // repeats this text for update/transfer under its own code.
            _v_inbond_MasterBillNumberForAirLenght11Required = new SystemError(Subsystem.Validation_InBond, "5034"
                , "Master bill number lenght with air waybill prefix should be 11!");
            // Created under Validation_ISF while numbered in the in-bond range. Registration
            // checks only the code, so this is accepted as it stands.
            _v_inbond_CarrierIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_ISF, "5035"
                , "In-bond carrier:(IRS,CBP,SSN) at least one number required!");
            _v_inbond_CarrierCarrierRequired = new SystemError(Subsystem.Validation_InBond, "5036"
                 , "Contact for In-bond carrierh has no SCAC code!");
            _v_inbond_ImportingCarrierBillPrefixRequire = new SystemError(Subsystem.Validation_InBond, "5037"
                  , "Importing carrier has no airway bill prefix!");
            // The start of an air master bill number must equal the importing carrier's air
            // waybill prefix. 5037 covers a carrier that has no prefix at all.
            _v_inbond_MasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix = new SystemError(Subsystem.Validation_InBond, "5038"
                  , "Master bill number prefix is not match to airway bill prefix of importing Carrier!");
            _v_inbond_InBondQuantityRequired = new SystemError(Subsystem.Validation_InBond, "5039"
                , "In-Bond quantity required!");
            _v_inbond_ShipperRequired = new SystemError(Subsystem.Validation_InBond, "5040"
                , "Shipper is required!");
            _v_inbond_ConsigneeRequired = new SystemError(Subsystem.Validation_InBond, "5041"
                , "Consignee is required!");
            _v_inbond_CarrierFIRMSRequired = new SystemError(Subsystem.Validation_InBond, "5042"
                 , "Contact for In-bond carrier has no FIRMS code!");
            _v_inbond_ImportingCarrierCountryRequiredValid = new SystemError(Subsystem.Validation_InBond, "5043"
                 , "The valid importing carrier country is required!");
            _v_inbond_ImportingConveyanceNameRequired = new SystemError(Subsystem.Validation_InBond, "5044"
                 , "Importing conveyance name is required!");
            _v_inbond_VoyageFlightTripNumberRequired = new SystemError(Subsystem.Validation_InBond, "5045"
                 , "Voyage/Flight/Trip number is required!");
            // 5046 and 5047 summarise errors found among cargo descriptions and among marks. The
            // detailed per-field codes are 5030, 5031 and 5033.
            _v_inbond_InBondBillContainerCargoDescriptionDescriptionHasErrors = new SystemError(Subsystem.Validation_InBond, "5046"
                 , "Cargo descriptions has an errors!");
            _v_inbond_InBondBillContainerMarksHasErrors = new SystemError(Subsystem.Validation_InBond, "5047"
                 , "Marks has an errors!");
            // AIR conveyance requires importing mode 40. 5050 requires 30 or 70 for NAC
            // conveyance.
            _v_inbond_ImportingTransportationMode40Required = new SystemError(Subsystem.Validation_InBond, "5049"
                 , "Importing transportation should be '40' for AIR conveyance!");
            _v_inbond_ImportingTransportationMode30Or70Required = new SystemError(Subsystem.Validation_InBond, "5050"
                 , "Importing transportation should be '30' or '70' for NAC conveyance!");
            _v_inbond_InBondBillContainerTariffValueRequired = new SystemError(Subsystem.Validation_InBond, "5051"
                , "Tariff Value is required!");
            _v_inbond_InBondBillContainerTariffMinimum6Required = new SystemError(Subsystem.Validation_InBond, "5052"
                , "Harmonized tariff number should have a minimum 6 digits!");
            _v_inbond_VolumeUnitRequireValid = new SystemError(Subsystem.Validation_InBond, "5053"
                , "Require a valid Volume unit!");
            // The manifest quantity must equal the sum of piece counts in the cargo descriptions.
            // For example, descriptions of 10 and 15 pieces require a manifest quantity of 25; any
            // other value matches this entry.
            _v_inbond_ManifestQuantityShouldMatchToDescriptionPieces = new SystemError(Subsystem.Validation_InBond, "5054"
                , "Manifest quantity should match sum of pieces count in cargo description!");
            _v_inbond_InBondBillContainerCargoDescriptionManifestUnitRequireValid = new SystemError(Subsystem.Validation_InBond, "5055"
                , "Require valid manifest unit in cargo description!");
            _v_inbond_EstimatedDateOfArrivalRequired = new SystemError(Subsystem.Validation_InBond, "5056"
                , "Estimated date of arrival is required!");
            _v_inbond_InBondConveyanceTypeRequireValid = new SystemError(Subsystem.Validation_InBond, "5057"
                , "In-Bond conveyance type is not valid!");
            // 5058 to 5061 lock in-bond data once it is sent or accepted: no change while a
            // Customs response is pending, and no edit or delete of an accepted bill, or of a
            // header that has accepted bills.
            _v_inbond_ChangeNotAllowedTillResponse = new SystemError(Subsystem.Validation_InBond, "5058"
                 , "The In-bond has been sent to Customs, so it cannot be changed until a response is received!");
            _v_inbond_BillAcceptedChangeNotAllowed = new SystemError(Subsystem.Validation_InBond, "5059"
                 , "Bill cannot be changed because it accepted on Customs side!");
            _v_inbond_BillAcceptedHeaderChangeNotAllowed = new SystemError(Subsystem.Validation_InBond, "5060"
                 , "In-bond header cannot be edited (changed) because it has accepted bills already!");
            _v_inbond_BillAcceptedDeleteNotAllowed = new SystemError(Subsystem.Validation_InBond, "5061"
                 , "Bill cannot be deleted because it accepted on Customs side!");
            //In-bond UT

            _v_inbondUT_ActionCodeRequired = new SystemError(Subsystem.Validation_InBondUT, "5200"
                    , "Action is required!");
            // In-bond update/transfer entries use codes from 5200 under Validation_InBondUT.
            _v_inbondUT_InBondRequired = new SystemError(Subsystem.Validation_InBondUT, "5201"
                , "In-Bond is required for Action!");
            _v_inbondUT_MasterSCACRequired = new SystemError(Subsystem.Validation_InBondUT, "5202"
                , "Issuer Code of Master BOL is required for Action!");
            _v_inbondUT_MasterNumberRequired = new SystemError(Subsystem.Validation_InBondUT, "5203"
               , "Master BOL is required for Action!");
            _v_inbondUT_LocationRequired = new SystemError(Subsystem.Validation_InBondUT, "5204"
                , "Location on In-Bond Arrival is required for Action!");
            _v_inbondUT_ContainerRequired = new SystemError(Subsystem.Validation_InBondUT, "5205"
                , "Container # is required for Action!");
            _v_inbondUT_DateTimeRequireValid = new SystemError(Subsystem.Validation_InBondUT, "5206"
                , "Date & Time is required!");
            _v_inbondUT_PortOfArrivalRequired = new SystemError(Subsystem.Validation_InBondUT, "5207"
                , "Port of arrival is required!");
            _v_inbondUT_InBondCarrierRequired = new SystemError(Subsystem.Validation_InBondUT, "5209"
                , "In-bond Carrier is required!");
            _v_inbondUT_CityRequired = new SystemError(Subsystem.Validation_InBondUT, "5210"
                ,"City name is required for Action!");
            _v_inbondUT_StateRequired = new SystemError(Subsystem.Validation_InBondUT,"5211"
                , "State is required for Action!");
            // Any timestamp later than the current time is the case reported here.
            _v_inbondUT_TimeInFuture = new SystemError(Subsystem.Validation_InBondUT,"5212"
                , "Time can not be in future!");
            _v_inbondUT_MasterBillNumberForAirLenght11Required = new SystemError(Subsystem.Validation_InBondUT,"5213"
                , "Master bill number lenght with air waybill prefix should be 11!");
            _v_inbondUT_InBondConveyanceTypeRequireValid = new SystemError(Subsystem.Validation_InBondUT, "5214"
                , "In-Bond conveyance type is not valid!");
            _v_inbondUT_InBondNewCarrierRequired = new SystemError(Subsystem.Validation_InBondUT, "5215"
               , "In-bond Carrier assuming liability is required for Action!");
            _v_inbondUT_NewCarrierCarrierRequired = new SystemError(Subsystem.Validation_InBondUT, "5216"
                , "Contact for In-bond carrier has no SCAC code!");
            _v_inbondUT_CarrierFIRMSRequired = new SystemError(Subsystem.Validation_InBondUT, "5217"
                , "Contact for In-bond carrier has no FIRMS code!");
            _v_inbondUT_ActionCodeNotValidForAir = new SystemError(Subsystem.Validation_InBondUT, "5218"
               , "Action code not applicable for Air!");
            _v_inbondUT_PortOfArrivalNotMatchLocation = new SystemError(Subsystem.Validation_InBondUT, "5219"
               , "Port of arrival doesn't match a locations port!");
            // 5220 and 5221 are numbered in the update/transfer range but created under
            // Validation_InBond. The closing pass checks only the code.
            _v_inbondUT_AcceptedChangeNotAllowed = new SystemError(Subsystem.Validation_InBond, "5220"
                , "In-bond Update/Transfer cannot be saved (changed) because it was accepted!");
            _v_inbondUT_ChangeNotAllowedTillResponse = new SystemError(Subsystem.Validation_InBond, "5221"
                , "In-bond Update/Transfer cannot be saved (changed) till response!");

            //Customs entry          
            _v_ce_ImporterRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6000"
                , "Importer required!");
            // Customs entry validation uses codes from 6000 under Validation_CustomsEntry. It is
            // the largest block in this constructor, so check carefully for reuse before adding a
            // code.
            _v_ce_EntryTypeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6001"
                , "Required valid entry type!");
            _v_ce_TransportationModeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6002"
                , "Required valid transportation mode!");
            // Entry types 31, 32, 34 and 38 take no transportation mode.
            _v_ce_TransportationModeNotAllowed = new SystemError(Subsystem.Validation_CustomsEntry, "6003"
                , "Transportation mode not allowed for entry types 31,32,34,38!");
            _v_ce_CarrierRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6004"
                , "Carrier required!");
            _v_ce_CarrierNotValidForMot = new SystemError(Subsystem.Validation_CustomsEntry, "6005"
                , "Carrier not valid for selected transportation mode!");
            // 6006 requires a port of unlading. 6013 then rejects a port that does not fit the
            // chosen transportation mode.
            _v_ce_PortOfUnladingRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6006"
                , "Port of unlading required!");
            _v_ce_DateOfArrivalRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6007"
                , "Date of arrival required!");
            _v_ce_DateOfImportRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6008"
                , "Date of import required!");

            _v_ce_EntrySummaryNotCalculated = new SystemError(Subsystem.Validation_CustomsEntry, "6009"
                , "Entry summary not calculated!");
            _v_ce_PreliminaryStatementPrintDateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6010"
                , "Preliminary statement print date is required!");
            _v_ce_USStateOfDestinationRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6011"
                , "US state of destination is not valid!");
            _v_ce_PortOfEntryRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6012"
                , "Port of entry required!");
            _v_ce_PortOfUnladingNotAllowed = new SystemError(Subsystem.Validation_CustomsEntry, "6013"
                , "Port of unlading not allowed for selected transportation mode!");
            // For an in-bond entry, the port of entry must differ from the unlading port.
            _v_ce_PortOfEntryCanNotBeSame = new SystemError(Subsystem.Validation_CustomsEntry, "6014"
                , "Port of entry can not be same as unlading port for In-Bond!");
            _v_ce_LocationOfGoodsRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6015"
                , "Location of goods required!");
            _v_ce_VesselNameRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6016"
                , "Vessel name is required!");
            _v_ce_FlightVoyageRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6017"
                , "Flight/Voyage is required!");
            _v_ce_SuretyCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6018"
                , "Surety code is required!");
            _v_ce_PaymentTypeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6019"
                , "Payment type is required!");
            // A non-working day (6020) and a holiday (6021) are separate codes for the statement
            // print date, so callers can report which one applies.
            _v_ce_PreliminaryStatementPrintIsNotWorkDay = new SystemError(Subsystem.Validation_CustomsEntry, "6020"
                , "Preliminary statement print is non-wokd day!");
            _v_ce_PreliminaryStatementPrintIsHoliday = new SystemError(Subsystem.Validation_CustomsEntry, "6021"
                , "Preliminary statement print is holiday!");
            _v_ce_CargoReleaseCorrectionPersonRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6022"
                , "Cargo release correction person required!");
            _v_ce_ShipmentsRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6023"
                , "At least one shipment required!");
            // 6028 and 6030 form a pair: a number without a date, and a date without a number,
            // each have their own code.
            _v_ce_InBondNumberRequiredIfInBondDateDefined = new SystemError(Subsystem.Validation_CustomsEntry, "6028"
                , "In-Bond number is required if In-Bond date is defined!");
            // The three accepted shapes have 9 or 11 characters: nine digits assigned by CBP;
            // eleven digits for an air waybill whose first three digits are the airline prefix; or
            // three letters and eight digits for a paperless master in-bond.
            _v_ce_InBondNumberNotValid = new SystemError(Subsystem.Validation_CustomsEntry, "6029"
                , "In-Bond number is not valid! (NNNNNNNNN CBP assigned, NNNNNNNNNNN Air Waybill number (leading NNN = airline prefix code), XXXNNNNNNNN Paperless Master In-Bond)");
            _v_ce_InBondDateRequiredIfInBondNumberDefined = new SystemError(Subsystem.Validation_CustomsEntry, "6030"
                , "In-Bond date is required if In-Bond number is defined!");
            _v_ce_ShipmentQuantityRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6031"
                , "Shipment manifested quantity is required!");
            _v_ce_SellerRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6032"
                , "Seller is required!");
            _v_ce_ConsigneeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6033"
                , "Consignee is required!");
            _v_ce_DateOfExportRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6034"
                , "Date of export is required!");
            _v_ce_DateOfExportCannotBeMoreThanDateOfImport = new SystemError(Subsystem.Validation_CustomsEntry, "6035"
                , "Date of export cannot be more than date of import!");
            _v_ce_DateOfArrivalDifferentThanDateInCustomsEntry = new SystemError(Subsystem.Validation_CustomsEntry, "6036"
                , "Date of arrival is different than date in Customs Entry!");
            // Together, 6037 to 6040 place the in-bond date no earlier than the import date and no
            // later than either the arrival date or the estimated entry date.
            _v_ce_DateOfArrivalCannotBeMoreThanEstimatedEntryDate = new SystemError(Subsystem.Validation_CustomsEntry, "6037"
                , "Date of arrival can not be more than estimated entry date!");
            _v_ce_InBondDateCannotBeMoreThanEstimatedEntryDate = new SystemError(Subsystem.Validation_CustomsEntry, "6038"
                , "In-Bond date cannot be more than estimated entry date!");
            _v_ce_InBondDateCannotBeMoreThanDateOfArrival = new SystemError(Subsystem.Validation_CustomsEntry, "6039"
                , "In-Bond date cannot be more than date of arrival!");
            _v_ce_InBondDateCannotBeLessThanDateOfImport = new SystemError(Subsystem.Validation_CustomsEntry, "6040"
                , "In-Bond date cannot be less than date of import!");
            _v_ce_ArticlesRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6041"
                , "At least one article per invoice required!");
            _v_ce_CountryOfExportRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6042"
                , "Country of export is required!");
            _v_ce_CountryOfOriginRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6043"
                , "Country of origin is required!");
            // US may not be the country of export. The US can still appear as the country of
            // origin.
            _v_ce_CountryOfExportCanotBeUS = new SystemError(Subsystem.Validation_CustomsEntry, "6044"
                , "Country of export can not be US!");
            _v_ce_CountryOfOriginRestricted = new SystemError(Subsystem.Validation_CustomsEntry, "6045"
                , "Country of origin is restricted!");
            _v_ce_ForeignPortOfLadingRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6046"
                , "Foreign port of lading is required!");
            _v_ce_ManufacturerRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6047"
                , "Manufacturer is required!");
            _v_ce_RelatedPartyIndicatorWrong = new SystemError(Subsystem.Validation_CustomsEntry, "6048"
                , "Related party indicator is wrong!");
            // For Canadian origin, the MID must start with a valid province code. 6115 is the
            // related rule that requires a province to be used instead of Canada.
            _v_ce_ManufacturerSupplierCodeWrong = new SystemError(Subsystem.Validation_CustomsEntry, "6049"
                , "Wrong manufacturer supplier code. If the country of origin is Canada, the MID must start with one of the valid province codes!");
            // A case number is one letter plus nine alphanumerics, 10 characters in all: prefix
            // 'A' here and prefix 'C' in 6058.
            _v_ce_WrongCaseNumberFormatA = new SystemError(Subsystem.Validation_CustomsEntry, "6050"
                , "Wrong case #! Format A + 9 ALPHA/NUMERIC!");
            _v_ce_EntryTypeNotAllowToUseADCVDcases = new SystemError(Subsystem.Validation_CustomsEntry, "6051"
                , "Entry type not allow to use AD/CVD cases!");
            _v_ce_CaseHasInactiveStatus = new SystemError(Subsystem.Validation_CustomsEntry, "6052"
                , "This case has an inactive status!");
            _v_ce_RateInfoForThisCaseDoesnotFound = new SystemError(Subsystem.Validation_CustomsEntry, "6054"
                , "The rate info for this case # doesn't found!");
            _v_ce_RateTypeShouldBeAforCaseNumber = new SystemError(Subsystem.Validation_CustomsEntry, "6055"
                , "The rate type should be 'A' for this case #!");
            // The message stops after 'Expected: ', so this entry on its own names no rate value.
            _v_ce_WrongRate = new SystemError(Subsystem.Validation_CustomsEntry, "6056"
                , "The wrong rate! Expected: ");
            _v_ce_RateTypeShouldBeSforCaseNumber = new SystemError(Subsystem.Validation_CustomsEntry, "6057"
                , "The rate type should be 'S' for this case #!");
            _v_ce_WrongCaseNumberFormatC = new SystemError(Subsystem.Validation_CustomsEntry, "6058"
                , "Wrong case #! Format C + 9 ALPHA/NUMERIC!");
            // Several certificate messages contain a '\n' before the format hint. Where line
            // breaks are honoured, they display as two lines.
            _v_ce_SteelImportLicenseRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6059"
                , "Steel Import License is required!\nFormat 9 ALPHA/NUMERIC.");
            // N + SG + 1 or 3 + NNNNN comes to nine characters: one digit, 'SG', one digit (1 or
            // 3) and five digits.
            _v_ce_SingaporeTPLCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6060"
                , "Singapore TPL Certificate is required!\nFormat N + SG + 1 or 3 + NNNNN.");
            // N + CA + NNNNNN is nine characters: 1 + 2 + 6. The MX variant in 6062 has the same
            // shape with 'MX'.
            _v_ce_CANAFTATPLCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6061"
                , "CA NAFTA TPL Certificate is required!\nFormat N + CA + NNNNNN.");
            _v_ce_MXNAFTATPLCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6062"
                , "MX NAFTA TPL Certificate is required!\nFormat N + MX + NNNNNN.");
            _v_ce_BeefExportCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6063"
                , "Beef Export Certificate is required!\nFormat 9 ALPHA/NUMERIC.");
            // AANNNNNNN is two letters followed by seven digits, nine characters in all.
            _v_ce_DiamondCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6064"
                , "Diamond Certificate is required!\nFormat AANNNNNNN.");
            _v_ce_ATPDEACertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6065"
                , "ATPDEA Certificate is required!\nFormat N+AN+NNNNNN.");
            _v_ce_AustraliaFreeTradeExportCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6066"
                , "Australia Free Trade Export Certificate is required!\nFormat N+AU+NNNNNN.");
            _v_ce_MexicanCementImportLicenseRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6067"
                , "Mexican Cement Import License is required!\nFormat 9 ALPHA/NUMERIC.");
            // NAANNNNNN is one digit, two letters and six digits, nine characters in all.
            _v_ce_CAFTATPLCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6068"
                , "CAFTA TPL Certificate is required!\nFormat NAANNNNNN.");
            _v_ce_CanadaSoftwoodLumberExportNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6069"
                , "Canada Softwood Lumber Export Number is required!\nFormat 9 ALPHA/NUMERIC.");
            _v_ce_CottonShirtingFabricLicenseNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6070"
                , "Cotton Shirting Fabric License Number is required!\nFormat 9 ALPHA/NUMERIC.");
            // 6071 and 6073 carry general texts for an option that is not yet available or no
            // longer active.
            _v_ce_NotAvailable = new SystemError(Subsystem.Validation_CustomsEntry, "6071"
                , "Not yet available!");
            // Both written forms are 10 characters. In 'N-A -NNN-N', a one-letter middle part is
            // padded with a space to the width of 'AA'.
            _v_ce_AgricultureProductsLicenseNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6072"
                , "Agriculture products License Number is required!\nFormat N-AA-NNN-N or N-A -NNN-N");
            _v_ce_NotLongerActive = new SystemError(Subsystem.Validation_CustomsEntry, "6073"
                , "Not longer active!");
            // Sugar from Canada uses 8 alphanumerics, one fewer than the 9 used by most license
            // formats here.
            _v_ce_SugarFromCanadaLicenseNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6074"
                , "Sugar from Canada License Number is required!\nFormat 8 ALPHA/NUMERIC.!");
            _v_ce_CBTPABrassiereProvisionNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6075"
                , "CBTPA brassiere provision Number is required!\nFormat 9 ALPHA/NUMERIC.");
            _v_ce_TextileFromAfricaNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6076"
                , "Textile from Africa Number is required!\nFormat 9 ALPHA/NUMERIC.");
            _v_ce_PermitLicenseIndicatorRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6077"
                , "Permit/License indicator required fo Permit/License #!");
            _v_ce_WrongPermitLicenseIndicator = new SystemError(Subsystem.Validation_CustomsEntry, "6078"
                , "Wrong Permit/License indicator!");
            _v_ce_HarmonizedTariffRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6079"
                , "Correspond harmonized tariff is required!");
            _v_ce_Quantity1Required = new SystemError(Subsystem.Validation_CustomsEntry, "6080"
                , "Quantity1 is required!");
            _v_ce_Quantity2Required = new SystemError(Subsystem.Validation_CustomsEntry, "6081"
                , "Quantity2 is required!");
            _v_ce_Quantity3Required = new SystemError(Subsystem.Validation_CustomsEntry, "6082"
                , "Quantity3 is required!");
            _v_ce_HarmonizedTariffNotActiveForEntryDutyDate = new SystemError(Subsystem.Validation_CustomsEntry, "6083"
                , "Harmonized tariff is not active for Entry duty date! ");
            _v_ce_HarmonizedTariffHasRestrictionByDutyDate = new SystemError(Subsystem.Validation_CustomsEntry, "6084"
                , "Harmonized tariff has restriction by duty date! ");

            // A tariff number may appear only once within one article. The same number in two
            // different articles is not what this entry reports.
            _v_ce_DuplicateTariffNumberInOneArticle = new SystemError(Subsystem.Validation_CustomsEntry, "6087"
                , "Duplicate tariff # in one article!");
            _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty = new SystemError(Subsystem.Validation_CustomsEntry, "6088"
                , "This tariff require country of origin with eligible for the general column 1 duty!");
            _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty = new SystemError(Subsystem.Validation_CustomsEntry, "6089"
                , "This tariff require country of origin with eligible for the general column 2 duty!");
            _v_ce_TariffRequireCountryOfOrigin = new SystemError(Subsystem.Validation_CustomsEntry, "6090"
                , "This tariff require country of origin: ");
            _v_ce_CountryOfOriginNotValidForSPI = new SystemError(Subsystem.Validation_CustomsEntry, "6091"
                , "Country of origin not valid for SPI [F]!");
            _v_ce_TariffShouldHaveCategoryNumberForSPI = new SystemError(Subsystem.Validation_CustomsEntry, "6092"
                , "Tariff should have a category number for SPI [M]!");
            // The chapter is the first two digits of the tariff number. A tariff starting 61 or 62
            // qualifies for SPI [H]; one starting 52 does not.
            _v_ce_SPIHTariffshouldInChapter61Or62 = new SystemError(Subsystem.Validation_CustomsEntry, "6093"
                , "For SPI [H] tariff should in chapter 61 or 62!");
            _v_ce_SPIGCanBeUsedForSuitsOfHongKongOrigin = new SystemError(Subsystem.Validation_CustomsEntry, "6094"
                , "SPI [G] can be used for suits of Hong Kong origin!");
            _v_ce_SPIGTariffShouldHaveCategoryNumber = new SystemError(Subsystem.Validation_CustomsEntry, "6095"
                , "For SPI [G] tariff should have a category number!");
            _v_ce_SPIGTariffHaveWrongCategoryNumber = new SystemError(Subsystem.Validation_CustomsEntry, "6096"
                , "For SPI [G] tariff have a wrong category number!");
            // SPI [N] allows only the country codes IL and EG as country of origin.
            _v_ce_SPINCoutntryOfOriginShouldBeILOrEG = new SystemError(Subsystem.Validation_CustomsEntry, "6097"
                , "For SPI [N] coutntry of origin should be IL or EG!");
            _v_ce_SPIZCoutntryOfOriginShouldHaveSameSPICode = new SystemError(Subsystem.Validation_CustomsEntry, "6098"
                , "For SPI [Z] coutntry of origin should have the same SPI code!");
            _v_ce_SPICountryOfExportShouldBeSameAsCountryOfOrigin = new SystemError(Subsystem.Validation_CustomsEntry, "6099"
                , "For SPI country of export should be same as country of origin!");
            _v_ce_SPINotAllowedForCountry = new SystemError(Subsystem.Validation_CustomsEntry, "6100"
                , "SPI not allowed for this country!");
            _v_ce_CountryExludedForSPIFlagForTariff = new SystemError(Subsystem.Validation_CustomsEntry, "6101"
                , "The country exluded for this SPI flag for this tariff!");
            _v_ce_CountryWithRateColumn2CannotUseSPI = new SystemError(Subsystem.Validation_CustomsEntry, "6102"
                , "Country with rate column 2 can not use SPI!");
            // 6103 and 6104 end with 'begin on ' and 'expired on ' including a trailing space. On
            // their own they give no date.
            _v_ce_SPIBeginOn = new SystemError(Subsystem.Validation_CustomsEntry, "6103"
                , "This SPI begin on ");
            _v_ce_SPIWasExpiredOn = new SystemError(Subsystem.Validation_CustomsEntry, "6104"
                , "This SPI was expired on ");
            _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada = new SystemError(Subsystem.Validation_CustomsEntry, "6105"
                , "For this SPI country of export & country of origin should be Canada!");
            _v_ce_SPICannotBeApplyInSituation = new SystemError(Subsystem.Validation_CustomsEntry, "6106"
                , "This SPI can not be apply in this situation!");
            _v_ce_SPICannotExemptMPF = new SystemError(Subsystem.Validation_CustomsEntry, "6107"
                , "SPI can not exempt MPF!");
            _v_ce_BondAmountRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6108"
                , "Bond amount is required!");
            _v_ce_BondNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6109"
                , "Bond number is required!");
            _v_ce_InvoiceValueRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6112"
                , "Invoice value is required!");
            _v_ce_ArticleChargeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6113"
                , "Article charges required!");
            _v_ce_PGAInfoRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6114"
                , "PGA info is required!");
            _v_ce_CountryOfOriginCanadianProvinceRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6115"
                , "For this case the one of Canadian province should be used instead of Canada!");
            _v_ce_CountryOfExportCanadianProvinceNotValid = new SystemError(Subsystem.Validation_CustomsEntry, "6116"
                , "Canadian province can not be used as Country of export!");
            _v_ce_CancellationRequestReasonCodeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6117"
                , "Required valid cancellation request reason code!");
            _v_ce_ReplacementNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6118"
                , "Replacement number required!");
            _v_ce_NoCancelCargoReleaseWithEntrySummaryOnCustoms = new SystemError(Subsystem.Validation_CustomsEntry, "6119"
                , "Can not cancel cargo release with entry summary on customs!");
            _v_ce_CargoReleaseCorrectionPersonPhoneRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6120"
                , "Cargo release correction person phone required!");
            _v_ce_InvoicesRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6121"
                , "At least one invoice required!");
            _v_ce_HarmonizedTariffQuantityRatioRestriction = new SystemError(Subsystem.Validation_CustomsEntry, "6122"
                , "Quantity ratio restriction!");
            _v_ce_HarmonizedTariffValueRateRestriction = new SystemError(Subsystem.Validation_CustomsEntry, "6123"
                , "Value rate restriction!");
            // Entry type 86 allows no entry summary (6124) and at most one bill (6125).
            _v_ce_EntrySummaryNotAllowedForEntryType = new SystemError(Subsystem.Validation_CustomsEntry, "6124"
                , "Entry summary not allowed for entry type 86!");
            _v_ce_OnlyOneShipmentsRequiredForEntryType = new SystemError(Subsystem.Validation_CustomsEntry, "6125"
                , "Only one bill allowed for entry type 86!");
            _v_ce_EntryValueEexceedTypeLimit = new SystemError(Subsystem.Validation_CustomsEntry, "6126"
                , "Entry value exceed type limit!");
            _v_ce_PreliminaryStatementPrintDateShouldBeMoreThanNow = new SystemError(Subsystem.Validation_CustomsEntry, "6127"
                , "Preliminary statement print date should be more than today!");
            _v_ce_FilterNotAuthorizedForEntryPort = new SystemError(Subsystem.Validation_CustomsEntry, "6128"
                , "Filter not authorized for entry port!");
            _v_ce_ManufacturerMIDRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6129"
                , "Manufacturer supplier code (MID) is required!");
            // Bond types 8 and 9 are the only values this message accepts.
            _v_ce_BondTypeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6130"
                , "Valid bond type is required (8,9)!");
            _v_ce_HarmonizedTariffTotalCanNotBeNegative = new SystemError(Subsystem.Validation_CustomsEntry, "6131"
                , "Tariff total value can't be negative!");
            // Set indicators chain articles. An 'X' article must be followed by a 'V' with the
            // same tariff numbers, and a 'V' must follow an 'X' or another 'V'. So X, V, V passes
            // both rules, while a leading V fails 6134. 6135 then requires the item values to add
            // up to the header value.
            _v_ce_ArticleSetXthenVrequired = new SystemError(Subsystem.Validation_CustomsEntry, "6133"
                , "The next article after article with set indicator 'X' should have set indicator 'V' with same tariff numbers!");
            _v_ce_ArticleSetXorVbeforeVrequired = new SystemError(Subsystem.Validation_CustomsEntry, "6134"
                , "If article have set indicator 'V' then in the previuse article should have a 'X' or 'V' indicator!");
            _v_ce_ArticleSetSumOfItemsNotMatchToHeader = new SystemError(Subsystem.Validation_CustomsEntry, "6135"
                , "Values of all set items should match a set header value!");
            _v_ce_EstimatedEntryValueRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6136"
                , "Estimated entry Value is required!");
            // 6137 to 6140 compare invoice totals with tariff totals for four kinds of value:
            // total, MMV, non-dutiable and other. Each mismatch has its own code.
            _v_ce_InvoiceValueNotMatchToTariffs = new SystemError(Subsystem.Validation_CustomsEntry, "6137"
                , "The value of the Invoice does not match the value of tariffs!!");
            _v_ce_InvoiceMMVNotMatchToTariffs = new SystemError(Subsystem.Validation_CustomsEntry, "6138"
                , "The MMV value of the Invoice does not match the MMV value of tariffs!!");
            _v_ce_InvoiceNonDutiableNotMatchToTariffs = new SystemError(Subsystem.Validation_CustomsEntry, "6139"
                , "The Non-Dutiable value of the Invoice does not match the Non-Dutiable value of tariffs!!");
            _v_ce_InvoiceOtherNotMatchToTariffs = new SystemError(Subsystem.Validation_CustomsEntry, "6140"
                , "The Other value of the Invoice does not match the Other value of tariffs!!");
            // A basic bond is required whenever an additional bond is used.
            _v_ce_BondBasicRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6141"
                , "Basic bond required if additional bond used!");
            _v_ce_BondWaiverReasonCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6142"
                , "Bond waiver reason code required!");
            _v_ce_BondWaiverReasonCodeNotAllowed = new SystemError(Subsystem.Validation_CustomsEntry, "6143"
                , "Bond waiver reason code not allowed!");
            _v_ce_ManufacturerSupplierCodeUnknown = new SystemError(Subsystem.Validation_CustomsEntry, "6144"
                , "Manufacturer supplier code (MID) is not registered at Customs!");
            _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico = new SystemError(Subsystem.Validation_CustomsEntry, "6145"
                , "For this SPI country of origin should be Canada or Mexico!");
            // Tax class code 672 is tied to a port of entry in Puerto Rico. Any other port with
            // that code is reported here.
            _v_ce_ClassCode672RequirePortInPuertoRico = new SystemError(Subsystem.Validation_CustomsEntry, "6146"
                , "Other revenue tax code 672 (Coffee imported into Puerto Rico) - require port of entry in Puerto Rico!");
            // ANAAAANNN is a letter, a digit, four letters and three digits, nine characters in
            // all.
            _v_ce_USDASugarCertificateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6147"
                , "Specifically the USDA Sugar Certificate required!\nFormat ANAAAANNN");
            // Sets a ceiling of nine characters, the same length used by most fixed license
            // formats above.
            _v_ce_LicenseCertificatePermitNumberRequireValid = new SystemError(Subsystem.Validation_CustomsEntry, "6148"
                , "Require valid License/Certificate/PermitNumber!n Lenght not more 9 characters");
            _v_ce_MexicanSugarExportLicenseRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6149"
                , "Mexican Sugar Export License!\nFormat AANNNNNNN");
            _v_ce_ImporterIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6150"
                , "Importer:(IRS,CBP,SSN) at least one number required!");
            _v_ce_TariffsRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6151"
                , "At least one tariff per article required!");
            _v_ce_CesusWarningOverrideCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6152"
                , "Cesus warning override code required!");
            _v_ce_CesusWarningRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6153"
                , "At least one census warning required!");
            _v_ce_SellerCountryRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6154"
               , "Seller: country is required!");
            _v_ce_SellerCityRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6155"
                , "Seller: City is required!");
            _v_ce_SellerAddressRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6156"
                , "Seller: Address is required!");
            // Entry types 03, 07, 34 and 38 require a foreign exporter.
            _v_ce_ForeignExporterRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6157"
               , "Foreign Exporter is required for entry types (03,07,34,38)!");
            _v_ce_CBMAControlledGroupNameRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6158"
                , "CBMA controlled group name is required");
            _v_ce_CBMAForeignProducerIdentifierRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6159"
                , "CBMA foreign producer identifier is required");
            _v_ce_CBMAForeignProducerNameRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6160"
                , "CBMA foreign producer name is required");
            _v_ce_CBMAAllocationQuantityRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6161"
                , "CBMA allocation quantity is required");
            _v_ce_InvoiceCurrencyRateRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6164"
                 , "Invoice currency rate is required!");
            _v_ce_BondCashClaimCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6165"
                , "Bond/Cash claim code is required!");
            _v_ce_HarmonizedTariffDutyCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6166"
                  , "Tariff has no duty computation code!");
            // 6167 to 6174 cover spreading a charge or gross weight across invoices and articles.
            // They report a zero amount, no invoices or articles, a zero base, or an amount too
            // small to spread properly.
            _v_ce_ChargeAmountRequredForDistributionCharge = new SystemError(Subsystem.Validation_CustomsEntry, "6167"
                , "Charge amount 0 can't be distributed");
            _v_ce_InvoiceRequredForDistribution = new SystemError(Subsystem.Validation_CustomsEntry, "6169"
                , "Has no Invoices for distribution!");
            _v_ce_ArticlesRequredForDistributionCharge = new SystemError(Subsystem.Validation_CustomsEntry, "6170"
                , "Has no Articles for distribution!");
            _v_ce_ChargeAmountSmallForDistributionCharge = new SystemError(Subsystem.Validation_CustomsEntry, "6171"
                , "Charge amount can't be distributed properly! It is so small.");
            _v_ce_GrossWeightRequiredForDistributionWeight = new SystemError(Subsystem.Validation_CustomsEntry, "6172"
                , "Gross weight amount 0 can't be distributed");
            _v_ce_BaseRequiredForDistributionWeight = new SystemError(Subsystem.Validation_CustomsEntry, "6173"
                , "Gross weight can't be distributed! Base is zero!");
            _v_ce_GrossWeightSmallForDistributionWeight = new SystemError(Subsystem.Validation_CustomsEntry, "6174"
                , "Gross weight can't be distributed properly! It is so small.");
            // The entry number (6175) and the broker reference (6176) are fixed once the entry has
            // any ABI transmission.
            _v_ce_EntryNumberChangeNotAllow = new SystemError(Subsystem.Validation_CustomsEntry, "6175"
                , "Entry number can't be changed because this Entry has ABI transmission(s)!");
            _v_ce_BrokerReferenceNumberChangeNotAllow = new SystemError(Subsystem.Validation_CustomsEntry, "6176"
                , "Broker reference number can't be changed because this Entry has ABI transmission(s)!");
            _v_ce_ArticleValueExceedsInformalLimit = new SystemError(Subsystem.Validation_CustomsEntry, "6177"
                , "Article value exceeds informal limit for tariff # for not personal usage!");
            _v_ce_NonAMSRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6178"
                , "Entry should be as Non-AMS!");
            _v_ce_ArticleInternalRevenueTypeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "6179"
                , "A valid type of Internal revenue calculation required because tariff has no formula!");
            // Article product code 'C' is required by some tax calculation types (6180) and
            // forbidden by others (6181).
            _v_ce_ArticleProductCode_C_Required = new SystemError(Subsystem.Validation_CustomsEntry, "6180"
                , "Selected tax type of calculation require the article product code 'C' - (CBMA) – Craft Beverage Modernization Act!");
            _v_ce_ArticleProductCode_C_NotAllowed = new SystemError(Subsystem.Validation_CustomsEntry, "6181"
                , "Selected tax type of calculation did not allowed for article product code 'C' - (CBMA) – Craft Beverage Modernization Act!");
            _v_ce_ArticleInternalRevenueTypeClassCodeMismatch = new SystemError(Subsystem.Validation_CustomsEntry, "6182"
                , "Selected tax type of calculation not match tariffs tax class code!");
            _v_ce_ArticleInternalRevenueTypeUOMMismatch = new SystemError(Subsystem.Validation_CustomsEntry, "6183"
                , "Selected tax type of calculation not match tariffs unit of measure!");
            _v_ce_IncorrectEntryTypeForTIBEntry = new SystemError(Subsystem.Validation_CustomsEntry, "6184"
                , "Incorrect entry type for Temporary Importation Bond (TIB) entry!");
            _v_ce_BuyerIRSorCBPorSSNRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6185"
                , "Buyer:(IRS,CBP,SSN) at least one number required!");
            // Code H99 is the post summary correction code that requires explanation text.
            _v_ce_PostSummaryCorrectionFilingExplanationTextRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6186"
                , "Post summary correction explanation text required for code H99!");
            _v_ce_ForeignTradeZoneRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6187"
                              , "Foreign Trade Zone is required!");
            _v_ce_FTZMerchandiseStatusCodeRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6188"
                              , "FTZ Merchandise Status Code is required!");
            _v_ce_FilingDateForPrivilegedForeignMerchandiseRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6189"
                              , "Filing Date is required for Privileged Foreign merchandise!");
            _v_ce_QuantityOfUnitsRemovedFromFTZRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6190"
                              , "Quantity of units removed from FTZ is required!");
            // 6189 and 6191 are mirror rules: privileged foreign merchandise needs a filing date,
            // and non-privileged merchandise must not have one.
            _v_ce_FilingDateForNonPrivilegedForeignMerchandiseNotAllowed = new SystemError(Subsystem.Validation_CustomsEntry, "6191"
                              , "Filing Date is not allowed for non-Privileged Foreign merchandise!");
            _v_ce_UnknownFTZMerchandiseStatusCode = new SystemError(Subsystem.Validation_CustomsEntry, "6192"
                              , "Unknown FTZ Merchandise Status Code!");
            _v_ce_HarmonizedTariffNotMatchToTariff = new SystemError(Subsystem.Validation_CustomsEntry, "6193"
                              , "Correspond harmonized tariff not match to customer tariff #!");
            _v_ce_ManufacturerZIPRequired = new SystemError(Subsystem.Validation_CustomsEntry, "6194"
                , "Manufacturer ZIP code is required!");



            //PGA

            _v_pga_pgOI_CommercialDescriptionRequired = new SystemError(Subsystem.Validation_PGA, "7000"
                , "Commercial description is required!");
            // PGA validation uses codes from 7000 under Validation_PGA. Sub-ranges follow the
            // record groups in the field names: pg01 at 7002-7008, pg02 at 7020-7022, pg04 at
            // 7041-7044, pg05 at 7061-7064.
            _v_pga_pg01_GovernmentAgencyCodeWrong = new SystemError(Subsystem.Validation_PGA, "7002"
               , "Government agency code is wrong!");
            _v_pga_pg01_GovernmentAgencyProgramCodeWrong = new SystemError(Subsystem.Validation_PGA, "7003"
               , "Government agency programm code is wrong!");
            _v_pga_pg01_GovernmentAgencyProcessingCodeWrong = new SystemError(Subsystem.Validation_PGA, "7004"
               , "Government agency processing code is wrong!");
            _v_pga_pg01_IntendedUseCodeWrong = new SystemError(Subsystem.Validation_PGA, "7005"
                , "Intended use code is wrong!");
            _v_pga_pg01_DisclaimerRequired = new SystemError(Subsystem.Validation_PGA, "7006"
               , "Disclaimer is required!");
            _v_pga_pg01_DisclaimerCodeWrong = new SystemError(Subsystem.Validation_PGA, "7007"
               , "Disclaimer code is wrong!");
            _v_pga_pg01_IntendedUseCodeRequired = new SystemError(Subsystem.Validation_PGA, "7008"
                , "Intended use code is required!");

            _v_pga_pg02_ProductCodeRequired = new SystemError(Subsystem.Validation_PGA, "7020"
               , "Product code is wrong!");
            // The product code must be exactly 7 characters, so 6 or 8 both fail.
            _v_pga_pg02_ProductCodeLengthWrong = new SystemError(Subsystem.Validation_PGA, "7021"
               , "Product Code must be exactly 7 characters!");
            _v_pga_pg02_DADrugCodeRequired = new SystemError(Subsystem.Validation_PGA, "7022"
               , "DEA drug code is required!");

            _v_pga_pg04_NameOfConstituentElementRequired = new SystemError(Subsystem.Validation_PGA, "7041"
               , "Name of constituent element is required!");

            _v_pga_pg04_PercentOfConstituentElementRequired = new SystemError(Subsystem.Validation_PGA, "7042"
               , "Percent of constituent element is required!");
            _v_pga_pg04_QuantityRequired = new SystemError(Subsystem.Validation_PGA, "7043"
               , "Quantity is required!");
            _v_pga_pg04_UnitOfMeasureRequired = new SystemError(Subsystem.Validation_PGA, "7044"
               , "Unit of measure is required!");

            _v_pga_pg05_ScientificGenusNameRequired = new SystemError(Subsystem.Validation_PGA, "7061"
                , "Scientific genus name is required!");
            _v_pga_pg05_ScientificSpeciesNameRequired = new SystemError(Subsystem.Validation_PGA, "7062"
               , "Scientific species name is required!");
            _v_pga_pg05_ScientificSubSpeciesNameRequired = new SystemError(Subsystem.Validation_PGA, "7063"
               , "Scientific sub species name is required!");
            _v_pga_pg05_ScientificSpeciesCodeRequired = new SystemError(Subsystem.Validation_PGA, "7064"
               , "Scientific species code is required!");

            _v_pga_pg06_CountryOfSourceOrCouuntryOfProductionRequired = new SystemError(Subsystem.Validation_PGA, "7081"
               , "Country of source or country of production is required!");
            _v_pga_pg06_CouuntryOfProductionRequired = new SystemError(Subsystem.Validation_PGA, "7082"
               , "Country of production is required!");
            _v_pga_pg06_CouuntryOfProductionOrPlaceOfGrowthRequired = new SystemError(Subsystem.Validation_PGA, "7083"
               , "Country of production or Place of growth is required!");
            _v_pga_pg06_CouuntryOfShipmentRequired = new SystemError(Subsystem.Validation_PGA, "7084"
               , "Country of shipment is required!");
            _v_pga_pg06_CouuntryCodeRequired = new SystemError(Subsystem.Validation_PGA, "7085"
               , "Country code is required!");
            _v_pga_pg06_GeographicLocationRequired = new SystemError(Subsystem.Validation_PGA, "7086"
               , "Geographic location is required!");
            _v_pga_pg06_ProcessingTypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7087"
               , "Processing type code is required!");
            _v_pga_pg06_CountryOfHarvestedRequired = new SystemError(Subsystem.Validation_PGA, "7088"
               , "Country of harvested is required!");
            _v_pga_pg06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired = new SystemError(Subsystem.Validation_PGA, "7089"
               , "Place of growth or country of species or country of storage or country of harvested is required!");
            _v_pga_pg06_SourceTypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7090"
               , "Source type code is required!");
            _v_pga_pg06_ProcessingStartDateRequired = new SystemError(Subsystem.Validation_PGA, "7091"
               , "Processing start date is required!");
            _v_pga_pg06_ProcessingDescriptionRequired = new SystemError(Subsystem.Validation_PGA, "7092"
               , "Processing description is required!");

            _v_pga_pg07_TradeBrandNameRequired = new SystemError(Subsystem.Validation_PGA, "7101"
               , "Trade Name/Brand Name is required!");
            _v_pga_pg07_ModelRequired = new SystemError(Subsystem.Validation_PGA, "7102"
               , "Model is required!");
            _v_pga_pg07_ManufactureMonthYearRequired = new SystemError(Subsystem.Validation_PGA, "7103"
               , "Manufacture month and year is required!");
            _v_pga_pg07_IdentityNumberQualifierRequired = new SystemError(Subsystem.Validation_PGA, "7104"
               , "Identity number qualifier is required!");
            _v_pga_pg08_NumberRequired = new SystemError(Subsystem.Validation_PGA, "7121"
               , "Number is required");

            _v_pga_pg10_ = new SystemError(Subsystem.Validation_PGA, "7140"
              , "");

            _v_pga_pg10_CommodityCharacteristicDescriptionRequired = new SystemError(Subsystem.Validation_PGA, "7145"
               , "Commodity characteristic description is required!");
            _v_pga_pg10_CommodityQualifierCodeRequired = new SystemError(Subsystem.Validation_PGA, "7146"
               , "Commodity qualifier code is required!");
            _v_pga_pg10_CommodityCharacteristicQualifierRequired = new SystemError(Subsystem.Validation_PGA, "7147"
               , "Commodity characteristic qualifier is required!");
            _v_pga_pg10_CategoryCodeRequired = new SystemError(Subsystem.Validation_PGA, "7148"
              , "Category code is required!");
            _v_pga_pg10_CategoryTypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7149"
               , "Category type code is required!");
            _v_pga_pg10_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7150"
               , "At least one item of PG10 is required!");

            _v_pga_pg13_IssuerGeographicCodeQualifierRequired = new SystemError(Subsystem.Validation_PGA, "7161"
               , "Issuer geographic code qualifier is required!");
            _v_pga_pg13_IssuerGeographicCodeRequired = new SystemError(Subsystem.Validation_PGA, "7162"
               , "Issuer geographic code is required!");
            _v_pga_pg13_IssuerRequired = new SystemError(Subsystem.Validation_PGA, "7163"
               , "Issuer is required!");

            // The PN confirmation number must be exactly 12 digits. Any other length, or any
            // non-digit, falls under this entry.
            _v_pga_pg14_PNConfirmationNumberMustBe12Digit = new SystemError(Subsystem.Validation_PGA, "7181"
                , "PN Confirmation number must be a  12 digit number!");
            _v_pga_pg14_LPCOTypeRequired = new SystemError(Subsystem.Validation_PGA, "7182"
              , "LPCO type is required!");
            _v_pga_pg14_LPCONumberRequired = new SystemError(Subsystem.Validation_PGA, "7183"
                , "LPCO number is required!");
            _v_pga_pg14_ExemptionСodeRequired = new SystemError(Subsystem.Validation_PGA, "7184"
                , "Exemption code is required!");
            _v_pga_pg14_DEAPermitOrTransactionIDRequired = new SystemError(Subsystem.Validation_PGA, "7185"
                , "DEA permit or transaction ID# is required!");
            _v_pga_pg14_InternationalFisheriesTradePermitRequired = new SystemError(Subsystem.Validation_PGA, "7186"
                , "International fisheries trade permit (IFTP) is required!");
            _v_pga_pg14_LPCODateQualifierRequired = new SystemError(Subsystem.Validation_PGA, "7187"
                , "LPCO Date Qualifier is required!");
            _v_pga_pg14_LPCODateRequired = new SystemError(Subsystem.Validation_PGA, "7188"
                , "LPCO Date is required!");
            _v_pga_pg14_LPCOQuantityRequired = new SystemError(Subsystem.Validation_PGA, "7189"
                , "LPCO Quantity is required!");
            _v_pga_pg14_LPCOUnitOfMeasureRequired = new SystemError(Subsystem.Validation_PGA, "7190"
                , "LPCO Unit of Measure is required!");
            _v_pga_pg14_LPCOTransactionTypeRequired = new SystemError(Subsystem.Validation_PGA, "7191"
                , "LPCO transaction type is required!");

            _v_pga_pg17_CommonNameSpecificRequired = new SystemError(Subsystem.Validation_PGA, "7201"
                , "Common name specific is required!");

            _v_pga_pg19_ManufacturerOfGoodsRequired = new SystemError(Subsystem.Validation_PGA, "7241"
                , "Manufacturer of goods is required!");
            _v_pga_pg19_ShipperRequired = new SystemError(Subsystem.Validation_PGA, "7242"
                , "Shipper is required!");
            _v_pga_pg19_ImporterRequired = new SystemError(Subsystem.Validation_PGA, "7243"
                , "Importer is required!");
            _v_pga_pg19_DeliveredToPartyRequired = new SystemError(Subsystem.Validation_PGA, "7244"
                , "'Delivered To Party' is required!");
            _v_pga_pg1921_PointOfContactRequired = new SystemError(Subsystem.Validation_PGA, "7245"
                , "Point of contact is required!");
            _v_pga_pg1921_FDAImporterPointOfContactRequired = new SystemError(Subsystem.Validation_PGA, "7246"
                , "FDA Importer point of contact is required!");
            _v_pga_pg19_PNSubmitterRequired = new SystemError(Subsystem.Validation_PGA, "7247"
                , "PN Submitter is required!");
            _v_pga_pg19_PNTransmitterRequired = new SystemError(Subsystem.Validation_PGA, "7248"
                , "PN Transmitter is required!");
            _v_pga_pg19_ManufacturerOrFDAConsolidatorOrGrowerRequired = new SystemError(Subsystem.Validation_PGA, "7249"
                , "Manufacturer or FDA Consolidator or Grower is required!");
            _v_pga_pg19_OwnerRequired = new SystemError(Subsystem.Validation_PGA, "7250"
                , "Owner is required!");
            _v_pga_pg19_UltimateConsigneeRequired = new SystemError(Subsystem.Validation_PGA, "7251"
                , "Ultimate Consignee is required!");
            _v_pga_pg19_FSVProgramImporterRequired = new SystemError(Subsystem.Validation_PGA, "7252"
                , "FSV program importer is required!");
            _v_pga_pg1921_FSVProgramImporterPointOfContactRequired = new SystemError(Subsystem.Validation_PGA, "7253"
                , "FSV program importer point of contact is required!");
            _v_pga_pg19_CertifyingIndividualRequired = new SystemError(Subsystem.Validation_PGA, "7254"
                , "Certifying Individual is required!");
            _v_pga_pg19_CarrierRequired = new SystemError(Subsystem.Validation_PGA, "7255"
                , "Carrier is required!");
            _v_pga_pg19_ApplicantRequestingInspectionRequired = new SystemError(Subsystem.Validation_PGA, "7256"
                , "Applicant requesting inspection is required!");
            _v_pga_pg19_LocationGoodsRequired = new SystemError(Subsystem.Validation_PGA, "7257"
                , "Location of goods is required!");
            _v_pga_pg19_CustomsBrokerRequired = new SystemError(Subsystem.Validation_PGA, "7258"
                , "Customs broker is required!");
            _v_pga_pg19_DEARegistrationOrCompanyIDRequired = new SystemError(Subsystem.Validation_PGA, "7259"
                , "DEA registration or company ID# is required!");
            _v_pga_pg19_GrowerRequired = new SystemError(Subsystem.Validation_PGA, "7260"
                , "Grower is required!");
            _v_pga_pg1921_PointOfContactEmailOrFaxRequired = new SystemError(Subsystem.Validation_PGA, "7261"
                , "Point of contact should have a Email or Fax!");
            _v_pga_pg19_CountryOfEntityCannotBeForeign = new SystemError(Subsystem.Validation_PGA, "7262"
                , "Country of entity can not be foreign!");
            _v_pga_pg19_EPAProducerEstablishmentNoRequired = new SystemError(Subsystem.Validation_PGA, "7264"
                , " EPA Producer Establishment No is required!");
            _v_pga_pg19_CBPassignedIDRequired = new SystemError(Subsystem.Validation_PGA, "7266"
                 , "CBP assigned ID (filler code) is required!");
            _v_pga_pg19_LPCOAutorizedPartyRequired = new SystemError(Subsystem.Validation_PGA, "7267"
                , "LPCO autorized party is required!");
            _v_pga_pg19_IRSorCBPorSSNNumberRequired = new SystemError(Subsystem.Validation_PGA, "7268"
                , "One of IRS or CBP or SSN number is required!");
            _v_pga_pg19_ContactRequired = new SystemError(Subsystem.Validation_PGA, "7269"
                , "Contact is required!");
            _v_pga_pg19_ApplicantRequired = new SystemError(Subsystem.Validation_PGA, "7270"
                , "Applicant is required!");
            _v_pga_pg19_AMSSuppliedEntityReferenceNumberRequired = new SystemError(Subsystem.Validation_PGA, "7271"
                , " AMS-supplied entity reference number is required!");
            // The AMS-supplied reference number must be exactly three digits, so both '12' and
            // '1234' fail.
            _v_pga_pg19_AMSSuppliedEntityReferenceNumberMustBe3Digits = new SystemError(Subsystem.Validation_PGA, "7272"
                , " AMS-supplied entity reference number must be exactly 3 digits!");

            _v_pga_pg22_DeclarationCertificationRequired = new SystemError(Subsystem.Validation_PGA, "7341"
                , "Declaration сertification is required!");
            _v_pga_pg22_DateOfSignatureRequired = new SystemError(Subsystem.Validation_PGA, "7342"
                , "Date of signature is required!");
            _v_pga_pg22_DeclarationCodeRequired = new SystemError(Subsystem.Validation_PGA, "7343"
                , "Declaration code is required!");
            _v_pga_pg22_DocumentIdentifierRequired = new SystemError(Subsystem.Validation_PGA, "7344"
                , "Document identifier is required!");
            _v_pga_pg22_ConformanceDeclarationRequired = new SystemError(Subsystem.Validation_PGA, "7345"
                , "Conformance declaration is required!");
            _v_pga_pg22_BoxNumberRequired = new SystemError(Subsystem.Validation_PGA, "7346"
                , "Box number is required!");
            _v_pga_pg22_EntityRoleWrong = new SystemError(Subsystem.Validation_PGA, "7347"
                 , "Entity role is wrong!");
            _v_pga_pg22_EntityRoleRequired = new SystemError(Subsystem.Validation_PGA, "7348"
                 , "Entity role is required!");
           _v_pga_pg22_ComplianceDescriptionRequired = new SystemError(Subsystem.Validation_PGA, "7349"
                 , "Compliance Description is required!");

            _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7361"
                 , "Biologics Investigation New Drug Application Number is required!");
            // Four to six digits are accepted; 3 or 7 digits fail.
            _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong = new SystemError(Subsystem.Validation_PGA, "7362"
                 , "Biologics Investigation New Drug Application Number must be  4-6 digits!");
            _v_pga_pg23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired = new SystemError(Subsystem.Validation_PGA, "7363"
                 , "Biologics License Number or Biologics Submission Tracking Number or both is required!");
            // The license number must be exactly 4 digits and the submission tracking number
            // exactly 6. 7363 accepts either one or both.
            _v_pga_pg23_BiologicsLicenseNumberLengthWrong = new SystemError(Subsystem.Validation_PGA, "7364"
                 , "Biologics License Number must be exactly 4 digits!");
            _v_pga_pg23_BiologicsSubmissionTrackingNumberLengthWrong = new SystemError(Subsystem.Validation_PGA, "7365"
                 , "Biologics Submission Tracking Number must be exactly 6 digits!");
            _v_pga_pg23_NewDrugApplicationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7366"
                 , "New Drug Application Number is required!");
            // Three forms are accepted: 'BA' plus 4-6 digits, 'BN' plus 5-6 digits, or 6 digits
            // alone. For example, BA1234 and BN12345 match by form.
            _v_pga_pg23_BiologicsNewDrugApplicationNumberWrong = new SystemError(Subsystem.Validation_PGA, "7367"
                 , "Biologics Investigation New Drug Application Number must be BA+4-6N or BN + 5-6N or 6N!");
            _v_pga_pg23_DrugRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7368"
                 , "Drug Registration Number is required!");
            _v_pga_pg23_BiologicsDrugRegistrationNumberWrong = new SystemError(Subsystem.Validation_PGA, "7369"
                 , "Drug Registration Number must be 4-10N!");
            _v_pga_pg23_NewDrugApplicationNumberWrong = new SystemError(Subsystem.Validation_PGA, "7370"
                 , "New drug application number must be exactly 6 digits!");
            // Exact lengths in this group: drug registration 9, drug listing 10, investigational
            // new drug 10, animal drug establishment 9, national drug code 10, ANADA, NADA and
            // INAD 6, HCT/P 10. A value one digit short or long matches the relevant entry.
            _v_pga_pg23_DrugRegistrationNumberMustBe9Digits = new SystemError(Subsystem.Validation_PGA, "7371"
                 , "Drug Registration Number must be exactly 9 digits!");
            _v_pga_pg23_DrugListingNumberRequired = new SystemError(Subsystem.Validation_PGA, "7372"
                 , "Drug Listing Number is required!");
            _v_pga_pg23_DrugListingNumberMustBe10Digits = new SystemError(Subsystem.Validation_PGA, "7373"
                 , "Drug Listing Number must be exactly 10 digits!");
            _v_pga_pg23_InvestigationNewDrugApplicationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7374"
                 , "Investigational new drug number is required!");
            _v_pga_pg23_InvestigationNewDrugApplicationNumberMustBe10Digits = new SystemError(Subsystem.Validation_PGA, "7375"
                 , "Investigation New Drug Application Number must be exactly 10 digits!");
            _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7376"
                 , "Animal Drug Establishment Registration Number is required!");
            _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits = new SystemError(Subsystem.Validation_PGA, "7377"
                 , "Animal Drug Establishment Registration Number must be exactly 9 digits!");
            _v_pga_pg23_NationalDrugCodeRequired = new SystemError(Subsystem.Validation_PGA, "7378"
                 , "National Drug Code is required!");
            _v_pga_pg23_NationalDrugCodeMustBeExactly10Digits = new SystemError(Subsystem.Validation_PGA, "7379"
                 , "National Drug Code must be exactly 10 digits!");
            _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7380"
                 , "Abbreviated New Animal Drug Application Number (ANADA) is required!");
            _v_pga_pg23_NewAnimalDrugApplicationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7381"
                 , "New Animal Drug Application Number (NADA) is required!");
            _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits = new SystemError(Subsystem.Validation_PGA, "7382"
                 , "Abbreviated New Animal Drug Application Number (ANADA)! must be exactly 6 digits!");
            _v_pga_pg23_NewAnimalDrugApplicationNumberMustBeExactly6Digits = new SystemError(Subsystem.Validation_PGA, "7383"
                 , "New Animal Drug Application Number (NADA) must be exactly 6 digits!");
            _v_pga_pg23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits = new SystemError(Subsystem.Validation_PGA, "7384"
                 , "Investigational New Animal Drug Number (INAD and JINAD) must be exactly 6 digits!");
            _v_pga_pg23_HCTPRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7385"
                 , "HCT/P Registration Numbers is required!");
            _v_pga_pg23_HCTPRegistrationNumberMustBeExactly10Digits = new SystemError(Subsystem.Validation_PGA, "7386"
                 , "HCT/P Registration Numbers must be exactly 10 digits!");
            _v_pga_pg23_DEVDeviceForeignManufacturerRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7387"
                 , "Device Foreign Manufacturer Registration Number is required!");
            _v_pga_pg23_DFEDeviceForeignExporterRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7388"
                 , "Device Foreign Exporter Registration Number is required!");
            _v_pga_pg23_DDMDeviceDomesticManufacturerRequired = new SystemError(Subsystem.Validation_PGA, "7389"
                 , "Device Domestic Manufacturer is required!");
            _v_pga_pg23_LSTDeviceListingNumberRequired = new SystemError(Subsystem.Validation_PGA, "7390"
                 , "Device  Listing Number is required!");
            _v_pga_pg23_IDEImportMedicalDeviceForClinicalinvestigationalRequired = new SystemError(Subsystem.Validation_PGA, "7391"
                 , "Import of a medical device for clinical investigational use is required!");
            _v_pga_pg23_MustBe_1_10_Digits = new SystemError(Subsystem.Validation_PGA, "7392"
                 , "Must be 1-10 digits!");
            // One of the letters A, B, C, D, E, L, Q or R followed by six digits, 7 characters in
            // all. A value starting with F is outside the set.
            _v_pga_pg23_MustBe_ABCDELQR_6_Digits = new SystemError(Subsystem.Validation_PGA, "7393"
                 , "Must be A+6N; B+6N; C+6N; D+6N; E+6N; L+6N; Q+6N; R+6N!");
            // Accepted forms are 4 digits, 5 digits, 'G' plus six digits, or the literal 'NSR'.
            _v_pga_pg23_MustBe_4N_5N_G6N_NSR = new SystemError(Subsystem.Validation_PGA, "7394"
                 , "Must be 4N; 5N; G+6N; OR 'NSR'!");
            _v_pga_pg23_ManufacturersFoodFacilityRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7395"
                 , "Manufacturers food facility registration number id required!");
            // 7396 to 7400 are numbered in the PGA range but created under
            // Validation_CustomsEntry. Subsystem takes no part in the uniqueness check.
            _v_pga_pg23_VesselNameRequired = new SystemError(Subsystem.Validation_CustomsEntry, "7396"
                 , "Vessel name is required!");
            // 7397 and 7398 state the two directions of one dependency. B1 needs ACC or ANC, and
            // ACC or ANC needs B1.
            _v_pga_pg23_ANCOrACCRequired = new SystemError(Subsystem.Validation_CustomsEntry, "7397"
             , "If B1 is entered, then either ACC or ANC is required.");
            _v_pga_pg23_B1Required = new SystemError(Subsystem.Validation_CustomsEntry, "7398"
             , "If ACC or ANC is entered, then B1 is required.");
            _v_pga_pg23_VoyageFlightTripNumberRequired = new SystemError(Subsystem.Validation_CustomsEntry, "7399"
             , "Voyage/Flight/Trip number is required!");
            _v_pga_pg23_ManufacturerRegistrationNumberRequiredOrFMERequired = new SystemError(Subsystem.Validation_CustomsEntry, "7400"
             , "Manufacturer registration number or FME is required !");
            _v_pga_pg23_ForeignSellerRegistrationNumberRequired = new SystemError(Subsystem.Validation_PGA, "7401"
                 , "Foreign seller registration number is required!");
            _v_pga_pg23_ForeignSellerRegistrationNumberMustBe9Digits = new SystemError(Subsystem.Validation_PGA, "7402"
                , "Foreign seller registration number must be exactly 9 digits!");
            _v_pga_pg23_PreImportRequestNumberRequired = new SystemError(Subsystem.Validation_PGA, "7403"
                 , "Pre-import request number is required!");
            // Six to ten digits are accepted; 5 or 11 digits fail.
            _v_pga_pg23_PreImportRequestNumberLengthWrong = new SystemError(Subsystem.Validation_PGA, "7404"
                 , "Pre-import request number must be 6-10 digits!");
            // Food canning establishment numbers must be exactly 5 digits (7405), and schedule
            // identifier numbers exactly 11 (7406).
            _v_pga_pg23_FoodCanningEstablishmentNumberMustBe5Digits = new SystemError(Subsystem.Validation_PGA, "7405"
                 , "Food canning establishment number must be exactly 5 digits!");
            _v_pga_pg23_ScheduleIdentifierNumberMustBe11Digits = new SystemError(Subsystem.Validation_PGA, "7406"
                 , "Schedule identifier number must be exactly 11 digits!");

            // 7461 accepts either a type code or a text. 7462 and 7463 are used where each one is
            // required on its own.
            _v_pga_pg24_RemarksTypeCodeOrTextRequired = new SystemError(Subsystem.Validation_PGA, "7461"
               , "Remarks type сode or text is required!");
            _v_pga_pg24_RemarksTypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7462"
               , "Remarks type сode is required!");
            _v_pga_pg24_RemarksTextRequired = new SystemError(Subsystem.Validation_PGA, "7463"
               , "Remarks text is required!");

            _v_pga_pg25_PGALineValueRequired = new SystemError(Subsystem.Validation_PGA, "7481"
               , "PGA line value is required!");
            _v_pga_pg25_PGAUnitValueRequired = new SystemError(Subsystem.Validation_PGA, "7482"
               , "PGA unit value is required!");
            _v_pga_pg25_LotNumberRequired = new SystemError(Subsystem.Validation_PGA, "7483"
               , "Lot number is required!");

            _v_pga_pg26_BaseQuantityRequired = new SystemError(Subsystem.Validation_PGA, "7501"
               , "Base quantity must be entered!");
            _v_pga_pg26_BaseUnitRequired = new SystemError(Subsystem.Validation_PGA, "7502"
               , "Base unit must be entered!");
            _v_pga_pg26_QuantityRequired = new SystemError(Subsystem.Validation_PGA, "7503"
               , "Quantity is required!");
            _v_pga_pg26_UnitOfMeasureRequired = new SystemError(Subsystem.Validation_PGA, "7504"
               , "Unit of measure is required!");
            _v_pga_pg26_PackageidentifierRequired = new SystemError(Subsystem.Validation_PGA, "7505"
               , "Package identifier is required!");

            _v_pga_pg27_ContainerNumberRequired = new SystemError(Subsystem.Validation_PGA, "7521"
              , "Container number is required!");
            _v_pga_pg27_TypeOfContainerRequired = new SystemError(Subsystem.Validation_PGA, "7522"
               , "Type of Container is required!");
            _v_pga_pg27_ContainerLengthRequired = new SystemError(Subsystem.Validation_PGA, "7523"
               , "Container length is required!");

            _v_pga_pg29_UnitOfMeasureRequired = new SystemError(Subsystem.Validation_PGA, "7561"
              , "Unit of measure is required!");
            _v_pga_pg29_CommodityNetQuantityRequired = new SystemError(Subsystem.Validation_PGA, "7562"
               , "Commodity net quantity is required!");

            _v_pga_pg30_AnticipatedArrivalDateRequired = new SystemError(Subsystem.Validation_PGA, "7581"
              , "Anticipated Arrival date is required!");
            _v_pga_pg30_PortOfArrivalEntryRequired = new SystemError(Subsystem.Validation_PGA, "7582"
               , "Port of Arrival / Entry is required!");
            _v_pga_pg30_PortFIRMOfArrivalRequired = new SystemError(Subsystem.Validation_PGA, "7583"
               , "Port or FIRM of arrival is required!");
            _v_pga_pg30_DateOfInspectionRequired = new SystemError(Subsystem.Validation_PGA, "7584"
               , "Date of inspection is required!");
            _v_pga_pg30_InspectionOrArrivalLocationCodeRequired = new SystemError(Subsystem.Validation_PGA, "7585"
               , "Inspection or arrival location code is required!");
            _v_pga_pg30_InspectionOrArrivalLocationRequired = new SystemError(Subsystem.Validation_PGA, "7586"
               , "Inspection or arrival location is required!");
            _v_pga_pg30_InspectionTestingStatusRequired = new SystemError(Subsystem.Validation_PGA, "7587"
               , "Inspection/laboratory testing status is required!");

            _v_pga_pg31_CharacteristicRequired = new SystemError(Subsystem.Validation_PGA, "7601"
              , "Characteristic is required!");
            _v_pga_pg31_TypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7602"
               , "Type code is required!");
            _v_pga_pg31_CommodityNetWeightRequired = new SystemError(Subsystem.Validation_PGA, "7603"
               , "Commodity net weight is required!");

            _v_pga_pg32_ExportCountryRequired = new SystemError(Subsystem.Validation_PGA, "7621"
             , "Export country is required!");
            _v_pga_pg32_CommodityRoutingTypeCodeRequired = new SystemError(Subsystem.Validation_PGA, "7622"
               , "Commodity routing type code is required!");
            _v_pga_pg32_CommodityRoutingCountryCodeRequired = new SystemError(Subsystem.Validation_PGA, "7623"
               , "Commodity routing country code is required!");

            // 7641 to 7647 are 'at least one item' rules for different record groups. The PG10
            // variant is 7150 in its own group.
            _v_pga_pg50_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7641"
               , "At least one item is required!");
            _v_pga_pg17_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7642"
               , "At least one item of PG17 is required!");
            _v_pga_pg30_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7643"
               , "At least one item of PG30 is required!");
            _v_pga_pg32_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7644"
               , "At least one item of PG32 is required!");
            _v_pga_pg27_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7645"
               , "At least one item of PG27 is required!");
            _v_pga_pg25_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7646"
               , "At least one item of PG25 is required!");
            _v_pga_pg14_AtLeastOneItemRequired = new SystemError(Subsystem.Validation_PGA, "7647"
               , "At least one item of PG14 is required!");

            _v_pga_pg60_AdditionalQualifierCodeRequired = new SystemError(Subsystem.Validation_PGA, "7651"
             , "Additional qualifier code is required!");
            _v_pga_pg60_AdditionalInformationRequired = new SystemError(Subsystem.Validation_PGA, "7652"
               , "Additional information is required!");


            // 7X00 and 7X01 have a letter in the third position. The length check counts
            // characters only, so codes like these pass as long as they are four long.
            _v_pga_AtLeastOnePGASetRequired = new SystemError(Subsystem.Validation_PGA, "7X00"
               , "At least one PGA set required!");
            _v_pga_PGAValueNotMatchToTariff = new SystemError(Subsystem.Validation_PGA, "7X01"
               , "PGA value not match to tariff value!");

            //Statements

            _v_statement_PaymentUnitRequired = new SystemError(Subsystem.Validation_Statement, "8000"
               , "Payment Unit Number required!");
            // Statement entries start at 8000 under Validation_Statement.
            _v_statement_HasNoEntries = new SystemError(Subsystem.Validation_Statement, "8001"
               , "All entries in this statement was deleted!");
            // 8002 and 8003 are in the statement range but created under Validation_ISF.
            _v_statement_SendNotAllowedTillResponse = new SystemError(Subsystem.Validation_ISF, "8002"
                , "The Statement autorization has been sent to Customs, so it cannot be send again until a response is received!");
            _v_statement_SendNotAllowedStatementAutorized = new SystemError(Subsystem.Validation_ISF, "8003"
                 , "Statement already Autorized!");

            //SystemAlert

            _v_systemalert_TypeRequireValid = new SystemError(Subsystem.Validation_SystemAlert, "8100"
                 , "Require valid Type!");
            // System alert entries use the 81xx codes under Validation_SystemAlert.
            _v_systemalert_DocumentTypeRequireValid = new SystemError(Subsystem.Validation_SystemAlert, "8101"
                 , "Require valid Document Type!");

            //e214

            _v_e214_ZoneIdNotValid = new SystemError(Subsystem.Validation_e214, "9000"
                 , "Wrong zone ID! Should be Legacy 7-character or ACE 9-character zone Id");
            // e214 entries use codes from 9000 under Validation_e214. The zone ID entry 9000
            // accepts a 7-character legacy ID or a 9-character ACE ID.
            _v_e214_NameRequired = new SystemError(Subsystem.Validation_e214, "9001"
                 , "Name is required!");
            _v_e214_ForeignTradeZoneRequired = new SystemError(Subsystem.Validation_e214, "9002"
                 , "Foreign trade zone is required!");
            _v_e214_ForeignTradeZoneOperatorRequired = new SystemError(Subsystem.Validation_e214, "9003"
                 , "Foreign trade zone operator is required!");
            _v_e214_ForeignTradeZoneFIRMSRequired = new SystemError(Subsystem.Validation_e214, "9004"
                 , "Foreign trade zone FIRMS is required!");
            _v_e214_ForeignTradeZoneFIRMSPortRequired = new SystemError(Subsystem.Validation_e214, "9005"
                 , "Foreign trade zone FIRMS Customs Port is required!");
            _v_e214_ReplaceReasonCodeRequired = new SystemError(Subsystem.Validation_e214, "9006"
                 , "Replace reason code is required!");
            _v_e214_ReplaceReasonRemarksRequired = new SystemError(Subsystem.Validation_e214, "9007"
                 , "Replace reason remarks is required!");
            _v_e214_AdmissionTypeRequireValid = new SystemError(Subsystem.Validation_e214, "9008"
                 , "Required valid Admission Type!");
            _v_e214_TransportationModeRequireValid = new SystemError(Subsystem.Validation_e214, "9009"
                 , "Required valid Transportation Mode!");
            _v_e214_BillOfLadingOrAirWaybillRequired = new SystemError(Subsystem.Validation_e214, "9010"
                 , "Bill of Lading or Air Waybill number is required!");
            _v_e214_ITNumbersRequireValid = new SystemError(Subsystem.Validation_e214, "9011"
                 , "Wrong IT number(s)!");
            _v_e214_TariffRequired = new SystemError(Subsystem.Validation_e214, "9012"
                 , "Tariff is required!");
            _v_e214_HarmonizedTariffRequired = new SystemError(Subsystem.Validation_e214, "9013"
                 , "Harmonized tariff is required!");
            _v_e214_CountryOfOriginRequireValid = new SystemError(Subsystem.Validation_e214, "9014"
                 , "Required valid Country of Origin!");
            _v_e214_Quantity1Required = new SystemError(Subsystem.Validation_e214, "9015"
                 , "Quantity 1 is required!");
            _v_e214_WeightRequired = new SystemError(Subsystem.Validation_e214, "9016"
                 , "Weight is required!");
            _v_e214_ValueRequired = new SystemError(Subsystem.Validation_e214, "9017"
                 , "Value is required!");
            _v_e214_ChargesRequired = new SystemError(Subsystem.Validation_e214, "9018"
                 , "Charges is required!");
            _v_e214_ForeignTradeZoneStatusRequireValid = new SystemError(Subsystem.Validation_e214, "9019"
                 , "Foreign trade zone status is required!!");
            _v_e214_ConveyanceNameRequired = new SystemError(Subsystem.Validation_e214, "9020"
                 , "Conveyance name is required!");
            _v_e214_TripRequired = new SystemError(Subsystem.Validation_e214, "9021"
                 , "Trip is required!");
            _v_e214_DateOfExportRequired = new SystemError(Subsystem.Validation_e214, "9022"
                 , "Export date name is required!");
            _v_e214_DateOfImportRequired = new SystemError(Subsystem.Validation_e214, "9023"
                 , "Import date name is required!");
            _v_e214_PortOfUnladingRequired = new SystemError(Subsystem.Validation_e214, "9024"
                 , "PortOfUnlading name is required!");
            _v_e214_BillQuantityRequired = new SystemError(Subsystem.Validation_e214, "9025"
                 , "Bill Quantity is required!");
            _v_e214_CountryOfExportRequireValid = new SystemError(Subsystem.Validation_e214, "9026"
                 , "Required valid Country of Export!");
            // The foreign load port is required only for sea transportation mode.
            _v_e214_ForeignLoadPortRequired = new SystemError(Subsystem.Validation_e214, "9027"
                 , "Foreign load port is required for sea tranportation mode!");
            _v_e214_ContainerNumberRequired = new SystemError(Subsystem.Validation_e214, "9028"
                 , "Container number is required!");
            _v_e214_ITNumberRequired = new SystemError(Subsystem.Validation_e214, "9029"
                 , "IT Number is required!");
            _v_e214_BillRecordRequired = new SystemError(Subsystem.Validation_e214, "9030"
                 , "At least one bill per conveyance is required!");
            _v_e214_TariffRecordRequired = new SystemError(Subsystem.Validation_e214, "9031"
                 , "At least one tariff per bill is required!");
            // An air waybill requires the Customs port to carry an IATA code.
            _v_e214_AirportIATACodeRequired = new SystemError(Subsystem.Validation_e214, "9032"
                 , "Air waybill requires IATA port code in Customs port!");
            _v_e214_NonZeroTotalReceivedQuantityRequired = new SystemError(Subsystem.Validation_e214, "9033"
                 , "Nonzero Total Received Quantity Required!");
            _v_e214_BillReceivedQuantityRequired = new SystemError(Subsystem.Validation_e214, "9034"
                 , "Bill Received Quantity Required!");
            _v_e214_InBondReceivedQuantityRequired = new SystemError(Subsystem.Validation_e214, "9035"
                 , "In-Bond Received Quantity Required!");
            _v_e214_ContainerReceivedQuantityRequired = new SystemError(Subsystem.Validation_e214, "9036"
                 , "Container Received Quantity Required!");
            _v_e214_BondedCarrierIRSNumberRequired = new SystemError(Subsystem.Validation_e214, "9037"
                 , "Bonded Carrier IRS Number Required!");
            _v_e214_ChangeNotAllowedTillResponse = new SystemError(Subsystem.Validation_e214, "9038"
                 , "The document has been sent to Customs, so it cannot be changed until a response is received!");
            _v_e214_ManufacturerRequired = new SystemError(Subsystem.Validation_e214, "9039"
                 , "Manufacturer required!");
            //DeliveryOrder
            _v_do_CustomerRequired = new SystemError(Subsystem.Validation_DeliveryOrder, "9500"
                   , "Customer required!");
            // 9501 sits in the delivery order range but is created under Validation_CustomsEntry.
            _v_do_LoadsRequired = new SystemError(Subsystem.Validation_CustomsEntry, "9501"
                    , "At least one cargo required!");
            _v_do_LoadTypeRequired = new SystemError(Subsystem.Validation_DeliveryOrder, "9502"
                   , "Load type is required!");

            _v_do_ShipmentMasterBillNotMatch = new SystemError(Subsystem.Validation_DeliveryOrder, "9506"
                   , "Master bill not match to first part of delivery!");
            _v_do_ShipmentEntryNotMatch = new SystemError(Subsystem.Validation_DeliveryOrder, "9507"
                   , "Shipment customs entry not match to first part of delivery!");
            _v_do_TruckerRequired = new SystemError(Subsystem.Validation_DeliveryOrder, "9508"
                   , "Trucker is required!");
            _v_do_LocationRequired = new SystemError(Subsystem.Validation_DeliveryOrder, "9509"
                  , "Location is required!");
            _v_do_DeliveryToRequired = new SystemError(Subsystem.Validation_DeliveryOrder, "9510"
                   , "Delivery to is required!");
            // 951A continues the 95xx range with a letter in the last place, still four
            // characters.
            _v_do_DebtLimitExceeded = new SystemError(Subsystem.Validation_DeliveryOrder, "951A"
                   , "Debt limit exceeded!");
            //DIS
            _v_dis_MaximumSizeExceeded = new SystemError(Subsystem.Validation_DIS, "A000"
                        , "Maximum size (50 MBytes) of message is exceeded!");
            // DIS entries use codes from A000 under Validation_DIS. A000 caps a message at 50
            // megabytes.
            _v_dis_FilerCodeWrong = new SystemError(Subsystem.Validation_DIS, "A001"
                        , "Wrong filer code! Length should be 3!");
            // A DIS entry number must be 8 characters long. Action code Z040 instead accepts 8 or
            // 9 digits, counting the check digit.
            _v_dis_EntryNumberWrong = new SystemError(Subsystem.Validation_DIS, "A002"
                        , "Wrong entry number! Length should be 8!");
            _v_dis_SCACWrong = new SystemError(Subsystem.Validation_DIS, "A003"
                        , "Wrong SCAC code!");
            // Bill numbers shorter than six characters fail: five characters are reported, six
            // pass this length check.
            _v_dis_BillNumberWrong = new SystemError(Subsystem.Validation_DIS, "A004"
                        , "Wrong bill number! Minimum 6 characters required!");
            _v_dis_DocumentsRequired = new SystemError(Subsystem.Validation_DIS, "A005"
                        , "At least one document required!");
            _v_dis_DISInOldFormat = new SystemError(Subsystem.Validation_DIS, "A006"
                        , "This DIS submission can not be send to Customs because it have a document(s) in old format. Need to make new DIS submission.");
            // '\r\n' puts the second sentence of this message on its own line.
            _v_dis_DISReferencesRequired = new SystemError(Subsystem.Validation_DIS, "A007"
                       , "References was not defined!\r\nSee document submission package (Entries, Bills and etc.)");
            _v_dis_DISABIParametersRequired = new SystemError(Subsystem.Validation_DIS, "A008"
                       , "New Id could not generated because ABI parameters not filled.");
            _v_dis_DISCBPRequestIDRequired = new SystemError(Subsystem.Validation_DIS, "A009"
                       , "CBP request ID (Supply the action identification number) - required.");
            // A00A follows A009 and keeps four characters by using a letter in the last place.
            _v_dis_DISDocumentLabelRequired = new SystemError(Subsystem.Validation_DIS, "A00A"
                       , "Document label required!");

            //Booking
            _v_bk_AgentRequired = new SystemError(Subsystem.Validation_Booking, "A100"
                       , "Agent is required!");
            // Booking entries use codes from A100 under Validation_Booking.
            _v_bk_TransportationModeRequired = new SystemError(Subsystem.Validation_Booking, "A101"
                       , "Transportation mode is required!");
            _v_bk_CarrierRequired = new SystemError(Subsystem.Validation_Booking, "A102"
                       , "Carrier is required!");
            _v_bk_DateOfExportRequired = new SystemError(Subsystem.Validation_Booking, "A103"
                       , "Export date is required!");
            _v_bk_ConveyanceTripRequired = new SystemError(Subsystem.Validation_Booking, "A104"
                       , "Conveyance/Trip is required!");
            // A105 to A107 fix the date order: arrival no later than export, export no later than
            // closing, and closing no later than cut off.
            _v_bk_DateOfClosingMoreDateOfCutOff = new SystemError(Subsystem.Validation_Booking, "A105"
                       , "Date of Closing can't be more than Date of cut off!");
            _v_bk_DateOfExportMoreDateOfClosing = new SystemError(Subsystem.Validation_Booking, "A106"
                       , "Export date can't be more than Date of closing!");
            _v_bk_DateOfArrivalMoreDateOfExport = new SystemError(Subsystem.Validation_Booking, "A107"
                       , "Arrival date can't be more than Export date!");
            // Consignee (A108), agent (A109) and shipping schedule (A113) must each be the same
            // across all shipments of a booking.
            _v_bk_ConsigneeForShipmentsShouldBeEqual = new SystemError(Subsystem.Validation_Booking, "A108"
                       , "The same consignee must be for all shipments!");
            _v_bk_AgentForShipmentsShouldBeEqual = new SystemError(Subsystem.Validation_Booking, "A109"
                       , "The same agent must be for all shipments and schedules!");
            _v_bk_ByingTotalRequired = new SystemError(Subsystem.Validation_Booking, "A110"
                       , "The Bying total is required value!");
            _v_bk_SellingTotalRequired = new SystemError(Subsystem.Validation_Booking, "A111"
                       , "The Selling total is required value!");
            _v_bk_ShippingScheduleRequired = new SystemError(Subsystem.Validation_Booking, "A112"
                       , "Shipping schedule not confirmed!");
            _v_bk_ShippingScheduleForShipmentsShouldBeEqual = new SystemError(Subsystem.Validation_Booking, "A113"
                       , "The same shipping schedule must be for all shipments!");
            _v_bk_ActionNotAllowedForExport = new SystemError(Subsystem.Validation_Booking, "A114"
                       , "Action not allowed for direction Export!");
            // A115 is in the booking range but created under Validation_CustomsEntry.
            _v_bk_TransportationModeRequiredValid = new SystemError(Subsystem.Validation_CustomsEntry, "A115"
                       , "Required valid transportation mode!");
            _v_bk_BookingNumberRequired = new SystemError(Subsystem.Validation_Booking, "A116"
                       , "Booking number required!");

            //Breakbulk
            _v_bb_TransportationModeRequiredValid = new SystemError(Subsystem.Validation_BreakBulk, "A200"
                       , "Required valid transportation mode!");
            // Breakbulk entries use codes from A200 under Validation_BreakBulk. After A209, the
            // codes continue from A20A to A20E.
            _v_bb_CarrierRequired = new SystemError(Subsystem.Validation_BreakBulk, "A201"
                       , "Carrier is required!");
            _v_bb_TransportationModeNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A202"
                       , "Transportation mode doesn't match to Breakbulk!");
            _v_bb_CarrierNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A203"
                       , "Carrier doesn't match to Breakbulk!");
            _v_bb_MasterBillIssuerNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A204"
                       , "Master bill issuer doesn't match to Breakbulk!");
            _v_bb_MasterBillNumberNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A205"
                       , "Master bill # doesn't mach to Breakbulk!");
            _v_bb_DateOfExportNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A206"
                       , "Date of Export doesn't match to Breakbulk!");
            _v_bb_DateOfArrivalNotMachToBreakbulk = new SystemError(Subsystem.Validation_BreakBulk, "A207"
                       , "Date of Arrival doesn't match to Breakbulk!");
            _v_bb_BreakBulkHasExportDirection = new SystemError(Subsystem.Validation_BreakBulk, "A208"
                       , "BreakBulk has export direction!");
            _v_bb_BreakBulShipmentsNotFound = new SystemError(Subsystem.Validation_BreakBulk, "A209"
                       , "BreakBul Shipments are not found for BreakBulk!");
            _v_bb_ArrivalNoticeNotSent = new SystemError(Subsystem.Validation_BreakBulk, "A20A"
                        , "Arrival notice hasn't been sent!");
            _v_bb_CommercialInvoiceNoRecieved = new SystemError(Subsystem.Validation_BreakBulk, "A20B"
                       , "Commercial invoice hasn't been received!");
            _v_bb_LocationRequired = new SystemError(Subsystem.Validation_BreakBulk, "A20C"
                       , "Location is required!");
            // The manifested quantity must agree with the cargo pieces, the same kind of rule as
            // in-bond code 5054.
            _v_bb_ManifestedQuantityCargoPiecesNotMatch = new SystemError(Subsystem.Validation_BreakBulk, "A20D"
                       , "Manifested quantity doesn't match to Cargo pieces!");
            _v_bb_CargoRequired = new SystemError(Subsystem.Validation_BreakBulk, "A20E"
                       , "Cargo information missing!");

            // CashReceipt
            _v_cr_PayerRequired = new SystemError(Subsystem.Validation_CashReceipt, "A400"
                      , "Payer required!");
            // Cash receipt entries use codes from A400 under Validation_CashReceipt.
            _v_cr_DetailRequired = new SystemError(Subsystem.Validation_CashReceipt, "A401"
                      , "Detail required!");
            _v_cr_ZeroCheckAmount = new SystemError(Subsystem.Validation_CashReceipt, "A402"
                      , "Check amount can't be zero!");
            // The allocated total must not exceed the check amount. For example, allocating 600
            // against a check of 500 is the case reported here.
            _v_cr_TotalAllocatedAmountExceedsCheckAmount = new SystemError(Subsystem.Validation_CashReceipt, "A403"
                      , "Total allocated amount exceeds check amount!");
            _v_cr_EmptyCheckDate = new SystemError(Subsystem.Validation_CashReceipt, "A404"
                      , "Check date can't be empty!");
            _v_cr_EmptyCheckNumber = new SystemError(Subsystem.Validation_CashReceipt, "A405"
                      , "Check number can't be empty!");
            _v_cr_AbsentCustomerInvoice = new SystemError(Subsystem.Validation_CashReceipt, "A406"
                      , "Customer invoice is absent!");
            _v_cr_PayerAndCustomerOnCustomerInvoiceAreDifferent = new SystemError(Subsystem.Validation_CashReceipt, "A407"
                      , "Payer and customer on customer invoice are different!");
            // A cash receipt that has been posted cannot be deleted.
            _v_cr_AttemptToDeletePostedCashReceipt = new SystemError(Subsystem.Validation_CashReceipt, "A408"
                   , "Attempt to delete a posted cash receipt!");
            // A customer invoice may appear only once within one cash receipt.
            _v_cr_DuplicateCustomerInvoiceInCashReceipt = new SystemError(Subsystem.Validation_CashReceipt, "A409"
                   , "Duplicate customer invoice in a cash receipt!");
            
    // AccountsPayable
            _v_ap_VendorRequired = new SystemError(Subsystem.Validation_Voucher, "A500"
                      , "Vendor required!");
            // A500 and A501 share the A50x range but are created under different subsystems:
            // Validation_Voucher and Validation_BankCheck.
            _v_ap_PayeeRequired = new SystemError(Subsystem.Validation_BankCheck, "A501"
                      , "Payee required!");

            // HTS
            _v_hts_UsedCodeChangeNotAllowed = new SystemError(Subsystem.Validation_HTS, "A560"
                    , "Changing the HTS # is not allowed! Tariff already used.");
            // A560 and A561 make up the HTS block. A561 covers active date ranges that overlap,
            // where one range ends after another has begun.
            _v_hts_RangeOverlap = new SystemError(Subsystem.Validation_HTS, "A561"
                    , "HTS avtive date range overlap!");


            //Action faults Z
            _v_action_QUERequestAlreadyExist = new SystemError(Subsystem.Validation_ActionFault, "Z001",
                "The same request already found in QUE!");
            // Action error entries use codes from Z001 under Validation_ActionFault, up to Z094 in
            // this constructor.
            _v_action_MasterAirWaybillRequired = new SystemError(Subsystem.Validation_ActionFault, "Z002",
                "Master Air Waybill required!");
            // Air waybill limits are 11 characters for a master and 12 for a house. Z044 and Z045
            // repeat the same limits for query bills.
            _v_action_MasterAirWaybillMaxLenght11 = new SystemError(Subsystem.Validation_ActionFault, "Z003",
                "Air Waybill Number - maximum length 11 exceeded!");
            _v_action_HouseAirWaybillLenghtMax12 = new SystemError(Subsystem.Validation_ActionFault, "Z004",
                "House Air Waybill Number - maximum length 12 exceeded!");
            _v_action_CurrencyCodeRequire = new SystemError(Subsystem.Validation_ActionFault, "Z005",
                "Currency code required!");
            _v_action_CurrencyCodeRequireValid = new SystemError(Subsystem.Validation_ActionFault, "Z006",
                "Wrong currency code!");
            _v_action_HarmonizedTariffCodeRequired = new SystemError(Subsystem.Validation_ActionFault, "Z007",
                "Hsrmonazied tariff code required!");
            // Tariff codes must be 6 to 10 digits. Z026 reports only the upper limit of 10.
            _v_action_HarmonizedTarifffLenghtfrom6to10 = new SystemError(Subsystem.Validation_ActionFault, "Z008",
                "Tariff code length should be from 6 to 10 digits!");
            _v_action_ABITransmissionEditDisabledIfNotProcessed = new SystemError(Subsystem.Validation_ActionFault, "Z009",
                "Change not allowed if ABI transmission ready for process or processed!");
            _v_action_SystemConfigurationEntryFilerCodeRequired = new SystemError(Subsystem.Validation_ActionFault, "Z010",
                "Entry filer code missing in system configuration!");
            _v_action_PaymentDemandDocumentTypeNotSupported = new SystemError(Subsystem.Validation_ActionFault, "Z011",
                "Payment demand: This document type not supported!");
            _v_action_NoAllowedABIApplications = new SystemError(Subsystem.Validation_ActionFault, "Z012",
                "No allowed ABI applications for use!");
            _v_action_EntryFilerCodeRequired = new SystemError(Subsystem.Validation_ActionFault, "Z013",
                "Entry filer code required!");
            _v_action_EntryNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z014",
                "Entry number required!");
            _v_action_BillIssuerRequired = new SystemError(Subsystem.Validation_ActionFault, "Z015",
                "Bill issuer SCAC code required!");
            _v_action_BillNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z016",
                "Bill number required!");
            _v_action_InBondNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z017",
                "In-bond number required!");
            _v_action_CustomerIsActualNotDeleted = new SystemError(Subsystem.Validation_ActionFault, "Z018",
                "Customer cannot be deleted while it is in actual state!");
            _v_action_ServerConfigurationNotLoaded = new SystemError(Subsystem.Validation_ActionFault, "Z019",
                "Server configuration not loaded yet!");
            // '\r\n' splits this message. The second line names the system and user SharePoint
            // settings to check.
            _v_action_SharePointUserAcsessNotConfigured = new SystemError(Subsystem.Validation_ActionFault, "Z020",
                "User acsess to SharePoint not configured!\r\nCheck system Sharepoint settings (Global site url, Site name) and user SharePoint settings (User name and Password).");
            _v_action_ABIWebSphereMQNotConfigured = new SystemError(Subsystem.Validation_ActionFault, "Z021",
                "ABI WebSphere MQ not configured!");
            _v_action_OutDisabledDocumentNotAccepted = new SystemError(Subsystem.Validation_ActionFault, "Z022",
                "Output disabled for not accepted documents!");
            _v_action_ABIAppOperationNotImplemented = new SystemError(Subsystem.Validation_ActionFault, "Z023",
                "ABI app operation not implemented!");
            _v_action_SharePointFileNotFound = new SystemError(Subsystem.Validation_ActionFault, "Z024",
                "SharePoint file not found!");
            _v_action_AzureFileNotFound = new SystemError(Subsystem.Validation_ActionFault, "Z025",
                "Azure file not found!");

            //APPI - Harmonized Tariff Schedule registry
            _v_action_HarmonizedTarifffLenghtMore10 = new SystemError(Subsystem.Validation_ActionFault, "Z026",
                "Tariff code length 10 digits exceeded!");
            _v_action_HarmonizedTariffFromRequired = new SystemError(Subsystem.Validation_ActionFault, "Z027",
                "From Tariff parameter required!");
            _v_action_HarmonizedTariffToRequired = new SystemError(Subsystem.Validation_ActionFault, "Z028",
                "To Tariff parameter required!");

            //APPE - Entry Status registry
            _v_action_CaseNumberOrCompanyCaseStatusParameterRequired = new SystemError(Subsystem.Validation_ActionFault, "Z029",
                "Case Number or Company Case Status parameter is required!");
            // A case number must be 7 or 10 digits; 8 or 9 fail.
            _v_action_CaseNumberLenght7or10 = new SystemError(Subsystem.Validation_ActionFault, "Z030",
                "Case Number length should be 7 or 10 digits!");
            // Case Number and Company Case Status are two exclusive query types. Z029 requires one
            // of them, Z031 rejects both together, and Z038 requires another criterion alongside
            // Company Case Status.
            _v_action_CaseNumberAndCompanyCaseStatusParametersNotCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z031",
                "Case Number and Company Case Status parameters are non-compatible. These are two different types of query!");
            _v_action_IncorrectCompanyCaseStatus = new SystemError(Subsystem.Validation_ActionFault, "Z032",
                "Incorrect company case status!");
            _v_action_HarmonizedTarifffLenght8or10 = new SystemError(Subsystem.Validation_ActionFault, "Z033",
                "Tariff code length should be 6 or 10 digits!");
            _v_action_TSUSANumberLength5or7 = new SystemError(Subsystem.Validation_ActionFault, "Z034",
                "TSUSA number length should be 5 or 7!");
            _v_action_ManufacturerIdMoreThan15 = new SystemError(Subsystem.Validation_ActionFault, "Z035",
                "Manufacturer Id (MID) can't be more than 15 symbols!");
            _v_action_ForeignExporterIdMoreThan15 = new SystemError(Subsystem.Validation_ActionFault, "Z036",
                 "Foreign Exporter Id can't be more than 15 symbols!");
            // The date since last update must lie within 7 days of the query's transmission date.
            _v_action_DateSinceLastUpdateOutOf7days = new SystemError(Subsystem.Validation_ActionFault, "Z037",
                "Date Since Last Update must be within 7 days of the date of transmission of the query!");
            _v_action_AtLeastOneAdditionalCriteriaNeeded = new SystemError(Subsystem.Validation_ActionFault, "Z038",
               "At least one other query criteria must be specified in addition to the Company Case Status!");
            _v_action_EntryFilerCodeLenth3 = new SystemError(Subsystem.Validation_ActionFault, "Z039",
                "Entry filer code lenth should be 3 symbols!");
            // 8 or 9 digits with the check digit are accepted here. Z051 narrows this to exactly
            // 8.
            _v_action_EntryNumberLenght8or9 = new SystemError(Subsystem.Validation_ActionFault, "Z040",
                "Entry Number length with check digit should be 8 or 9 digits!");
            _v_action_InBondNumberLenghtMore12 = new SystemError(Subsystem.Validation_ActionFault, "Z041",
                "In-Bond Number length 12 symbols exceeded!");
            // A SCAC must be 2 to 4 symbols. Z056 uses the same bounds for carrier codes.
            _v_action_SCACLength2or3or4 = new SystemError(Subsystem.Validation_ActionFault, "Z042",
                "SCAC length should be 2 or 3 or 4 symbols!");
            _v_action_BOLLengthMore12 = new SystemError(Subsystem.Validation_ActionFault, "Z043",
                 "BOL length 12 symbols exceeded!");
            _v_action_AirMasterBOLLengthMore11 = new SystemError(Subsystem.Validation_ActionFault, "Z044",
                 "Air Master Bill length 11 symbols exceeded!");
            _v_action_AirHouseBOLLengthMore12 = new SystemError(Subsystem.Validation_ActionFault, "Z045",
                 "Air House Bill length 12 symbols exceeded!");
            _v_action_EntryFilerCodeAndEntryNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z046",
                 "Entry status query requires both Entry Filer Code and Entry Number!");
            // SCAC and BOL depend on each other: a BOL needs a SCAC (Z048), and a SCAC needs a BOL
            // or an air in-bond (Z047).
            _v_action_SCACrequiresBOLorAirInbond = new SystemError(Subsystem.Validation_ActionFault, "Z047",
                 "SCAC requires BOL or Air In-Bond!");
            _v_action_BOLrequiresSCAC = new SystemError(Subsystem.Validation_ActionFault, "Z048",
                 "BOL requires SCAC!");
            _v_action_CargoQueryHasNoEnoughParameters = new SystemError(Subsystem.Validation_ActionFault, "Z049",
                 "Cargo Manifest/In-Bond/Entry Status query has no parameters enough!");
            _v_action_ReturnDetailRequestIndicatorMusBeYorSpace = new SystemError(Subsystem.Validation_ActionFault, "Z050",
                 "Return Detail Request Indicator must be Y or space!");
            _v_action_EntryNumberLenght8 = new SystemError(Subsystem.Validation_ActionFault, "Z051",
                 "Entry Number length with check digit should be 8 digits!");
            _v_action_IncorrectCriteriaQueryType = new SystemError(Subsystem.Validation_ActionFault, "Z052",
                 "Incorrect Criteria Query Type!");
            // Date From and Date To must be given together (Z053), From may not be later than To
            // (Z054), and the span may not exceed 31 days (Z055).
            _v_action_DateFromAndDateToCanBeTogetherOnly = new SystemError(Subsystem.Validation_ActionFault, "Z053",
                 "Date From and Date To can be applied together only!");
            _v_action_DateFromGreaterThenDateTo = new SystemError(Subsystem.Validation_ActionFault, "Z054",
                 "Date From can't be greater then Date To!");
            _v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31 = new SystemError(Subsystem.Validation_ActionFault, "Z055",
                 "Number of days between From Date and To Date cannot exceed 31!");
            //APPC - FIRMS Carriers registry
            _v_action_CarrierCodeLength2or3or4 = new SystemError(Subsystem.Validation_ActionFault, "Z056",
                 "Carrier code length should be 2 or 3 or 4 symbols!");
            // Carrier names are limited to 35 symbols, the same limit as FIRMS names in Z060.
            _v_action_CarrierNameLengthMore35 = new SystemError(Subsystem.Validation_ActionFault, "Z057",
                 "Carrier Name length 35 symbols exceeded!");
            _v_action_CarriersRefreshNext500ParameterIsNonCompatibleWithOthers = new SystemError(Subsystem.Validation_ActionFault, "Z058",
                 "CarriersRefreshNext500 parameter is non-compatible with others!");
            //APPF - FIRMS registry

            _v_action_FIRMSLength4 = new SystemError(Subsystem.Validation_ActionFault, "Z059",
                 "FIRMS length should be 4 symbols!");
            _v_action_FIRMSNameLengthMore35 = new SystemError(Subsystem.Validation_ActionFault, "Z060",
                 "FIRMS name length 35 symbols exceeded!");
            _v_action_DistrictCodeLength2 = new SystemError(Subsystem.Validation_ActionFault, "Z061",
                 "District Code length should be 2 digits!");
            // A FIRM begin date later than today is rejected.
            _v_action_FIRMBeginDateInFuture = new SystemError(Subsystem.Validation_ActionFault, "Z062",
                 "FIRM Begin Date can't be in the future!");
            // FIRMS query rules: the code excludes the other parameters (Z063), the name excludes
            // the begin date (Z064), and the name requires a district (Z065).
            _v_action_FIRMSCodeIsNonCompatibleWithOthers = new SystemError(Subsystem.Validation_ActionFault, "Z063",
                 "FIRMS code is not compatible with other parameters!");
            _v_action_FIRMSNameIsNonCompatibleWithFIRMBeginDate = new SystemError(Subsystem.Validation_ActionFault, "Z064",
                 "FIRMS name is not compatible with FIRMS Begin Date!");
            _v_action_FIRMSNameRequiresDistrict = new SystemError(Subsystem.Validation_ActionFault, "Z065",
                 "FIRMS name requires District Code parameter!");



            // Z066 onward return to general action checks after the registry-specific groups.
            _v_action_ImporterNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z066",
                "Importer number required!");
            _v_action_IncorrectImporterNumberFormat = new SystemError(Subsystem.Validation_ActionFault, "Z067",
                "Incorrect importer of record number format neither IRS nor SSN nor CBP!");
            _v_action_IncorrectActionCode = new SystemError(Subsystem.Validation_ActionFault, "Z068",
                "Incorrect action code!");
            _v_action_IncorrectSourceLink = new SystemError(Subsystem.Validation_ActionFault, "Z069",
               "Incorrect source link!");
            // A transmission date more than 60 days in the past fails.
            _v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast = new SystemError(Subsystem.Validation_ActionFault, "Z070",
            "The Transmission Date Of Statements can not be more than 60 days in the past!");
            _v_action_ClientBranchIdentifierLengthMore2 = new SystemError(Subsystem.Validation_ActionFault, "Z071",
            "Client Branch Identifier length 2 digits exceeded!");
            // A statement number must be exactly 10 digits. The client branch identifier in Z071
            // allows at most 2.
            _v_action_StatementNumberLength10 = new SystemError(Subsystem.Validation_ActionFault, "Z072",
            "Statement Number length should be 10 digits!");
            _v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z073",
            "Transmission Date Of Statements and Statement Number parameters are not compatible!");
            _v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed = new SystemError(Subsystem.Validation_ActionFault, "Z074",
            "One of parameters - Transmission Date Of Statements or Statement Number should be used!");
            _v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z075",
            "Importer Of Record Number and Statement Number are not compatible!");
            // Z075 to Z079 list pairs of statement query parameters that exclude each other. Z074
            // requires either the transmission date or the statement number, and Z073 rejects both
            // together.
            _v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z076",
            "Importer Of Record Number and Scope Indicator are not compatible!");
            _v_action_ClientBranchIdentifierAndStatementNumberNonCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z077",
            "Client Branch Identifier and Statement Number are not compatible!");
            _v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z078",
            "Client Branch Identifier and Scope Indicator are not compatible!");
            _v_action_StatementNumberAndScopeIndicatorNonCompatible = new SystemError(Subsystem.Validation_ActionFault, "Z079",
            "Statement Number and Scope Indicator are not compatible!");
            _v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected = new SystemError(Subsystem.Validation_ActionFault, "Z080",
            "At least one Statement Request indicator should be selected!");
            _v_action_UnknownTypeOfERFQuery = new SystemError(Subsystem.Validation_ActionFault, "Z081",
            "Unknown Type of Extract Reference File query.");
            _v_action_MasterBillNumberRequired = new SystemError(Subsystem.Validation_ActionFault, "Z082",
            "Master bill number required!");
            _v_action_BookingConsolidationNumbeRequired = new SystemError(Subsystem.Validation_ActionFault, "Z083",
            "Booking consolidation number required!");
            // A begin date more than one year before today is rejected.
            _v_action_BeginDateMoreThanYearAgo = new SystemError(Subsystem.Validation_ActionFault, "Z084",
            "Begin Date shouldn't be more than one year ago!");

            _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired = new SystemError(Subsystem.Validation_ActionFault, "Z085",
            "FIRMS Code or FIRMS Begin Date or District Code required!");

            _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired = new SystemError(Subsystem.Validation_ActionFault, "Z086",
            "FIRMS Code or FIRMS Begin Date or District Code and FIRMS Name required!");

            // A district/port code must be four symbols, while a district code alone (Z061) must
            // be two digits.
            _v_action_DistrictPortCodeLength4 = new SystemError(Subsystem.Validation_ActionFault, "Z087",
            "District/Port Code length should be 4 symbols!");
            _v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired = new SystemError(Subsystem.Validation_ActionFault, "Z088",
            "District Port Of Entry or Entry Number1 or Requested From Date and Requested To Date are required!");

            _v_action_CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined = new SystemError(Subsystem.Validation_ActionFault, "Z089",
            "At least one parameter - Carrier Name or Carrier Code or CarriersRefreshNext500 should be defined!");
            _v_action_FIRMSNameRequired = new SystemError(Subsystem.Validation_ActionFault, "Z090",
            "FIRMS Name required!");
            _v_action_IncorrectLevelLink = new SystemError(Subsystem.Validation_ActionFault, "Z091",
            "Incorrect level link!");
            _v_action_BillNotFound = new SystemError(Subsystem.Validation_ActionFault, "Z092",
            "Bill not found!");
            _v_action_ArticleNotFound = new SystemError(Subsystem.Validation_ActionFault, "Z093",
            "Article not found!");
            // Z094 is in the action range but created under Validation_Contact.
            _v_action_RALBETOCustomerCodeReadOnly = new SystemError(Subsystem.Validation_Contact, "Z094",
            "RALBETO Customer code can not be changed!");
            
            //General
            _v_general_StringMaxLengthExceeded = new SystemError(Subsystem.Validation_General, "X001"
                    , "Maximum string length exceeded!");
            // General entries use codes from X001 under Validation_General. Their first letter X
            // keeps them apart from the Z action codes.
            _v_general_FieldRequired = new SystemError(Subsystem.Validation_General, "X002"
                    , "The field required!");

            _v_general_DecimalMaxLengthExceeded = new SystemError(Subsystem.Validation_General, "X003"
                    , "Maximum decimal field value exceeded!");
            _v_general_LinkWrong = new SystemError(Subsystem.Validation_General, "X004"
                    , "Wrong link format!");
            // The limit of 500 operands applies to criteria using the In operator.
            _v_general_QueryCriteriaMore500Operands = new SystemError(Subsystem.Validation_General, "X005"
                    , "Query criteria with [In] operator is so complicated. More then 500 operands found!");
            // '\r\n' breaks this message into three lines. The last line tells the user to cancel
            // and refresh.
            _v_general_EntityNotFound = new SystemError(Subsystem.Validation_General, "X006"
                    , "Object not found in the database! \r\nIt is mean that object not save yet or some other user delete this object.\r\nYou can cancel operation and refresh data.");
            _v_general_SequenceWrongRange = new SystemError(Subsystem.Validation_General, "X009"
                    , "Sequence has wrong range!");
            // X009 covers a sequence whose range itself is wrong, and X010 a value outside an
            // otherwise valid range.
            _v_general_SequenceNotInRange = new SystemError(Subsystem.Validation_General, "X010"
                    , "Sequence not in allowed range!");
            _v_general_DatabaseClientIdRequired = new SystemError(Subsystem.Validation_General, "X011"
                    , "Database has no ABI Client Id!");
            _v_general_DatabaseABINotConfigured = new SystemError(Subsystem.Validation_General, "X012"
                    , "ABI not configured! Check system configuration!");
            _v_general_EntityIsNull = new SystemError(Subsystem.Validation_General, "X013"
                    , "Entity cannot be null!");
            _v_general_EntityNotDetetedHasABITransmissions = new SystemError(Subsystem.Validation_General, "X014"
                    , "Object was not deleted because has a ABI transmission(s)!");
            _v_general_EntityNumberAlreadyExist = new SystemError(Subsystem.Validation_General, "X015"
                , "Such number already in database!");
            _v_general_ObjectUsedInOtherEntities = new SystemError(Subsystem.Validation_General, "X016"
                , "Object used in other entity(es)!");
            _v_general_SQLError = new SystemError(Subsystem.Validation_General, "X017"
                , "SQL Error!");
            _v_general_SQLAccessDenied = new SystemError(Subsystem.Validation_General, "X018"
                , "SQL access denied!");
            _v_general_AzureStorageNotConfigured = new SystemError(Subsystem.Validation_General, "X019"
                               , "Azure storage not configured!");
            _v_general_MainDatabaseRolesReadOnly = new SystemError(Subsystem.Validation_General, "X020"
                               , "To change roles for [main] database not allowed!");
            _v_general_AccessDeniedForSystemUsers = new SystemError(Subsystem.Validation_General, "X021"
                               , "Access denied for special system users. Use personal login for this operation!");
            _v_general_ApplyUpdateInProcces = new SystemError(Subsystem.Validation_General, "X022"
                                              , "Apply update in procces already!");
            
            // Build static list

            var fields = typeof(SystemError).GetFields();

            // GetFields() with no arguments returns only public fields, static and instance alike,
            // in no guaranteed order. The order of Items need not follow the order of the
            // assignments above.
            foreach (var field in fields)
            {
                // IndexOf("_") == 0 holds only when the name begins with an underscore. A name
                // whose first underscore comes later, such as 'v_x', does not qualify. Every field
                // assigned above begins with '_v_'.
                if (field.Name.IndexOf("_") == 0)
                {
                    // GetValue(null) reads a static field's value. The 'as' cast turns a value of
                    // any other type into null, which the next test skips.
                    SystemError fault = field.GetValue(null) as SystemError;

                    // A qualifying field that holds null, or a value of another type, is ignored
                    // rather than reported.
                    if (fault != null)
                    {
                        //Validate

                        if (fault.Code == null)
                            throw new Exception("Failed to initialize system errors list! Code is null!");

                        // Every code above has four characters, letters included, for example
                        // '7X00', '951A' and 'Z094'. A five-character code such as '10000' would
                        // throw here.
                        if (fault.Code.Length != 4)
                            throw new Exception("Failed to initialize system errors list! Code lenght mast be 4! Code: " + fault.Code);

                        // Uniqueness depends only on Code and uses string equality, which is
                        // case-sensitive, so 'a001' and 'A001' would both be accepted. Subsystem
                        // plays no part, so the same code under two subsystems still throws. An
                        // exception here escapes the static constructor, and every later use of
                        // SystemError then fails with a TypeInitializationException.
                        if (Items.Exists(x => x.Code == fault.Code))
                            throw new Exception("Failed to initialize system errors list! Code not unique: " + fault.Code);

                        //Add to list

                        Items.Add(fault);
                    }
                }
            }
        }
    }
}
