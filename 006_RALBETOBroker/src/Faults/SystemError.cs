using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : ListItem<SystemError>
    {
        /// <summary>
        /// Every code pairs a subsystem with a number that counts from 1 inside that subsystem, so
        /// the same number can appear once in each subsystem. The third argument is the lookup key.
        /// Appending a new code at the end of its subsystem block keeps the numbers already issued
        /// unchanged.
        /// </summary>
        public static readonly SystemError _v_shp_HouseNotUnique = new SystemError(SystemError.Subsystem._shp, 1, "HouseBillNumberUnique");
        public static readonly SystemError _v_shp_MasterNotUnique = new SystemError(SystemError.Subsystem._shp, 2, "MasterBillNumberUnique");
        public static readonly SystemError _v_shp_MasterBillNumberRequired = new SystemError(SystemError.Subsystem._shp, 3, "MasterBillNumberRequired");
        public static readonly SystemError _v_shp_MasterBillIssuerRequired = new SystemError(SystemError.Subsystem._shp, 4, "MasterBillIssuerRequired");
        public static readonly SystemError _v_shp_HouseBillNumberRequired = new SystemError(SystemError.Subsystem._shp, 5, "HouseBillNumberRequired");
        public static readonly SystemError _v_shp_HouseBillIssuerRequired = new SystemError(SystemError.Subsystem._shp, 6, "HouseBillIssuerRequired");
        public static readonly SystemError _v_shp_MasterBillIssuerNotAllowed = new SystemError(SystemError.Subsystem._shp, 7, "MasterBillIssuerNotAllowed");
        public static readonly SystemError _v_shp_HouseBillIssuerNotAllowed = new SystemError(SystemError.Subsystem._shp, 8, "HouseBillIssuerNotAllowed");
        public static readonly SystemError _v_shp_BillNumberFormatWrong = new SystemError(SystemError.Subsystem._shp, 9, "BillNumberFormatWrong");
        /// <summary>
        /// Codes 10 to 15 check shipments grouped under one security filing or one customs entry
        /// against that parent document, first for importer, then transportation mode, then
        /// carrier.
        /// </summary>
        public static readonly SystemError _v_shp_ISFImporterAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 10, "ISFImporterAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_ISFTransportationModeAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 11, "ISFTransportationModeAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_ISFCarrierAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 12, "ISFCarrierAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_CEImporterAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 13, "CEImporterAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_CETransportationModeAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 14, "CETransportationModeAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_CECarrierAndShipmentsNotmatch = new SystemError(SystemError.Subsystem._shp, 15, "CECarrierAndShipmentsNotmatch");
        public static readonly SystemError _v_shp_BookingNumberNotUnique = new SystemError(SystemError.Subsystem._shp, 16, "BookingNumberNotUnique");
        public static readonly SystemError _v_shp_BookingShippingSheduleNotDefined = new SystemError(SystemError.Subsystem._shp, 17, "BookingShippingSheduleNotDefined");
        public static readonly SystemError _v_shp_BookingConsolidationNumberRequired = new SystemError(SystemError.Subsystem._shp, 18, "BookingConsolidationNumberRequired");
        public static readonly SystemError _v_shp_BookingConsolidationNumberShouldBeEqual = new SystemError(SystemError.Subsystem._shp, 19, "BookingConsolidationNumberShouldBeEqual");
        public static readonly SystemError _v_shp_AgentCommercialBasisRequired = new SystemError(SystemError.Subsystem._shp, 20, "AgentCommercialBasisRequired");
        public static readonly SystemError _v_shp_AgentMustBeAlone = new SystemError(SystemError.Subsystem._shp, 21, "AgentMustBeAlone");
        public static readonly SystemError _v_shp_BookingChargeIsRequired = new SystemError(SystemError.Subsystem._shp, 22, "BookingChargeIsRequired");
        public static readonly SystemError _v_shp_HasPostedBBEditNotAllowed = new SystemError(SystemError.Subsystem._shp, 23, "HasPostedBBEditNotAllowed");
        public static readonly SystemError _v_shp_HasCustomsEntryEditNotAllowed = new SystemError(SystemError.Subsystem._shp, 24, "HasCustomsEntryEditNotAllowed");
        public static readonly SystemError _v_shp_HouseBillNumberNotAllowed = new SystemError(SystemError.Subsystem._shp, 25, "HouseBillNumberNotAllowed");
        public static readonly SystemError _v_shp_ConsolidationPreBookingMustBeSame = new SystemError(SystemError.Subsystem._shp, 26, "ConsolidationPreBookingMustBeSame");
        public static readonly SystemError _v_shp_ConsolidationDirectionMustBeSame = new SystemError(SystemError.Subsystem._shp, 27, "ConsolidationDirectionMustBeSame");
        public static readonly SystemError _v_shp_ConsolidationImporterMustBeSame = new SystemError(SystemError.Subsystem._shp, 28, "ConsolidationImporterMustBeSame");
        public static readonly SystemError _v_shp_CommercialInvoiceRequired = new SystemError(SystemError.Subsystem._shp, 29, "CommercialInvoiceRequired");
        public static readonly SystemError _v_shp_SheduleCarrieAndShipmentsNotMatch = new SystemError(SystemError.Subsystem._shp, 30, "SheduleCarrieAndShipmentsNotMatch");
        public static readonly SystemError _v_shp_DirectionMustBeImport = new SystemError(SystemError.Subsystem._shp, 31, "DirectionMustBeImport");
        /// <summary>
        /// Security filing codes form their own numbered sequence starting again at 1. The lookup
        /// keys keep the ISF prefix even though the field names drop it.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterRequired = new SystemError(SystemError.Subsystem._isf, 1, "ISFImporterRequired");
        public static readonly SystemError _v_isf_TransportationModeRequired = new SystemError(SystemError.Subsystem._isf, 2, "ISFTransportationModeRequired");
        /// <summary>
        /// The mode rule is carried in the key name, so renaming the key also renames the rule that
        /// clients see.
        /// </summary>
        public static readonly SystemError _v_isf_TransportationMode10Or11 = new SystemError(SystemError.Subsystem._isf, 3, "ISFTransportationMode10Or11");
        public static readonly SystemError _v_isf_CarrierRequired = new SystemError(SystemError.Subsystem._isf, 4, "ISFCarrierRequired");
        public static readonly SystemError _v_isf_SuretyCodeRequired = new SystemError(SystemError.Subsystem._isf, 5, "ISFSuretyCodeRequired");
        public static readonly SystemError _v_isf_BondReferenceNumberRequired = new SystemError(SystemError.Subsystem._isf, 6, "ISFBondReferenceNumberRequired");
        public static readonly SystemError _v_isf_BondActivityCode16ForBond9 = new SystemError(SystemError.Subsystem._isf, 7, "ISFBondActivityCode16ForBond9");
        public static readonly SystemError _v_isf_CommoditiesRequired = new SystemError(SystemError.Subsystem._isf, 8, "ISFCommoditiesRequired");
        public static readonly SystemError _v_isf_TariffNumberNotInHTS = new SystemError(SystemError.Subsystem._isf, 9, "ISFTariffNumberNotInHTS");
        public static readonly SystemError _v_isf_ShipmentsRequired = new SystemError(SystemError.Subsystem._isf, 10, "ISFShipmentsRequired");
        public static readonly SystemError _v_isf_EstimatedQuantityRequired = new SystemError(SystemError.Subsystem._isf, 11, "ISFEstimatedQuantityRequired");
        public static readonly SystemError _v_isf_EstimatedQuantityUOMRequiredValid = new SystemError(SystemError.Subsystem._isf, 12, "ISFEstimatedQuantityUOMRequiredValid");
        public static readonly SystemError _v_isf_EstimatedWeightRequired = new SystemError(SystemError.Subsystem._isf, 13, "ISFEstimatedWeightRequired");
        public static readonly SystemError _v_isf_EstimatedWeightQualifiersRequiredValid = new SystemError(SystemError.Subsystem._isf, 14, "ISFEstimatedWeightQualifiersRequiredValid");
        public static readonly SystemError _v_isf_EquipmentInitialRequired = new SystemError(SystemError.Subsystem._isf, 15, "ISFEquipmentInitialRequired");
        public static readonly SystemError _v_isf_EquipmentNumberRequired = new SystemError(SystemError.Subsystem._isf, 16, "ISFEquipmentNumberRequired");
        public static readonly SystemError _v_isf_BillRequired = new SystemError(SystemError.Subsystem._isf, 17, "ISFBillRequired");
        public static readonly SystemError _v_isf_BondHolderRequired = new SystemError(SystemError.Subsystem._isf, 18, "ISFBondHolderRequired");
        /// <summary>
        /// Codes 19 to 21 and 68 to 69 cover the party identification number rule. The passport
        /// variant applies to importer and consignee, while the bond holder has no passport option.
        /// </summary>
        public static readonly SystemError _v_isf_BondHolderIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._isf, 19, "ISFBondHolderIRSorCBPorSSNRequired");
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNorPasportRequired = new SystemError(SystemError.Subsystem._isf, 20, "ISFImporterIRSorCBPorSSNorPasportRequired");
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNorPasportRequired = new SystemError(SystemError.Subsystem._isf, 21, "ISFConsigneeIRSorCBPorSSNorPasportRequired");
        /// <summary>
        /// A passport country of issuance is only meaningful when the passport is the identifier
        /// used, so codes 22 to 23 go with codes 20 to 21.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterPassportCountryOfIssuanceRequired = new SystemError(SystemError.Subsystem._isf, 22, "ISFImporterPassportCountryOfIssuanceRequired");
        public static readonly SystemError _v_isf_ConsigneePassportCountryOfIssuanceRequired = new SystemError(SystemError.Subsystem._isf, 23, "ISFConsigneePassportCountryOfIssuanceRequired");
        public static readonly SystemError _v_isf_SellerRequired = new SystemError(SystemError.Subsystem._isf, 24, "ISFSellerRequired");
        public static readonly SystemError _v_isf_BuyerRequired = new SystemError(SystemError.Subsystem._isf, 25, "ISFBuyerRequired");
        public static readonly SystemError _v_isf_ShipToRequired = new SystemError(SystemError.Subsystem._isf, 26, "ISFShipToRequired");
        public static readonly SystemError _v_isf_StuffingLocationRequired = new SystemError(SystemError.Subsystem._isf, 27, "ISFStuffingLocationRequired");
        public static readonly SystemError _v_isf_ConsolidatorRequired = new SystemError(SystemError.Subsystem._isf, 28, "ISFConsolidatorRequired");
        /// <summary>
        /// The seller, buyer, ship-to, stuffing location and consolidator blocks all repeat the
        /// same country, city and address sequence, in that order.
        /// </summary>
        public static readonly SystemError _v_isf_SellerCountryRequired = new SystemError(SystemError.Subsystem._isf, 29, "ISFSellerCountryRequired");
        public static readonly SystemError _v_isf_SellerCityRequired = new SystemError(SystemError.Subsystem._isf, 30, "ISFSellerCityRequired");
        public static readonly SystemError _v_isf_SellerAddressRequired = new SystemError(SystemError.Subsystem._isf, 31, "ISFSellerAddressRequired");
        public static readonly SystemError _v_isf_BuyerCountryRequired = new SystemError(SystemError.Subsystem._isf, 32, "ISFBuyerCountryRequired");
        public static readonly SystemError _v_isf_BuyerCityRequired = new SystemError(SystemError.Subsystem._isf, 33, "ISFBuyerCityRequired");
        public static readonly SystemError _v_isf_BuyerAddressRequired = new SystemError(SystemError.Subsystem._isf, 34, "ISFBuyerAddressRequired");
        public static readonly SystemError _v_isf_ShipToCountryRequired = new SystemError(SystemError.Subsystem._isf, 35, "ISFShipToCountryRequired");
        public static readonly SystemError _v_isf_ShipToCityRequired = new SystemError(SystemError.Subsystem._isf, 36, "ISFShipToCityRequired");
        public static readonly SystemError _v_isf_ShipToAddressRequired = new SystemError(SystemError.Subsystem._isf, 37, "ISFShipToAddressRequired");
        public static readonly SystemError _v_isf_StuffingLocationCountryRequired = new SystemError(SystemError.Subsystem._isf, 38, "ISFStuffingLocationCountryRequired");
        public static readonly SystemError _v_isf_StuffingLocationCityRequired = new SystemError(SystemError.Subsystem._isf, 39, "ISFStuffingLocationCityRequired");
        public static readonly SystemError _v_isf_StuffingLocationAddressRequired = new SystemError(SystemError.Subsystem._isf, 40, "ISFStuffingLocationAddressRequired");
        public static readonly SystemError _v_isf_ConsolidatorCountryRequired = new SystemError(SystemError.Subsystem._isf, 41, "ISFConsolidatorCountryRequired");
        public static readonly SystemError _v_isf_ConsolidatorCityRequired = new SystemError(SystemError.Subsystem._isf, 42, "ISFConsolidatorCityRequired");
        public static readonly SystemError _v_isf_ConsolidatorAddressRequired = new SystemError(SystemError.Subsystem._isf, 43, "ISFConsolidatorAddressRequired");
        public static readonly SystemError _v_isf_SubmissionTypeRequiredValid = new SystemError(SystemError.Subsystem._isf, 44, "ISFSubmissionTypeRequiredValid");
        public static readonly SystemError _v_isf_ShipmentTypeRequiredValid = new SystemError(SystemError.Subsystem._isf, 45, "ISFShipmentTypeRequiredValid");
        public static readonly SystemError _v_isf_ShipmentType01ForISF5 = new SystemError(SystemError.Subsystem._isf, 46, "ISFShipmentType01ForISF5");
        public static readonly SystemError _v_isf_ConsigneeRequired = new SystemError(SystemError.Subsystem._isf, 47, "ISFConsigneeRequired");
        public static readonly SystemError _v_isf_BondTypeRequired = new SystemError(SystemError.Subsystem._isf, 48, "ISFBondTypeRequired");
        public static readonly SystemError _v_isf_BondActivityCodeRequiredValid = new SystemError(SystemError.Subsystem._isf, 49, "ISFBondActivityCodeRequiredValid");
        public static readonly SystemError _v_isf_ShipmentSubType01Or02Or03ForShipmentType11 = new SystemError(SystemError.Subsystem._isf, 50, "ISFShipmentSubType01Or02Or03ForShipmentType11");
        public static readonly SystemError _v_isf_EstimatedValueRequired = new SystemError(SystemError.Subsystem._isf, 51, "ISFEstimatedValueRequired");
        public static readonly SystemError _v_isf_TariffNumberRequired = new SystemError(SystemError.Subsystem._isf, 52, "ISFTariffNumberRequired");
        public static readonly SystemError _v_isf_TariffNumberMinimum6Digit = new SystemError(SystemError.Subsystem._isf, 53, "ISFTariffNumberMinimum6Digit");
        public static readonly SystemError _v_isf_EquipmentDescriptionRequiredValid = new SystemError(SystemError.Subsystem._isf, 54, "ISFEquipmentDescriptionRequiredValid");
        public static readonly SystemError _v_isf_EquipmentInitialRequiredValid = new SystemError(SystemError.Subsystem._isf, 55, "ISFEquipmentInitialRequiredValid");
        public static readonly SystemError _v_isf_EquipmentNumberRequiredValid = new SystemError(SystemError.Subsystem._isf, 56, "ISFEquipmentNumberRequiredValid");
        public static readonly SystemError _v_isf_ManufacturerRequired = new SystemError(SystemError.Subsystem._isf, 57, "ISFManufacturerRequired");
        public static readonly SystemError _v_isf_ManufacturerCountryRequired = new SystemError(SystemError.Subsystem._isf, 58, "ISFManufacturerCountryRequired");
        public static readonly SystemError _v_isf_ManufacturerCityRequired = new SystemError(SystemError.Subsystem._isf, 59, "ISFManufacturerCityRequired");
        public static readonly SystemError _v_isf_ManufacturerAddressRequired = new SystemError(SystemError.Subsystem._isf, 60, "ISFManufacturerAddressRequired");
        public static readonly SystemError _v_isf_ManufacturerMIDRequired = new SystemError(SystemError.Subsystem._isf, 61, "ISFManufacturerMIDRequired");
        public static readonly SystemError _v_isf_CountryOfOriginRequireValid = new SystemError(SystemError.Subsystem._isf, 62, "ISFCountryOfOriginRequireValid");
        /// <summary>
        /// Codes 63 to 65 check the transaction action and carrier itself rather than party data.
        /// </summary>
        public static readonly SystemError _v_isf_ActionReasonCodeRequiredValid = new SystemError(SystemError.Subsystem._isf, 63, "ISFActionReasonCodeRequiredValid");
        public static readonly SystemError _v_isf_ActionCodeAddNotValidForTransactionNumber = new SystemError(SystemError.Subsystem._isf, 64, "ISFActionCodeAddNotValidForTransactionNumber");
        public static readonly SystemError _v_isf_CarrierRequireValid = new SystemError(SystemError.Subsystem._isf, 65, "ISFCarrierRequireValid");
        public static readonly SystemError _v_isf_ImporterDateOfBirthRequired = new SystemError(SystemError.Subsystem._isf, 66, "ISFImporterDateOfBirthRequired");
        public static readonly SystemError _v_isf_ConsigneDateOfBirthRequired = new SystemError(SystemError.Subsystem._isf, 67, "ISFConsigneDateOfBirthRequired");
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._isf, 68, "ISFImporterIRSorCBPorSSNRequired");
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._isf, 69, "ISFConsigneeIRSorCBPorSSNRequired");
        public static readonly SystemError _v_isf_CommercialEntityCodeRequiredValid = new SystemError(SystemError.Subsystem._isf, 70, "ISFCommercialEntityCodeRequiredValid");
        public static readonly SystemError _v_isf_CommercialEntityRequired = new SystemError(SystemError.Subsystem._isf, 71, "ISFCommercialEntityRequired");
        /// <summary>
        /// Booking party address fields are numbered before the booking party itself (77), so
        /// numeric order here does not follow the document layout.
        /// </summary>
        public static readonly SystemError _v_isf_BookingPartyCountryRequired = new SystemError(SystemError.Subsystem._isf, 72, "ISFBookingPartyCountryRequired");
        public static readonly SystemError _v_isf_BookingPartyCityRequired = new SystemError(SystemError.Subsystem._isf, 73, "ISFBookingPartyCityRequired");
        public static readonly SystemError _v_isf_BookingPartyAddressRequired = new SystemError(SystemError.Subsystem._isf, 74, "ISFBookingPartyAddressRequired");
        public static readonly SystemError _v_isf_PlaceOfUnladingRequired = new SystemError(SystemError.Subsystem._isf, 75, "ISFPlaceOfUnladingRequired");
        public static readonly SystemError _v_isf_PlaceOfDeliveryRequired = new SystemError(SystemError.Subsystem._isf, 76, "ISFPlaceOfDeliveryRequired");
        public static readonly SystemError _v_isf_BookingPartyRequired = new SystemError(SystemError.Subsystem._isf, 77, "ISFBookingPartyRequired");
        /// <summary>
        /// This code blocks resending while an earlier transmission still awaits an answer, so it
        /// reflects transmission state rather than field data.
        /// </summary>
        public static readonly SystemError _v_isf_SendISFNotAllowedTillResponse = new SystemError(SystemError.Subsystem._isf, 78, "ISFSendISFNotAllowedTillResponse");
        /// <summary>
        /// Contact codes restart at 1 under the contact subsystem. Several later keys in this block
        /// use a different prefix from the field names; clients match on the key text exactly as
        /// written.
        /// </summary>
        public static readonly SystemError _v_contact_CodeRequired = new SystemError(SystemError.Subsystem._contact, 1, "ContactCodeRequired");
        public static readonly SystemError _v_contact_NameRequired = new SystemError(SystemError.Subsystem._contact, 2, "ContactNameRequired");
        public static readonly SystemError _v_contact_CountryRequireValid = new SystemError(SystemError.Subsystem._contact, 3, "ContactCountryRequireValid");
        public static readonly SystemError _v_contact_CanadaProvinceRequireValid = new SystemError(SystemError.Subsystem._contact, 4, "ContactCanadaProvinceRequireValid");
        public static readonly SystemError _v_contact_MIDRequired = new SystemError(SystemError.Subsystem._contact, 5, "ContactMIDRequired");
        public static readonly SystemError _v_contact_AddressRequired = new SystemError(SystemError.Subsystem._contact, 6, "ContactAddressRequired");
        public static readonly SystemError _v_contact_CityRequired = new SystemError(SystemError.Subsystem._contact, 7, "ContactCityRequired");
        public static readonly SystemError _v_contact_IRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._contact, 8, "ContactIRSorCBPorSSNRequired");
        public static readonly SystemError _v_contact_USImporterTypeRequired = new SystemError(SystemError.Subsystem._contact, 9, "ContactUSImporterTypeRequired");
        public static readonly SystemError _v_contact_IRSWrongFormat = new SystemError(SystemError.Subsystem._contact, 10, "ContactIRSWrongFormat");
        public static readonly SystemError _v_contact_CBPWrongFormat = new SystemError(SystemError.Subsystem._contact, 11, "ContactCBPWrongFormat");
        public static readonly SystemError _v_contact_SSNWrongFormat = new SystemError(SystemError.Subsystem._contact, 12, "ContactSSNWrongFormat");
        public static readonly SystemError _v_contact_USStateRequireValid = new SystemError(SystemError.Subsystem._contact, 13, "ContactUSStateRequireValid");
        public static readonly SystemError _v_contact_MexicanStateRequireValid = new SystemError(SystemError.Subsystem._contact, 14, "ContactMexicanStateRequireValid");
        public static readonly SystemError _v_contact_PhoneRequired = new SystemError(SystemError.Subsystem._contact, 15, "ContactPhoneRequired");
        public static readonly SystemError _v_contact_EmailRequired = new SystemError(SystemError.Subsystem._contact, 16, "ContactEmailRequired");
        public static readonly SystemError _v_contact_AddressTypeRequireValid = new SystemError(SystemError.Subsystem._contact, 17, "ContactAddressTypeRequireValid");
        public static readonly SystemError _v_contact_AddressTypeExplanationRequired = new SystemError(SystemError.Subsystem._contact, 18, "ContactAddressTypeExplanationRequired");
        public static readonly SystemError _v_contact_UserContactRequired = new SystemError(SystemError.Subsystem._contact, 19, "ContactUserContactRequired");
        public static readonly SystemError _v_contact_UserTitleRequired = new SystemError(SystemError.Subsystem._contact, 20, "ContactUserTitleRequired");
        public static readonly SystemError _v_contact_CodeNotUnique = new SystemError(SystemError.Subsystem._contact, 21, "ContactCodeNotUnique");
        public static readonly SystemError _v_contact_DUNSWrongFormat = new SystemError(SystemError.Subsystem._contact, 22, "ContactDUNSWrongFormat");
        public static readonly SystemError _v_contact_CBPEncryptedConsigneeIDWrongFormat = new SystemError(SystemError.Subsystem._contact, 23, "ContactCBPEncryptedConsigneeIDWrongFormat");
        public static readonly SystemError _v_contact_CountryCanadianProvinceNotValid = new SystemError(SystemError.Subsystem._contact, 24, "ContactCountryCanadianProvinceNotValid");
        /// <summary>
        /// Codes 25 and 29 to 30 put the length limit into the key name; the numeric limit itself
        /// is enforced elsewhere.
        /// </summary>
        public static readonly SystemError _v_contact_NameMax32 = new SystemError(SystemError.Subsystem._contact, 25, "ContactNameMax32");
        public static readonly SystemError _v_contact_WrongEmail = new SystemError(SystemError.Subsystem._contact, 26, "ContactWrongEmail");
        public static readonly SystemError _v_contact_NameLeadingSpacesNotAllowed = new SystemError(SystemError.Subsystem._contact, 27, "ContactNameLeadingSpacesNotAllowed");
        public static readonly SystemError _v_contact_RequestCBPNumberReasonRequired = new SystemError(SystemError.Subsystem._contact, 28, "ContactRequestCBPNumberReasonRequired");
        public static readonly SystemError _v_contact_AddressMax32 = new SystemError(SystemError.Subsystem._contact, 29, "ContactAddressMax32");
        public static readonly SystemError _v_contact_AddressMax10ForPostOfficeBox = new SystemError(SystemError.Subsystem._contact, 30, "ContactAddressMax10ForPostOfficeBox");
        public static readonly SystemError _v_contact_CBPF5106_Person1Required = new SystemError(SystemError.Subsystem._contact, 31, "ContractCBPF5106_Person1Required");
        public static readonly SystemError _v_contact_PersonFirstNameRequired = new SystemError(SystemError.Subsystem._contact, 32, "ContractPersonFirstNameRequired");
        public static readonly SystemError _v_contact_PersonLastNameRequired = new SystemError(SystemError.Subsystem._contact, 33, "ContractPersonLastNameRequired");
        public static readonly SystemError _v_contact_SSNRequired = new SystemError(SystemError.Subsystem._contact, 34, "ContractSSNRequired");
        public static readonly SystemError _v_contact_CBPF5106_PersonTitleRequired = new SystemError(SystemError.Subsystem._contact, 35, "ContractCBPF5106_PersonTitleRequired");
        public static readonly SystemError _v_contact_PriceLevelUnknown = new SystemError(SystemError.Subsystem._contact, 36, "ContractPriceLevelUnknown");
        /// <summary>
        /// Raised when automatic code assignment has no free value left in its range. Code 50 is
        /// the failure of the generation step itself.
        /// </summary>
        public static readonly SystemError _v_contact_CodeAllRangeUsed = new SystemError(SystemError.Subsystem._contact, 37, "ContractCodeAllRangeUsed");
        public static readonly SystemError _v_contact_WebsiteRequired = new SystemError(SystemError.Subsystem._contact, 38, "ContractWebsiteRequired");
        public static readonly SystemError _v_contact_AllGBIsRequired = new SystemError(SystemError.Subsystem._contact, 39, "AllGBIsRequired");
        public static readonly SystemError _v_contact_ManufacturerOrEORIRequired = new SystemError(SystemError.Subsystem._contact, 40, "ManufacturerOrEORIRequired");
        public static readonly SystemError _v_contact_EntityRoleRequired = new SystemError(SystemError.Subsystem._contact, 41, "ContactEntityRoleRequired");
        public static readonly SystemError _v_contact_TariffUsedCodeChangeNotAllowed = new SystemError(SystemError.Subsystem._contact, 42, "ContractTariffUsedCodeChangeNotAllowed");
        public static readonly SystemError _v_contact_DUNSNumberRequired = new SystemError(SystemError.Subsystem._contact, 43, "ContractDUNSNumberRequired");
        public static readonly SystemError _v_contact_DuplicateTariff = new SystemError(SystemError.Subsystem._contact, 44, "ContractDuplicateTariff");
        public static readonly SystemError _v_contact_TariffSpecialProgramClaimCodeNotValid = new SystemError(SystemError.Subsystem._contact, 45, "ContactTariffSpecialProgramClaimCodeNotValid");
        public static readonly SystemError _v_contact_ZIPRequired = new SystemError(SystemError.Subsystem._contact, 46, "ContactZIPRequired");
        public static readonly SystemError _v_contact_DuplicateFIRM = new SystemError(SystemError.Subsystem._contact, 47, "ContractDuplicateFIRM");
        public static readonly SystemError _v_contact_DuplicateCarrier = new SystemError(SystemError.Subsystem._contact, 48, "ContractDuplicateCarrier");
        public static readonly SystemError _v_contact_FDAAssignedNumberRequired = new SystemError(SystemError.Subsystem._contact, 49, "ContactFDAAssignedNumberRequired");
        public static readonly SystemError _v_contact_CodeGenerationFailed = new SystemError(SystemError.Subsystem._contact, 50, "ContactCodeGenerationFailed");
        public static readonly SystemError _v_contact_IRSorCBPorSSNorPassportRequired = new SystemError(SystemError.Subsystem._contact, 51, "ContactIRSorCBPorSSNorPassportRequired");
        public static readonly SystemError _v_contact_PassportCountryRequired = new SystemError(SystemError.Subsystem._contact, 52, "ContactPassportCountryRequired");
        public static readonly SystemError _v_contact_PassportDOBRequired = new SystemError(SystemError.Subsystem._contact, 53, "ContactPassportDOBRequired");
        public static readonly SystemError _v_contact_SecondNameRequired = new SystemError(SystemError.Subsystem._contact, 54, "ContactSecondNameRequired");
        public static readonly SystemError _v_contact_SecondNameQualifierDBARequired = new SystemError(SystemError.Subsystem._contact, 55, "ContactSecondNameQualifierDBARequired");
        public static readonly SystemError _v_contact_PositionOfChiefRequired = new SystemError(SystemError.Subsystem._contact, 56, "ContactPositionOfChiefRequired");
        /// <summary>
        /// Location code checks: the key names require a length of 5, with the first two characters
        /// matching the country.
        /// </summary>
        public static readonly SystemError _v_uncelocode_codelengthshouldbe5 = new SystemError(SystemError.Subsystem._uncelocode, 1, "UNCELocodelengthshouldbe5");
        public static readonly SystemError _v_uncelocode_FirstSecondOfCodeShouldEqualCountry = new SystemError(SystemError.Subsystem._uncelocode, 2, "UNCELocodeFirstSecondOfCodeShouldEqualCountry");
        public static readonly SystemError _v_uncelocode_CodeRequired = new SystemError(SystemError.Subsystem._uncelocode, 3, "UNCELocodeCodeRequired");
        public static readonly SystemError _v_uncelocode_CodeNotUnique = new SystemError(SystemError.Subsystem._uncelocode, 4, "UncelocodeCodeNotUnique");
        public static readonly SystemError _v_uncelocode_CountryRequireValid = new SystemError(SystemError.Subsystem._uncelocode, 5, "UncelocodeCountryRequireValid");
        public static readonly SystemError _v_uncelocode_NameRequired = new SystemError(SystemError.Subsystem._uncelocode, 6, "UncelocodeNameRequired");
        public static readonly SystemError _v_uncelocode_NameLeadingSpacesNotAllowed = new SystemError(SystemError.Subsystem._uncelocode, 7, "UncelocodeNameLeadingSpacesNotAllowed");
        /// <summary>
        /// Drawback claim header and line codes. Import entries referenced by a claim have their
        /// own subsystem further down.
        /// </summary>
        public static readonly SystemError _v_drawback_ClaimantRequired = new SystemError(SystemError.Subsystem._drawback, 1, "DrawBackClaimantRequired");
        public static readonly SystemError _v_drawback_EntryFilerCodeRequired = new SystemError(SystemError.Subsystem._drawback, 2, "DrawBackEntryFilerCodeRequired");
        public static readonly SystemError _v_drawback_EntryNumberRequired = new SystemError(SystemError.Subsystem._drawback, 3, "DrawBackEntryNumberRequired");
        public static readonly SystemError _v_drawback_DrawbackFilingPortRequired = new SystemError(SystemError.Subsystem._drawback, 4, "DrawBackDrawbackFilingPortRequired");
        public static readonly SystemError _v_drawback_DrawbackProvisionCodeRequireValid = new SystemError(SystemError.Subsystem._drawback, 5, "DrawBackDrawbackProvisionCodeRequireValid");
        public static readonly SystemError _v_drawback_BillOfMaterialsFormulaRequired = new SystemError(SystemError.Subsystem._drawback, 6, "DrawBackBillOfMaterialsFormulaRequired");
        public static readonly SystemError _v_drawback_ImportsRequired = new SystemError(SystemError.Subsystem._drawback, 7, "DrawBackImportsRequired");
        public static readonly SystemError _v_drawback_ImportEntryInfoRequired = new SystemError(SystemError.Subsystem._drawback, 8, "DrawBackImportEntryInfoRequired");
        public static readonly SystemError _v_drawback_BasisOfClaimRequiredForProvision = new SystemError(SystemError.Subsystem._drawback, 9, "DrawBackBasisOfClaimRequiredForProvision");
        public static readonly SystemError _v_drawback_ManufactureRulingNumberRequired = new SystemError(SystemError.Subsystem._drawback, 10, "DrawBackManufactureRulingNumberRequired");
        public static readonly SystemError _v_drawback_DrawbackAccountingMethodCodeRequired = new SystemError(SystemError.Subsystem._drawback, 11, "DrawBackDrawbackAccountingMethodCodeRequired");
        /// <summary>
        /// Codes 12 and 39 bound the export or destruction date on both sides: not after the claim
        /// date, and not before the entry date.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportDestroyDateMustBeBeforeClaimDate = new SystemError(SystemError.Subsystem._drawback, 12, "DrawBackExportDestroyDateMustBeBeforeClaimDate");
        public static readonly SystemError _v_drawback_TariffsRequired = new SystemError(SystemError.Subsystem._drawback, 13, "DrawBackTariffsRequired");
        public static readonly SystemError _v_drawback_HarmonizedTariffRequired = new SystemError(SystemError.Subsystem._drawback, 14, "DrawBackHarmonizedTariffRequired");
        public static readonly SystemError _v_drawback_ArticleDescriptionRequired = new SystemError(SystemError.Subsystem._drawback, 15, "DrawBackArticleDescriptionRequired");
        public static readonly SystemError _v_drawback_Quantity1Required = new SystemError(SystemError.Subsystem._drawback, 16, "DrawBackQuantity1Required");
        public static readonly SystemError _v_drawback_Quantity2Required = new SystemError(SystemError.Subsystem._drawback, 17, "DrawBackQuantity2Required");
        public static readonly SystemError _v_drawback_Quantity3Required = new SystemError(SystemError.Subsystem._drawback, 18, "DrawBackQuantity3Required");
        public static readonly SystemError _v_drawback_EnteredValuePerUnitRequired = new SystemError(SystemError.Subsystem._drawback, 19, "DrawBackEnteredValuePerUnitRequired");
        public static readonly SystemError _v_drawback_AmountsRequired = new SystemError(SystemError.Subsystem._drawback, 20, "DrawBackAmountsRequired");
        public static readonly SystemError _v_drawback_AccountingClassCodeRequireValid = new SystemError(SystemError.Subsystem._drawback, 21, "DrawBackAccountingClassCodeRequireValid");
        public static readonly SystemError _v_drawback_ClaimAmountRequired = new SystemError(SystemError.Subsystem._drawback, 22, "DrawBackClaimAmountRequired");
        public static readonly SystemError _v_drawback_CalculatedAmountRequired = new SystemError(SystemError.Subsystem._drawback, 23, "DrawBackCalculatedAmountRequired");
        public static readonly SystemError _v_drawback_ActionIndicatorRequireValid = new SystemError(SystemError.Subsystem._drawback, 24, "DrawBackActionIndicatorRequireValid");
        public static readonly SystemError _v_drawback_CountryOfUltimateDestinationRequireValid = new SystemError(SystemError.Subsystem._drawback, 25, "DrawBackCountryOfUltimateDestinationRequireValid");
        public static readonly SystemError _v_drawback_UniqueIdentifierNumberRequired = new SystemError(SystemError.Subsystem._drawback, 26, "DrawBackUniqueIdentifierNumberRequired");
        public static readonly SystemError _v_drawback_ExportDestroyDateRequired = new SystemError(SystemError.Subsystem._drawback, 27, "DrawBackExportDestroyDateRequired");
        public static readonly SystemError _v_drawback_MTINRequiredForProvision = new SystemError(SystemError.Subsystem._drawback, 28, "DrawBackMTINRequiredForProvision");
        public static readonly SystemError _v_drawback_ImportManufactureRulingNumberRequired = new SystemError(SystemError.Subsystem._drawback, 29, "DrawBackImportManufactureRulingNumberRequired");
        public static readonly SystemError _v_drawback_ManufacturingHarmonizedTariffRequired = new SystemError(SystemError.Subsystem._drawback, 30, "DrawBackManufacturingHarmonizedTariffRequired");
        public static readonly SystemError _v_drawback_ManufacturingQuantityRequired = new SystemError(SystemError.Subsystem._drawback, 31, "DrawBackManufacturingQuantityRequired");
        public static readonly SystemError _v_drawback_ManufacturingUOMRequired = new SystemError(SystemError.Subsystem._drawback, 32, "DrawBackManufacturingUOMRequired");
        public static readonly SystemError _v_drawback_ProductionDateRequired = new SystemError(SystemError.Subsystem._drawback, 33, "DrawBackProductionDateRequired");
        public static readonly SystemError _v_drawback_FactoryLocationRequired = new SystemError(SystemError.Subsystem._drawback, 34, "DrawBackFactoryLocationRequired");
        /// <summary>
        /// The claimed quantity must not exceed the imported quantity it draws from.
        /// </summary>
        public static readonly SystemError _v_drawback_ClaimQtyMoreThanImportQty = new SystemError(SystemError.Subsystem._drawback, 35, "DrawBackClaimQtyMoreThanImportQty");
        public static readonly SystemError _v_drawback_ActionHaveTodBeXorT = new SystemError(SystemError.Subsystem._drawback, 36, "DrawBackActionHaveTodBeXorT");
        public static readonly SystemError _v_drawback_ExportHarmonizedTariffRequired = new SystemError(SystemError.Subsystem._drawback, 37, "DrawBackExportHarmonizedTariffRequired");
        public static readonly SystemError _v_drawback_ExportQuantityRequired = new SystemError(SystemError.Subsystem._drawback, 38, "DrawBackExportQuantityRequired");
        public static readonly SystemError _v_drawback_ExportDestroyDateLessEntryDate = new SystemError(SystemError.Subsystem._drawback, 39, "DrawBackExportDestroyDateLessEntryDate");
        public static readonly SystemError _v_drawback_SubstitutionMustBeLessThanClaimValue = new SystemError(SystemError.Subsystem._drawback, 40, "DrawBackSubstitutionMustBeLessThanClaimValue");
        public static readonly SystemError _v_drawback_Quantity1RequiredForFirstLine = new SystemError(SystemError.Subsystem._drawback, 41, "DrawBackQuantity1RequiredForFirstLine");
        public static readonly SystemError _v_drawback_UnitOfMeasure1RequiredForFirstLine = new SystemError(SystemError.Subsystem._drawback, 42, "DrawBackUnitOfMeasure1RequiredForFirstLine");
        public static readonly SystemError _v_drawback_ImportedValueRequired = new SystemError(SystemError.Subsystem._drawback, 43, "DrawBackImportedValueRequired");
        /// <summary>
        /// Codes 44 and 45 cover size limits, one on the number of lines and one on the duty
        /// amount, as distinct from missing data.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackLinesLimitation = new SystemError(SystemError.Subsystem._drawback, 44, "DrawBackDrawbackLinesLimitation");
        public static readonly SystemError _v_drawback_DrawbackDutyAmountOverflow = new SystemError(SystemError.Subsystem._drawback, 45, "DrawbackDrawbackDutyAmountOverflow");
        public static readonly SystemError _v_drawback_WrongDrawbackFilingPort = new SystemError(SystemError.Subsystem._drawback, 46, "DrawbackDrawbackDrawbackFilingPortWong");
        /// <summary>
        /// Import entries inside a drawback claim use a separate subsystem, so their numbers
        /// restart at 1 and do not collide with the claim codes above.
        /// </summary>
        public static readonly SystemError _v_drawbackImportEntry_LineItemDescriptionRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 1, "DrawbackImportEntryLineItemDescriptionRequired");
        public static readonly SystemError _v_drawbackImportEntry_EntryFilerCodeRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 2, "DrawbackImportEntryEntryFilerCodeRequired");
        public static readonly SystemError _v_drawbackImportEntry_EntryNumberRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 3, "DrawbackImportEntryEntryNumberRequired");
        public static readonly SystemError _v_drawbackImportEntry_EntrySummaryLineRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 4, "DrawbackImportEntryEntrySummaryLineRequired");
        public static readonly SystemError _v_drawbackImportEntry_ImportedQuantityRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 5, "DrawbackImportEntryImportedQuantityRequired");
        public static readonly SystemError _v_drawbackImportEntry_UnitOfMeasureRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 6, "DrawbackImportEntryUnitOfMeasureRequired");
        public static readonly SystemError _v_drawbackImportEntry_DateOfEntryRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 7, "DrawbackImportEntryDateOfEntryRequired");
        public static readonly SystemError _v_drawbackImportEntry_TotalLineValueRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 8, "DrawbackImportEntryTotalLineValueRequired");
        public static readonly SystemError _v_drawbackImportEntry_Quantity1Required = new SystemError(SystemError.Subsystem._drawbackImportEntry, 9, "DrawbackImportEntryQuantity1Required");
        public static readonly SystemError _v_drawbackImportEntry_UnitOfMeasure1Required = new SystemError(SystemError.Subsystem._drawbackImportEntry, 10, "DrawbackImportEntryUnitOfMeasure1Required");
        public static readonly SystemError _v_drawbackImportEntry_TariffValueShouldBeMore0 = new SystemError(SystemError.Subsystem._drawbackImportEntry, 11, "DrawbackImportEntryTariffValueShouldBeMore0");
        public static readonly SystemError _v_drawbackImportEntry_HarmonizedTariffRequired = new SystemError(SystemError.Subsystem._drawbackImportEntry, 12, "DrawbackImportEntryHarmonizedTariffRequired");
        public static readonly SystemError _v_drawbackImportEntry_HarmonizedTariffIsNotActive = new SystemError(SystemError.Subsystem._drawbackImportEntry, 13, "DrawbackImportEntryHarmonizedTariffIsNotActive");
        /// <summary>
        /// The user subsystem holds a single code.
        /// </summary>
        public static readonly SystemError _v_user_PropertiesRequired = new SystemError(SystemError.Subsystem._user, 1, "UserPropertiesRequired");
        /// <summary>
        /// In-bond movement codes. Codes 11 to 34 follow the nesting bill, container, tariff, cargo
        /// description, marks, reaching one level deeper at each step.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondEntryTypeRequireValid = new SystemError(SystemError.Subsystem._inbond, 1, "InbondEntryTypeRequireValid");
        public static readonly SystemError _v_inbond_InBondNumberRequired = new SystemError(SystemError.Subsystem._inbond, 2, "InbondInBondNumberRequired");
        public static readonly SystemError _v_inbond_CarrierRequired = new SystemError(SystemError.Subsystem._inbond, 3, "InbondCarrierRequired");
        public static readonly SystemError _v_inbond_PortOfDestinationRequired = new SystemError(SystemError.Subsystem._inbond, 4, "InbondPortOfDestinationRequired");
        public static readonly SystemError _v_inbond_PortOfForeignDestinationRequired = new SystemError(SystemError.Subsystem._inbond, 5, "InbondPortOfForeignDestinationRequired");
        public static readonly SystemError _v_inbond_InBondValueRequired = new SystemError(SystemError.Subsystem._inbond, 6, "InbondInBondValueRequired");
        public static readonly SystemError _v_inbond_InBondCarrierIDRequired = new SystemError(SystemError.Subsystem._inbond, 7, "InbondInBondCarrierIDRequired");
        public static readonly SystemError _v_inbond_ImportingCarrierRequired = new SystemError(SystemError.Subsystem._inbond, 8, "InbondImportingCarrierRequired");
        public static readonly SystemError _v_inbond_ImportingTransportationModeRequireValid = new SystemError(SystemError.Subsystem._inbond, 9, "InbondImportingTransportationModeRequireValid");
        public static readonly SystemError _v_inbond_PortOfImportingConveyanceArrivalRequired = new SystemError(SystemError.Subsystem._inbond, 10, "InbondPortOfImportingConveyanceArrivalRequired");
        public static readonly SystemError _v_inbond_InBondBillsRequired = new SystemError(SystemError.Subsystem._inbond, 11, "InbondInBondBillsRequired");
        public static readonly SystemError _v_inbond_MasterBillIssuerRequired = new SystemError(SystemError.Subsystem._inbond, 12, "InbondMasterBillIssuerRequired");
        public static readonly SystemError _v_inbond_MasterBillNumberRequired = new SystemError(SystemError.Subsystem._inbond, 13, "InbondMasterBillNumberRequired");
        public static readonly SystemError _v_inbond_ReferenceQualifierRequireValid = new SystemError(SystemError.Subsystem._inbond, 14, "InbondReferenceQualifierRequireValid");
        public static readonly SystemError _v_inbond_ReferenceIdentifierRequired = new SystemError(SystemError.Subsystem._inbond, 15, "InbondReferenceIdentifierRequired");
        public static readonly SystemError _v_inbond_ForeignPortOfLadingRequired = new SystemError(SystemError.Subsystem._inbond, 16, "InbondForeignPortOfLadingRequired");
        public static readonly SystemError _v_inbond_ManifestQuantityRequired = new SystemError(SystemError.Subsystem._inbond, 17, "InbondManifestQuantityRequired");
        public static readonly SystemError _v_inbond_ManifestQuantityUnitRequireValid = new SystemError(SystemError.Subsystem._inbond, 18, "InbondManifestQuantityUnitRequireValid");
        public static readonly SystemError _v_inbond_WeigtRequired = new SystemError(SystemError.Subsystem._inbond, 19, "InbondWeigtRequired");
        public static readonly SystemError _v_inbond_WeigtUnitRequireValid = new SystemError(SystemError.Subsystem._inbond, 20, "InbondWeigtUnitRequireValid");
        public static readonly SystemError _v_inbond_ShipperAddressRequired = new SystemError(SystemError.Subsystem._inbond, 21, "InbondShipperAddressRequired");
        public static readonly SystemError _v_inbond_ConsigneeAddressRequired = new SystemError(SystemError.Subsystem._inbond, 22, "InbondConsigneeAddressRequired");
        public static readonly SystemError _v_inbond_NotifyPartyAddressRequired = new SystemError(SystemError.Subsystem._inbond, 23, "InbondNotifyPartyAddressRequired");
        public static readonly SystemError _v_inbond_InBondBillContainersRequired = new SystemError(SystemError.Subsystem._inbond, 24, "InbondInBondBillContainersRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerNumberRequired = new SystemError(SystemError.Subsystem._inbond, 25, "InbondInBondBillContainerNumberRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffsRequired = new SystemError(SystemError.Subsystem._inbond, 26, "InbondInBondBillContainerTariffsRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffRequired = new SystemError(SystemError.Subsystem._inbond, 27, "InbondInBondBillContainerTariffRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightRequired = new SystemError(SystemError.Subsystem._inbond, 28, "InbondInBondBillContainerTariffWeightRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightUnitRequired = new SystemError(SystemError.Subsystem._inbond, 29, "InbondInBondBillContainerTariffWeightUnitRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionsRequired = new SystemError(SystemError.Subsystem._inbond, 30, "InbondInBondBillContainerCargoDescriptionsRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionPiecesRequired = new SystemError(SystemError.Subsystem._inbond, 31, "InbondInBondBillContainerCargoDescriptionPiecesRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionRequired = new SystemError(SystemError.Subsystem._inbond, 32, "InbondInBondBillContainerCargoDescriptionDescriptionRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersRequired = new SystemError(SystemError.Subsystem._inbond, 33, "InbondInBondBillContainerMarksAndNumbersRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersMarkRequired = new SystemError(SystemError.Subsystem._inbond, 34, "InbondInBondBillContainerMarksAndNumbersMarkRequired");
        /// <summary>
        /// Air master bill numbers are held to length 11 here and in the unlading code 13 of the
        /// next subsystem.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberForAirLenght11Required = new SystemError(SystemError.Subsystem._inbond, 35, "InbondMasterBillNumberForAirLenght11Required");
        public static readonly SystemError _v_inbond_CarrierIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._inbond, 36, "InbondCarrierIRSorCBPorSSNRequired");
        public static readonly SystemError _v_inbond_CarrierCarrierRequired = new SystemError(SystemError.Subsystem._inbond, 37, "InbondCarrierCarrierRequired");
        public static readonly SystemError _v_inbond_ImportingCarrierBillPrefixRequire = new SystemError(SystemError.Subsystem._inbond, 38, "InbondImportingCarrierBillPrefixRequire");
        /// <summary>
        /// The master bill prefix has to match the bill prefix configured on the importing carrier,
        /// which code 38 requires to be present.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix = new SystemError(SystemError.Subsystem._inbond, 39, "InbondMasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix");
        public static readonly SystemError _v_inbond_InBondQuantityRequired = new SystemError(SystemError.Subsystem._inbond, 40, "InbondInBondQuantityRequired");
        public static readonly SystemError _v_inbond_ShipperRequired = new SystemError(SystemError.Subsystem._inbond, 41, "InbondShipperRequired");
        public static readonly SystemError _v_inbond_ConsigneeRequired = new SystemError(SystemError.Subsystem._inbond, 42, "InbondConsigneeRequired");
        public static readonly SystemError _v_inbond_ImportingCarrierCountryRequiredValid = new SystemError(SystemError.Subsystem._inbond, 43, "InbondImportingCarrierCountryRequiredValid");
        public static readonly SystemError _v_inbond_ImportingConveyanceNameRequired = new SystemError(SystemError.Subsystem._inbond, 44, "InbondImportingConveyanceNameRequired");
        public static readonly SystemError _v_inbond_VoyageFlightTripNumberRequired = new SystemError(SystemError.Subsystem._inbond, 45, "InbondVoyageFlightTripNumberRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionHasErrors = new SystemError(SystemError.Subsystem._inbond, 46, "InbondInBondBillContainerCargoDescriptionDescriptionHasErrors");
        public static readonly SystemError _v_inbond_InBondBillContainerMarksHasErrors = new SystemError(SystemError.Subsystem._inbond, 47, "InbondInBondBillContainerMarksHasErrors");
        public static readonly SystemError _v_inbond_ImportingTransportationMode40Required = new SystemError(SystemError.Subsystem._inbond, 48, "InbondImportingTransportationMode40Required");
        public static readonly SystemError _v_inbond_ImportingTransportationMode30Or70Required = new SystemError(SystemError.Subsystem._inbond, 49, "InbondImportingTransportationMode30Or70Required");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffValueRequired = new SystemError(SystemError.Subsystem._inbond, 50, "InbondInBondBillContainerTariffValueRequired");
        public static readonly SystemError _v_inbond_InBondBillContainerTariffMinimum6Required = new SystemError(SystemError.Subsystem._inbond, 51, "InbondInBondBillContainerTariffMinimum6Required");
        public static readonly SystemError _v_inbond_VolumeUnitRequireValid = new SystemError(SystemError.Subsystem._inbond, 52, "InbondVolumeUnitRequireValid");
        /// <summary>
        /// The manifest quantity must equal the total of the description pieces.
        /// </summary>
        public static readonly SystemError _v_inbond_ManifestQuantityShouldMatchToDescriptionPieces = new SystemError(SystemError.Subsystem._inbond, 53, "InbondManifestQuantityShouldMatchToDescriptionPieces");
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionManifestUnitRequireValid = new SystemError(SystemError.Subsystem._inbond, 54, "InbondInBondBillContainerCargoDescriptionManifestUnitRequireValid");
        public static readonly SystemError _v_inbond_EstimatedDateOfArrivalRequired = new SystemError(SystemError.Subsystem._inbond, 55, "InbondEstimatedDateOfArrivalRequired");
        public static readonly SystemError _v_inbond_InBondConveyanceTypeRequireValid = new SystemError(SystemError.Subsystem._inbond, 56, "InbondInBondConveyanceTypeRequireValid");
        /// <summary>
        /// Codes 57 to 60 lock a movement while a response is pending, and after acceptance they
        /// stop changes to the header and bills and stop deletion.
        /// </summary>
        public static readonly SystemError _v_inbond_ChangeNotAllowedTillResponse = new SystemError(SystemError.Subsystem._inbond, 57, "InbondChangeNotAllowedTillResponse");
        public static readonly SystemError _v_inbond_BillAcceptedChangeNotAllowed = new SystemError(SystemError.Subsystem._inbond, 58, "InbondBillAcceptedChangeNotAllowed");
        public static readonly SystemError _v_inbond_BillAcceptedHeaderChangeNotAllowed = new SystemError(SystemError.Subsystem._inbond, 59, "InbondInbondBillAcceptedHeaderChangeNotAllowed");
        public static readonly SystemError _v_inbond_BillAcceptedDeleteNotAllowed = new SystemError(SystemError.Subsystem._inbond, 60, "InbondBillAcceptedDeleteNotAllowed");
        public static readonly SystemError _v_inbond_LocationRequired = new SystemError(SystemError.Subsystem._inbond, 61, "InbondLocationRequired");

        /// <summary>
        /// Arrival and export event codes for an existing in-bond movement. They use their own
        /// subsystem and restart numbering at 1.
        /// </summary>
        public static readonly SystemError _v_inbondUT_ActionCodeRequired = new SystemError(SystemError.Subsystem._inbondUT, 1, "InbondUTActionCodeRequired");
        public static readonly SystemError _v_inbondUT_InBondRequired = new SystemError(SystemError.Subsystem._inbondUT, 2, "InbondUTInBondRequired");
        public static readonly SystemError _v_inbondUT_MasterSCACRequired = new SystemError(SystemError.Subsystem._inbondUT, 3, "InbondUTMasterSCACRequired");
        public static readonly SystemError _v_inbondUT_MasterNumberRequired = new SystemError(SystemError.Subsystem._inbondUT, 4, "InbondUTMasterNumberRequired");
        public static readonly SystemError _v_inbondUT_LocationRequired = new SystemError(SystemError.Subsystem._inbondUT, 5, "InbondUTLocationRequired");
        public static readonly SystemError _v_inbondUT_ContainerRequired = new SystemError(SystemError.Subsystem._inbondUT, 6, "InbondUTContainerRequired");
        public static readonly SystemError _v_inbondUT_DateTimeRequireValid = new SystemError(SystemError.Subsystem._inbondUT, 7, "InbondUTDateTimeRequireValid");
        public static readonly SystemError _v_inbondUT_PortOfArrivalRequired = new SystemError(SystemError.Subsystem._inbondUT, 8, "InbondUTPortOfArrivalRequired");
        public static readonly SystemError _v_inbondUT_InBondCarrierRequired = new SystemError(SystemError.Subsystem._inbondUT, 9, "InbondUTInBondCarrierRequired");
        public static readonly SystemError _v_inbondUT_CityRequired = new SystemError(SystemError.Subsystem._inbondUT, 10, "InbondUTCityRequired");
        public static readonly SystemError _v_inbondUT_StateRequired = new SystemError(SystemError.Subsystem._inbondUT, 11, "InbondUTStateRequired");
        /// <summary>
        /// An event time may not lie in the future.
        /// </summary>
        public static readonly SystemError _v_inbondUT_TimeInFuture = new SystemError(SystemError.Subsystem._inbondUT, 12, "InbondUTTimeInFuture");
        public static readonly SystemError _v_inbondUT_MasterBillNumberForAirLenght11Required = new SystemError(SystemError.Subsystem._inbondUT, 13, "InbondUTMasterBillNumberForAirLenght11Required");
        public static readonly SystemError _v_inbondUT_InBondConveyanceTypeRequireValid = new SystemError(SystemError.Subsystem._inbondUT, 14, "InbondUTInBondConveyanceTypeRequireValid");
        public static readonly SystemError _v_inbondUT_InBondNewCarrierRequired = new SystemError(SystemError.Subsystem._inbondUT, 15, "InbondUTInBondNewCarrierRequired");
        public static readonly SystemError _v_inbondUT_NewCarrierCarrierRequired = new SystemError(SystemError.Subsystem._inbondUT, 16, "InbondUTNewCarrierCarrierRequired");
        public static readonly SystemError _v_inbondUT_CarrierFIRMSRequired = new SystemError(SystemError.Subsystem._inbondUT, 17, "InbondUTCarrierFIRMSRequired");
        public static readonly SystemError _v_inbondUT_ActionCodeNotValidForAir = new SystemError(SystemError.Subsystem._inbondUT, 18, "InbondUTActionCodeNotValidForAir");
        public static readonly SystemError _v_inbondUT_PortOfArrivalNotMatchLocation = new SystemError(SystemError.Subsystem._inbondUT, 19, "InbondUTPortOfArrivalNotMatchLocation");
        public static readonly SystemError _v_inbondUT_AcceptedChangeNotAllowed = new SystemError(SystemError.Subsystem._inbondUT, 20, "InbondUTAcceptedChangeNotAllowed");
        public static readonly SystemError _v_inbondUT_ChangeNotAllowedTillResponse = new SystemError(SystemError.Subsystem._inbondUT, 21, "InbondUTChangeNotAllowedTillResponse");
        public static readonly SystemError _v_inbondUT_CarrierFIRMCodeRequired = new SystemError(SystemError.Subsystem._inbondUT, 22, "InbondUTCarrierFIRMCodeRequired");

        /// <summary>
        /// Codes 23 to 31 form a grid: three in-bond types, crossed with the in-bond, the bill and
        /// the container levels, each reporting that the closing event already happened.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondOf61TypeAlreadyArrived = new SystemError(SystemError.Subsystem._inbondUT, 23, "InbondUTInBondOf61TypeAlreadyArrived");
        public static readonly SystemError _v_inbondUT_InBondOf62TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 24, "InbondUTInBondOf62TypeAlreadyExported");
        public static readonly SystemError _v_inbondUT_InBondOf63TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 25, "InbondUTInBondOf63TypeAlreadyExported");
        public static readonly SystemError _v_inbondUT_BillOnInBondOf61TypeAlreadyArrived = new SystemError(SystemError.Subsystem._inbondUT, 26, "InbondUTBillOnInBondOf61TypeAlreadyArrived");
        public static readonly SystemError _v_inbondUT_BillOnInBondOf62TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 27, "InbondUTBillOnInBondOf62TypeAlreadyExported");
        public static readonly SystemError _v_inbondUT_BillOnInBondOf63TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 28, "InbondUTBillOnInBondOf63TypeAlreadyExported");
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf61TypeAlreadyArrived = new SystemError(SystemError.Subsystem._inbondUT, 29, "InbondUTContainerOnInBondOf61TypeAlreadyArrived");
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf62TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 30, "InbondUTContainerOnInBondOf62TypeAlreadyExported");
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf63TypeAlreadyExported = new SystemError(SystemError.Subsystem._inbondUT, 31, "InbondUTContainerOnInBondOf63TypeAlreadyExported");

        /// <summary>
        /// Customs entry codes. The customs entry subsystem is the largest, with blank lines
        /// separating groups added over time; the numbering still runs without a break.
        /// </summary>
        public static readonly SystemError _v_ce_ImporterRequired = new SystemError(SystemError.Subsystem._ce, 1, "CEImporterRequired");
        public static readonly SystemError _v_ce_EntryTypeRequiredValid = new SystemError(SystemError.Subsystem._ce, 2, "CEEntryTypeRequiredValid");
        public static readonly SystemError _v_ce_TransportationModeRequiredValid = new SystemError(SystemError.Subsystem._ce, 3, "CETransportationModeRequiredValid");
        public static readonly SystemError _v_ce_TransportationModeNotAllowed = new SystemError(SystemError.Subsystem._ce, 4, "CETransportationModeNotAllowed");
        public static readonly SystemError _v_ce_CarrierRequired = new SystemError(SystemError.Subsystem._ce, 5, "CECarrierRequired");
        public static readonly SystemError _v_ce_CarrierNotValidForMot = new SystemError(SystemError.Subsystem._ce, 6, "CECarrierNotValidForMot");
        public static readonly SystemError _v_ce_PortOfUnladingRequired = new SystemError(SystemError.Subsystem._ce, 7, "CEPortOfUnladingRequired");
        public static readonly SystemError _v_ce_DateOfArrivalRequired = new SystemError(SystemError.Subsystem._ce, 8, "CEDateOfArrivalRequired");
        public static readonly SystemError _v_ce_DateOfImportRequired = new SystemError(SystemError.Subsystem._ce, 9, "CEDateOfImportRequired");
        public static readonly SystemError _v_ce_EntrySummaryNotCalculated = new SystemError(SystemError.Subsystem._ce, 10, "CEEntrySummaryNotCalculated");
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateRequired = new SystemError(SystemError.Subsystem._ce, 11, "CEPreliminaryStatementPrintDateRequired");
        public static readonly SystemError _v_ce_USStateOfDestinationRequiredValid = new SystemError(SystemError.Subsystem._ce, 12, "CEUSStateOfDestinationRequiredValid");
        public static readonly SystemError _v_ce_PortOfEntryRequired = new SystemError(SystemError.Subsystem._ce, 13, "CEPortOfEntryRequired");
        public static readonly SystemError _v_ce_PortOfUnladingNotAllowed = new SystemError(SystemError.Subsystem._ce, 14, "CEPortOfUnladingNotAllowed");
        /// <summary>
        /// The port of entry may not equal the port compared against in code 15.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfEntryCanNotBeSame = new SystemError(SystemError.Subsystem._ce, 15, "CEPortOfEntryCanNotBeSame");
        public static readonly SystemError _v_ce_LocationOfGoodsRequired = new SystemError(SystemError.Subsystem._ce, 16, "CELocationOfGoodsRequired");
        public static readonly SystemError _v_ce_VesselNameRequired = new SystemError(SystemError.Subsystem._ce, 17, "CEVesselNameRequired");
        public static readonly SystemError _v_ce_FlightVoyageRequired = new SystemError(SystemError.Subsystem._ce, 18, "CEFlightVoyageRequired");
        public static readonly SystemError _v_ce_SuretyCodeRequired = new SystemError(SystemError.Subsystem._ce, 19, "CESuretyCodeRequired");
        public static readonly SystemError _v_ce_PaymentTypeRequired = new SystemError(SystemError.Subsystem._ce, 20, "CEPaymentTypeRequired");
        /// <summary>
        /// Codes 21 and 22 reject a preliminary statement date that falls on a non-business day or
        /// a holiday. Code 119 requires it to be later than now, and code 191 rejects one too far
        /// ahead.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsNotBusinessDay = new SystemError(SystemError.Subsystem._ce, 21, "CEPreliminaryStatementPrintIsNotBusinessDay");
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsHoliday = new SystemError(SystemError.Subsystem._ce, 22, "CEPreliminaryStatementPrintIsHoliday");
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonRequired = new SystemError(SystemError.Subsystem._ce, 23, "CECargoReleaseCorrectionPersonRequired");
        public static readonly SystemError _v_ce_ShipmentsRequired = new SystemError(SystemError.Subsystem._ce, 24, "CEShipmentsRequired");

        /// <summary>
        /// Codes 25 and 27 make the in-bond number and in-bond date required together: either one
        /// defined requires the other.
        /// </summary>
        public static readonly SystemError _v_ce_InBondNumberRequiredIfInBondDateDefined = new SystemError(SystemError.Subsystem._ce, 25, "CEInBondNumberRequiredIfInBondDateDefined");
        public static readonly SystemError _v_ce_InBondNumberNotValid = new SystemError(SystemError.Subsystem._ce, 26, "CEInBondNumberNotValid");
        public static readonly SystemError _v_ce_InBondDateRequiredIfInBondNumberDefined = new SystemError(SystemError.Subsystem._ce, 27, "CEInBondDateRequiredIfInBondNumberDefined");
        public static readonly SystemError _v_ce_ShipmentQuantityRequired = new SystemError(SystemError.Subsystem._ce, 28, "CEShipmentQuantityRequired");
        public static readonly SystemError _v_ce_SellerRequired = new SystemError(SystemError.Subsystem._ce, 29, "CESellerRequired");
        public static readonly SystemError _v_ce_ConsigneeRequired = new SystemError(SystemError.Subsystem._ce, 30, "CEConsigneeRequired");
        public static readonly SystemError _v_ce_DateOfExportRequired = new SystemError(SystemError.Subsystem._ce, 31, "CEDateOfExportRequired");
        /// <summary>
        /// Codes 32 to 37 hold the entry date order: export not after import, and the in-bond date
        /// between the import date and the arrival and estimated entry dates.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfExportCannotBeMoreThanDateOfImport = new SystemError(SystemError.Subsystem._ce, 32, "CEDateOfExportCannotBeMoreThanDateOfImport");
        public static readonly SystemError _v_ce_DateOfArrivalDifferentThanDateInCustomsEntry = new SystemError(SystemError.Subsystem._ce, 33, "CEDateOfArrivalDifferentThanDateInCustomsEntry");
        public static readonly SystemError _v_ce_DateOfArrivalCannotBeMoreThanEstimatedEntryDate = new SystemError(SystemError.Subsystem._ce, 34, "CEDateOfArrivalCannotBeMoreThanEstimatedEntryDate");
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanEstimatedEntryDate = new SystemError(SystemError.Subsystem._ce, 35, "CEInBondDateCannotBeMoreThanEstimatedEntryDate");
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanDateOfArrival = new SystemError(SystemError.Subsystem._ce, 36, "CEInBondDateCannotBeMoreThanDateOfArrival");
        public static readonly SystemError _v_ce_InBondDateCannotBeLessThanDateOfImport = new SystemError(SystemError.Subsystem._ce, 37, "CEInBondDateCannotBeLessThanDateOfImport");
        public static readonly SystemError _v_ce_ArticlesRequired = new SystemError(SystemError.Subsystem._ce, 38, "CEArticlesRequired");
        public static readonly SystemError _v_ce_CountryOfExportRequired = new SystemError(SystemError.Subsystem._ce, 39, "CECountryOfExportRequired");
        public static readonly SystemError _v_ce_CountryOfOriginRequired = new SystemError(SystemError.Subsystem._ce, 40, "CECountryOfOriginRequired");
        public static readonly SystemError _v_ce_CountryOfExportCanotBeUS = new SystemError(SystemError.Subsystem._ce, 41, "CECountryOfExportCanotBeUS");
        public static readonly SystemError _v_ce_CountryOfOriginRestricted = new SystemError(SystemError.Subsystem._ce, 42, "CECountryOfOriginRestricted");
        public static readonly SystemError _v_ce_ForeignPortOfLadingRequired = new SystemError(SystemError.Subsystem._ce, 43, "CEForeignPortOfLadingRequired");
        public static readonly SystemError _v_ce_ManufacturerRequired = new SystemError(SystemError.Subsystem._ce, 44, "CEManufacturerRequired");
        public static readonly SystemError _v_ce_RelatedPartyIndicatorWrong = new SystemError(SystemError.Subsystem._ce, 45, "CERelatedPartyIndicatorWrong");
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeWrong = new SystemError(SystemError.Subsystem._ce, 46, "CEManufacturerSupplierCodeWrong");
        /// <summary>
        /// Codes 47 to 54 check cases by number format, status, rate presence and rate type. The
        /// format suffix A or C and the rate type A or S come from the key names.
        /// </summary>
        public static readonly SystemError _v_ce_WrongCaseNumberFormatA = new SystemError(SystemError.Subsystem._ce, 47, "CEWrongCaseNumberFormatA");
        public static readonly SystemError _v_ce_EntryTypeNotAllowToUseADCVDcases = new SystemError(SystemError.Subsystem._ce, 48, "CEEntryTypeNotAllowToUseADCVDcases");
        public static readonly SystemError _v_ce_CaseHasInactiveStatus = new SystemError(SystemError.Subsystem._ce, 49, "CECaseHasInactiveStatus");
        public static readonly SystemError _v_ce_RateInfoForThisCaseDoesnotFound = new SystemError(SystemError.Subsystem._ce, 50, "CERateInfoForThisCaseDoesnotFound");
        public static readonly SystemError _v_ce_RateTypeShouldBeAforCaseNumber = new SystemError(SystemError.Subsystem._ce, 51, "CERateTypeShouldBeAforCaseNumber");
        public static readonly SystemError _v_ce_WrongRate = new SystemError(SystemError.Subsystem._ce, 52, "CEWrongRate");
        public static readonly SystemError _v_ce_RateTypeShouldBeSforCaseNumber = new SystemError(SystemError.Subsystem._ce, 53, "CERateTypeShouldBeSforCaseNumber");
        public static readonly SystemError _v_ce_WrongCaseNumberFormatC = new SystemError(SystemError.Subsystem._ce, 54, "CEWrongCaseNumberFormatC");
        /// <summary>
        /// Codes 55 to 72 each ask for one specific license, certificate or permit tied to a trade
        /// program or commodity.
        /// </summary>
        public static readonly SystemError _v_ce_SteelImportLicenseRequired = new SystemError(SystemError.Subsystem._ce, 55, "CESteelImportLicenseRequired");
        public static readonly SystemError _v_ce_SingaporeTPLCertificateRequired = new SystemError(SystemError.Subsystem._ce, 56, "CESingaporeTPLCertificateRequired");
        public static readonly SystemError _v_ce_CANAFTATPLCertificateRequired = new SystemError(SystemError.Subsystem._ce, 57, "CECANAFTATPLCertificateRequired");
        public static readonly SystemError _v_ce_MXNAFTATPLCertificateRequired = new SystemError(SystemError.Subsystem._ce, 58, "CEMXNAFTATPLCertificateRequired");
        public static readonly SystemError _v_ce_BeefExportCertificateRequired = new SystemError(SystemError.Subsystem._ce, 59, "CEBeefExportCertificateRequired");
        public static readonly SystemError _v_ce_DiamondCertificateRequired = new SystemError(SystemError.Subsystem._ce, 60, "CEDiamondCertificateRequired");
        public static readonly SystemError _v_ce_ATPDEACertificateRequired = new SystemError(SystemError.Subsystem._ce, 61, "CEATPDEACertificateRequired");
        public static readonly SystemError _v_ce_AustraliaFreeTradeExportCertificateRequired = new SystemError(SystemError.Subsystem._ce, 62, "CEAustraliaFreeTradeExportCertificateRequired");
        public static readonly SystemError _v_ce_MexicanCementImportLicenseRequired = new SystemError(SystemError.Subsystem._ce, 63, "CEMexicanCementImportLicenseRequired");
        public static readonly SystemError _v_ce_CAFTATPLCertificateRequired = new SystemError(SystemError.Subsystem._ce, 64, "CECAFTATPLCertificateRequired");
        public static readonly SystemError _v_ce_CanadaSoftwoodLumberExportNumberRequired = new SystemError(SystemError.Subsystem._ce, 65, "CECanadaSoftwoodLumberExportNumberRequired");
        public static readonly SystemError _v_ce_CottonShirtingFabricLicenseNumberRequired = new SystemError(SystemError.Subsystem._ce, 66, "CECottonShirtingFabricLicenseNumberRequired");
        public static readonly SystemError _v_ce_NotAvailable = new SystemError(SystemError.Subsystem._ce, 67, "CENotAvailable");
        public static readonly SystemError _v_ce_AgricultureProductsLicenseNumberRequired = new SystemError(SystemError.Subsystem._ce, 68, "CEAgricultureProductsLicenseNumberRequired");
        public static readonly SystemError _v_ce_NotLongerActive = new SystemError(SystemError.Subsystem._ce, 69, "CENotLongerActive");
        public static readonly SystemError _v_ce_SugarFromCanadaLicenseNumberRequired = new SystemError(SystemError.Subsystem._ce, 70, "CESugarFromCanadaLicenseNumberRequired");
        public static readonly SystemError _v_ce_CBTPABrassiereProvisionNumberRequired = new SystemError(SystemError.Subsystem._ce, 71, "CECBTPABrassiereProvisionNumberRequired");
        public static readonly SystemError _v_ce_TextileFromAfricaNumberRequired = new SystemError(SystemError.Subsystem._ce, 72, "CETextileFromAfricaNumberRequired");
        public static readonly SystemError _v_ce_PermitLicenseIndicatorRequired = new SystemError(SystemError.Subsystem._ce, 73, "CEPermitLicenseIndicatorRequired");
        public static readonly SystemError _v_ce_WrongPermitLicenseIndicator = new SystemError(SystemError.Subsystem._ce, 74, "CEWrongPermitLicenseIndicator");
        public static readonly SystemError _v_ce_HarmonizedTariffRequired = new SystemError(SystemError.Subsystem._ce, 75, "CEHarmonizedTariffRequired");
        public static readonly SystemError _v_ce_Quantity1Required = new SystemError(SystemError.Subsystem._ce, 76, "CEQuantity1Required");
        public static readonly SystemError _v_ce_Quantity2Required = new SystemError(SystemError.Subsystem._ce, 77, "CEQuantity2Required");
        public static readonly SystemError _v_ce_Quantity3Required = new SystemError(SystemError.Subsystem._ce, 78, "CEQuantity3Required");
        /// <summary>
        /// The field name says duty date, while the key says entry date. Callers see the key.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffNotActiveForEntryDutyDate = new SystemError(SystemError.Subsystem._ce, 79, "CEHarmonizedTariffNotActiveForEntryDate");
        public static readonly SystemError _v_ce_HarmonizedTariffHasRestrictionByDutyDate = new SystemError(SystemError.Subsystem._ce, 80, "CEHarmonizedTariffHasRestrictionByDutyDate");
        public static readonly SystemError _v_ce_DuplicateTariffNumberInOneArticle = new SystemError(SystemError.Subsystem._ce, 81, "CEDuplicateTariffNumberInOneArticle");
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty = new SystemError(SystemError.Subsystem._ce, 82, "CETariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty");
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty = new SystemError(SystemError.Subsystem._ce, 83, "CETariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty");
        public static readonly SystemError _v_ce_TariffRequireCountryOfOrigin = new SystemError(SystemError.Subsystem._ce, 84, "CETariffRequireCountryOfOrigin");
        /// <summary>
        /// Codes 85 to 101 and 136 and 192 validate the special program indicator against the
        /// country of origin, the country of export, the tariff and the program's valid dates.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginNotValidForSPI = new SystemError(SystemError.Subsystem._ce, 85, "CECountryOfOriginNotValidForSPI");
        public static readonly SystemError _v_ce_TariffShouldHaveCategoryNumberForSPI = new SystemError(SystemError.Subsystem._ce, 86, "CETariffShouldHaveCategoryNumberForSPI");
        public static readonly SystemError _v_ce_SPIHTariffshouldInChapter61Or62 = new SystemError(SystemError.Subsystem._ce, 87, "CESPIHTariffshouldInChapter61Or62");
        public static readonly SystemError _v_ce_SPIGCanBeUsedForSuitsOfHongKongOrigin = new SystemError(SystemError.Subsystem._ce, 88, "CESPIGCanBeUsedForSuitsOfHongKongOrigin");
        public static readonly SystemError _v_ce_SPIGTariffShouldHaveCategoryNumber = new SystemError(SystemError.Subsystem._ce, 89, "CESPIGTariffShouldHaveCategoryNumber");
        public static readonly SystemError _v_ce_SPIGTariffHaveWrongCategoryNumber = new SystemError(SystemError.Subsystem._ce, 90, "CESPIGTariffHaveWrongCategoryNumber");
        public static readonly SystemError _v_ce_SPINCoutntryOfOriginShouldBeILOrEG = new SystemError(SystemError.Subsystem._ce, 91, "CESPINCoutntryOfOriginShouldBeILOrEG");
        public static readonly SystemError _v_ce_SPIZCoutntryOfOriginShouldHaveSameSPICode = new SystemError(SystemError.Subsystem._ce, 92, "CESPIZCoutntryOfOriginShouldHaveSameSPICode");
        public static readonly SystemError _v_ce_SPICountryOfExportShouldBeSameAsCountryOfOrigin = new SystemError(SystemError.Subsystem._ce, 93, "CESPICountryOfExportShouldBeSameAsCountryOfOrigin");
        public static readonly SystemError _v_ce_SPINotAllowedForCountry = new SystemError(SystemError.Subsystem._ce, 94, "CESPINotAllowedForCountry");
        public static readonly SystemError _v_ce_CountryExludedForSPIFlagForTariff = new SystemError(SystemError.Subsystem._ce, 95, "CECountryExludedForSPIFlagForTariff");
        /// <summary>
        /// Codes 82, 83 and 96 depend on which rate column applies to the country of origin.
        /// </summary>
        public static readonly SystemError _v_ce_CountryWithRateColumn2CannotUseSPI = new SystemError(SystemError.Subsystem._ce, 96, "CECountryWithRateColumn2CannotUseSPI");
        public static readonly SystemError _v_ce_SPIBeginOn = new SystemError(SystemError.Subsystem._ce, 97, "CESPIBeginOn");
        public static readonly SystemError _v_ce_SPIWasExpiredOn = new SystemError(SystemError.Subsystem._ce, 98, "CESPIWasExpiredOn");
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada = new SystemError(SystemError.Subsystem._ce, 99, "CESPICountryOfExportCountryOfOriginShouldBeCanada");
        public static readonly SystemError _v_ce_SPICannotBeApplyInSituation = new SystemError(SystemError.Subsystem._ce, 100, "CESPICannotBeApplyInSituation");
        public static readonly SystemError _v_ce_SPICannotExemptMPF = new SystemError(SystemError.Subsystem._ce, 101, "CESPICannotExemptMPF");
        public static readonly SystemError _v_ce_BondAmountRequired = new SystemError(SystemError.Subsystem._ce, 102, "CEBondAmountRequired");
        public static readonly SystemError _v_ce_BondNumberRequired = new SystemError(SystemError.Subsystem._ce, 103, "CEBondNumberRequired");
        public static readonly SystemError _v_ce_InvoiceValueRequired = new SystemError(SystemError.Subsystem._ce, 104, "CEInvoiceValueRequired");
        public static readonly SystemError _v_ce_ArticleChargeRequired = new SystemError(SystemError.Subsystem._ce, 105, "CEArticleChargeRequired");
        public static readonly SystemError _v_ce_PGAInfoRequired = new SystemError(SystemError.Subsystem._ce, 106, "CEPGAInfoRequired");
        public static readonly SystemError _v_ce_CountryOfOriginCanadianProvinceRequired = new SystemError(SystemError.Subsystem._ce, 107, "CECountryOfOriginCanadianProvinceRequired");
        public static readonly SystemError _v_ce_CountryOfExportCanadianProvinceNotValid = new SystemError(SystemError.Subsystem._ce, 108, "CECountryOfExportCanadianProvinceNotValid");
        public static readonly SystemError _v_ce_CancellationRequestReasonCodeRequiredValid = new SystemError(SystemError.Subsystem._ce, 109, "CECancellationRequestReasonCodeRequiredValid");
        public static readonly SystemError _v_ce_ReplacementNumberRequired = new SystemError(SystemError.Subsystem._ce, 110, "CEReplacementNumberRequired");
        public static readonly SystemError _v_ce_NoCancelCargoReleaseWithEntrySummaryOnCustoms = new SystemError(SystemError.Subsystem._ce, 111, "CENoCancelCargoReleaseWithEntrySummaryOnCustoms");
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonPhoneRequired = new SystemError(SystemError.Subsystem._ce, 112, "CECargoReleaseCorrectionPersonPhoneRequired");
        public static readonly SystemError _v_ce_InvoicesRequired = new SystemError(SystemError.Subsystem._ce, 113, "CEInvoicesRequired");
        /// <summary>
        /// Codes 114 and 115 are tariff restrictions on a quantity ratio and a value rate.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffQuantityRatioRestriction = new SystemError(SystemError.Subsystem._ce, 114, "CEHarmonizedTariffQuantityRatioRestriction");
        public static readonly SystemError _v_ce_HarmonizedTariffValueRateRestriction = new SystemError(SystemError.Subsystem._ce, 115, "CEHarmonizedTariffValueRateRestriction");
        public static readonly SystemError _v_ce_EntrySummaryNotAllowedForEntryType = new SystemError(SystemError.Subsystem._ce, 116, "CEEntrySummaryNotAllowedForEntryType");
        public static readonly SystemError _v_ce_OnlyOneShipmentsRequiredForEntryType = new SystemError(SystemError.Subsystem._ce, 117, "CEOnlyOneShipmentsRequiredForEntryType");
        public static readonly SystemError _v_ce_EntryValueEexceedTypeLimit = new SystemError(SystemError.Subsystem._ce, 118, "CEEntryValueExceedTypeLimit");
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateShouldBeMoreThanNow = new SystemError(SystemError.Subsystem._ce, 119, "CEPreliminaryStatementPrintDateShouldBeMoreThanNow");
        public static readonly SystemError _v_ce_FilterNotAuthorizedForEntryPort = new SystemError(SystemError.Subsystem._ce, 120, "CEFilerNotAuthorizedForEntryPort");
        public static readonly SystemError _v_ce_ManufacturerMIDRequired = new SystemError(SystemError.Subsystem._ce, 121, "CEManufacturerMidRequired");
        public static readonly SystemError _v_ce_BondTypeRequiredValid = new SystemError(SystemError.Subsystem._ce, 122, "CEBondTypeRequiredValid");
        public static readonly SystemError _v_ce_HarmonizedTariffTotalCanNotBeNegative = new SystemError(SystemError.Subsystem._ce, 123, "CEHarmonizedTariffTotalCanNotBeNegative");
        /// <summary>
        /// Article set ordering rules: an X line must be followed by a V line, and a V line must
        /// come after an X or V line. The summed items must equal the header.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleSetXthenVrequired = new SystemError(SystemError.Subsystem._ce, 124, "CEArticleSetXThenVrequired");
        public static readonly SystemError _v_ce_ArticleSetXorVbeforeVrequired = new SystemError(SystemError.Subsystem._ce, 125, "CEArticleSetXorVbeforeVrequired");
        public static readonly SystemError _v_ce_ArticleSetSumOfItemsNotMatchToHeader = new SystemError(SystemError.Subsystem._ce, 126, "CEArticleSetSumOfItemsNotMatchToHeader");
        public static readonly SystemError _v_ce_EstimatedEntryValueRequired = new SystemError(SystemError.Subsystem._ce, 127, "CEEstimatedEntryValueRequired");
        /// <summary>
        /// Codes 128 to 131 require each invoice amount category to match the total of its tariff
        /// lines.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceValueNotMatchToTariffs = new SystemError(SystemError.Subsystem._ce, 128, "CEInvoiceValueNotMatchToTariffs");
        public static readonly SystemError _v_ce_InvoiceMMVNotMatchToTariffs = new SystemError(SystemError.Subsystem._ce, 129, "CEInvoiceMMVNotMatchToTariffs");
        public static readonly SystemError _v_ce_InvoiceNonDutiableNotMatchToTariffs = new SystemError(SystemError.Subsystem._ce, 130, "CEInvoiceNonDutiableNotMatchToTariffs");
        public static readonly SystemError _v_ce_InvoiceOtherNotMatchToTariffs = new SystemError(SystemError.Subsystem._ce, 131, "CEInvoiceOtherNotMatchToTariffs");
        public static readonly SystemError _v_ce_BondBasicRequired = new SystemError(SystemError.Subsystem._ce, 132, "CEBondBasicRequired");
        public static readonly SystemError _v_ce_BondWaiverReasonCodeRequired = new SystemError(SystemError.Subsystem._ce, 133, "CEBondWaiverReasonCodeRequired");
        public static readonly SystemError _v_ce_BondWaiverReasonCodeNotAllowed = new SystemError(SystemError.Subsystem._ce, 134, "CEBondWaiverReasonCodeNotAllowed");
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeUnknown = new SystemError(SystemError.Subsystem._ce, 135, "CEManufacturerSupplierCodeUnknown");
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico = new SystemError(SystemError.Subsystem._ce, 136, "CESPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico");
        public static readonly SystemError _v_ce_ClassCode672RequirePortInPuertoRico = new SystemError(SystemError.Subsystem._ce, 137, "CEClassCode672RequirePortInPuertoRico");
        public static readonly SystemError _v_ce_USDASugarCertificateRequired = new SystemError(SystemError.Subsystem._ce, 138, "CEUSDASugarCertificateRequired");
        public static readonly SystemError _v_ce_LicenseCertificatePermitNumberRequireValid = new SystemError(SystemError.Subsystem._ce, 139, "CELicenseCertificatePermitNumberRequireValid");
        public static readonly SystemError _v_ce_MexicanSugarExportLicenseRequired = new SystemError(SystemError.Subsystem._ce, 140, "CEMexicanSugarExportLicenseRequired");
        public static readonly SystemError _v_ce_ImporterIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._ce, 141, "CEImporterIRSorCBPorSSNRequired");
        public static readonly SystemError _v_ce_DesignatedNotifyPartyIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._ce, 142, "CEDesignatedNotifyPartyIRSorCBPorSSNRequired");
        public static readonly SystemError _v_ce_TariffsRequired = new SystemError(SystemError.Subsystem._ce, 143, "CETariffsRequired");
        public static readonly SystemError _v_ce_CesusWarningOverrideCodeRequired = new SystemError(SystemError.Subsystem._ce, 144, "CECesusWarningOverrideCodeRequired");
        public static readonly SystemError _v_ce_CesusWarningRequired = new SystemError(SystemError.Subsystem._ce, 145, "CECesusWarningRequired");

        public static readonly SystemError _v_ce_SellerCountryRequired = new SystemError(SystemError.Subsystem._ce, 146, "CESellerCountryRequired");
        public static readonly SystemError _v_ce_SellerCityRequired = new SystemError(SystemError.Subsystem._ce, 147, "CESellerCityRequired");
        public static readonly SystemError _v_ce_SellerAddressRequired = new SystemError(SystemError.Subsystem._ce, 148, "CESellerAddressRequired");
        public static readonly SystemError _v_ce_ForeignExporterRequired = new SystemError(SystemError.Subsystem._ce, 149, "CEForeignExporterRequired");
        public static readonly SystemError _v_ce_CBMAForeignProducerIdentifierRequired = new SystemError(SystemError.Subsystem._ce, 150, "CECBMAForeignProducerIdentifierRequired");
        public static readonly SystemError _v_ce_CBMAForeignProducerNameRequired = new SystemError(SystemError.Subsystem._ce, 151, "CECBMAForeignProducerNameRequired");
        public static readonly SystemError _v_ce_CBMARateDesignationCodeRequired = new SystemError(SystemError.Subsystem._ce, 152, "CECBMARateDesignationCodeRequired");
        public static readonly SystemError _v_ce_CBMATTBTaxRateRequired = new SystemError(SystemError.Subsystem._ce, 153, "CECBMATTBTaxRateRequired");
        public static readonly SystemError _v_ce_InvoiceCurrencyRateRequired = new SystemError(SystemError.Subsystem._ce, 154, "CEInvoiceCurrencyRateRequired");
        public static readonly SystemError _v_ce_BondCashClaimCodeRequired = new SystemError(SystemError.Subsystem._ce, 155, "CEBondCashClaimCodeRequired");
        public static readonly SystemError _v_ce_HarmonizedTariffDutyCodeRequired = new SystemError(SystemError.Subsystem._ce, 156, "CEHarmonizedTariffDutyCodeRequired");

        /// <summary>
        /// Codes 157 to 163 check the inputs for spreading a charge across articles, by amount or
        /// by gross weight, and reject totals too small to distribute.
        /// </summary>
        public static readonly SystemError _v_ce_ChargeAmountRequredForDistributionCharge = new SystemError(SystemError.Subsystem._ce, 157, "CEChargeAmountRequredForDistributionCharge");
        public static readonly SystemError _v_ce_InvoiceRequredForDistribution = new SystemError(SystemError.Subsystem._ce, 158, "CEInvoiceRequredForDistribution");
        public static readonly SystemError _v_ce_ArticlesRequredForDistributionCharge = new SystemError(SystemError.Subsystem._ce, 159, "CEArticlesRequredForDistributionCharge");
        public static readonly SystemError _v_ce_ChargeAmountSmallForDistributionCharge = new SystemError(SystemError.Subsystem._ce, 160, "CEChargeAmountSmallForDistributionCharge");
        public static readonly SystemError _v_ce_GrossWeightRequiredForDistributionWeight = new SystemError(SystemError.Subsystem._ce, 161, "CEGrossWeightRequiredForDistributionWeight");
        public static readonly SystemError _v_ce_BaseRequiredForDistributionWeight = new SystemError(SystemError.Subsystem._ce, 162, "CEBaseRequiredForDistributionWeight");
        public static readonly SystemError _v_ce_GrossWeightSmallForDistributionWeight = new SystemError(SystemError.Subsystem._ce, 163, "CEGrossWeightSmallForDistributionWeight");
        /// <summary>
        /// After filing, the entry number and the broker reference number are fixed. The
        /// reconciliation subsystem uses the same rule at 49 and 50.
        /// </summary>
        public static readonly SystemError _v_ce_EntryNumberChangeNotAllow = new SystemError(SystemError.Subsystem._ce, 164, "CEEntryNumberChangeNotAllow");
        public static readonly SystemError _v_ce_BrokerReferenceNumberChangeNotAllow = new SystemError(SystemError.Subsystem._ce, 165, "CEBrokerReferenceNumberChangeNotAllow");

        public static readonly SystemError _v_ce_ArticleValueExceedsInformalLimit = new SystemError(SystemError.Subsystem._ce, 166, "CEArticleValueExceedsInformalLimit");

        public static readonly SystemError _v_ce_NonAMSRequired = new SystemError(SystemError.Subsystem._ce, 167, "CENonAMSRequired");
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeRequiredValid = new SystemError(SystemError.Subsystem._ce, 168, "CEArticleInternalRevenueTypeRequiredValid");
        public static readonly SystemError _v_ce_ArticleProductCode_C_Required = new SystemError(SystemError.Subsystem._ce, 169, "CEArticleProductCode_C_Required");
        public static readonly SystemError _v_ce_ArticleProductCode_C_NotAllowed = new SystemError(SystemError.Subsystem._ce, 170, "CEArticleProductCode_C_NotAllowed");
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeClassCodeMismatch = new SystemError(SystemError.Subsystem._ce, 171, "CEArticleInternalRevenueTypeClassCodeMismatch");
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeUOMMismatch = new SystemError(SystemError.Subsystem._ce, 172, "CEArticleInternalRevenueTypeUOMMismatch");
        public static readonly SystemError _v_ce_IncorrectEntryTypeForTIBEntry = new SystemError(SystemError.Subsystem._ce, 173, "CEIncorrectEntryTypeForTIBEntry");
        public static readonly SystemError _v_ce_BuyerIRSorCBPorSSNRequired = new SystemError(SystemError.Subsystem._ce, 174, "CEBuyerIRSorCBPorSSNRequired");
        public static readonly SystemError _v_ce_PostSummaryCorrectionFilingExplanationTextRequired = new SystemError(SystemError.Subsystem._ce, 175, "CEPostSummaryCorrectionFilingExplanationTextRequired");

        /// <summary>
        /// Foreign trade zone codes. A privileged status requires a filing date, and a
        /// non-privileged status forbids one.
        /// </summary>
        public static readonly SystemError _v_ce_ForeignTradeZoneRequired = new SystemError(SystemError.Subsystem._ce, 176, "CEForeignTradeZoneRequired");
        public static readonly SystemError _v_ce_FTZMerchandiseStatusCodeRequired = new SystemError(SystemError.Subsystem._ce, 177, "CEFTZMerchandiseStatusCodeRequired");
        public static readonly SystemError _v_ce_FilingDateForPrivilegedForeignMerchandiseRequired = new SystemError(SystemError.Subsystem._ce, 178, "CEFilingDateForPrivilegedForeignMerchandiseRequired");
        public static readonly SystemError _v_ce_QuantityOfUnitsRemovedFromFTZRequired = new SystemError(SystemError.Subsystem._ce, 179, "CEQuantityOfUnitsRemovedFromFTZRequired");
        public static readonly SystemError _v_ce_FilingDateForNonPrivilegedForeignMerchandiseNotAllowed = new SystemError(SystemError.Subsystem._ce, 180, "CEFilingDateForNonPrivilegedForeignMerchandiseNotAllowed");
        public static readonly SystemError _v_ce_UnknownFTZMerchandiseStatusCode = new SystemError(SystemError.Subsystem._ce, 181, "CEUnknownFTZMerchandiseStatusCode");
        public static readonly SystemError _v_ce_HarmonizedTariffNotMatchToTariff = new SystemError(SystemError.Subsystem._ce, 182, "CEHarmonizedTariffNotMatchToTariff");
        public static readonly SystemError _v_ce_ManufacturerZIPRequired = new SystemError(SystemError.Subsystem._ce, 183, "CEManufacturerZIPRequired");
        public static readonly SystemError _v_ce_ArticleAdditionalDeclarations05Required = new SystemError(SystemError.Subsystem._ce, 184, "CEArticleAdditionalDeclarations05Required");
        public static readonly SystemError _v_ce_ArticleAdditionalDeclarations07CountryOfCastRequired = new SystemError(SystemError.Subsystem._ce, 185, "CEArticleAdditionalDeclarations07CountryOfCastRequired");

        public static readonly SystemError _v_ce_EntryTypeNotAllowedForReconciliation = new SystemError(SystemError.Subsystem._ce, 186, "CEEntryTypeNotAllowedForReconciliation");
        public static readonly SystemError _v_ce_ReconciliationRequireContinuousBond = new SystemError(SystemError.Subsystem._ce, 187, "CEReconciliationRequireContinuousBond");

        public static readonly SystemError _v_ce_IncorrectPaymentType = new SystemError(SystemError.Subsystem._ce, 188, "CEIncorrectPaymentType");

        public static readonly SystemError _v_ce_PreliminaryStatementPrintMonthRequired = new SystemError(SystemError.Subsystem._ce, 189, "CEPreliminaryStatementPrintMonthRequired");
        public static readonly SystemError _v_ce_MultipleReferencesToPGASet = new SystemError(SystemError.Subsystem._ce, 190, "CEMultipleReferencesToPGASet");
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateIsTooLate = new SystemError(SystemError.Subsystem._ce, 191, "CEPreliminaryStatementPrintDateIsTooLate");
        public static readonly SystemError _v_ce_SPICountryOfOriginShouldBeCanadaOrMexico = new SystemError(SystemError.Subsystem._ce, 192, "CESPICountryOfOriginShouldBeCanadaOrMexico");

        public static readonly SystemError _v_ce_PowerOfAttorneyExpired = new SystemError(SystemError.Subsystem._ce, 193, "CEPowerOfAttorneyExpired");

        public static readonly SystemError _v_ce_LineConsigneeNotAlowedForEntryType86 = new SystemError(SystemError.Subsystem._ce, 194, "CELineConsigneeNotAlowedForEntryType86");

        /// <summary>
        /// Partner government agency codes. The pgNN segment in each field name and the _NN_ part
        /// of the key name the record group that the rule checks.
        /// </summary>
        public static readonly SystemError _v_pga_pgOI_CommercialDescriptionRequired = new SystemError(SystemError.Subsystem._pga, 1, "PGA_OI_CommercialDescriptionRequired");
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyCodeWrong = new SystemError(SystemError.Subsystem._pga, 2, "PGA_01_GovernmentAgencyCodeWrong");
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProgramCodeWrong = new SystemError(SystemError.Subsystem._pga, 3, "PGA_01_GovernmentAgencyProgramCodeWrong");
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProcessingCodeWrong = new SystemError(SystemError.Subsystem._pga, 4, "PGA_01_GovernmentAgencyProcessingCodeWrong");
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeWrong = new SystemError(SystemError.Subsystem._pga, 5, "PGA_01_IntendedUseCodeWrong");
        public static readonly SystemError _v_pga_pg01_DisclaimerRequired = new SystemError(SystemError.Subsystem._pga, 6, "PGA_01_DisclaimerRequired");
        public static readonly SystemError _v_pga_pg01_DisclaimerCodeWrong = new SystemError(SystemError.Subsystem._pga, 7, "PGA_01_DisclaimerCodeWrong");
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeRequired = new SystemError(SystemError.Subsystem._pga, 8, "PGA_01_IntendedUseCodeRequired");
        public static readonly SystemError _v_pga_pg02_ProductCodeRequired = new SystemError(SystemError.Subsystem._pga, 9, "PGA_02_ProductCodeRequired");
        public static readonly SystemError _v_pga_pg02_ProductCodeLengthWrong = new SystemError(SystemError.Subsystem._pga, 10, "PGA_02_ProductCodeLengthWrong");
        public static readonly SystemError _v_pga_pg02_DADrugCodeRequired = new SystemError(SystemError.Subsystem._pga, 11, "PGA_02_DADrugCodeRequired");
        public static readonly SystemError _v_pga_pg04_NameOfConstituentElementRequired = new SystemError(SystemError.Subsystem._pga, 12, "PGA_04_NameOfConstituentElementRequired");
        public static readonly SystemError _v_pga_pg04_PercentOfConstituentElementRequired = new SystemError(SystemError.Subsystem._pga, 13, "PGA_04_PercentOfConstituentElementRequired");
        public static readonly SystemError _v_pga_pg04_QuantityRequired = new SystemError(SystemError.Subsystem._pga, 14, "PGA_04_QuantityRequired");
        public static readonly SystemError _v_pga_pg04_UnitOfMeasureRequired = new SystemError(SystemError.Subsystem._pga, 15, "PGA_04_UnitOfMeasureRequired");
        public static readonly SystemError _v_pga_pg05_ScientificGenusNameRequired = new SystemError(SystemError.Subsystem._pga, 16, "PGA_05_ScientificGenusNameRequired");
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesNameRequired = new SystemError(SystemError.Subsystem._pga, 17, "PGA_05_ScientificSpeciesNameRequired");
        public static readonly SystemError _v_pga_pg05_ScientificSubSpeciesNameRequired = new SystemError(SystemError.Subsystem._pga, 18, "PGA_05_ScientificSubSpeciesNameRequired");
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesCodeRequired = new SystemError(SystemError.Subsystem._pga, 19, "PGA_05_ScientificSpeciesCodeRequired");
        /// <summary>
        /// This key ends in a non-ASCII character. Lookups must match the key exactly.
        /// </summary>
        public static readonly SystemError _v_pga_pg05_FWSDescriptionCode = new SystemError(SystemError.Subsystem._pga, 20, "PGA_05_FWSDescriptionCodeʼ");
        public static readonly SystemError _v_pga_pg05_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 21, "PGA_05_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg06_CountryOfSourceOrCouuntryOfProductionRequired = new SystemError(SystemError.Subsystem._pga, 22, "PGA_06_CountryOfSourceOrCouuntryOfProductionRequired");
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionRequired = new SystemError(SystemError.Subsystem._pga, 23, "PGA_06_CouuntryOfProductionRequired");
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionOrPlaceOfGrowthRequired = new SystemError(SystemError.Subsystem._pga, 24, "PGA_06_CouuntryOfProductionOrPlaceOfGrowthRequired");
        public static readonly SystemError _v_pga_pg06_CouuntryOfShipmentRequired = new SystemError(SystemError.Subsystem._pga, 25, "PGA_06_CouuntryOfShipmentRequired");
        public static readonly SystemError _v_pga_pg06_CouuntryCodeRequired = new SystemError(SystemError.Subsystem._pga, 26, "PGA_06_CouuntryCodeRequired");
        public static readonly SystemError _v_pga_pg06_GeographicLocationRequired = new SystemError(SystemError.Subsystem._pga, 27, "PGA_06_GeographicLocationRequired");
        public static readonly SystemError _v_pga_pg06_ProcessingTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 28, "PGA_06_ProcessingTypeCodeRequired");
        public static readonly SystemError _v_pga_pg06_CountryOfHarvestedRequired = new SystemError(SystemError.Subsystem._pga, 29, "PGA_06_CountryOfHarvestedRequired");
        public static readonly SystemError _v_pga_pg06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired = new SystemError(SystemError.Subsystem._pga, 30, "PGA_06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired");
        public static readonly SystemError _v_pga_pg06_SourceTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 31, "PGA_06_SourceTypeCodeRequired");
        public static readonly SystemError _v_pga_pg06_ProcessingStartDateRequired = new SystemError(SystemError.Subsystem._pga, 32, "PGA_06_ProcessingStartDateRequired");
        public static readonly SystemError _v_pga_pg06_ProcessingDescriptionRequired = new SystemError(SystemError.Subsystem._pga, 33, "PGA_06_ProcessingDescriptionRequired");
        public static readonly SystemError _v_pga_pg07_TradeBrandNameRequired = new SystemError(SystemError.Subsystem._pga, 34, "PGA_07_TradeBrandNameRequired");
        public static readonly SystemError _v_pga_pg07_ModelRequired = new SystemError(SystemError.Subsystem._pga, 35, "PGA_07_ModelRequired");
        public static readonly SystemError _v_pga_pg07_ManufactureMonthYearRequired = new SystemError(SystemError.Subsystem._pga, 36, "PGA_07_ManufactureMonthYearRequired");
        public static readonly SystemError _v_pga_pg07_IdentityNumberQualifierRequired = new SystemError(SystemError.Subsystem._pga, 37, "PGA_07_IdentityNumberQualifierRequired");
        public static readonly SystemError _v_pga_pg07_IdentityNumberRequired = new SystemError(SystemError.Subsystem._pga, 38, "PGA_07_IdentityNumberRequired");
        public static readonly SystemError _v_pga_pg07_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 39, "PGA_07_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg08_NumberRequired = new SystemError(SystemError.Subsystem._pga, 40, "PGA_08_NumberRequired");
        /// <summary>
        /// This field has no descriptive suffix, and its key ends in the same non-ASCII character
        /// as code 20.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_ = new SystemError(SystemError.Subsystem._pga, 41, "PGA_10_ʼ");
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicDescriptionRequired = new SystemError(SystemError.Subsystem._pga, 42, "PGA_10_CommodityCharacteristicDescriptionRequired");
        public static readonly SystemError _v_pga_pg10_CommodityQualifierCodeRequired = new SystemError(SystemError.Subsystem._pga, 43, "PGA_10_CommodityQualifierCodeRequired");
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicQualifierRequired = new SystemError(SystemError.Subsystem._pga, 44, "PGA_10_CommodityCharacteristicQualifierRequired");
        public static readonly SystemError _v_pga_pg10_CategoryCodeRequired = new SystemError(SystemError.Subsystem._pga, 45, "PGA_10_CategoryCodeRequired");
        public static readonly SystemError _v_pga_pg10_CategoryTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 46, "PGA_10_CategoryTypeCodeRequired");
        public static readonly SystemError _v_pga_pg10_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 47, "PGA_10_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeQualifierRequired = new SystemError(SystemError.Subsystem._pga, 48, "PGA_13_IssuerGeographicCodeQualifierRequired");
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeRequired = new SystemError(SystemError.Subsystem._pga, 49, "PGA_13_IssuerGeographicCodeRequired");
        public static readonly SystemError _v_pga_pg13_IssuerRequired = new SystemError(SystemError.Subsystem._pga, 50, "PGA_13_IssuerRequired");
        public static readonly SystemError _v_pga_pg14_PNConfirmationNumberMustBe12Digit = new SystemError(SystemError.Subsystem._pga, 51, "PGA_14_PNConfirmationNumberMustBe12Digit");
        public static readonly SystemError _v_pga_pg14_LPCOTypeRequired = new SystemError(SystemError.Subsystem._pga, 52, "PGA_14_LPCOTypeRequired");
        public static readonly SystemError _v_pga_pg14_LPCONumberRequired = new SystemError(SystemError.Subsystem._pga, 53, "PGA_14_LPCONumberRequired");
        public static readonly SystemError _v_pga_pg14_ExemptionCodeRequired = new SystemError(SystemError.Subsystem._pga, 54, "PGA_14_ExemptionCodeRequired");
        public static readonly SystemError _v_pga_pg14_DEAPermitOrTransactionIDRequired = new SystemError(SystemError.Subsystem._pga, 55, "PGA_14_DEAPermitOrTransactionIDRequired");
        public static readonly SystemError _v_pga_pg14_InternationalFisheriesTradePermitRequired = new SystemError(SystemError.Subsystem._pga, 56, "PGA_14_InternationalFisheriesTradePermitRequired");
        public static readonly SystemError _v_pga_pg14_LPCODateQualifierRequired = new SystemError(SystemError.Subsystem._pga, 57, "PGA_14_LPCODateQualifierRequired");
        public static readonly SystemError _v_pga_pg14_LPCODateRequired = new SystemError(SystemError.Subsystem._pga, 58, "PGA_14_LPCODateRequired");
        public static readonly SystemError _v_pga_pg14_LPCOQuantityRequired = new SystemError(SystemError.Subsystem._pga, 59, "PGA_14_LPCOQuantityRequired");
        public static readonly SystemError _v_pga_pg14_LPCOUnitOfMeasureRequired = new SystemError(SystemError.Subsystem._pga, 60, "PGA_14_LPCOUnitOfMeasureRequired");
        public static readonly SystemError _v_pga_pg14_LPCOTransactionTypeRequired = new SystemError(SystemError.Subsystem._pga, 61, "PGA_14_LPCOTransactionTypeRequired");
        public static readonly SystemError _v_pga_pg14_LPCOTypeWrong = new SystemError(SystemError.Subsystem._pga, 62, "PGA_14_LPCOTypeWrong");
        public static readonly SystemError _v_pga_pg17_CommonNameSpecificRequired = new SystemError(SystemError.Subsystem._pga, 63, "PGA_17_CommonNameSpecificRequired");
        public static readonly SystemError _v_pga_pg17_CommonNameGeneralRequired = new SystemError(SystemError.Subsystem._pga, 64, "PGA_17_CommonNameGeneralRequired");
        public static readonly SystemError _v_pga_pg17_CartonsRequired = new SystemError(SystemError.Subsystem._pga, 65, "PGA_17_CartonsRequired");
        public static readonly SystemError _v_pga_pg19_ManufacturerOfGoodsRequired = new SystemError(SystemError.Subsystem._pga, 66, "PGA_19_ManufacturerOfGoodsRequired");
        public static readonly SystemError _v_pga_pg19_ShipperRequired = new SystemError(SystemError.Subsystem._pga, 67, "PGA_19_ShipperRequired");
        public static readonly SystemError _v_pga_pg19_ImporterRequired = new SystemError(SystemError.Subsystem._pga, 68, "PGA_19_ImporterRequired");
        public static readonly SystemError _v_pga_pg19_DeliveredToPartyRequired = new SystemError(SystemError.Subsystem._pga, 69, "PGA_19_DeliveredToPartyRequired");
        /// <summary>
        /// Names with pg1921 apply to both record groups 19 and 21.
        /// </summary>
        public static readonly SystemError _v_pga_pg1921_PointOfContactRequired = new SystemError(SystemError.Subsystem._pga, 70, "PGA_1921_PointOfContactRequired");
        public static readonly SystemError _v_pga_pg1921_FDAImporterPointOfContactRequired = new SystemError(SystemError.Subsystem._pga, 71, "PGA_1921_FDAImporterPointOfContactRequired");
        public static readonly SystemError _v_pga_pg19_PNSubmitterRequired = new SystemError(SystemError.Subsystem._pga, 72, "PGA_19_PNSubmitterRequired");
        public static readonly SystemError _v_pga_pg19_PNTransmitterRequired = new SystemError(SystemError.Subsystem._pga, 73, "PGA_19_PNTransmitterRequired");
        public static readonly SystemError _v_pga_pg19_ManufacturerOrFDAConsolidatorOrGrowerRequired = new SystemError(SystemError.Subsystem._pga, 74, "PGA_19_ManufacturerOrFDAConsolidatorOrGrowerRequired");
        public static readonly SystemError _v_pga_pg19_OwnerRequired = new SystemError(SystemError.Subsystem._pga, 75, "PGA_19_OwnerRequired");
        public static readonly SystemError _v_pga_pg19_UltimateConsigneeRequired = new SystemError(SystemError.Subsystem._pga, 76, "PGA_19_UltimateConsigneeRequired");
        public static readonly SystemError _v_pga_pg19_FSVProgramImporterRequired = new SystemError(SystemError.Subsystem._pga, 77, "PGA_19_FSVProgramImporterRequired");
        public static readonly SystemError _v_pga_pg1921_FSVProgramImporterPointOfContactRequired = new SystemError(SystemError.Subsystem._pga, 78, "PGA_1921_FSVProgramImporterPointOfContactRequired");
        public static readonly SystemError _v_pga_pg19_CertifyingIndividualRequired = new SystemError(SystemError.Subsystem._pga, 79, "PGA_19_CertifyingIndividualRequired");
        public static readonly SystemError _v_pga_pg19_CarrierRequired = new SystemError(SystemError.Subsystem._pga, 80, "PGA_19_CarrierRequired");
        public static readonly SystemError _v_pga_pg19_ApplicantRequestingInspectionRequired = new SystemError(SystemError.Subsystem._pga, 81, "PGA_19_ApplicantRequestingInspectionRequired");
        public static readonly SystemError _v_pga_pg19_LocationGoodsRequired = new SystemError(SystemError.Subsystem._pga, 82, "PGA_19_LocationGoodsRequired");
        public static readonly SystemError _v_pga_pg19_CustomsBrokerRequired = new SystemError(SystemError.Subsystem._pga, 83, "PGA_19_CustomsBrokerRequired");
        public static readonly SystemError _v_pga_pg19_DEARegistrationOrCompanyIDRequired = new SystemError(SystemError.Subsystem._pga, 84, "PGA_19_DEARegistrationOrCompanyIDRequired");
        public static readonly SystemError _v_pga_pg19_GrowerRequired = new SystemError(SystemError.Subsystem._pga, 85, "PGA_19_GrowerRequired");
        public static readonly SystemError _v_pga_pg1921_PointOfContactEmailOrFaxRequired = new SystemError(SystemError.Subsystem._pga, 86, "PGA_1921_PointOfContactEmailOrFaxRequired");
        public static readonly SystemError _v_pga_pg19_CountryOfEntityCannotBeForeign = new SystemError(SystemError.Subsystem._pga, 87, "PGA_19_CountryOfEntityCannotBeForeign");
        public static readonly SystemError _v_pga_pg19_EPAProducerEstablishmentNoRequired = new SystemError(SystemError.Subsystem._pga, 88, "PGA_19_EPAProducerEstablishmentNoRequired");
        public static readonly SystemError _v_pga_pg19_CBPassignedIDRequired = new SystemError(SystemError.Subsystem._pga, 89, "PGA_19_CBPassignedIDRequired");
        public static readonly SystemError _v_pga_pg19_LPCOAutorizedPartyRequired = new SystemError(SystemError.Subsystem._pga, 90, "PGA_19_LPCOAutorizedPartyRequired");
        public static readonly SystemError _v_pga_pg19_IRSorCBPorSSNNumberRequired = new SystemError(SystemError.Subsystem._pga, 91, "PGA_19_IRSorCBPorSSNNumberRequired");
        public static readonly SystemError _v_pga_pg19_ContactRequired = new SystemError(SystemError.Subsystem._pga, 92, "PGA_19_ContactRequired");
        public static readonly SystemError _v_pga_pg19_ApplicantRequired = new SystemError(SystemError.Subsystem._pga, 93, "PGA_19_ApplicantRequired");
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberRequired = new SystemError(SystemError.Subsystem._pga, 94, "PGA_19_AMSSuppliedEntityReferenceNumberRequired");
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberMustBe3Digits = new SystemError(SystemError.Subsystem._pga, 95, "PGA_19_AMSSuppliedEntityReferenceNumberMustBe3Digits");
        public static readonly SystemError _v_pga_pg19_FSVEntityCountryMustBeUS = new SystemError(SystemError.Subsystem._pga, 96, "PGA_19_FSVEntityCountryMustBeUS");
        public static readonly SystemError _v_pga_pg19_ConsigneeIsRequired = new SystemError(SystemError.Subsystem._pga, 97, "PGA_19_ConsigneeIsRequired");
        public static readonly SystemError _v_pga_pg19_FSVIdentificationCodeRequired = new SystemError(SystemError.Subsystem._pga, 98, "PGA_19_FSVIdentificationCodeRequired");
        public static readonly SystemError _v_pga_pg19_FSVProgramImporterIsNotRequired = new SystemError(SystemError.Subsystem._pga, 99, "PGA_19_FSVProgramImporterIsNotRequired");
        public static readonly SystemError _v_pga_pg19_PermittedDestinationRequired = new SystemError(SystemError.Subsystem._pga, 100, "PGA_19_PermittedDestinationRequired");
        public static readonly SystemError _v_pga_pg19_USDAAPHISGrowerRequired = new SystemError(SystemError.Subsystem._pga, 101, "PGA_19_USDAAPHISGrowerRequired");
        public static readonly SystemError _v_pga_pg22_DeclarationCertificationRequired = new SystemError(SystemError.Subsystem._pga, 102, "PGA_22_DeclarationCertificationRequired");
        public static readonly SystemError _v_pga_pg22_DateOfSignatureRequired = new SystemError(SystemError.Subsystem._pga, 103, "PGA_22_DateOfSignatureRequired");
        public static readonly SystemError _v_pga_pg22_DeclarationCodeRequired = new SystemError(SystemError.Subsystem._pga, 104, "PGA_22_DeclarationCodeRequired");
        public static readonly SystemError _v_pga_pg22_DocumentIdentifierRequired = new SystemError(SystemError.Subsystem._pga, 105, "PGA_22_DocumentIdentifierRequired");
        public static readonly SystemError _v_pga_pg22_ConformanceDeclarationRequired = new SystemError(SystemError.Subsystem._pga, 106, "PGA_22_ConformanceDeclarationRequired");
        public static readonly SystemError _v_pga_pg22_BoxNumberRequired = new SystemError(SystemError.Subsystem._pga, 107, "PGA_22_BoxNumberRequired");
        public static readonly SystemError _v_pga_pg22_EntityRoleWrong = new SystemError(SystemError.Subsystem._pga, 108, "PGA_22_EntityRoleWrong");
        public static readonly SystemError _v_pga_pg22_EntityRoleRequired = new SystemError(SystemError.Subsystem._pga, 109, "PGA_22_EntityRoleRequired");
        public static readonly SystemError _v_pga_pg22_ComplianceDescriptionRequired = new SystemError(SystemError.Subsystem._pga, 110, "PGA_22_ComplianceDescriptionRequired");
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberRequired = new SystemError(SystemError.Subsystem._pga, 111, "PGA_23_BiologicsInvestigationNewDrugApplicationNumberRequired");
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong = new SystemError(SystemError.Subsystem._pga, 112, "PGA_23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong");
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired = new SystemError(SystemError.Subsystem._pga, 113, "PGA_23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired");
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberLengthWrong = new SystemError(SystemError.Subsystem._pga, 114, "PGA_23_BiologicsLicenseNumberLengthWrong");
        public static readonly SystemError _v_pga_pg23_BiologicsSubmissionTrackingNumberLengthWrong = new SystemError(SystemError.Subsystem._pga, 115, "PGA_23_BiologicsSubmissionTrackingNumberLengthWrong");
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberRequired = new SystemError(SystemError.Subsystem._pga, 116, "PGA_23_NewDrugApplicationNumberRequired");
        public static readonly SystemError _v_pga_pg23_BiologicsNewDrugApplicationNumberWrong = new SystemError(SystemError.Subsystem._pga, 117, "PGA_23_BiologicsNewDrugApplicationNumberWrong");
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 118, "PGA_23_DrugRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_BiologicsDrugRegistrationNumberWrong = new SystemError(SystemError.Subsystem._pga, 119, "PGA_23_BiologicsDrugRegistrationNumberWrong");
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberWrong = new SystemError(SystemError.Subsystem._pga, 120, "PGA_23_NewDrugApplicationNumberWrong");
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberMustBe9Digits = new SystemError(SystemError.Subsystem._pga, 121, "PGA_23_DrugRegistrationNumberMustBe9Digits");
        public static readonly SystemError _v_pga_pg23_DrugListingNumberRequired = new SystemError(SystemError.Subsystem._pga, 122, "PGA_23_DrugListingNumberRequired");
        public static readonly SystemError _v_pga_pg23_DrugListingNumberMustBe10Digits = new SystemError(SystemError.Subsystem._pga, 123, "PGA_23_DrugListingNumberMustBe10Digits");
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberRequired = new SystemError(SystemError.Subsystem._pga, 124, "PGA_23_InvestigationNewDrugApplicationNumberRequired");
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberMustBe10Digits = new SystemError(SystemError.Subsystem._pga, 125, "PGA_23_InvestigationNewDrugApplicationNumberMustBe10Digits");
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 126, "PGA_23_AnimalDrugEstablishmentRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits = new SystemError(SystemError.Subsystem._pga, 127, "PGA_23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits");
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeRequired = new SystemError(SystemError.Subsystem._pga, 128, "PGA_23_NationalDrugCodeRequired");
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeMustBeExactly10Digits = new SystemError(SystemError.Subsystem._pga, 129, "PGA_23_NationalDrugCodeMustBeExactly10Digits");
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberRequired = new SystemError(SystemError.Subsystem._pga, 130, "PGA_23_AbbreviatedNewAnimalDrugApplicationNumberRequired");
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberRequired = new SystemError(SystemError.Subsystem._pga, 131, "PGA_23_NewAnimalDrugApplicationNumberRequired");
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits = new SystemError(SystemError.Subsystem._pga, 132, "PGA_23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits");
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberMustBeExactly6Digits = new SystemError(SystemError.Subsystem._pga, 133, "PGA_23_NewAnimalDrugApplicationNumberMustBeExactly6Digits");
        public static readonly SystemError _v_pga_pg23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits = new SystemError(SystemError.Subsystem._pga, 134, "PGA_23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits");
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 135, "PGA_23_HCTPRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberMustBeExactly10Digits = new SystemError(SystemError.Subsystem._pga, 136, "PGA_23_HCTPRegistrationNumberMustBeExactly10Digits");
        public static readonly SystemError _v_pga_pg23_DEVDeviceForeignManufacturerRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 137, "PGA_23_DEVDeviceForeignManufacturerRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_DFEDeviceForeignExporterRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 138, "PGA_23_DFEDeviceForeignExporterRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_DDMDeviceDomesticManufacturerRequired = new SystemError(SystemError.Subsystem._pga, 139, "PGA_23_DDMDeviceDomesticManufacturerRequired");
        public static readonly SystemError _v_pga_pg23_LSTDeviceListingNumberRequired = new SystemError(SystemError.Subsystem._pga, 140, "PGA_23_LSTDeviceListingNumberRequired");
        public static readonly SystemError _v_pga_pg23_IDEImportMedicalDeviceForClinicalinvestigationalRequired = new SystemError(SystemError.Subsystem._pga, 141, "PGA_23_IDEImportMedicalDeviceForClinicalinvestigationalRequired");
        /// <summary>
        /// Codes 142 to 144 express allowed identifier shapes through their key names.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_MustBe_1_10_Digits = new SystemError(SystemError.Subsystem._pga, 142, "PGA_23_MustBe_1_10_Digits");
        public static readonly SystemError _v_pga_pg23_MustBe_ABCDELQR_6_Digits = new SystemError(SystemError.Subsystem._pga, 143, "PGA_23_MustBe_ABCDELQR_6_Digits");
        public static readonly SystemError _v_pga_pg23_MustBe_4N_5N_G6N_NSR = new SystemError(SystemError.Subsystem._pga, 144, "PGA_23_MustBe_4N_5N_G6N_NSR");
        public static readonly SystemError _v_pga_pg23_ManufacturersFoodFacilityRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 145, "PGA_23_ManufacturersFoodFacilityRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_VesselNameRequired = new SystemError(SystemError.Subsystem._pga, 146, "PGA_23_VesselNameRequired");
        public static readonly SystemError _v_pga_pg23_ANCOrACCRequired = new SystemError(SystemError.Subsystem._pga, 147, "PGA_23_ANCOrACCRequired");
        public static readonly SystemError _v_pga_pg23_B1Required = new SystemError(SystemError.Subsystem._pga, 148, "PGA_23_B1Required");
        public static readonly SystemError _v_pga_pg23_VoyageFlightTripNumberRequired = new SystemError(SystemError.Subsystem._pga, 149, "PGA_23_VoyageFlightTripNumberRequired");
        public static readonly SystemError _v_pga_pg23_ManufacturerRegistrationNumberRequiredOrFMERequired = new SystemError(SystemError.Subsystem._pga, 150, "PGA_23_ManufacturerRegistrationNumberRequiredOrFMERequired");
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberRequired = new SystemError(SystemError.Subsystem._pga, 151, "PGA_23_ForeignSellerRegistrationNumberRequired");
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberMustBe9Digits = new SystemError(SystemError.Subsystem._pga, 152, "PGA_23_ForeignSellerRegistrationNumberMustBe9Digits");
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberRequired = new SystemError(SystemError.Subsystem._pga, 153, "PGA_23_PreImportRequestNumberRequired");
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberLengthWrong = new SystemError(SystemError.Subsystem._pga, 154, "PGA_23_PreImportRequestNumberLengthWrong");
        public static readonly SystemError _v_pga_pg23_FoodCanningEstablishmentNumberMustBe5Digits = new SystemError(SystemError.Subsystem._pga, 155, "PGA_23_FoodCanningEstablishmentNumberMustBe5Digits");
        public static readonly SystemError _v_pga_pg23_ScheduleIdentifierNumberMustBe11Digits = new SystemError(SystemError.Subsystem._pga, 156, "PGA_23_ScheduleIdentifierNumberMustBe11Digits");
        public static readonly SystemError _v_pga_pg23_RailCarNumberRequired = new SystemError(SystemError.Subsystem._pga, 157, "PGA_23_RailCarNumberRequired");
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeOrTextRequired = new SystemError(SystemError.Subsystem._pga, 158, "PGA_24_RemarksTypeCodeOrTextRequired");
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 159, "PGA_24_RemarksTypeCodeRequired");
        public static readonly SystemError _v_pga_pg24_RemarksTextRequired = new SystemError(SystemError.Subsystem._pga, 160, "PGA_24_RemarksTextRequired");
        public static readonly SystemError _v_pga_pg24_RemarksCodeRequired = new SystemError(SystemError.Subsystem._pga, 161, "PGA_24_RemarksCodeRequired");
        public static readonly SystemError _v_pga_pg24_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 162, "PGA_24_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg25_PGALineValueRequired = new SystemError(SystemError.Subsystem._pga, 163, "PGA_25_PGALineValueRequired");
        public static readonly SystemError _v_pga_pg25_PGAUnitValueRequired = new SystemError(SystemError.Subsystem._pga, 164, "PGA_25_PGAUnitValueRequired");
        public static readonly SystemError _v_pga_pg25_LotNumberRequired = new SystemError(SystemError.Subsystem._pga, 165, "PGA_25_LotNumberRequired");
        public static readonly SystemError _v_pga_pg25_LotNumberQualifierRequired = new SystemError(SystemError.Subsystem._pga, 166, "PGA_25_LotNumberQualifierRequired");
        public static readonly SystemError _v_pga_pg26_BaseQuantityRequired = new SystemError(SystemError.Subsystem._pga, 167, "PGA_26_BaseQuantityRequired");
        public static readonly SystemError _v_pga_pg26_BaseUnitRequired = new SystemError(SystemError.Subsystem._pga, 168, "PGA_26_BaseUnitRequired");
        public static readonly SystemError _v_pga_pg26_QuantityRequired = new SystemError(SystemError.Subsystem._pga, 169, "PGA_26_QuantityRequired");
        public static readonly SystemError _v_pga_pg26_UnitOfMeasureRequired = new SystemError(SystemError.Subsystem._pga, 170, "PGA_26_UnitOfMeasureRequired");
        public static readonly SystemError _v_pga_pg26_PackageidentifierRequired = new SystemError(SystemError.Subsystem._pga, 171, "PGA_26_PackageidentifierRequired");
        public static readonly SystemError _v_pga_pg26_Quantity1KgRequired = new SystemError(SystemError.Subsystem._pga, 172, "PGA_26_Quantity1KgRequired");
        public static readonly SystemError _v_pga_pg26_UnitOfMeasureKGRequired = new SystemError(SystemError.Subsystem._pga, 173, "PGA_26_UnitOfMeasureKGRequired");
        public static readonly SystemError _v_pga_pg27_ContainerNumberRequired = new SystemError(SystemError.Subsystem._pga, 174, "PGA_27_ContainerNumberRequired");
        public static readonly SystemError _v_pga_pg27_TypeOfContainerRequired = new SystemError(SystemError.Subsystem._pga, 175, "PGA_27_TypeOfContainerRequired");
        public static readonly SystemError _v_pga_pg27_ContainerLengthRequired = new SystemError(SystemError.Subsystem._pga, 176, "PGA_27_ContainerLengthRequired");
        public static readonly SystemError _v_pga_pg29_UnitOfMeasureRequired = new SystemError(SystemError.Subsystem._pga, 177, "PGA_29_UnitOfMeasureRequired");
        public static readonly SystemError _v_pga_pg29_CommodityNetQuantityRequired = new SystemError(SystemError.Subsystem._pga, 178, "PGA_29_CommodityNetQuantityRequired");
        public static readonly SystemError _v_pga_pg30_AnticipatedArrivalDateRequired = new SystemError(SystemError.Subsystem._pga, 179, "PGA_30_AnticipatedArrivalDateRequired");
        public static readonly SystemError _v_pga_pg30_PortOfArrivalEntryRequired = new SystemError(SystemError.Subsystem._pga, 180, "PGA_30_PortOfArrivalEntryRequired");
        public static readonly SystemError _v_pga_pg30_PortFIRMOfArrivalRequired = new SystemError(SystemError.Subsystem._pga, 181, "PGA_30_PortFIRMOfArrivalRequired");
        public static readonly SystemError _v_pga_pg30_DateOfInspectionRequired = new SystemError(SystemError.Subsystem._pga, 182, "PGA_30_DateOfInspectionRequired");
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationCodeRequired = new SystemError(SystemError.Subsystem._pga, 183, "PGA_30_InspectionOrArrivalLocationCodeRequired");
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationRequired = new SystemError(SystemError.Subsystem._pga, 184, "PGA_30_InspectionOrArrivalLocationRequired");
        public static readonly SystemError _v_pga_pg30_InspectionTestingStatusRequired = new SystemError(SystemError.Subsystem._pga, 185, "PGA_30_InspectionTestingStatusRequired");
        public static readonly SystemError _v_pga_pg30_DateOfArrivalRequired = new SystemError(SystemError.Subsystem._pga, 186, "PGA_30_DateOfArrivalRequired");
        public static readonly SystemError _v_pga_pg31_CharacteristicRequired = new SystemError(SystemError.Subsystem._pga, 187, "PGA_31_CharacteristicRequired");
        public static readonly SystemError _v_pga_pg31_TypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 188, "PGA_31_TypeCodeRequired");
        public static readonly SystemError _v_pga_pg31_CommodityNetWeightRequired = new SystemError(SystemError.Subsystem._pga, 189, "PGA_31_CommodityNetWeightRequired");
        public static readonly SystemError _v_pga_pg32_ExportCountryRequired = new SystemError(SystemError.Subsystem._pga, 190, "PGA_32_ExportCountryRequired");
        public static readonly SystemError _v_pga_pg32_CommodityRoutingTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 191, "PGA_32_CommodityRoutingTypeCodeRequired");
        public static readonly SystemError _v_pga_pg32_CommodityRoutingCountryCodeRequired = new SystemError(SystemError.Subsystem._pga, 192, "PGA_32_CommodityRoutingCountryCodeRequired");
        public static readonly SystemError _v_pga_pg34_TravelDocumentIdentifierRequired = new SystemError(SystemError.Subsystem._pga, 193, "PGA_34_TravelDocumentIdentifierRequired");
        public static readonly SystemError _v_pga_pg34_TravelDocumentNationalityRequired = new SystemError(SystemError.Subsystem._pga, 194, "PGA_34_TravelDocumentNationalityRequired");
        public static readonly SystemError _v_pga_pg34_TravelDocumentTypeCodeRequired = new SystemError(SystemError.Subsystem._pga, 195, "PGA_34_TravelDocumentTypeCodeRequired");

        /// <summary>
        /// The "at least one item" checks for groups 50, 17, 30, 32, 27, 25, 14, 19, 13 and 22 were
        /// numbered in this block, not beside their groups.
        /// </summary>
        public static readonly SystemError _v_pga_pg50_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 196, "PGA_50_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg17_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 197, "PGA_17_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg30_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 198, "PGA_30_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg32_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 199, "PGA_32_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg27_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 200, "PGA_27_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg25_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 201, "PGA_25_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg14_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 202, "PGA_14_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg19_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 203, "PGA_19_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg13_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 204, "PGA_13_AtLeastOneItemRequired");
        public static readonly SystemError _v_pga_pg22_AtLeastOneItemRequired = new SystemError(SystemError.Subsystem._pga, 205, "PGA_22_AtLeastOneItemRequired");

        public static readonly SystemError _v_pga_pg60_AdditionalQualifierCodeRequired = new SystemError(SystemError.Subsystem._pga, 206, "PGA_60_AdditionalQualifierCodeRequired");
        public static readonly SystemError _v_pga_pg60_AdditionalInformationRequired = new SystemError(SystemError.Subsystem._pga, 207, "PGA_60_AdditionalInformationRequired");

        /// <summary>
        /// Codes 208 and 209 check the agency data as a whole: at least one set is present, and its
        /// value matches the tariff.
        /// </summary>
        public static readonly SystemError _v_pga_AtLeastOnePGASetRequired = new SystemError(SystemError.Subsystem._pga, 208, "PGA_AtLeastOnePGASetRequired");

        public static readonly SystemError _v_pga_PGAValueNotMatchToTariff = new SystemError(SystemError.Subsystem._pga, 209, "PGA_PGAValueNotMatchToTariff");

        /// <summary>
        /// Statement codes. Several require configuration data (codes 5, 6, 8, 10) that the system
        /// configuration subsystem also reports.
        /// </summary>
        public static readonly SystemError _v_statement_PaymentUnitRequired = new SystemError(SystemError.Subsystem._statement, 1, "StatementPaymentUnitRequired");

        public static readonly SystemError _v_statement_HasNoEntries = new SystemError(SystemError.Subsystem._statement, 2, "StatementHasNoEntries");

        public static readonly SystemError _v_statement_SendNotAllowedTillResponse = new SystemError(SystemError.Subsystem._statement, 3, "StatementSendNotAllowedTillResponse");

        /// <summary>
        /// No sending once the statement is authorized; code 3 blocks sending while a response is
        /// pending.
        /// </summary>
        public static readonly SystemError _v_statement_SendNotAllowedStatementAutorized = new SystemError(SystemError.Subsystem._statement, 4, "StatementSendNotAllowedStatementAutorized");

        public static readonly SystemError _v_statement_CustomsContactIsAbsentInSystemConfiguration = new SystemError(SystemError.Subsystem._statement, 5, "StatementCustomsContactIsAbsentInSystemConfiguration");

        public static readonly SystemError _v_statement_ACHBankAccountIsAbsentInSystemConfiguration = new SystemError(SystemError.Subsystem._statement, 6, "StatementACHBankAccountIsAbsentInSystemConfiguration");

        public static readonly SystemError _v_statement_CustomsDutyChargeIsAbsentInList = new SystemError(SystemError.Subsystem._statement, 7, "StatementCustomsDutyChargeIsAbsentInList");

        public static readonly SystemError _v_statement_OwnerHasNoPaymentUnitNumber = new SystemError(SystemError.Subsystem._statement, 8, "StatementOwnerHasNoPaymentUnitNumber");

        public static readonly SystemError _v_statement_PaymentWasPreviouslyGenerated = new SystemError(SystemError.Subsystem._statement, 9, "StatementPaymentWasPreviouslyGenerated");

        public static readonly SystemError _v_statement_OwnersContactIsAbsentInConfiguration = new SystemError(SystemError.Subsystem._statement, 10, "StatementStatementOwnersContactIsAbsentInConfiguration");

        public static readonly SystemError _v_statement_PUNisNotTheSame = new SystemError(SystemError.Subsystem._statement, 11, "StatementPUNisNotTheSame");

        public static readonly SystemError _v_statement_VouchersWereNotGeneratedIncorrectPUN = new SystemError(SystemError.Subsystem._statement, 12, "StatementVouchersWereNotGeneratedIncorrectPUN");

        /// <summary>
        /// A statement with a final amount due of zero is rejected.
        /// </summary>
        public static readonly SystemError _v_statement_FinalAmountDueIsEqualToZero = new SystemError(SystemError.Subsystem._statement, 13, "StatementFinalAmountDueIsEqualToZero");

        public static readonly SystemError _v_statement_EmptyAcceptedDate = new SystemError(SystemError.Subsystem._statement, 14, "StatementEmptyAcceptedDate");

        public static readonly SystemError _v_statement_NonAuthorizedCantBeNegated = new SystemError(SystemError.Subsystem._statement, 15, "StatementNonAuthorizedCantBeNegated");

        /// <summary>
        /// The field name and the key name differ here. The key is what a lookup uses.
        /// </summary>
        public static readonly SystemError _v_statement_StatementAlreadyFinalized = new SystemError(SystemError.Subsystem._statement, 16, "StatementAppliedEstimationAlreadyFinalized");

        public static readonly SystemError _v_statement_MonthlyStatementNotFinalized = new SystemError(SystemError.Subsystem._statement, 17, "StatementMonthlyStatementNotFinalized");

        public static readonly SystemError _v_statement_MonthlyStatementDueDateIsEmpty = new SystemError(SystemError.Subsystem._statement, 18, "StatementMonthlyStatementDueDateIsEmpty");

        public static readonly SystemError _v_statement_StatementNotFinalized = new SystemError(SystemError.Subsystem._statement, 19, "StatementNotFinalized");

        public static readonly SystemError _v_statement_CustomsDutyChargeWasNotPaidByCustomer = new SystemError(SystemError.Subsystem._statement, 20, "StatementCustomsDutyChargeWasNotPaidByCustomer");

        /// <summary>
        /// System alert codes.
        /// </summary>
        public static readonly SystemError _v_systemalert_TypeRequireValid = new SystemError(SystemError.Subsystem._systemalert, 1, "SystemAlertTypeRequireValid");
        public static readonly SystemError _v_systemalert_DocumentTypeRequireValid = new SystemError(SystemError.Subsystem._systemalert, 2, "SystemAlertDocumentTypeRequireValid");

        /// <summary>
        /// Foreign trade zone admission codes. Codes 34 to 37 require received quantities at the
        /// total, bill, in-bond and container levels.
        /// </summary>
        public static readonly SystemError _v_e214_ZoneIdNotValid = new SystemError(SystemError.Subsystem._e214, 1, "E214ZoneIdNotValid");
        public static readonly SystemError _v_e214_NameRequired = new SystemError(SystemError.Subsystem._e214, 2, "E214NameRequired");
        public static readonly SystemError _v_e214_ForeignTradeZoneRequired = new SystemError(SystemError.Subsystem._e214, 3, "E214ForeignTradeZoneRequired");
        public static readonly SystemError _v_e214_ForeignTradeZoneOperatorRequired = new SystemError(SystemError.Subsystem._e214, 4, "E214ForeignTradeZoneOperatorRequired");
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSRequired = new SystemError(SystemError.Subsystem._e214, 5, "E214ForeignTradeZoneFIRMSRequired");
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSPortRequired = new SystemError(SystemError.Subsystem._e214, 6, "E214ForeignTradeZoneFIRMSPortRequired");
        public static readonly SystemError _v_e214_ReplaceReasonCodeRequired = new SystemError(SystemError.Subsystem._e214, 7, "E214ReplaceReasonCodeRequired");
        public static readonly SystemError _v_e214_ReplaceReasonRemarksRequired = new SystemError(SystemError.Subsystem._e214, 8, "E214ReplaceReasonRemarksRequired");
        public static readonly SystemError _v_e214_AdmissionTypeRequireValid = new SystemError(SystemError.Subsystem._e214, 9, "E214AdmissionTypeRequireValid");
        public static readonly SystemError _v_e214_TransportationModeRequireValid = new SystemError(SystemError.Subsystem._e214, 10, "E214TransportationModeRequireValid");
        public static readonly SystemError _v_e214_BillOfLadingOrAirWaybillRequired = new SystemError(SystemError.Subsystem._e214, 11, "E214BillOfLadingOrAirWaybillRequired");
        public static readonly SystemError _v_e214_InBondNumbersRequiredValid = new SystemError(SystemError.Subsystem._e214, 12, "E214InBondNumbersRequiredValid");
        public static readonly SystemError _v_e214_TariffRequired = new SystemError(SystemError.Subsystem._e214, 13, "E214TariffRequired");
        public static readonly SystemError _v_e214_HarmonizedTariffRequired = new SystemError(SystemError.Subsystem._e214, 14, "E214HarmonizedTariffRequired");
        public static readonly SystemError _v_e214_CountryOfOriginRequireValid = new SystemError(SystemError.Subsystem._e214, 15, "E214CountryOfOriginRequireValid");
        public static readonly SystemError _v_e214_Quantity1Required = new SystemError(SystemError.Subsystem._e214, 16, "E214Quantity1Required");
        public static readonly SystemError _v_e214_WeightRequired = new SystemError(SystemError.Subsystem._e214, 17, "E214WeightRequired");
        public static readonly SystemError _v_e214_ValueRequired = new SystemError(SystemError.Subsystem._e214, 18, "E214ValueRequired");
        public static readonly SystemError _v_e214_ChargesRequired = new SystemError(SystemError.Subsystem._e214, 19, "E214ChargesRequired");
        public static readonly SystemError _v_e214_ForeignTradeZoneStatusRequireValid = new SystemError(SystemError.Subsystem._e214, 20, "E214ForeignTradeZoneStatusRequireValid");
        public static readonly SystemError _v_e214_ConveyanceNameRequired = new SystemError(SystemError.Subsystem._e214, 21, "E214ConveyanceNameRequired");
        public static readonly SystemError _v_e214_TripRequired = new SystemError(SystemError.Subsystem._e214, 22, "E214TripRequired");
        public static readonly SystemError _v_e214_DateOfExportRequired = new SystemError(SystemError.Subsystem._e214, 23, "E214DateOfExportRequired");
        public static readonly SystemError _v_e214_DateOfImportRequired = new SystemError(SystemError.Subsystem._e214, 24, "E214DateOfImportRequired");
        public static readonly SystemError _v_e214_PortOfUnladingRequired = new SystemError(SystemError.Subsystem._e214, 25, "E214PortOfUnladingRequired");
        public static readonly SystemError _v_e214_BillQuantityRequired = new SystemError(SystemError.Subsystem._e214, 26, "E214BillQuantityRequired");
        public static readonly SystemError _v_e214_CountryOfExportRequireValid = new SystemError(SystemError.Subsystem._e214, 27, "E214CountryOfExportRequireValid");
        public static readonly SystemError _v_e214_ForeignLoadPortRequired = new SystemError(SystemError.Subsystem._e214, 28, "E214ForeignLoadPortRequired");
        public static readonly SystemError _v_e214_ContainerNumberRequired = new SystemError(SystemError.Subsystem._e214, 29, "E214ContainerNumberRequired");
        public static readonly SystemError _v_e214_InBondNumberRequired = new SystemError(SystemError.Subsystem._e214, 30, "E214InBondNumberRequired");
        public static readonly SystemError _v_e214_BillRecordRequired = new SystemError(SystemError.Subsystem._e214, 31, "E214BillRecordRequired");
        public static readonly SystemError _v_e214_TariffRecordRequired = new SystemError(SystemError.Subsystem._e214, 32, "E214TariffRecordRequired");
        public static readonly SystemError _v_e214_AirportIATACodeRequired = new SystemError(SystemError.Subsystem._e214, 33, "E214AirportIATACodeRequired");
        public static readonly SystemError _v_e214_NonZeroTotalReceivedQuantityRequired = new SystemError(SystemError.Subsystem._e214, 34, "E214NonZeroTotalReceivedQuantityRequired");
        public static readonly SystemError _v_e214_BillReceivedQuantityRequired = new SystemError(SystemError.Subsystem._e214, 35, "E214BillReceivedQuantityRequired");
        public static readonly SystemError _v_e214_InBondReceivedQuantityRequired = new SystemError(SystemError.Subsystem._e214, 36, "E214InBondReceivedQuantityRequired");
        public static readonly SystemError _v_e214_ContainerReceivedQuantityRequired = new SystemError(SystemError.Subsystem._e214, 37, "E214ContainerReceivedQuantityRequired");
        public static readonly SystemError _v_e214_BondedCarrierIRSNumberRequired = new SystemError(SystemError.Subsystem._e214, 38, "E214BondedCarrierIRSNumberRequired");
        public static readonly SystemError _v_e214_ChangeNotAllowedTillResponse = new SystemError(SystemError.Subsystem._e214, 39, "E214ChangeNotAllowedTillResponse");
        public static readonly SystemError _v_e214_ManufacturerRequired = new SystemError(SystemError.Subsystem._e214, 40, "E214ManufacturerRequired");
        public static readonly SystemError _v_e214_DirectDeliveryPrivilegesNotGranted = new SystemError(SystemError.Subsystem._e214, 41, "E214DirectDeliveryPrivilegesNotGranted");
        public static readonly SystemError _v_e214_ConveyanceRecordRequired = new SystemError(SystemError.Subsystem._e214, 42, "E214ConveyanceRecordRequired");

        /// <summary>
        /// Delivery order codes.
        /// </summary>
        public static readonly SystemError _v_do_CustomerRequired = new SystemError(SystemError.Subsystem._do, 1, "DOCustomerRequired");
        public static readonly SystemError _v_do_LoadsRequired = new SystemError(SystemError.Subsystem._do, 2, "DOLoadsRequired");
        public static readonly SystemError _v_do_LoadTypeRequired = new SystemError(SystemError.Subsystem._do, 3, "DOLoadTypeRequired");
        public static readonly SystemError _v_do_ShipmentMasterBillNotMatch = new SystemError(SystemError.Subsystem._do, 4, "DOShipmentMasterBillNotMatch");
        public static readonly SystemError _v_do_ShipmentEntryNotMatch = new SystemError(SystemError.Subsystem._do, 5, "DOShipmentEntryNotMatch");
        public static readonly SystemError _v_do_TruckerRequired = new SystemError(SystemError.Subsystem._do, 6, "DOTruckerRequired");
        public static readonly SystemError _v_do_LocationRequired = new SystemError(SystemError.Subsystem._do, 7, "DOLocationRequired");
        public static readonly SystemError _v_do_DeliveryToRequired = new SystemError(SystemError.Subsystem._do, 8, "DODeliveryToRequired");
        /// <summary>
        /// Raised when the customer's debt limit would be exceeded.
        /// </summary>
        public static readonly SystemError _v_do_DebtLimitExceeded = new SystemError(SystemError.Subsystem._do, 9, "DODebtLimitExceeded");
        public static readonly SystemError _v_do_ContactForLocationNotFound = new SystemError(SystemError.Subsystem._do, 10, "DOContactForLocationNotFound");
        public static readonly SystemError _v_do_LastFreeDateRequired = new SystemError(SystemError.Subsystem._do, 11, "DOLastFreeDateRequired");
        public static readonly SystemError _v_do_MustBeReadyForPickup = new SystemError(SystemError.Subsystem._do, 12, "DoMustBeReadyForPickup");
        public static readonly SystemError _v_do_ShipmentBreakBulkNotMatch = new SystemError(SystemError.Subsystem._do, 13, "DOShipmentBreakBulkNotMatch");
        public static readonly SystemError _v_do_TransportationTypeRequired = new SystemError(SystemError.Subsystem._do, 14, "DOTransportationTypeRequired");

        /// <summary>
        /// Document image codes. The subsystem member carries a _v_ prefix, unlike the earlier
        /// subsystems.
        /// </summary>
        public static readonly SystemError _v_dis_MaximumSizeExceeded = new SystemError(SystemError.Subsystem._v_dis, 1, "DISMaximumSizeExceeded");
        public static readonly SystemError _v_dis_FilerCodeWrong = new SystemError(SystemError.Subsystem._v_dis, 2, "DISFilerCodeWrong");
        public static readonly SystemError _v_dis_EntryNumberWrong = new SystemError(SystemError.Subsystem._v_dis, 3, "DISEntryNumberWrong");
        public static readonly SystemError _v_dis_SCACWrong = new SystemError(SystemError.Subsystem._v_dis, 4, "DISSCACWrong");
        public static readonly SystemError _v_dis_BillNumberWrong = new SystemError(SystemError.Subsystem._v_dis, 5, "DISBillNumberWrong");
        public static readonly SystemError _v_dis_DocumentsRequired = new SystemError(SystemError.Subsystem._v_dis, 6, "DISDocumentsRequired");
        public static readonly SystemError _v_dis_DISInOldFormat = new SystemError(SystemError.Subsystem._v_dis, 7, "DISInOldFormat");
        public static readonly SystemError _v_dis_DISReferencesRequired = new SystemError(SystemError.Subsystem._v_dis, 8, "DISReferencesRequired");
        public static readonly SystemError _v_dis_DISABIParametersRequired = new SystemError(SystemError.Subsystem._v_dis, 9, "DISABIParametersRequired");
        public static readonly SystemError _v_dis_DISCBPRequestIDRequired = new SystemError(SystemError.Subsystem._v_dis, 10, "DISCBPRequestIDRequired");
        public static readonly SystemError _v_dis_DISDocumentLabelRequired = new SystemError(SystemError.Subsystem._v_dis, 11, "DISDocumentLabelRequired");

        /// <summary>
        /// Booking codes. Codes 6 to 8 set the date order: cutoff, then closing, then export, then
        /// arrival.
        /// </summary>
        public static readonly SystemError _v_bk_AgentRequired = new SystemError(SystemError.Subsystem._v_bk, 1, "BKAgentRequired");
        public static readonly SystemError _v_bk_TransportationModeRequired = new SystemError(SystemError.Subsystem._v_bk, 2, "BKTransportationModeRequired");
        public static readonly SystemError _v_bk_CarrierRequired = new SystemError(SystemError.Subsystem._v_bk, 3, "BKCarrierRequired");
        public static readonly SystemError _v_bk_DateOfExportRequired = new SystemError(SystemError.Subsystem._v_bk, 4, "BKDateOfExportRequired");
        public static readonly SystemError _v_bk_ConveyanceTripRequired = new SystemError(SystemError.Subsystem._v_bk, 5, "BKConveyanceTripRequired");
        public static readonly SystemError _v_bk_DateOfClosingMoreDateOfCutOff = new SystemError(SystemError.Subsystem._v_bk, 6, "BKDateOfClosingMoreDateOfCutOff");
        public static readonly SystemError _v_bk_DateOfExportMoreDateOfClosing = new SystemError(SystemError.Subsystem._v_bk, 7, "BKDateOfExportMoreDateOfClosing");
        public static readonly SystemError _v_bk_DateOfArrivalMoreDateOfExport = new SystemError(SystemError.Subsystem._v_bk, 8, "BKDateOfArrivalMoreDateOfExport");
        public static readonly SystemError _v_bk_ConsigneeForShipmentsShouldBeEqual = new SystemError(SystemError.Subsystem._v_bk, 9, "BKConsigneeForShipmentsShouldBeEqual");
        public static readonly SystemError _v_bk_AgentForShipmentsShouldBeEqual = new SystemError(SystemError.Subsystem._v_bk, 10, "BKAgentForShipmentsShouldBeEqual");
        public static readonly SystemError _v_bk_ByingTotalRequired = new SystemError(SystemError.Subsystem._v_bk, 11, "BKByingTotalRequired");
        public static readonly SystemError _v_bk_SellingTotalRequired = new SystemError(SystemError.Subsystem._v_bk, 12, "BKSellingTotalRequired");
        public static readonly SystemError _v_bk_ShippingScheduleRequired = new SystemError(SystemError.Subsystem._v_bk, 13, "BKShippingScheduleRequired");
        public static readonly SystemError _v_bk_ShippingScheduleForShipmentsShouldBeEqual = new SystemError(SystemError.Subsystem._v_bk, 14, "BKShippingScheduleForShipmentsShouldBeEqual");
        public static readonly SystemError _v_bk_ActionNotAllowedForExport = new SystemError(SystemError.Subsystem._v_bk, 15, "BKActionNotAllowedForExport");
        public static readonly SystemError _v_bk_TransportationModeRequiredValid = new SystemError(SystemError.Subsystem._v_bk, 16, "BKTransportationModeRequiredValid");
        public static readonly SystemError _v_bk_BookingNumberRequired = new SystemError(SystemError.Subsystem._v_bk, 17, "BKBookingNumberRequired");
        public static readonly SystemError _v_bk_LoadsRequired = new SystemError(SystemError.Subsystem._v_bk, 18, "BKLoadsRequired");
        public static readonly SystemError _v_bk_ConsolidationNumberRequired = new SystemError(SystemError.Subsystem._v_bk, 19, "BKConsolidationNumberRequired");
        public static readonly SystemError _v_bk_SellerRequired = new SystemError(SystemError.Subsystem._v_bk, 20, "BKSellerRequired");
        public static readonly SystemError _v_bk_ShipmentsRequired = new SystemError(SystemError.Subsystem._v_bk, 21, "BKShipmentsRequired");
        public static readonly SystemError _v_bk_PortOfLadingRequired = new SystemError(SystemError.Subsystem._v_bk, 22, "BKPortOfLadingRequired");
        public static readonly SystemError _v_bk_CarrierTransportationModeMismatch = new SystemError(SystemError.Subsystem._v_bk, 23, "BKCarrierTransportationModeMismatch");
        public static readonly SystemError _v_bk_ForeignPortOfLadingTransportationModeMismatch = new SystemError(SystemError.Subsystem._v_bk, 24, "BKForeignPortOfLadingTransportationModeMismatch");
        public static readonly SystemError _v_bk_DateOfImportRequired = new SystemError(SystemError.Subsystem._v_bk, 25, "BKDateOfImportRequired");
        public static readonly SystemError _v_bk_DateOfArrivalRequired = new SystemError(SystemError.Subsystem._v_bk, 26, "BKDateOfArrivalRequired");
        public static readonly SystemError _v_bk_PortOfUnladingRequired = new SystemError(SystemError.Subsystem._v_bk, 27, "BKPortOfUnladingRequired");
        public static readonly SystemError _v_bk_PortOfEntryRequired = new SystemError(SystemError.Subsystem._v_bk, 28, "BKPortOfEntryRequired");
        public static readonly SystemError _v_bk_ShippingScheduleConfirmed = new SystemError(SystemError.Subsystem._v_bk, 29, "BKShippingScheduleConfirmed");
        public static readonly SystemError _v_bk_ShippingScheduleNotConfirmed = new SystemError(SystemError.Subsystem._v_bk, 30, "BKShippingScheduleNotConfirmed");

        /// <summary>
        /// Codes 3 to 6 require each shipment to match its break bulk on mode, carrier and dates.
        /// </summary>
        public static readonly SystemError _v_bb_TransportationModeRequiredValid = new SystemError(SystemError.Subsystem._v_bb, 1, "BBTransportationModeRequiredValid");
        public static readonly SystemError _v_bb_CarrierRequired = new SystemError(SystemError.Subsystem._v_bb, 2, "BBCarrierRequired");
        public static readonly SystemError _v_bb_TransportationModeNotMachToBreakbulk = new SystemError(SystemError.Subsystem._v_bb, 3, "BBTransportationModeNotMachToBreakbulk");
        public static readonly SystemError _v_bb_CarrierNotMachToBreakbulk = new SystemError(SystemError.Subsystem._v_bb, 4, "BBCarrierNotMachToBreakbulk");
        public static readonly SystemError _v_bb_DateOfExportNotMachToBreakbulk = new SystemError(SystemError.Subsystem._v_bb, 5, "BBDateOfExportNotMachToBreakbulk");
        public static readonly SystemError _v_bb_DateOfImportNotMachToBreakbulk = new SystemError(SystemError.Subsystem._v_bb, 6, "BBDateOfImportNotMachToBreakbulk");
        public static readonly SystemError _v_bb_BreakBulkHasExportDirection = new SystemError(SystemError.Subsystem._v_bb, 7, "BBBreakBulkHasExportDirection");
        public static readonly SystemError _v_bb_BreakBulShipmentsNotFound = new SystemError(SystemError.Subsystem._v_bb, 8, "BBBreakBulShipmentsNotFound");
        public static readonly SystemError _v_bb_ArrivalNoticeNotSent = new SystemError(SystemError.Subsystem._v_bb, 9, "BBArrivalNoticeNotSent");
        public static readonly SystemError _v_bb_ShipmmentLocationRequired = new SystemError(SystemError.Subsystem._v_bb, 10, "BBShipmmentLocationRequired");
        public static readonly SystemError _v_bb_ManifestedQuantityCargoPiecesNotMatch = new SystemError(SystemError.Subsystem._v_bb, 11, "BBManifestedQuantityCargoPiecesNotMatch");
        public static readonly SystemError _v_bb_CargoRequired = new SystemError(SystemError.Subsystem._v_bb, 12, "BBCargoRequired");
        public static readonly SystemError _v_bb_ConsigneeRequired = new SystemError(SystemError.Subsystem._v_bb, 13, "BBConsigneeRequired");
        public static readonly SystemError _v_bb_SellerRequired = new SystemError(SystemError.Subsystem._v_bb, 14, "BBSellerRequired");
        public static readonly SystemError _v_bb_DateOfArrivalRequired = new SystemError(SystemError.Subsystem._v_bb, 15, "BBDateOfArrivalRequired");
        public static readonly SystemError _v_bb_DateOfExportShouldBeEqual = new SystemError(SystemError.Subsystem._v_bb, 16, "BBDateOfExportShouldBeEqual");
        public static readonly SystemError _v_bb_DirectionMustBeExport = new SystemError(SystemError.Subsystem._v_bb, 17, "BBDirectionMustBeExport");
        public static readonly SystemError _v_bb_DateOfExportRequired = new SystemError(SystemError.Subsystem._v_bb, 18, "BBDateOfExportRequired");
        public static readonly SystemError _v_bb_ShipmentLocationRequired = new SystemError(SystemError.Subsystem._v_bb, 19, "BBShipmentLocationRequired");
        public static readonly SystemError _v_bb_ChargeRequired = new SystemError(SystemError.Subsystem._v_bb, 20, "BBChargeRequired");
        public static readonly SystemError _v_bb_ChargeSellingTotalRequired = new SystemError(SystemError.Subsystem._v_bb, 21, "BBChargeSellingTotalRequired");
        public static readonly SystemError _v_bb_LocationRequired = new SystemError(SystemError.Subsystem._v_bb, 22, "BBLocationRequired");
        public static readonly SystemError _v_bb_DateOfArrivalLessThanDateOfImport = new SystemError(SystemError.Subsystem._v_bb, 23, "BBDateOfArrivalLessThanDateOfImport");
        public static readonly SystemError _v_bb_ImporterRequired = new SystemError(SystemError.Subsystem._v_bb, 24, "BBImporterRequired");
        public static readonly SystemError _v_bb_DateOfInbondLessThanDateOfImport = new SystemError(SystemError.Subsystem._v_bb, 25, "BBDateOfInbondLessThanDateOfImport");
        public static readonly SystemError _v_bb_ParentBreakBulkNotPosted = new SystemError(SystemError.Subsystem._v_bb, 26, "BBParentBreakBulkNotPosted");

        /// <summary>
        /// Cash receipt codes. A posted receipt cannot be deleted or voided, and a voided receipt
        /// cannot be posted.
        /// </summary>
        public static readonly SystemError _v_cr_PayerRequired = new SystemError(SystemError.Subsystem._v_cr, 1, "CRPayerRequired");
        public static readonly SystemError _v_cr_DetailRequired = new SystemError(SystemError.Subsystem._v_cr, 2, "CRDetailRequired");
        public static readonly SystemError _v_cr_ZeroCheckAmount = new SystemError(SystemError.Subsystem._v_cr, 3, "CRZeroCheckAmount");
        public static readonly SystemError _v_cr_TotalAllocatedAmountExceedsCheckAmount = new SystemError(SystemError.Subsystem._v_cr, 4, "CRTotalAllocatedAmountExceedsCheckAmount");
        public static readonly SystemError _v_cr_EmptyCheckDate = new SystemError(SystemError.Subsystem._v_cr, 5, "CREmptyCheckDate");
        public static readonly SystemError _v_cr_EmptyCheckNumber = new SystemError(SystemError.Subsystem._v_cr, 6, "CREmptyCheckNumber");
        public static readonly SystemError _v_cr_AbsentCustomerInvoice = new SystemError(SystemError.Subsystem._v_cr, 7, "CRAbsentCustomerInvoice");
        public static readonly SystemError _v_cr_PayerAndCustomerOnCustomerInvoiceAreDifferent = new SystemError(SystemError.Subsystem._v_cr, 8, "CRPayerAndCustomerOnCustomerInvoiceAreDifferent");
        public static readonly SystemError _v_cr_AttemptToDeletePostedCashReceipt = new SystemError(SystemError.Subsystem._v_cr, 9, "CRAttemptToDeletePostedCashReceipt");
        public static readonly SystemError _v_cr_DuplicateCustomerInvoiceInCashReceipt = new SystemError(SystemError.Subsystem._v_cr, 10, "CRDuplicateCustomerInvoiceInCashReceipt");
        public static readonly SystemError _v_cr_EmptyBankAccount = new SystemError(SystemError.Subsystem._v_cr, 11, "CREmptyBankAccount");
        public static readonly SystemError _v_cr_EmptyPaymentType = new SystemError(SystemError.Subsystem._v_cr, 12, "CREmptyPaymentType");
        /// <summary>
        /// Codes 13 to 15 limit offsetting to the offsetting payment type. Each offsetting payment
        /// may serve only one cash receipt. The payables codes 23 to 25 mirror this rule.
        /// </summary>
        public static readonly SystemError _v_cr_OffsettingIsNotAllowedForPaymentType = new SystemError(SystemError.Subsystem._v_cr, 13, "CROffsettingIsNotAllowedForPaymentType");
        public static readonly SystemError _v_cr_OnlyOffsettingPaymentTypePaymentCanBeUsedForOffsetting = new SystemError(SystemError.Subsystem._v_cr, 14, "CROnlyOffsettingPaymentTypePaymentCanBeUsedForOffsetting");
        public static readonly SystemError _v_cr_OffsettingPaymentAlredyIsUsedByAnotherCashReceipt = new SystemError(SystemError.Subsystem._v_cr, 15, "CROffsettingPaymentAlredyIsUsedByAnotherCashReceipt");
        public static readonly SystemError _v_cr_DuplicateCheckNumberForPayer = new SystemError(SystemError.Subsystem._v_cr, 16, "CRDuplicateCheckNumberForPayer");
        public static readonly SystemError _v_cr_AttemptToVoidPostedCashReceipt = new SystemError(SystemError.Subsystem._v_cr, 17, "CRAttemptToVoidPostedCashReceipt");
        public static readonly SystemError _v_cr_AttemptToPostVoidedCashReceipt = new SystemError(SystemError.Subsystem._v_cr, 18, "CRAttemptToPostVoidedCashReceipt");

        /// <summary>
        /// Payables codes for vouchers and payments. Posting and voiding follow the same rules as
        /// for cash receipts.
        /// </summary>
        public static readonly SystemError _v_ap_VendorRequired = new SystemError(SystemError.Subsystem._v_ap, 1, "APVendorRequired");
        public static readonly SystemError _v_ap_PayeeRequired = new SystemError(SystemError.Subsystem._v_ap, 2, "APPayeeRequired");
        public static readonly SystemError _v_ap_DetailRequired = new SystemError(SystemError.Subsystem._v_ap, 3, "APDetailRequired");
        public static readonly SystemError _v_ap_CheckNumberRequiredForPaymentType1 = new SystemError(SystemError.Subsystem._v_ap, 4, "APCheckNumberRequiredForPaymentType1");
        public static readonly SystemError _v_ap_EmptyBankAccount = new SystemError(SystemError.Subsystem._v_ap, 5, "APEmptyBankAccount");
        public static readonly SystemError _v_ap_DuplicateVoucherInPayment = new SystemError(SystemError.Subsystem._v_ap, 6, "APDuplicateVoucherInPayment");
        public static readonly SystemError _v_ap_AbsentVoucher = new SystemError(SystemError.Subsystem._v_ap, 7, "APAbsentVoucher");
        public static readonly SystemError _v_ap_PayeeAndVendorOnVoucherAreDifferent = new SystemError(SystemError.Subsystem._v_ap, 8, "APPayeeAndVendorOnVoucherAreDifferent");
        public static readonly SystemError _v_ap_EmptyPaymentType = new SystemError(SystemError.Subsystem._v_ap, 9, "APEmptyPaymentType");
        public static readonly SystemError _v_ap_CheckNumberAlredyWasUsed = new SystemError(SystemError.Subsystem._v_ap, 10, "APCheckNumberAlredyWasUsed");
        public static readonly SystemError _v_ap_AttemptToDeletePostedPayment = new SystemError(SystemError.Subsystem._v_ap, 11, "APAttemptToDeletePostedPayment");
        public static readonly SystemError _v_ap_InvoiceNumberRequired = new SystemError(SystemError.Subsystem._v_ap, 12, "APInvoiceNumberRequired");
        public static readonly SystemError _v_ap_InvoiceAmountRequired = new SystemError(SystemError.Subsystem._v_ap, 13, "APInvoiceAmountRequired");
        public static readonly SystemError _v_ap_InvoiceDateRequired = new SystemError(SystemError.Subsystem._v_ap, 14, "APInvoiceDateRequired");
        public static readonly SystemError _v_ap_DuplicateVoucherItem = new SystemError(SystemError.Subsystem._v_ap, 15, "APDuplicateVoucherItem");
        public static readonly SystemError _v_ap_VoucherItemChargeEmpty = new SystemError(SystemError.Subsystem._v_ap, 16, "APVoucherItemChargeEmpty");
        public static readonly SystemError _v_ap_ItemsRequired = new SystemError(SystemError.Subsystem._v_ap, 17, "APItemsRequired");
        /// <summary>
        /// Codes 18 and 21 compare the voucher total against the invoice amount: code 18 for
        /// inequality, code 21 for excess.
        /// </summary>
        public static readonly SystemError _v_ap_TotalAmountNotEqualInvoiceAmount = new SystemError(SystemError.Subsystem._v_ap, 18, "APTotalAmountNotEqualInvoiceAmount");
        public static readonly SystemError _v_ap_AbsentCharge = new SystemError(SystemError.Subsystem._v_ap, 19, "APAbsentCharge");
        public static readonly SystemError _v_ap_ZeroChargeAmount = new SystemError(SystemError.Subsystem._v_ap, 20, "APZeroCharge");
        public static readonly SystemError _v_ap_TotalVoucherAmountExceedsInvoiceAmount = new SystemError(SystemError.Subsystem._v_ap, 21, "APTotalVoucherAmountExceedsInvoiceAmount");
        public static readonly SystemError _v_ap_InvoiceNumberForThisVendorNotUnique = new SystemError(SystemError.Subsystem._v_ap, 22, "APInvoiceNumberForThisVendorNotUnique");
        public static readonly SystemError _v_ap_OffsettingIsNotAllowedForPaymentType = new SystemError(SystemError.Subsystem._v_ap, 23, "APOffsettingIsNotAllowedForPaymentType");
        public static readonly SystemError _v_ap_OnlyOffsettingPaymentTypeCashReceiptCanBeUsedForOffsetting = new SystemError(SystemError.Subsystem._v_ap, 24, "APOnlyOffsettingPaymentTypeCashReceiptCanBeUsedForOffsetting");
        public static readonly SystemError _v_ap_OffsettingCashReceiptAlredyIsUsedByAnotherPayment = new SystemError(SystemError.Subsystem._v_ap, 25, "APOffsettingCashReceiptAlredyIsUsedByAnotherPayment");
        public static readonly SystemError _v_ap_VoucherIncludedInPayment = new SystemError(SystemError.Subsystem._v_ap, 26, "APVoucherIncludedInPayment");
        public static readonly SystemError _v_ap_AttemptToVoidPostedPayment = new SystemError(SystemError.Subsystem._v_ap, 27, "APAttemptToVoidPostedPayment");
        public static readonly SystemError _v_ap_AttemptToPostVoidedPayment = new SystemError(SystemError.Subsystem._v_ap, 28, "APAttemptToPostVoidedPayment");
        public static readonly SystemError _v_ap_Overpayment = new SystemError(SystemError.Subsystem._v_ap, 29, "APOverpayment");

        /// <summary>
        /// Tariff schedule codes. A code already in use cannot change, and ranges must not overlap.
        /// </summary>
        public static readonly SystemError _v_hts_UsedCodeChangeNotAllowed = new SystemError(SystemError.Subsystem._v_hts, 1, "HTSUsedCodeChangeNotAllowed");
        public static readonly SystemError _v_hts_RangeOverlap = new SystemError(SystemError.Subsystem._v_hts, 2, "HTSHTSRangeOverlap");

        /// <summary>
        /// Configuration codes raised when required system settings are missing.
        /// </summary>
        public static readonly SystemError _v_systemconfiguration_CustomsContactIsAbsent = new SystemError(SystemError.Subsystem._systemconfiguration, 1, "SystemConfiguration_CustomsContactIsAbsent");
        public static readonly SystemError _v_systemconfiguration_ACHBankAccountIsAbsent = new SystemError(SystemError.Subsystem._systemconfiguration, 2, "SystemConfiguration_ACHBankAccountIsAbsent");
        public static readonly SystemError _v_systemconfiguration_OwnerHasNoPaymentUnitNumber = new SystemError(SystemError.Subsystem._systemconfiguration, 3, "SystemConfiguration_OwnerHasNoPaymentUnitNumber");
        public static readonly SystemError _v_systemconfiguration_OwnerIsAbsent = new SystemError(SystemError.Subsystem._systemconfiguration, 4, "SystemConfiguration_OwnerIsAbsent");
        public static readonly SystemError _v_systemconfiguration_NotAllVoucherABIProcessingParametersWereFilled = new SystemError(SystemError.Subsystem._systemconfiguration, 5, "SystemConfiguration_NotAllVoucherABIProcessingParametersWereFilled");

        /// <summary>
        /// Reconciliation codes.
        /// </summary>
        public static readonly SystemError _v_re_ImporterRequired = new SystemError(SystemError.Subsystem._re, 1, "ReImporterRequired");
        public static readonly SystemError _v_re_EmptyReconciliationTypeCode = new SystemError(SystemError.Subsystem._re, 2, "ReEmptyReconciliationTypeCode");
        public static readonly SystemError _v_re_IncorrectReconciliationTypeCode = new SystemError(SystemError.Subsystem._re, 3, "ReIncorrectReconciliationTypeCode");
        public static readonly SystemError _v_re_EmptySuretyCompanyCode = new SystemError(SystemError.Subsystem._re, 4, "ReEmptyReconciliationTypeCode");
        public static readonly SystemError _v_re_EmptyImportEntryLocationCode = new SystemError(SystemError.Subsystem._re, 5, "ReEmptyImportEntryLocationCode");
        public static readonly SystemError _v_re_EmptyReconciliationProcessingPort = new SystemError(SystemError.Subsystem._re, 6, "ReEmptyReconciliationProcessingPort");

        public static readonly SystemError _v_re_DocumentRecipientIsMissing = new SystemError(SystemError.Subsystem._re, 7, "ReDocumentRecipientIsMissing");
        public static readonly SystemError _v_re_DocumentationProvidedDateIsMissing = new SystemError(SystemError.Subsystem._re, 8, "ReDocumentationProvidedDateIsMissing");
        public static readonly SystemError _v_re_ClaimantIsMissing = new SystemError(SystemError.Subsystem._re, 9, "ReClaimantIsMissing");
        public static readonly SystemError _v_re_ClaimDateIsMissing = new SystemError(SystemError.Subsystem._re, 10, "ReClaimDateIsMissing");
        public static readonly SystemError _v_re_ProtestPetitionIdentifierIsMissing = new SystemError(SystemError.Subsystem._re, 11, "ReProtestPetitionIdentifierIsMissing");
        public static readonly SystemError _v_re_EmptyEntryFilerCode = new SystemError(SystemError.Subsystem._re, 12, "ReEmptyEntryFilerCode");
        public static readonly SystemError _v_re_EmptyEntryNumber = new SystemError(SystemError.Subsystem._re, 13, "ReEmptyEntryNumber");
        public static readonly SystemError _v_re_EmptyAccountingClassCode = new SystemError(SystemError.Subsystem._re, 14, "ReEmptyAccountingClassCode");
        public static readonly SystemError _v_re_IncorrectAccountingClassCode = new SystemError(SystemError.Subsystem._re, 15, "ReIncorrectAccountingClassCode");
        public static readonly SystemError _v_re_PrimaryHTSIsMissing = new SystemError(SystemError.Subsystem._re, 16, "RePrimaryHTSIsMissing");
        public static readonly SystemError _v_re_EmptyCountryOfOrigin = new SystemError(SystemError.Subsystem._re, 17, "ReEmptyCountryOfOrigin");
        public static readonly SystemError _v_re_IncorrectCountryOfOrigin = new SystemError(SystemError.Subsystem._re, 18, "ReIncorrectCountryOfOrigin");
        public static readonly SystemError _v_re_IncorrectSpecialProgramIndicator = new SystemError(SystemError.Subsystem._re, 19, "ReIncorrectSpecialProgramIndicator");
        public static readonly SystemError _v_re_BeginEffectiveDateIsMissing = new SystemError(SystemError.Subsystem._re, 20, "ReBeginEffectiveDateIsMissing");
        public static readonly SystemError _v_re_EmptyLineNumber = new SystemError(SystemError.Subsystem._re, 21, "ReEmptyLineNumber");
        public static readonly SystemError _v_re_ReconciledPrimaryHTSIsMissing = new SystemError(SystemError.Subsystem._re, 22, "ReReconciledPrimaryHTSIsMissing");
        public static readonly SystemError _v_re_IncorrectSpecialProgramIndicatorCode = new SystemError(SystemError.Subsystem._re, 23, "ReIncorrectSpecialProgramIndicatorCode");
        public static readonly SystemError _v_re_AccountingClassCodeIsMissing = new SystemError(SystemError.Subsystem._re, 24, "ReAccountingClassCodeIsMissing");
        public static readonly SystemError _v_re_ReconciledAdditionalHTSIsMissing = new SystemError(SystemError.Subsystem._re, 25, "ReReconciledAdditionalHTSIsMissing");
        public static readonly SystemError _v_re_IncorrectPendingActionIdentifierTypeCode = new SystemError(SystemError.Subsystem._re, 26, "ReIncorrectPendingActionIdentifierTypeCode");
        public static readonly SystemError _v_re_PendingActionIdentifierIsMissing = new SystemError(SystemError.Subsystem._re, 27, "ReIncorrectPendingActionIdentifierTypeCode");
        public static readonly SystemError _v_re_AdditionalHTSRequired = new SystemError(SystemError.Subsystem._re, 28, "ReAdditionalHTSRequired");
        public static readonly SystemError _v_re_LinesAndNoChangeTypeIncompatible = new SystemError(SystemError.Subsystem._re, 29, "ReLinesAndNoChangeTypeIncompatible");
        public static readonly SystemError _v_re_RevenuesAndAggregateMethodIncompatible = new SystemError(SystemError.Subsystem._re, 30, "ReRevenuesAndAggregateMethodIncompatible");
        public static readonly SystemError _v_re_LinesRequired = new SystemError(SystemError.Subsystem._re, 31, "ReLinesRequired");
        public static readonly SystemError _v_re_RevenuesRequired = new SystemError(SystemError.Subsystem._re, 32, "ReRevenuesRequired");
        public static readonly SystemError _v_re_FTAStatementsRequired = new SystemError(SystemError.Subsystem._re, 33, "ReFTAStatementsRequired");
        public static readonly SystemError _v_re_DocumentRecipientsRequired = new SystemError(SystemError.Subsystem._re, 34, "ReDocumentRecipientsRequired");
        public static readonly SystemError _v_re_ClaimantsRequired = new SystemError(SystemError.Subsystem._re, 35, "ReClaimantsRequired");
        public static readonly SystemError _v_re_ProtestsRequired = new SystemError(SystemError.Subsystem._re, 36, "ReProtestsRequired");
        public static readonly SystemError _v_re_UnderlyingEntriesRequired = new SystemError(SystemError.Subsystem._re, 37, "ReUnderlyingEntriesRequired");
        public static readonly SystemError _v_re_UnderlyingEntryLinePointersRequired = new SystemError(SystemError.Subsystem._re, 38, "ReUnderlyingEntryLinePointersRequired");
        public static readonly SystemError _v_re_ChangesRequired = new SystemError(SystemError.Subsystem._re, 39, "ReChangesRequired");
        public static readonly SystemError _v_re_OriginalAmountIsNotAllowedWhenCE8 = new SystemError(SystemError.Subsystem._re, 40, "ReOriginalAmountIsNotAllowedWhenCE8");
        public static readonly SystemError _v_re_ReconciledRevenuesRequired = new SystemError(SystemError.Subsystem._re, 41, "ReReconciledRevenuesRequired");
        public static readonly SystemError _v_re_OrigRevenuesRequired = new SystemError(SystemError.Subsystem._re, 42, "ReOrigRevenuesRequired");
        /// <summary>
        /// At most one record of original amounts is allowed.
        /// </summary>
        public static readonly SystemError _v_re_NoMoreThanOneOriginalAmountsRecordAllowed = new SystemError(SystemError.Subsystem._re, 43, "ReNoMoreThanOneOriginalAmountsRecordAllowed");
        /// <summary>
        /// Codes 44 to 46 fix the lengths: filer code 3, entry number 8, line number 3.
        /// </summary>
        public static readonly SystemError _v_re_EntryFilerCodeLenght3 = new SystemError(SystemError.Subsystem._re, 44, "ReEntryFilerCodeLenght3");
        public static readonly SystemError _v_re_EntryNumberLenght8 = new SystemError(SystemError.Subsystem._re, 45, "ReEntryNumberLenght8");
        public static readonly SystemError _v_re_LineNumberLenght3 = new SystemError(SystemError.Subsystem._re, 46, "ReLineNumberLenght3");
        public static readonly SystemError _v_re_PendingActionsRequired = new SystemError(SystemError.Subsystem._re, 47, "RePendingActionsRequired");
        public static readonly SystemError _v_re_PendingActionsAndReconciliationTypeCodeIncompatible = new SystemError(SystemError.Subsystem._re, 48, "RePendingActionsAndReconciliationTypeCodeIncompatible");
        public static readonly SystemError _v_re_EntryNumberChangeNotAllow = new SystemError(SystemError.Subsystem._re, 49, "ReEntryNumberChangeNotAllow");
        public static readonly SystemError _v_re_BrokerReferenceNumberChangeNotAllow = new SystemError(SystemError.Subsystem._re, 50, "ReBrokerReferenceNumberChangeNotAllow");

        public static readonly SystemError _v_re_PaymentTypeRequired = new SystemError(SystemError.Subsystem._re, 51, "RePaymentTypeRequired");
        public static readonly SystemError _v_re_IncorrectPaymentType = new SystemError(SystemError.Subsystem._re, 52, "ReIncorrectPaymentType");
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateRequired = new SystemError(SystemError.Subsystem._re, 53, "RePreliminaryStatementPrintDateRequired");
        public static readonly SystemError _v_re_PayableRevenuesAndNoChangeTypeIncompatible = new SystemError(SystemError.Subsystem._re, 54, "RePayableRevenuesAndNoChangeTypeIncompatible");
        public static readonly SystemError _v_re_PayableRevenuesRequired = new SystemError(SystemError.Subsystem._re, 55, "RePayableRevenuesRequired");
        public static readonly SystemError _v_re_ReconciliationEntryNumberRequired = new SystemError(SystemError.Subsystem._re, 56, "ReReconciliationEntryNumberRequired");
        public static readonly SystemError _v_re_ReconciliationEntryFilerCodeRequired = new SystemError(SystemError.Subsystem._re, 57, "ReReconciliationEntryFilerCodeRequired");
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateMustBeLater = new SystemError(SystemError.Subsystem._re, 58, "RePreliminaryStatementPrintDateMustBeLater");

        public static readonly SystemError _v_re_FTAStatementsNotAllowed = new SystemError(SystemError.Subsystem._re, 59, "ReFTAStatementsNotAllowed");
        public static readonly SystemError _v_re_SPIisNotAllowed = new SystemError(SystemError.Subsystem._re, 60, "ReSPIisNotAllowed");

        /// <summary>
        /// Codes 61 to 64 require a duty line and a processing fee line, and require each 001 duty
        /// amount to equal the primary duty plus the additional duty.
        /// </summary>
        public static readonly SystemError _v_re_AccountingClassCode001DutyLineRequired = new SystemError(SystemError.Subsystem._re, 61, "ReAccountingClassCode001DutyLineRequired");
        public static readonly SystemError _v_re_AccountingClassCode499MPFLineRequired = new SystemError(SystemError.Subsystem._re, 62, "ReAccountingClassCode499MPFLineRequired");
        public static readonly SystemError _v_re_ReconciledDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount = new SystemError(SystemError.Subsystem._re, 63, "ReReconciledDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount");
        public static readonly SystemError _v_re_OriginalDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount = new SystemError(SystemError.Subsystem._re, 64, "ReOriginalDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount");
        public static readonly SystemError _v_re_DuplicateAccountingClassCode = new SystemError(SystemError.Subsystem._re, 65, "ReDuplicateAccountingClassCode");
        public static readonly SystemError _v_re_UnderlyingEntryRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes = new SystemError(SystemError.Subsystem._re, 66, "ReUnderlyingEntryRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes");
        public static readonly SystemError _v_re_PayableRevenueAccountingClassCodeNotFoundInUnderlyingEntryRevenueClassCodes = new SystemError(SystemError.Subsystem._re, 67, "ReReconciledRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes");
        public static readonly SystemError _v_re_ReconciliationEntryCorrectionPersonIsAbsentInConfiguration = new SystemError(SystemError.Subsystem._re, 68, "ReReconciliationEntryCorrectionPersonIsAbsentInConfiguration");
        public static readonly SystemError _v_re_HTSChangedDueToValueIndicatorNotAllowed = new SystemError(SystemError.Subsystem._re, 69, "ReHTSChangedDueToValueIndicatorNotAllowed");
        public static readonly SystemError _v_re_ReconciledPrimaryHTSNotAllowed = new SystemError(SystemError.Subsystem._re, 70, "ReReconciledPrimaryHTSNotAllowed");
        public static readonly SystemError _v_re_ReconciledPrimaryHTSRequired = new SystemError(SystemError.Subsystem._re, 71, "ReReconciledPrimaryHTSRequired");
        public static readonly SystemError _v_re_ReconciledPrimaryMerchandiseValueNotAllowed = new SystemError(SystemError.Subsystem._re, 72, "ReReconciledPrimaryMerchandiseValueNotAllowed");
        public static readonly SystemError _v_re_ReconciledAdditionalHTSNotAllowed = new SystemError(SystemError.Subsystem._re, 73, "ReReconciledAdditionalHTSNotAllowed");
        public static readonly SystemError _v_re_ReconciledAdditionalHTSMerchandiseValueNotAllowed = new SystemError(SystemError.Subsystem._re, 74, "ReReconciledAdditionalHTSMerchandiseValueNotAllowed");
        public static readonly SystemError _v_re_ReconciledSpecialProgramIndicatorRequired = new SystemError(SystemError.Subsystem._re, 75, "ReReconciledSpecialProgramIndicatorRequired");
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateIsNotWorkingDay = new SystemError(SystemError.Subsystem._re, 76, "RePreliminaryStatementPrintDateIsNotWorkingDay");
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateIsHoliday = new SystemError(SystemError.Subsystem._re, 77, "RePreliminaryStatementPrintDateIsHoliday");
        public static readonly SystemError _v_re_ReconciledRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes = new SystemError(SystemError.Subsystem._re, 78, "RePreliminaryStatementPrintDateIsHoliday");
        public static readonly SystemError _v_re_PayableRevenueAccountingClassCodeNotFoundInReconciledRevenueClassCodes = new SystemError(SystemError.Subsystem._re, 79, "RePayableRevenueAccountingClassCodeNotFoundInReconciledRevenueClassCodes");
        public static readonly SystemError _v_re_InterestRevenueIsNotAllowedInReconciledLinesSection = new SystemError(SystemError.Subsystem._re, 80, "ReInterestRevenueIsNotAllowedInReconciledLinesSection");
        public static readonly SystemError _v_re_AggregateRefundWaiverIndicatorNotAvailable = new SystemError(SystemError.Subsystem._re, 81, "ReAggregateRefundWaiverIndicatorNotAvailable");
        public static readonly SystemError _v_re_AttemptToQueueVoidedReconEntry = new SystemError(SystemError.Subsystem._re, 82, "ReAttemptToQueueVoidedReconEntry");

        /// <summary>
        /// Document signing codes. Validation uses 1 to 8.
        /// </summary>
        public static readonly SystemError _v_ds_ContactRequired = new SystemError(SystemError.Subsystem._v_ds, 1, "DsContactRequired");
        public static readonly SystemError _v_ds_DocumentTypeRequired = new SystemError(SystemError.Subsystem._v_ds, 2, "DsDocumentTypeRequired");
        public static readonly SystemError _v_ds_SignerNameRequired = new SystemError(SystemError.Subsystem._v_ds, 3, "DsSignerNameRequired");
        public static readonly SystemError _v_ds_SignerEmailRequired = new SystemError(SystemError.Subsystem._v_ds, 4, "DsSignerEmailRequired");
        public static readonly SystemError _v_ds_SignerPhoneRequired = new SystemError(SystemError.Subsystem._v_ds, 5, "DsSignerPhoneRequired");
        public static readonly SystemError _v_ds_WrongEmail = new SystemError(SystemError.Subsystem._v_ds, 6, "DsWrongEmail");
        public static readonly SystemError _v_ds_AccessDeniedHasEnvelopeId = new SystemError(SystemError.Subsystem._v_ds, 7, "DsAccessDeniedHasEnvelopeId");
        public static readonly SystemError _v_ds_EnvelopeIdRequired = new SystemError(SystemError.Subsystem._v_ds, 8, "DsEnvelopeIdRequired");

        /// <summary>
        /// Failures from the signing service use code 100, kept apart from the field validation
        /// numbers 1 to 8.
        /// </summary>
        public static readonly SystemError _v_ds_ApiException = new SystemError(SystemError.Subsystem._v_ds, 100, "ApiException");

        public static readonly SystemError _v_ci_ItemsRequired = new SystemError(SystemError.Subsystem._v_ci, 1, "CiItemsRequired");
        public static readonly SystemError _v_ci_UpdateIsNotAllowed = new SystemError(SystemError.Subsystem._v_ci, 2, "CiUpdateIsNotAllowed");

        /// <summary>
        /// Schedule codes.
        /// </summary>
        public static readonly SystemError _v_sch_PortOfEntryRequired = new SystemError(SystemError.Subsystem._v_sch, 1, "SchedulePortOfEntryRequired");		
        public static readonly SystemError _v_sch_ForeignPortOfEntryRequired = new SystemError(SystemError.Subsystem._v_sch, 2, "ScheduleForeignPortOfEntryRequired");		
        public static readonly SystemError _v_sch_ForeignPortOfLadingRequired = new SystemError(SystemError.Subsystem._v_sch, 3, "ScheduleForeignPortOfLadingRequired");

        public static readonly SystemError _v_contactCommodity_CustomerRequired = new SystemError(SystemError.Subsystem._v_contactCommodity, 1, "ContractCommodityCustomerRequired");

        public static readonly SystemError _v_reportQueueItem_DocumentTypeRequired = new SystemError(SystemError.Subsystem._v_reportQueueItem, 1, "ReportQueueItemDocumentTypeRequired");
        public static readonly SystemError _v_reportQueueItem_ContactRequired = new SystemError(SystemError.Subsystem._v_reportQueueItem, 2, "ReportQueueItemContactRequired");
        public static readonly SystemError _v_reportQueueItem_RoleRequired = new SystemError(SystemError.Subsystem._v_reportQueueItem, 3, "ReportQueueItemRoleRequired");
        public static readonly SystemError _v_reportQueueItem_TypeRequired = new SystemError(SystemError.Subsystem._v_reportQueueItem, 4, "ReportQueueItemTypeRequired");

        public static readonly SystemError _v_RalbetoInvoice_DeletionFailed = new SystemError(SystemError.Subsystem._v_RalbetoInvoice, 1, "RalbetoInvoiceDeletionFailed");

        /// <summary>
        /// Action and query parameter codes. In this subsystem the numbering starts at 2.
        /// </summary>
        public static readonly SystemError _v_action_QUERequestAlreadyExist = new SystemError(SystemError.Subsystem._v_action, 2, "QUERequestAlreadyExist");
        public static readonly SystemError _v_action_MasterAirWaybillRequired = new SystemError(SystemError.Subsystem._v_action, 3, "MasterAirWaybillRequired");
        public static readonly SystemError _v_action_MasterAirWaybillMaxLenght11 = new SystemError(SystemError.Subsystem._v_action, 4, "MasterAirWaybillMaxLenght11");
        public static readonly SystemError _v_action_HouseAirWaybillLenghtMax12 = new SystemError(SystemError.Subsystem._v_action, 5, "HouseAirWaybillLenghtMax12");
        public static readonly SystemError _v_action_CurrencyCodeRequire = new SystemError(SystemError.Subsystem._v_action, 6, "CurrencyCodeRequire");
        public static readonly SystemError _v_action_CurrencyCodeRequireValid = new SystemError(SystemError.Subsystem._v_action, 7, "CurrencyCodeRequireValid");
        public static readonly SystemError _v_action_HarmonizedTariffCodeRequired = new SystemError(SystemError.Subsystem._v_action, 8, "HarmonizedTariffCodeRequired");
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtfrom6to10 = new SystemError(SystemError.Subsystem._v_action, 9, "HarmonizedTarifffLenghtfrom6to10");
        public static readonly SystemError _v_action_ABITransmissionEditDisabledIfNotProcessed = new SystemError(SystemError.Subsystem._v_action, 10, "ABITransmissionEditDisabledIfNotProcessed");
        public static readonly SystemError _v_action_SystemConfigurationEntryFilerCodeRequired = new SystemError(SystemError.Subsystem._v_action, 11, "SystemConfigurationEntryFilerCodeRequired");
        public static readonly SystemError _v_action_PaymentDemandDocumentTypeNotSupported = new SystemError(SystemError.Subsystem._v_action, 12, "PaymentDemandDocumentTypeNotSupported");
        public static readonly SystemError _v_action_NoAllowedABIApplications = new SystemError(SystemError.Subsystem._v_action, 13, "NoAllowedABIApplications");        
        public static readonly SystemError _v_action_EntryFilerCodeRequired = new SystemError(SystemError.Subsystem._v_action, 14, "EntryFilerCodeRequired");
        public static readonly SystemError _v_action_EntryNumberRequired = new SystemError(SystemError.Subsystem._v_action, 15, "EntryNumberRequired");
        public static readonly SystemError _v_action_BillIssuerRequired = new SystemError(SystemError.Subsystem._v_action, 16, "BillIssuerRequired");
        public static readonly SystemError _v_action_BillNumberRequired = new SystemError(SystemError.Subsystem._v_action, 17, "BillNumberRequired");
        public static readonly SystemError _v_action_InBondNumberRequired = new SystemError(SystemError.Subsystem._v_action, 18, "InBondNumberRequired");
        public static readonly SystemError _v_action_CustomerIsActualNotDeleted = new SystemError(SystemError.Subsystem._v_action, 19, "CustomerIsActualNotDeleted");
        public static readonly SystemError _v_action_ServerConfigurationNotLoaded = new SystemError(SystemError.Subsystem._v_action, 20, "ServerConfigurationNotLoaded");
        public static readonly SystemError _v_action_SharePointUserAccessNotConfigured = new SystemError(SystemError.Subsystem._v_action, 21, "SharePointUserAccessNotConfigured");
        public static readonly SystemError _v_action_ABIWebSphereMQNotConfigured = new SystemError(SystemError.Subsystem._v_action, 22, "ABIWebSphereMQNotConfigured");        
        public static readonly SystemError _v_action_OutDisabledDocumentNotAccepted = new SystemError(SystemError.Subsystem._v_action, 24, "OutDisabledDocumentNotAccepted");        
        public static readonly SystemError _v_action_ABIAppOperationNotImplemented = new SystemError(SystemError.Subsystem._v_action, 25, "ABIAppOperationNotImplemented");
        public static readonly SystemError _v_action_SharePointFileNotFound = new SystemError(SystemError.Subsystem._v_action, 26, "SharePointFileNotFound");
        public static readonly SystemError _v_action_AzureFileNotFound = new SystemError(SystemError.Subsystem._v_action, 27, "AzureFileNotFound");
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtMore10 = new SystemError(SystemError.Subsystem._v_action, 28, "HarmonizedTarifffLenghtMore10");
        public static readonly SystemError _v_action_HarmonizedTariffFromRequired = new SystemError(SystemError.Subsystem._v_action, 29, "HarmonizedTariffFromRequired");
        public static readonly SystemError _v_action_HarmonizedTariffToRequired = new SystemError(SystemError.Subsystem._v_action, 30, "HarmonizedTariffToRequired");
        public static readonly SystemError _v_action_CaseNumberOrCompanyCaseStatusParameterRequired = new SystemError(SystemError.Subsystem._v_action, 31, "CaseNumberOrCompanyCaseStatusParameterRequired");
        public static readonly SystemError _v_action_CaseNumberLenght7or10 = new SystemError(SystemError.Subsystem._v_action, 32, "CaseNumberLenght7or10");
        public static readonly SystemError _v_action_CaseNumberAndCompanyCaseStatusParametersNotCompatible = new SystemError(SystemError.Subsystem._v_action, 33, "CaseNumberAndCompanyCaseStatusParametersNotCompatible");
        public static readonly SystemError _v_action_IncorrectCompanyCaseStatus = new SystemError(SystemError.Subsystem._v_action, 34, "IncorrectCompanyCaseStatus");
        public static readonly SystemError _v_action_HarmonizedTarifffLenght8or10 = new SystemError(SystemError.Subsystem._v_action, 35, "HarmonizedTarifffLenght8or10");
        public static readonly SystemError _v_action_TSUSANumberLength5or7 = new SystemError(SystemError.Subsystem._v_action, 36, "TSUSANumberLength5or7");
        public static readonly SystemError _v_action_ManufacturerIdMoreThan15 = new SystemError(SystemError.Subsystem._v_action, 37, "ManufacturerIdMoreThan15");
        public static readonly SystemError _v_action_ForeignExporterIdMoreThan15 = new SystemError(SystemError.Subsystem._v_action, 38, "ForeignExporterIdMoreThan15");
        /// <summary>
        /// A date since last update must fall within 7 days.
        /// </summary>
        public static readonly SystemError _v_action_DateSinceLastUpdateOutOf7days = new SystemError(SystemError.Subsystem._v_action, 39, "DateSinceLastUpdateOutOf7days");
        public static readonly SystemError _v_action_AtLeastOneAdditionalCriteriaNeeded = new SystemError(SystemError.Subsystem._v_action, 40, "AtLeastOneAdditionalCriteriaNeeded");
        public static readonly SystemError _v_action_EntryFilerCodeLenth3 = new SystemError(SystemError.Subsystem._v_action, 41, "EntryFilerCodeLenth3");
        public static readonly SystemError _v_action_EntryNumberLenght8or9 = new SystemError(SystemError.Subsystem._v_action, 42, "EntryNumberLenght8or9");
        public static readonly SystemError _v_action_InBondNumberLenghtMore12 = new SystemError(SystemError.Subsystem._v_action, 43, "InBondNumberLenghtMore12");
        public static readonly SystemError _v_action_SCACLength2or3or4 = new SystemError(SystemError.Subsystem._v_action, 44, "SCACLength2or3or4");
        public static readonly SystemError _v_action_BOLLengthMore12 = new SystemError(SystemError.Subsystem._v_action, 45, "BOLLengthMore12");
        public static readonly SystemError _v_action_AirMasterBOLLengthMore11 = new SystemError(SystemError.Subsystem._v_action, 46, "AirMasterBOLLengthMore11");
        public static readonly SystemError _v_action_AirHouseBOLLengthMore12 = new SystemError(SystemError.Subsystem._v_action, 47, "AirHouseBOLLengthMore12");
        public static readonly SystemError _v_action_EntryFilerCodeAndEntryNumberRequired = new SystemError(SystemError.Subsystem._v_action, 48, "EntryFilerCodeAndEntryNumberRequired");
        public static readonly SystemError _v_action_SCACrequiresBOLorAirInbond = new SystemError(SystemError.Subsystem._v_action, 49, "SCACrequiresBOLorAirInbond");
        public static readonly SystemError _v_action_BOLrequiresSCAC = new SystemError(SystemError.Subsystem._v_action, 50, "BOLrequiresSCAC");
        public static readonly SystemError _v_action_CargoQueryHasNoEnoughParameters = new SystemError(SystemError.Subsystem._v_action, 51, "CargoQueryHasNoEnoughParameters");
        public static readonly SystemError _v_action_ReturnDetailRequestIndicatorMusBeYorSpace = new SystemError(SystemError.Subsystem._v_action, 52, "ReturnDetailRequestIndicatorMusBeYorSpace");
        public static readonly SystemError _v_action_EntryNumberLenght8 = new SystemError(SystemError.Subsystem._v_action, 53, "EntryNumberLenght8");
        public static readonly SystemError _v_action_IncorrectCriteriaQueryType = new SystemError(SystemError.Subsystem._v_action, 54, "IncorrectCriteriaQueryType");
        /// <summary>
        /// Codes 55 to 57 govern a date range: both ends must be given together, the start may not
        /// be after the end, and the span may not exceed 31 days.
        /// </summary>
        public static readonly SystemError _v_action_DateFromAndDateToCanBeTogetherOnly = new SystemError(SystemError.Subsystem._v_action, 55, "DateFromAndDateToCanBeTogetherOnly");
        public static readonly SystemError _v_action_DateFromGreaterThenDateTo = new SystemError(SystemError.Subsystem._v_action, 56, "DateFromGreaterThenDateTo");
        public static readonly SystemError _v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31 = new SystemError(SystemError.Subsystem._v_action, 57, "NumberOfDaysBetweenFromDateAndToDateexceeds31");
        public static readonly SystemError _v_action_CarrierCodeLength2or3or4 = new SystemError(SystemError.Subsystem._v_action, 58, "CarrierCodeLength2or3or4");
        public static readonly SystemError _v_action_CarrierNameLengthMore35 = new SystemError(SystemError.Subsystem._v_action, 59, "CarrierNameLengthMore35");
        public static readonly SystemError _v_action_CarriersRefreshNext500ParameterIsNonCompatibleWithOthers = new SystemError(SystemError.Subsystem._v_action, 60, "CarriersRefreshNext500ParameterIsNonCompatibleWithOthers");        
        public static readonly SystemError _v_action_FIRMSLength4 = new SystemError(SystemError.Subsystem._v_action, 61, "FIRMSLength4");		
        public static readonly SystemError _v_action_FIRMSNameLengthMore35 = new SystemError(SystemError.Subsystem._v_action, 62, "FIRMSNameLengthMore35");		
        public static readonly SystemError _v_action_DistrictCodeLength2 = new SystemError(SystemError.Subsystem._v_action, 63, "DistrictCodeLength2");		
        public static readonly SystemError _v_action_FIRMBeginDateInFuture = new SystemError(SystemError.Subsystem._v_action, 64, "FIRMBeginDateInFuture");		
        public static readonly SystemError _v_action_FIRMSCodeIsNonCompatibleWithOthers  = new SystemError(SystemError.Subsystem._v_action, 65, "FIRMSCodeIsNonCompatibleWithOthers");		
        public static readonly SystemError _v_action_FIRMSNameIsNonCompatibleWithFIRMBeginDate  = new SystemError(SystemError.Subsystem._v_action, 66, "FIRMSNameIsNonCompatibleWithFIRMBeginDate");		
        public static readonly SystemError _v_action_FIRMSNameRequiresDistrict  = new SystemError(SystemError.Subsystem._v_action, 67, "FIRMSNameRequiresDistrict");		
        public static readonly SystemError _v_action_ImporterNumberRequired  = new SystemError(SystemError.Subsystem._v_action, 68, "ImporterNumberRequired");
        public static readonly SystemError _v_action_IncorrectImporterNumberFormat  = new SystemError(SystemError.Subsystem._v_action, 69, "IncorrectImporterNumberFormat");
        public static readonly SystemError _v_action_IncorrectActionCode  = new SystemError(SystemError.Subsystem._v_action, 70, "IncorrectActionCode");
        public static readonly SystemError _v_action_IncorrectSourceLink  = new SystemError(SystemError.Subsystem._v_action, 71, "IncorrectSourceLink");
        /// <summary>
        /// Codes 72 to 82 cover statement query parameters: which may be combined, which exclude
        /// one another, and that at least one request indicator must be set.
        /// </summary>
        public static readonly SystemError _v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast  = new SystemError(SystemError.Subsystem._v_action, 72, "TransmissionDateOfStatementsMoreThan60DaysInThePast");
        public static readonly SystemError _v_action_ClientBranchIdentifierLengthMore2  = new SystemError(SystemError.Subsystem._v_action, 73, "ClientBranchIdentifierLengthMore2");
        public static readonly SystemError _v_action_StatementNumberLength10  = new SystemError(SystemError.Subsystem._v_action, 74, "StatementNumberLength10");

        public static readonly SystemError _v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible  = new SystemError(SystemError.Subsystem._v_action, 75, "TransmissionDateOfStatementsAndStatementNumberNotCompatible");
        public static readonly SystemError _v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed  = new SystemError(SystemError.Subsystem._v_action, 76, "TransmissionDateOfStatementsOrStatementNumberShouldBeUsed");
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible  = new SystemError(SystemError.Subsystem._v_action, 77, "ImporterOfRecordNumberAndStatementNumberNonCompatible");
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible  = new SystemError(SystemError.Subsystem._v_action, 78, "ImporterOfRecordNumberAndScopeIndicatorNonCompatible");
        public static readonly SystemError _v_action_ClientBranchIdentifierAndStatementNumberNonCompatible  = new SystemError(SystemError.Subsystem._v_action, 79, "ClientBranchIdentifierAndStatementNumberNonCompatible");
        public static readonly SystemError _v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible  = new SystemError(SystemError.Subsystem._v_action, 80, "ClientBranchIdentifierAndScopeIndicatorNonCompatible");
        public static readonly SystemError _v_action_StatementNumberAndScopeIndicatorNonCompatible  = new SystemError(SystemError.Subsystem._v_action, 81, "StatementNumberAndScopeIndicatorNonCompatible");
        public static readonly SystemError _v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected  = new SystemError(SystemError.Subsystem._v_action, 82, "AtLeastOneStatementRequestIndicatorShouldBeSelected");
        
        public static readonly SystemError _v_action_UnknownTypeOfERFQuery  = new SystemError(SystemError.Subsystem._v_action, 83, "UnknownTypeOfERFQuery");
        public static readonly SystemError _v_action_MasterBillNumberRequired  = new SystemError(SystemError.Subsystem._v_action, 84, "MasterBillNumberRequired");
        public static readonly SystemError _v_action_BookingConsolidationNumbeRequired  = new SystemError(SystemError.Subsystem._v_action, 85, "BookingConsolidationNumbeRequired");
        public static readonly SystemError _v_action_BeginDateMoreThanYearAgo  = new SystemError(SystemError.Subsystem._v_action, 86, "BeginDateMoreThanYearAgo");
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired  = new SystemError(SystemError.Subsystem._v_action, 87, "FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired");
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired  = new SystemError(SystemError.Subsystem._v_action, 88, "FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired");
        public static readonly SystemError _v_action_DistrictPortCodeLength4  = new SystemError(SystemError.Subsystem._v_action, 89, "DistrictPortCodeLength4");
        public static readonly SystemError _v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired  = new SystemError(SystemError.Subsystem._v_action, 90, "DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired");
        public static readonly SystemError _v_action_CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined  = new SystemError(SystemError.Subsystem._v_action, 91, "CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined");

        public static readonly SystemError _v_action_FIRMSNameRequired  = new SystemError(SystemError.Subsystem._v_action, 92, "FIRMSNameRequired");
        public static readonly SystemError _v_action_IncorrectLevelLink = new SystemError(SystemError.Subsystem._v_action, 93, "IncorrectLevelLink");

        public static readonly SystemError _v_action_BillNotFound = new SystemError(SystemError.Subsystem._v_action, 94, "BillNotFound");
        public static readonly SystemError _v_action_ArticleNotFound = new SystemError(SystemError.Subsystem._v_action, 95, "ArticleNotFound");
        public static readonly SystemError _v_action_RALBETOCustomerCodeReadOnly = new SystemError(SystemError.Subsystem._v_action, 96, "RALBETOCustomerCodeReadOnly");



        /// <summary>
        /// Codes from 3000 upward in this subsystem report document storage, network and update
        /// failures. They stay apart from the parameter validation codes below 100.
        /// </summary>
        public static readonly SystemError _v_action_SharePointListWithTitleAlreadyExists = new SystemError(SystemError.Subsystem._v_action, 3000, "SharePointListWithTitleAlreadyExists");
        public static readonly SystemError _v_action_SharePointObjectAlreadyExists = new SystemError(SystemError.Subsystem._v_action, 3001, "SharePointObjectAlreadyExists");
        public static readonly SystemError _v_action_SharePointListItemWasModified = new SystemError(SystemError.Subsystem._v_action, 3002, "SharePointListItemWasModified");
        public static readonly SystemError _v_action_SharePointWeb403 = new SystemError(SystemError.Subsystem._v_action, 3003, "SharePointWeb403");
        public static readonly SystemError _v_action_SharePointAuthentication = new SystemError(SystemError.Subsystem._v_action, 3004, "SharePointAuthentication");
        public static readonly SystemError _v_action_SharePointCannotContactSiteAtSpecifiedURL = new SystemError(SystemError.Subsystem._v_action, 3005, "SharePointCannotContactSiteAtSpecifiedURL");
        public static readonly SystemError _v_action_SharePointWeb503 = new SystemError(SystemError.Subsystem._v_action, 3006, "SharePointWeb503");
        public static readonly SystemError _v_action_SharePointLookUpValueWrong = new SystemError(SystemError.Subsystem._v_action, 3007, "SharePointLookUpValueWrong");
        public static readonly SystemError _v_action_NetworkConnections = new SystemError(SystemError.Subsystem._v_action, 3008, "NetworkConnections");
        public static readonly SystemError _v_action_RALBETOCustomerRoleNotMatch = new SystemError(SystemError.Subsystem._v_action, 3009, "RALBETOCustomerRoleNotMatch");
        public static readonly SystemError _v_action_UpdateNotConfigured = new SystemError(SystemError.Subsystem._v_action, 3010, "UpdateNotConfigured");
        public static readonly SystemError _v_action_SharePointFileUploadFailure = new SystemError(SystemError.Subsystem._v_action, 3011, "SharePointFileUploadFailure");
        public static readonly SystemError _v_action_UpdateRequired = new SystemError(SystemError.Subsystem._v_action, 3012, "UpdateRequired");
        public static readonly SystemError _v_action_SharePointOperationTimedOut = new SystemError(SystemError.Subsystem._v_action, 3013, "SharePointOperationTimedOut");
        public static readonly SystemError _v_action_UpdateErrorOnGetChangesetNumber = new SystemError(SystemError.Subsystem._v_action, 3014, "UpdateErrorOnGetChangesetNumber");

        /// <summary>
        /// General codes usable by any subsystem for field, entity, database, storage and access
        /// failures.
        /// </summary>
        public static readonly SystemError _v_general_StringMaxLengthExceeded = new SystemError(SystemError.Subsystem._v_general, 1, "StringMaxLengthExceeded");
        public static readonly SystemError _v_general_FieldRequired = new SystemError(SystemError.Subsystem._v_general, 2, "FieldRequired");
        public static readonly SystemError _v_general_DecimalMaxLengthExceeded = new SystemError(SystemError.Subsystem._v_general, 3, "DecimalMaxLengthExceeded");
        public static readonly SystemError _v_general_LinkWrong = new SystemError(SystemError.Subsystem._v_general, 4, "LinkWrong");
        /// <summary>
        /// A query criteria with more than 500 operands is rejected.
        /// </summary>
        public static readonly SystemError _v_general_QueryCriteriaMore500Operands = new SystemError(SystemError.Subsystem._v_general, 5, "QueryCriteriaMore500Operands");
        public static readonly SystemError _v_general_EntityNotFound = new SystemError(SystemError.Subsystem._v_general, 6, "EntityNotFound");
        /// <summary>
        /// Codes 7 and 8 cover sequence ranges: one for a range defined incorrectly, the other for
        /// a value outside its range.
        /// </summary>
        public static readonly SystemError _v_general_SequenceWrongRange = new SystemError(SystemError.Subsystem._v_general, 7, "SequenceWrongRange");
        public static readonly SystemError _v_general_SequenceNotInRange = new SystemError(SystemError.Subsystem._v_general, 8, "SequenceNotInRange");
        public static readonly SystemError _v_general_DatabaseClientIdRequired = new SystemError(SystemError.Subsystem._v_general, 9, "DatabaseClientIdRequired");
        public static readonly SystemError _v_general_DatabaseABINotConfigured = new SystemError(SystemError.Subsystem._v_general, 10, "DatabaseABINotConfigured");
        public static readonly SystemError _v_general_EntityIsNull = new SystemError(SystemError.Subsystem._v_general, 11, "EntityIsNull");
        public static readonly SystemError _v_general_EntityNotDetetedHasABITransmissions = new SystemError(SystemError.Subsystem._v_general, 12, "EntityNotDetetedHasABITransmissions");
        public static readonly SystemError _v_general_EntityNumberAlreadyExist = new SystemError(SystemError.Subsystem._v_general, 13, "EntityNumberAlreadyExist");
        public static readonly SystemError _v_general_ObjectUsedInOtherEntities = new SystemError(SystemError.Subsystem._v_general, 14, "ObjectUsedInOtherEntities");
        public static readonly SystemError _v_general_SQLError = new SystemError(SystemError.Subsystem._v_general, 15, "SQLError");        
        public static readonly SystemError _v_general_SQLAccessDenied = new SystemError(SystemError.Subsystem._v_general, 16, "SQLAccessDenied");
        public static readonly SystemError _v_general_AzureStorageNotConfigured = new SystemError(SystemError.Subsystem._v_general, 17, "AzureStorageNotConfigured");
        public static readonly SystemError _v_general_MainDatabaseRolesReadOnly = new SystemError(SystemError.Subsystem._v_general, 18, "MainDatabaseRolesReadOnly");
        public static readonly SystemError _v_general_AccessDeniedForSystemUsers = new SystemError(SystemError.Subsystem._v_general, 19, "AccessDeniedForSystemUsers");
        public static readonly SystemError _v_general_ApplyUpdateInProcces = new SystemError(SystemError.Subsystem._v_general, 20, "ApplyUpdateInProcces");
        public static readonly SystemError _v_general_AccessDenied = new SystemError(SystemError.Subsystem._v_general, 21, "AccessDenied");
        public static readonly SystemError _v_general_CommunicationProfilesByDocumentTypeNotFound = new SystemError(SystemError.Subsystem._v_general, 22, "CommunicationProfilesByDocumentTypeNotFound");
        public static readonly SystemError _v_general_EntityNotActual = new SystemError(SystemError.Subsystem._v_general, 23, "EntityNotActual");
        public static readonly SystemError _v_general_PropertyRequired = new SystemError(SystemError.Subsystem._v_general, 24, "PropertyRequired");
        public static readonly SystemError _v_general_MissingParameters = new SystemError(SystemError.Subsystem._v_general, 25, "MissingParameters");
        public static readonly SystemError _v_general_FileNotImage = new SystemError(SystemError.Subsystem._v_general, 26, "FileNotImage");
        public static readonly SystemError _v_general_ActionAlreadyPerformed = new SystemError(SystemError.Subsystem._v_general, 27, "ActionAlreadyPerformed");      

        private SystemError.Subsystem subsytem;
    }
}
