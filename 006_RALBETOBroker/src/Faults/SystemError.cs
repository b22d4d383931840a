/*
 * Declares the catalogue of error codes as public static readonly fields of SystemError, each
 * typed as the class itself, so callers name an error by reading a field rather than building one.
 * The class passes itself as the type argument to ListItem, so base members written in terms of
 * that parameter work with SystemError values directly. None of the fields has an initializer:
 * each reads as null until the type's static initialization assigns it. Every name follows one
 * pattern: _v_, then a group segment such as shp, isf, ce or action, then a descriptive tail, with
 * blank lines splitting some groups into smaller runs.
 */
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : ListItem<SystemError>
    {
        /// <summary>
        /// The codes are declared here; the static constructor in SystemError.3.cs assigns each one
        /// its subsystem, four-character code and message.
        /// </summary>
        public static readonly SystemError _v_shp_HouseNotUnique;
        /// <summary>
        /// The shp group continues from the house-uniqueness code above. Because every field here
        /// is static and readonly, the compiler accepts assignment to it only inside a static
        /// constructor or static field initializer of SystemError. Everywhere else the codes can be
        /// read and passed around but never replaced.
        /// </summary>
        public static readonly SystemError _v_shp_MasterNotUnique;
        public static readonly SystemError _v_shp_MasterBillNumberRequired;
        public static readonly SystemError _v_shp_MasterBillIssuerRequired;
        public static readonly SystemError _v_shp_HouseBillNumberRequired;
        public static readonly SystemError _v_shp_HouseBillIssuerRequired;
        public static readonly SystemError _v_shp_MasterBillIssuerNotAllowed;
        public static readonly SystemError _v_shp_HouseBillIssuerNotAllowed;
        public static readonly SystemError _v_shp_BillNumberFormatWrong;
        /// <summary>
        /// Six mismatch codes follow in two parallel runs of three. One run carries ISF in its tail
        /// and the other CE, and both cover importer, transportation mode and carrier in the same
        /// order, so a kind present in one run and absent from the other stands out.
        /// </summary>
        public static readonly SystemError _v_shp_ISFImporterAndShipmentsNotmatch;
        public static readonly SystemError _v_shp_ISFTransportationModeAndShipmentsNotmatch;
        public static readonly SystemError _v_shp_ISFCarrierAndShipmentsNotmatch;
        public static readonly SystemError _v_shp_CEImporterAndShipmentsNotmatch;
        public static readonly SystemError _v_shp_CETransportationModeAndShipmentsNotmatch;
        public static readonly SystemError _v_shp_CECarrierAndShipmentsNotmatch;
        /// <summary>
        /// Booking codes in the shp group share the word Booking in their tails. Like every code
        /// here they are fields, not constants, so they cannot be case labels in a classic switch
        /// statement. Compare them with an equality check or a when clause instead.
        /// </summary>
        public static readonly SystemError _v_shp_BookingNumberNotUnique;
        public static readonly SystemError _v_shp_BookingShippingSheduleNotDefined;
        public static readonly SystemError _v_shp_BookingConsolidationNumberRequired;
        public static readonly SystemError _v_shp_BookingConsolidationNumberShouldBeEqual;
        public static readonly SystemError _v_shp_AgentCommercialBasisRequired;
        public static readonly SystemError _v_shp_AgentMustBeAlone;
        public static readonly SystemError _v_shp_BookingChargeIsRequired;
        /// <summary>
        /// The two HasPosted and HasCustomsEntry codes refuse an edit because of something already
        /// attached to the shipment. The field name is the only thing in this declaration tying a
        /// code to its meaning, so renaming one changes every place that refers to it.
        /// </summary>
        public static readonly SystemError _v_shp_HasPostedBBEditNotAllowed;
        public static readonly SystemError _v_shp_HasCustomsEntryEditNotAllowed;
        public static readonly SystemError _v_shp_HouseBillNumberNotAllowed;
        /// <summary>
        /// The three consolidation codes demand that pre-booking, direction and importer agree
        /// across the consolidated shipments. Each agreement rule has its own field rather than one
        /// shared code.
        /// </summary>
        public static readonly SystemError _v_shp_ConsolidationPreBookingMustBeSame;
        public static readonly SystemError _v_shp_ConsolidationDirectionMustBeSame;
        public static readonly SystemError _v_shp_ConsolidationImporterMustBeSame;
        public static readonly SystemError _v_shp_CommercialInvoiceRequired;
        public static readonly SystemError _v_shp_SheduleCarrieAndShipmentsNotMatch;
        public static readonly SystemError _v_shp_DirectionMustBeImport;
        /// <summary>
        /// The isf group begins here and runs up to the start of the contact group. Several tails
        /// come in two forms, a plain Required and a RequiredValid, or a Required beside a code
        /// naming a specific allowed value. The group therefore declares one field per separate
        /// condition rather than one per data item checked.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterRequired;
        public static readonly SystemError _v_isf_TransportationModeRequired;
        public static readonly SystemError _v_isf_TransportationMode10Or11;
        public static readonly SystemError _v_isf_CarrierRequired;
        public static readonly SystemError _v_isf_SuretyCodeRequired;
        public static readonly SystemError _v_isf_BondReferenceNumberRequired;
        /// <summary>
        /// BondActivityCode16ForBond9 and the other tails in this group that carry digits are
        /// separate fields from the plain required codes for the same items, so a caller can raise
        /// the narrower condition under its own name.
        /// </summary>
        public static readonly SystemError _v_isf_BondActivityCode16ForBond9;
        public static readonly SystemError _v_isf_CommoditiesRequired;
        public static readonly SystemError _v_isf_TariffNumberNotInHTS;
        public static readonly SystemError _v_isf_ShipmentsRequired;
        public static readonly SystemError _v_isf_EstimatedQuantityRequired;
        public static readonly SystemError _v_isf_EstimatedQuantityUOMRequiredValid;
        public static readonly SystemError _v_isf_EstimatedWeightRequired;
        public static readonly SystemError _v_isf_EstimatedWeightQualifiersRequiredValid;
        public static readonly SystemError _v_isf_EquipmentInitialRequired;
        public static readonly SystemError _v_isf_EquipmentNumberRequired;
        /// <summary>
        /// A code left out of the static initialization still compiles and can be referenced. It
        /// simply reads as null, and any caller that then reads a member through it gets a
        /// NullReferenceException at that point.
        /// </summary>
        public static readonly SystemError _v_isf_BillRequired;
        public static readonly SystemError _v_isf_BondHolderRequired;
        public static readonly SystemError _v_isf_BondHolderIRSorCBPorSSNRequired;
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNorPasportRequired;
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNorPasportRequired;
        public static readonly SystemError _v_isf_ImporterPassportCountryOfIssuanceRequired;
        public static readonly SystemError _v_isf_ConsigneePassportCountryOfIssuanceRequired;
        /// <summary>
        /// The party codes follow a regular layout. First comes a Required code for each of Seller,
        /// Buyer, ShipTo, StuffingLocation and Consolidator, in that order. Then Country, City and
        /// Address codes follow for those same five parties in the same order, three fields per
        /// party.
        /// </summary>
        public static readonly SystemError _v_isf_SellerRequired;
        public static readonly SystemError _v_isf_BuyerRequired;
        public static readonly SystemError _v_isf_ShipToRequired;
        public static readonly SystemError _v_isf_StuffingLocationRequired;
        public static readonly SystemError _v_isf_ConsolidatorRequired;
        public static readonly SystemError _v_isf_SellerCountryRequired;
        public static readonly SystemError _v_isf_SellerCityRequired;
        public static readonly SystemError _v_isf_SellerAddressRequired;
        public static readonly SystemError _v_isf_BuyerCountryRequired;
        public static readonly SystemError _v_isf_BuyerCityRequired;
        public static readonly SystemError _v_isf_BuyerAddressRequired;
        public static readonly SystemError _v_isf_ShipToCountryRequired;
        public static readonly SystemError _v_isf_ShipToCityRequired;
        public static readonly SystemError _v_isf_ShipToAddressRequired;
        public static readonly SystemError _v_isf_StuffingLocationCountryRequired;
        public static readonly SystemError _v_isf_StuffingLocationCityRequired;
        public static readonly SystemError _v_isf_StuffingLocationAddressRequired;
        public static readonly SystemError _v_isf_ConsolidatorCountryRequired;
        public static readonly SystemError _v_isf_ConsolidatorCityRequired;
        public static readonly SystemError _v_isf_ConsolidatorAddressRequired;
        /// <summary>
        /// The submission, shipment and bond codes pair a RequiredValid code with narrower codes
        /// such as ShipmentType01ForISF5 and ShipmentSubType01Or02Or03ForShipmentType11. The
        /// narrower cases are declared as distinct fields, not as variations of one code.
        /// </summary>
        public static readonly SystemError _v_isf_SubmissionTypeRequiredValid;
        public static readonly SystemError _v_isf_ShipmentTypeRequiredValid;
        public static readonly SystemError _v_isf_ShipmentType01ForISF5;
        public static readonly SystemError _v_isf_ConsigneeRequired;
        public static readonly SystemError _v_isf_BondTypeRequired;
        public static readonly SystemError _v_isf_BondActivityCodeRequiredValid;
        public static readonly SystemError _v_isf_ShipmentSubType01Or02Or03ForShipmentType11;
        public static readonly SystemError _v_isf_EstimatedValueRequired;
        public static readonly SystemError _v_isf_TariffNumberRequired;
        public static readonly SystemError _v_isf_TariffNumberMinimum6Digit;
        public static readonly SystemError _v_isf_EquipmentDescriptionRequiredValid;
        public static readonly SystemError _v_isf_EquipmentInitialRequiredValid;
        public static readonly SystemError _v_isf_EquipmentNumberRequiredValid;
        /// <summary>
        /// The manufacturer codes repeat the party layout with a MID code added: a Required code,
        /// then Country, City and Address codes, then ManufacturerMIDRequired.
        /// </summary>
        public static readonly SystemError _v_isf_ManufacturerRequired;
        public static readonly SystemError _v_isf_ManufacturerCountryRequired;
        public static readonly SystemError _v_isf_ManufacturerCityRequired;
        public static readonly SystemError _v_isf_ManufacturerAddressRequired;
        public static readonly SystemError _v_isf_ManufacturerMIDRequired;
        public static readonly SystemError _v_isf_CountryOfOriginRequireValid;
        public static readonly SystemError _v_isf_ActionReasonCodeRequiredValid;
        public static readonly SystemError _v_isf_ActionCodeAddNotValidForTransactionNumber;
        public static readonly SystemError _v_isf_CarrierRequireValid;
        /// <summary>
        /// The date-of-birth and identification-number codes come in importer and consignee pairs.
        /// The IRSorCBPorSSN codes here omit the passport alternative that the
        /// IRSorCBPorSSNorPasport codes above include, so the two kinds are separate fields.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterDateOfBirthRequired;
        public static readonly SystemError _v_isf_ConsigneDateOfBirthRequired;
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNRequired;
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNRequired;
        public static readonly SystemError _v_isf_CommercialEntityCodeRequiredValid;
        public static readonly SystemError _v_isf_CommercialEntityRequired;
        /// <summary>
        /// BookingPartyRequired sits three lines below its Country, City and Address codes instead
        /// of before them, unlike the Seller to Consolidator run. Declaration order has no effect
        /// on values, because none of these fields has an initializer whose order could matter.
        /// </summary>
        public static readonly SystemError _v_isf_BookingPartyCountryRequired;
        public static readonly SystemError _v_isf_BookingPartyCityRequired;
        public static readonly SystemError _v_isf_BookingPartyAddressRequired;
        public static readonly SystemError _v_isf_PlaceOfUnladingRequired;
        public static readonly SystemError _v_isf_PlaceOfDeliveryRequired;
        public static readonly SystemError _v_isf_BookingPartyRequired;
        /// <summary>
        /// SendISFNotAllowedTillResponse ends the isf group. It is the first of several codes
        /// across groups whose tails end in NotAllowedTillResponse or ChangeNotAllowedTillResponse,
        /// each kept distinct by its group segment.
        /// </summary>
        public static readonly SystemError _v_isf_SendISFNotAllowedTillResponse;
        /// <summary>
        /// The contact group starts here. The format codes for IRS, CBP, SSN, DUNS and the
        /// encrypted consignee ID are declared apart from the Required codes for the same numbers,
        /// so an absent value and a badly formed one have separate names.
        /// </summary>
        public static readonly SystemError _v_contact_CodeRequired;
        public static readonly SystemError _v_contact_NameRequired;
        public static readonly SystemError _v_contact_CountryRequireValid;
        public static readonly SystemError _v_contact_CanadaProvinceRequireValid;
        public static readonly SystemError _v_contact_MIDRequired;
        public static readonly SystemError _v_contact_AddressRequired;
        public static readonly SystemError _v_contact_CityRequired;
        public static readonly SystemError _v_contact_IRSorCBPorSSNRequired;
        public static readonly SystemError _v_contact_USImporterTypeRequired;
        public static readonly SystemError _v_contact_IRSWrongFormat;
        public static readonly SystemError _v_contact_CBPWrongFormat;
        public static readonly SystemError _v_contact_SSNWrongFormat;
        /// <summary>
        /// State and province codes come per country: CanadaProvinceRequireValid above, then
        /// USStateRequireValid and MexicanStateRequireValid here, and
        /// CountryCanadianProvinceNotValid further down. Each country check has its own field.
        /// </summary>
        public static readonly SystemError _v_contact_USStateRequireValid;
        public static readonly SystemError _v_contact_MexicanStateRequireValid;
        public static readonly SystemError _v_contact_PhoneRequired;
        public static readonly SystemError _v_contact_EmailRequired;
        public static readonly SystemError _v_contact_AddressTypeRequireValid;
        public static readonly SystemError _v_contact_AddressTypeExplanationRequired;
        public static readonly SystemError _v_contact_UserContactRequired;
        public static readonly SystemError _v_contact_UserTitleRequired;
        public static readonly SystemError _v_contact_CodeNotUnique;
        public static readonly SystemError _v_contact_DUNSWrongFormat;
        public static readonly SystemError _v_contact_CBPEncryptedConsigneeIDWrongFormat;
        public static readonly SystemError _v_contact_CountryCanadianProvinceNotValid;
        /// <summary>
        /// NameMax32, AddressMax32 and AddressMax10ForPostOfficeBox carry their limits only in
        /// their names. Nothing in this declaration ties a field to a number, so changing a limit
        /// elsewhere does not change these names.
        /// </summary>
        public static readonly SystemError _v_contact_NameMax32;
        public static readonly SystemError _v_contact_WrongEmail;
        public static readonly SystemError _v_contact_NameLeadingSpacesNotAllowed;
        public static readonly SystemError _v_contact_RequestCBPNumberReasonRequired;
        public static readonly SystemError _v_contact_AddressMax32;
        public static readonly SystemError _v_contact_AddressMax10ForPostOfficeBox;
        /// <summary>
        /// The CBPF5106 person codes sit next to the general person-name and SSN codes. The two
        /// CBPF5106_ codes share a segment inside the tail, but the compiler treats that as part of
        /// the field name only.
        /// </summary>
        public static readonly SystemError _v_contact_CBPF5106_Person1Required;
        public static readonly SystemError _v_contact_PersonFirstNameRequired;
        public static readonly SystemError _v_contact_PersonLastNameRequired;
        public static readonly SystemError _v_contact_SSNRequired;
        public static readonly SystemError _v_contact_CBPF5106_PersonTitleRequired;
        public static readonly SystemError _v_contact_PriceLevelUnknown;
        public static readonly SystemError _v_contact_CodeAllRangeUsed;
        public static readonly SystemError _v_contact_WebsiteRequired;
        public static readonly SystemError _v_contact_AllGBIsRequired;
        public static readonly SystemError _v_contact_ManufacturerOrEORIRequired;
        public static readonly SystemError _v_contact_EntityRoleRequired;
        /// <summary>
        /// The duplicate codes for tariff, FIRM and carrier, together with
        /// TariffUsedCodeChangeNotAllowed, stay inside the contact group. The hts group further
        /// down declares its own UsedCodeChangeNotAllowed under a different segment.
        /// </summary>
        public static readonly SystemError _v_contact_TariffUsedCodeChangeNotAllowed;
        public static readonly SystemError _v_contact_DUNSNumberRequired;
        public static readonly SystemError _v_contact_DuplicateTariff;
        public static readonly SystemError _v_contact_TariffSpecialProgramClaimCodeNotValid;
        public static readonly SystemError _v_contact_ZIPRequired;
        public static readonly SystemError _v_contact_DuplicateFIRM;
        public static readonly SystemError _v_contact_DuplicateCarrier;
        public static readonly SystemError _v_contact_FDAAssignedNumberRequired;
        public static readonly SystemError _v_contact_CodeGenerationFailed;
        /// <summary>
        /// The passport codes close the contact group. IRSorCBPorSSNorPassportRequired here is a
        /// different field from the isf importer and consignee codes with similar tails, because
        /// the group segment differs.
        /// </summary>
        public static readonly SystemError _v_contact_IRSorCBPorSSNorPassportRequired;
        public static readonly SystemError _v_contact_PassportCountryRequired;
        public static readonly SystemError _v_contact_PassportDOBRequired;
        public static readonly SystemError _v_contact_SecondNameRequired;
        public static readonly SystemError _v_contact_SecondNameQualifierDBARequired;
        public static readonly SystemError _v_contact_PositionOfChiefRequired;
        /// <summary>
        /// The location-code group follows. Its two length and prefix codes come before the
        /// required, uniqueness and country codes, and its NameLeadingSpacesNotAllowed tail repeats
        /// the one in the contact group, kept apart only by the uncelocode segment.
        /// </summary>
        public static readonly SystemError _v_uncelocode_codelengthshouldbe5;
        public static readonly SystemError _v_uncelocode_FirstSecondOfCodeShouldEqualCountry;
        public static readonly SystemError _v_uncelocode_CodeRequired;
        public static readonly SystemError _v_uncelocode_CodeNotUnique;
        public static readonly SystemError _v_uncelocode_CountryRequireValid;
        public static readonly SystemError _v_uncelocode_NameRequired;
        public static readonly SystemError _v_uncelocode_NameLeadingSpacesNotAllowed;
        /// <summary>
        /// The drawback group covers the claim header first, then tariffs, quantities and amounts,
        /// and later the manufacturing and export details. Quantity1Required, Quantity2Required and
        /// Quantity3Required are three separate fields, as in the ce group below.
        /// </summary>
        public static readonly SystemError _v_drawback_ClaimantRequired;
        public static readonly SystemError _v_drawback_EntryFilerCodeRequired;
        public static readonly SystemError _v_drawback_EntryNumberRequired;
        public static readonly SystemError _v_drawback_DrawbackFilingPortRequired;
        public static readonly SystemError _v_drawback_DrawbackProvisionCodeRequireValid;
        public static readonly SystemError _v_drawback_BillOfMaterialsFormulaRequired;
        public static readonly SystemError _v_drawback_ImportsRequired;
        public static readonly SystemError _v_drawback_ImportEntryInfoRequired;
        public static readonly SystemError _v_drawback_BasisOfClaimRequiredForProvision;
        public static readonly SystemError _v_drawback_ManufactureRulingNumberRequired;
        public static readonly SystemError _v_drawback_DrawbackAccountingMethodCodeRequired;
        public static readonly SystemError _v_drawback_ExportDestroyDateMustBeBeforeClaimDate;
        public static readonly SystemError _v_drawback_TariffsRequired;
        public static readonly SystemError _v_drawback_HarmonizedTariffRequired;
        public static readonly SystemError _v_drawback_ArticleDescriptionRequired;
        /// <summary>
        /// The numbered quantity codes are separate fields, so code raising them must pick the one
        /// matching the quantity slot it checked. Reading any of these fields always yields the
        /// same reference once type initialization has finished.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity1Required;
        public static readonly SystemError _v_drawback_Quantity2Required;
        public static readonly SystemError _v_drawback_Quantity3Required;
        public static readonly SystemError _v_drawback_EnteredValuePerUnitRequired;
        public static readonly SystemError _v_drawback_AmountsRequired;
        public static readonly SystemError _v_drawback_AccountingClassCodeRequireValid;
        public static readonly SystemError _v_drawback_ClaimAmountRequired;
        public static readonly SystemError _v_drawback_CalculatedAmountRequired;
        public static readonly SystemError _v_drawback_ActionIndicatorRequireValid;
        public static readonly SystemError _v_drawback_CountryOfUltimateDestinationRequireValid;
        public static readonly SystemError _v_drawback_UniqueIdentifierNumberRequired;
        public static readonly SystemError _v_drawback_ExportDestroyDateRequired;
        /// <summary>
        /// The manufacturing codes cover the ruling number, tariff, quantity, unit of measure,
        /// production date and factory location, each as its own required code. The export codes
        /// follow after ClaimQtyMoreThanImportQty and ActionHaveTodBeXorT.
        /// </summary>
        public static readonly SystemError _v_drawback_MTINRequiredForProvision;
        public static readonly SystemError _v_drawback_ImportManufactureRulingNumberRequired;
        public static readonly SystemError _v_drawback_ManufacturingHarmonizedTariffRequired;
        public static readonly SystemError _v_drawback_ManufacturingQuantityRequired;
        public static readonly SystemError _v_drawback_ManufacturingUOMRequired;
        public static readonly SystemError _v_drawback_ProductionDateRequired;
        public static readonly SystemError _v_drawback_FactoryLocationRequired;
        public static readonly SystemError _v_drawback_ClaimQtyMoreThanImportQty;
        public static readonly SystemError _v_drawback_ActionHaveTodBeXorT;
        public static readonly SystemError _v_drawback_ExportHarmonizedTariffRequired;
        public static readonly SystemError _v_drawback_ExportQuantityRequired;
        public static readonly SystemError _v_drawback_ExportDestroyDateLessEntryDate;
        public static readonly SystemError _v_drawback_SubstitutionMustBeLessThanClaimValue;
        /// <summary>
        /// The two ForFirstLine codes stand beside the general Quantity1Required, so a check that
        /// applies only to the first line can report its own code rather than the general one.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity1RequiredForFirstLine;
        public static readonly SystemError _v_drawback_UnitOfMeasure1RequiredForFirstLine;
        public static readonly SystemError _v_drawback_ImportedValueRequired;
        /// <summary>
        /// DrawbackLinesLimitation, DrawbackDutyAmountOverflow and WrongDrawbackFilingPort end the
        /// drawback group. These tails also contain the word Drawback, but only the group segment
        /// decides which group a field belongs to by name.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackLinesLimitation;
        public static readonly SystemError _v_drawback_DrawbackDutyAmountOverflow;
        public static readonly SystemError _v_drawback_WrongDrawbackFilingPort;
        /// <summary>
        /// The drawbackImportEntry segment holds the codes for imported-entry lines of a drawback.
        /// Tails such as EntryFilerCodeRequired, EntryNumberRequired and HarmonizedTariffRequired
        /// repeat tails from the drawback group, and only the segment keeps the two field names
        /// distinct.
        /// </summary>
        public static readonly SystemError _v_drawbackImportEntry_LineItemDescriptionRequired;
        public static readonly SystemError _v_drawbackImportEntry_EntryFilerCodeRequired;
        public static readonly SystemError _v_drawbackImportEntry_EntryNumberRequired;
        public static readonly SystemError _v_drawbackImportEntry_EntrySummaryLineRequired;
        public static readonly SystemError _v_drawbackImportEntry_ImportedQuantityRequired;
        public static readonly SystemError _v_drawbackImportEntry_UnitOfMeasureRequired;
        public static readonly SystemError _v_drawbackImportEntry_DateOfEntryRequired;
        public static readonly SystemError _v_drawbackImportEntry_TotalLineValueRequired;
        public static readonly SystemError _v_drawbackImportEntry_Quantity1Required;
        public static readonly SystemError _v_drawbackImportEntry_UnitOfMeasure1Required;
        public static readonly SystemError _v_drawbackImportEntry_TariffValueShouldBeMore0;
        public static readonly SystemError _v_drawbackImportEntry_HarmonizedTariffRequired;
        /// <summary>
        /// HarmonizedTariffIsNotActive is the only code in the drawbackImportEntry group about a
        /// tariff's status rather than its presence or value.
        /// </summary>
        public static readonly SystemError _v_drawbackImportEntry_HarmonizedTariffIsNotActive;
        /// <summary>
        /// The user group has this single code.
        /// </summary>
        public static readonly SystemError _v_user_PropertiesRequired;
        /// <summary>
        /// The in-bond group begins here. Many of its tails repeat tails from other groups, such as
        /// CarrierRequired and MasterBillNumberRequired. C# needs each field name in a type to be
        /// unique, and the inbond segment provides that.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondEntryTypeRequireValid;
        public static readonly SystemError _v_inbond_InBondNumberRequired;
        public static readonly SystemError _v_inbond_CarrierRequired;
        public static readonly SystemError _v_inbond_PortOfDestinationRequired;
        public static readonly SystemError _v_inbond_PortOfForeignDestinationRequired;
        public static readonly SystemError _v_inbond_InBondValueRequired;
        public static readonly SystemError _v_inbond_InBondCarrierIDRequired;
        public static readonly SystemError _v_inbond_ImportingCarrierRequired;
        public static readonly SystemError _v_inbond_ImportingTransportationModeRequireValid;
        public static readonly SystemError _v_inbond_PortOfImportingConveyanceArrivalRequired;
        public static readonly SystemError _v_inbond_InBondBillsRequired;
        /// <summary>
        /// The master bill and reference codes sit between the importing-conveyance codes and the
        /// manifest quantity and weight codes. Weigt appears in two tails here and is part of those
        /// field names as written.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillIssuerRequired;
        public static readonly SystemError _v_inbond_MasterBillNumberRequired;
        public static readonly SystemError _v_inbond_ReferenceQualifierRequireValid;
        public static readonly SystemError _v_inbond_ReferenceIdentifierRequired;
        public static readonly SystemError _v_inbond_ForeignPortOfLadingRequired;
        public static readonly SystemError _v_inbond_ManifestQuantityRequired;
        public static readonly SystemError _v_inbond_ManifestQuantityUnitRequireValid;
        public static readonly SystemError _v_inbond_WeigtRequired;
        public static readonly SystemError _v_inbond_WeigtUnitRequireValid;
        public static readonly SystemError _v_inbond_ShipperAddressRequired;
        public static readonly SystemError _v_inbond_ConsigneeAddressRequired;
        public static readonly SystemError _v_inbond_NotifyPartyAddressRequired;
        /// <summary>
        /// From here the tails nest word by word: InBondBill, then Container, then Tariff,
        /// CargoDescription or MarksAndNumbers, then the item checked. Codes for the same nested
        /// item therefore share a common prefix and sort together by name.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainersRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerNumberRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffsRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightUnitRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionsRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionPiecesRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersMarkRequired;
        /// <summary>
        /// MasterBillNumberForAirLenght11Required carries its length only in its name. The inbondUT
        /// group declares a field with the same tail, and the group segment separates the two.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberForAirLenght11Required;
        public static readonly SystemError _v_inbond_CarrierIRSorCBPorSSNRequired;
        public static readonly SystemError _v_inbond_CarrierCarrierRequired;
        /// <summary>
        /// The importing-carrier bill-prefix codes come as a pair: one requires the prefix, and the
        /// other reports a master bill number whose prefix does not match it.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingCarrierBillPrefixRequire;
        public static readonly SystemError _v_inbond_MasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix;
        public static readonly SystemError _v_inbond_InBondQuantityRequired;
        public static readonly SystemError _v_inbond_ShipperRequired;
        public static readonly SystemError _v_inbond_ConsigneeRequired;
        public static readonly SystemError _v_inbond_ImportingCarrierCountryRequiredValid;
        public static readonly SystemError _v_inbond_ImportingConveyanceNameRequired;
        public static readonly SystemError _v_inbond_VoyageFlightTripNumberRequired;
        /// <summary>
        /// The HasErrors codes for cargo descriptions and marks are distinct from the Required
        /// codes for the same items above, so a present but faulty description and a missing one
        /// have separate names.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionHasErrors;
        public static readonly SystemError _v_inbond_InBondBillContainerMarksHasErrors;
        /// <summary>
        /// ImportingTransportationMode40Required and ImportingTransportationMode30Or70Required are
        /// separate fields for separate conditions. The digits are part of the names only.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingTransportationMode40Required;
        public static readonly SystemError _v_inbond_ImportingTransportationMode30Or70Required;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffValueRequired;
        public static readonly SystemError _v_inbond_InBondBillContainerTariffMinimum6Required;
        public static readonly SystemError _v_inbond_VolumeUnitRequireValid;
        public static readonly SystemError _v_inbond_ManifestQuantityShouldMatchToDescriptionPieces;
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionManifestUnitRequireValid;
        public static readonly SystemError _v_inbond_EstimatedDateOfArrivalRequired;
        public static readonly SystemError _v_inbond_InBondConveyanceTypeRequireValid;
        /// <summary>
        /// The four codes that refuse a change or delete end the inbond group, apart from
        /// LocationRequired after them. The Bill and BillAcceptedHeader variants let callers report
        /// a refused header change apart from a refused bill change or delete.
        /// </summary>
        public static readonly SystemError _v_inbond_ChangeNotAllowedTillResponse;
        public static readonly SystemError _v_inbond_BillAcceptedChangeNotAllowed;
        public static readonly SystemError _v_inbond_BillAcceptedHeaderChangeNotAllowed;
        public static readonly SystemError _v_inbond_BillAcceptedDeleteNotAllowed;
        public static readonly SystemError _v_inbond_LocationRequired;

        /// <summary>
        /// The inbondUT group begins after a blank line. ChangeNotAllowedTillResponse,
        /// InBondConveyanceTypeRequireValid and MasterBillNumberForAirLenght11Required each repeat
        /// a tail from the inbond group, kept apart only by the segment.
        /// </summary>
        public static readonly SystemError _v_inbondUT_ActionCodeRequired;
        public static readonly SystemError _v_inbondUT_InBondRequired;
        public static readonly SystemError _v_inbondUT_MasterSCACRequired;
        public static readonly SystemError _v_inbondUT_MasterNumberRequired;
        public static readonly SystemError _v_inbondUT_LocationRequired;
        public static readonly SystemError _v_inbondUT_ContainerRequired;
        public static readonly SystemError _v_inbondUT_DateTimeRequireValid;
        public static readonly SystemError _v_inbondUT_PortOfArrivalRequired;
        public static readonly SystemError _v_inbondUT_InBondCarrierRequired;
        public static readonly SystemError _v_inbondUT_CityRequired;
        public static readonly SystemError _v_inbondUT_StateRequired;
        /// <summary>
        /// TimeInFuture, ActionCodeNotValidForAir and PortOfArrivalNotMatchLocation are conditions
        /// rather than missing values. They share the group with the Required codes around them.
        /// </summary>
        public static readonly SystemError _v_inbondUT_TimeInFuture;
        public static readonly SystemError _v_inbondUT_MasterBillNumberForAirLenght11Required;
        public static readonly SystemError _v_inbondUT_InBondConveyanceTypeRequireValid;
        public static readonly SystemError _v_inbondUT_InBondNewCarrierRequired;
        public static readonly SystemError _v_inbondUT_NewCarrierCarrierRequired;
        public static readonly SystemError _v_inbondUT_CarrierFIRMSRequired;
        public static readonly SystemError _v_inbondUT_ActionCodeNotValidForAir;
        public static readonly SystemError _v_inbondUT_PortOfArrivalNotMatchLocation;
        public static readonly SystemError _v_inbondUT_AcceptedChangeNotAllowed;
        public static readonly SystemError _v_inbondUT_ChangeNotAllowedTillResponse;
        public static readonly SystemError _v_inbondUT_CarrierFIRMCodeRequired;

        /// <summary>
        /// The nine codes after the blank line form a three by three grid. The rows are InBond,
        /// Bill and Container, and each row pairs with the same three type numbers in the same
        /// order.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondOf61TypeAlreadyArrived;
        public static readonly SystemError _v_inbondUT_InBondOf62TypeAlreadyExported;
        public static readonly SystemError _v_inbondUT_InBondOf63TypeAlreadyExported;
        public static readonly SystemError _v_inbondUT_BillOnInBondOf61TypeAlreadyArrived;
        public static readonly SystemError _v_inbondUT_BillOnInBondOf62TypeAlreadyExported;
        public static readonly SystemError _v_inbondUT_BillOnInBondOf63TypeAlreadyExported;
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf61TypeAlreadyArrived;
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf62TypeAlreadyExported;
        public static readonly SystemError _v_inbondUT_ContainerOnInBondOf63TypeAlreadyExported;

        /// <summary>
        /// Customs entry codes start here and run, split into runs by blank lines, up to the start
        /// of the pga group. Blank lines mean nothing to the compiler, so a new code can go in
        /// whichever run its name fits.
        /// </summary>
        public static readonly SystemError _v_ce_ImporterRequired;
        public static readonly SystemError _v_ce_EntryTypeRequiredValid;
        public static readonly SystemError _v_ce_TransportationModeRequiredValid;
        public static readonly SystemError _v_ce_TransportationModeNotAllowed;
        public static readonly SystemError _v_ce_CarrierRequired;
        public static readonly SystemError _v_ce_CarrierNotValidForMot;
        public static readonly SystemError _v_ce_PortOfUnladingRequired;
        public static readonly SystemError _v_ce_DateOfArrivalRequired;
        public static readonly SystemError _v_ce_DateOfImportRequired;
        /// <summary>
        /// The preliminary statement codes are spread across the ce group: PrintDateRequired here,
        /// the business-day and holiday codes a few lines down, and the month, too-late and
        /// more-than-now codes in later runs. Searching by the PreliminaryStatementPrint tail finds
        /// them all.
        /// </summary>
        public static readonly SystemError _v_ce_EntrySummaryNotCalculated;
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateRequired;
        public static readonly SystemError _v_ce_USStateOfDestinationRequiredValid;
        public static readonly SystemError _v_ce_PortOfEntryRequired;
        public static readonly SystemError _v_ce_PortOfUnladingNotAllowed;
        /// <summary>
        /// PortOfEntryCanNotBeSame and PortOfUnladingNotAllowed are conditions between ports rather
        /// than required values. They sit among the required port codes.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfEntryCanNotBeSame;
        public static readonly SystemError _v_ce_LocationOfGoodsRequired;
        public static readonly SystemError _v_ce_VesselNameRequired;
        public static readonly SystemError _v_ce_FlightVoyageRequired;
        public static readonly SystemError _v_ce_SuretyCodeRequired;
        public static readonly SystemError _v_ce_PaymentTypeRequired;
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsNotBusinessDay;
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsHoliday;
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonRequired;
        public static readonly SystemError _v_ce_ShipmentsRequired;

        /// <summary>
        /// This run pairs the InBondNumber and InBondDate codes in both directions, each required
        /// when the other is defined. Date-order codes follow comparing the export, import,
        /// arrival, in-bond and estimated entry dates.
        /// </summary>
        public static readonly SystemError _v_ce_InBondNumberRequiredIfInBondDateDefined;
        public static readonly SystemError _v_ce_InBondNumberNotValid;
        public static readonly SystemError _v_ce_InBondDateRequiredIfInBondNumberDefined;
        public static readonly SystemError _v_ce_ShipmentQuantityRequired;
        public static readonly SystemError _v_ce_SellerRequired;
        public static readonly SystemError _v_ce_ConsigneeRequired;
        public static readonly SystemError _v_ce_DateOfExportRequired;
        public static readonly SystemError _v_ce_DateOfExportCannotBeMoreThanDateOfImport;
        public static readonly SystemError _v_ce_DateOfArrivalDifferentThanDateInCustomsEntry;
        public static readonly SystemError _v_ce_DateOfArrivalCannotBeMoreThanEstimatedEntryDate;
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanEstimatedEntryDate;
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanDateOfArrival;
        public static readonly SystemError _v_ce_InBondDateCannotBeLessThanDateOfImport;
        public static readonly SystemError _v_ce_ArticlesRequired;
        public static readonly SystemError _v_ce_CountryOfExportRequired;
        public static readonly SystemError _v_ce_CountryOfOriginRequired;
        /// <summary>
        /// CountryOfExportCanotBeUS and CountryOfOriginRestricted are refusals of a given country
        /// rather than required values, and each has its own field.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfExportCanotBeUS;
        public static readonly SystemError _v_ce_CountryOfOriginRestricted;
        public static readonly SystemError _v_ce_ForeignPortOfLadingRequired;
        public static readonly SystemError _v_ce_ManufacturerRequired;
        public static readonly SystemError _v_ce_RelatedPartyIndicatorWrong;
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeWrong;
        /// <summary>
        /// The case-number and rate codes come in letter-tagged pairs: WrongCaseNumberFormatA and
        /// WrongCaseNumberFormatC, and RateTypeShouldBeAforCaseNumber and
        /// RateTypeShouldBeSforCaseNumber. The letters are part of the field names.
        /// </summary>
        public static readonly SystemError _v_ce_WrongCaseNumberFormatA;
        public static readonly SystemError _v_ce_EntryTypeNotAllowToUseADCVDcases;
        public static readonly SystemError _v_ce_CaseHasInactiveStatus;
        public static readonly SystemError _v_ce_RateInfoForThisCaseDoesnotFound;
        public static readonly SystemError _v_ce_RateTypeShouldBeAforCaseNumber;
        public static readonly SystemError _v_ce_WrongRate;
        public static readonly SystemError _v_ce_RateTypeShouldBeSforCaseNumber;
        public static readonly SystemError _v_ce_WrongCaseNumberFormatC;
        /// <summary>
        /// Each certificate, license and export-number requirement from here to
        /// TextileFromAfricaNumberRequired has its own field, so a check for one program reports a
        /// code distinct from every other program's.
        /// </summary>
        public static readonly SystemError _v_ce_SteelImportLicenseRequired;
        public static readonly SystemError _v_ce_SingaporeTPLCertificateRequired;
        public static readonly SystemError _v_ce_CANAFTATPLCertificateRequired;
        public static readonly SystemError _v_ce_MXNAFTATPLCertificateRequired;
        public static readonly SystemError _v_ce_BeefExportCertificateRequired;
        public static readonly SystemError _v_ce_DiamondCertificateRequired;
        public static readonly SystemError _v_ce_ATPDEACertificateRequired;
        public static readonly SystemError _v_ce_AustraliaFreeTradeExportCertificateRequired;
        public static readonly SystemError _v_ce_MexicanCementImportLicenseRequired;
        public static readonly SystemError _v_ce_CAFTATPLCertificateRequired;
        public static readonly SystemError _v_ce_CanadaSoftwoodLumberExportNumberRequired;
        public static readonly SystemError _v_ce_CottonShirtingFabricLicenseNumberRequired;
        public static readonly SystemError _v_ce_NotAvailable;
        public static readonly SystemError _v_ce_AgricultureProductsLicenseNumberRequired;
        public static readonly SystemError _v_ce_NotLongerActive;
        public static readonly SystemError _v_ce_SugarFromCanadaLicenseNumberRequired;
        public static readonly SystemError _v_ce_CBTPABrassiereProvisionNumberRequired;
        public static readonly SystemError _v_ce_TextileFromAfricaNumberRequired;
        public static readonly SystemError _v_ce_PermitLicenseIndicatorRequired;
        public static readonly SystemError _v_ce_WrongPermitLicenseIndicator;
        /// <summary>
        /// The harmonized tariff codes begin here and continue with quantity, activity, restriction
        /// and duplicate codes. Quantity1Required, Quantity2Required and Quantity3Required repeat
        /// tails from the drawback group.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffRequired;
        public static readonly SystemError _v_ce_Quantity1Required;
        public static readonly SystemError _v_ce_Quantity2Required;
        public static readonly SystemError _v_ce_Quantity3Required;
        public static readonly SystemError _v_ce_HarmonizedTariffNotActiveForEntryDutyDate;
        public static readonly SystemError _v_ce_HarmonizedTariffHasRestrictionByDutyDate;
        public static readonly SystemError _v_ce_DuplicateTariffNumberInOneArticle;
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty;
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty;
        public static readonly SystemError _v_ce_TariffRequireCountryOfOrigin;
        /// <summary>
        /// The SPI codes here and at a few later lines carry SPI in their tails rather than in a
        /// group segment, so they stay in the ce group. Searching field names for SPI also finds
        /// the re group's SPI codes.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginNotValidForSPI;
        public static readonly SystemError _v_ce_TariffShouldHaveCategoryNumberForSPI;
        public static readonly SystemError _v_ce_SPIHTariffshouldInChapter61Or62;
        public static readonly SystemError _v_ce_SPIGCanBeUsedForSuitsOfHongKongOrigin;
        public static readonly SystemError _v_ce_SPIGTariffShouldHaveCategoryNumber;
        public static readonly SystemError _v_ce_SPIGTariffHaveWrongCategoryNumber;
        public static readonly SystemError _v_ce_SPINCoutntryOfOriginShouldBeILOrEG;
        public static readonly SystemError _v_ce_SPIZCoutntryOfOriginShouldHaveSameSPICode;
        public static readonly SystemError _v_ce_SPICountryOfExportShouldBeSameAsCountryOfOrigin;
        public static readonly SystemError _v_ce_SPINotAllowedForCountry;
        public static readonly SystemError _v_ce_CountryExludedForSPIFlagForTariff;
        public static readonly SystemError _v_ce_CountryWithRateColumn2CannotUseSPI;
        public static readonly SystemError _v_ce_SPIBeginOn;
        public static readonly SystemError _v_ce_SPIWasExpiredOn;
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada;
        public static readonly SystemError _v_ce_SPICannotBeApplyInSituation;
        public static readonly SystemError _v_ce_SPICannotExemptMPF;
        /// <summary>
        /// Bond, invoice, charge and PGA requirement codes follow. Like every field here they are
        /// reference-typed, so whatever static initialization the type has must finish before they
        /// hold anything other than null.
        /// </summary>
        public static readonly SystemError _v_ce_BondAmountRequired;
        public static readonly SystemError _v_ce_BondNumberRequired;
        public static readonly SystemError _v_ce_InvoiceValueRequired;
        public static readonly SystemError _v_ce_ArticleChargeRequired;
        public static readonly SystemError _v_ce_PGAInfoRequired;
        public static readonly SystemError _v_ce_CountryOfOriginCanadianProvinceRequired;
        public static readonly SystemError _v_ce_CountryOfExportCanadianProvinceNotValid;
        /// <summary>
        /// The cancellation codes require a reason code and a replacement number.
        /// NoCancelCargoReleaseWithEntrySummaryOnCustoms refuses a cancellation outright rather
        /// than asking for missing data.
        /// </summary>
        public static readonly SystemError _v_ce_CancellationRequestReasonCodeRequiredValid;
        public static readonly SystemError _v_ce_ReplacementNumberRequired;
        public static readonly SystemError _v_ce_NoCancelCargoReleaseWithEntrySummaryOnCustoms;
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonPhoneRequired;
        public static readonly SystemError _v_ce_InvoicesRequired;
        /// <summary>
        /// The two HarmonizedTariff restriction codes, quantity ratio and value rate, are separate
        /// fields, so each kind of limit can be reported on its own.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffQuantityRatioRestriction;
        public static readonly SystemError _v_ce_HarmonizedTariffValueRateRestriction;
        public static readonly SystemError _v_ce_EntrySummaryNotAllowedForEntryType;
        public static readonly SystemError _v_ce_OnlyOneShipmentsRequiredForEntryType;
        public static readonly SystemError _v_ce_EntryValueEexceedTypeLimit;
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateShouldBeMoreThanNow;
        public static readonly SystemError _v_ce_FilterNotAuthorizedForEntryPort;
        public static readonly SystemError _v_ce_ManufacturerMIDRequired;
        public static readonly SystemError _v_ce_BondTypeRequiredValid;
        public static readonly SystemError _v_ce_HarmonizedTariffTotalCanNotBeNegative;
        /// <summary>
        /// ArticleSetXthenVrequired and ArticleSetXorVbeforeVrequired are distinct fields whose
        /// letters are part of their names. ArticleSetSumOfItemsNotMatchToHeader covers the total
        /// rather than the ordering.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleSetXthenVrequired;
        public static readonly SystemError _v_ce_ArticleSetXorVbeforeVrequired;
        public static readonly SystemError _v_ce_ArticleSetSumOfItemsNotMatchToHeader;
        public static readonly SystemError _v_ce_EstimatedEntryValueRequired;
        /// <summary>
        /// Four invoice-versus-tariff codes follow, one each for value, MMV, non-dutiable and other
        /// amounts, so a caller can report exactly which total disagrees.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceValueNotMatchToTariffs;
        public static readonly SystemError _v_ce_InvoiceMMVNotMatchToTariffs;
        public static readonly SystemError _v_ce_InvoiceNonDutiableNotMatchToTariffs;
        public static readonly SystemError _v_ce_InvoiceOtherNotMatchToTariffs;
        /// <summary>
        /// The bond codes continue with basic, waiver-reason and cash-claim variants.
        /// BondWaiverReasonCodeRequired and BondWaiverReasonCodeNotAllowed cover the two opposite
        /// conditions for the same item.
        /// </summary>
        public static readonly SystemError _v_ce_BondBasicRequired;
        public static readonly SystemError _v_ce_BondWaiverReasonCodeRequired;
        public static readonly SystemError _v_ce_BondWaiverReasonCodeNotAllowed;
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeUnknown;
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico;
        public static readonly SystemError _v_ce_ClassCode672RequirePortInPuertoRico;
        public static readonly SystemError _v_ce_USDASugarCertificateRequired;
        public static readonly SystemError _v_ce_LicenseCertificatePermitNumberRequireValid;
        public static readonly SystemError _v_ce_MexicanSugarExportLicenseRequired;
        /// <summary>
        /// The identification-number codes for importer and designated notify party sit together
        /// here. BuyerIRSorCBPorSSNRequired appears in a later run of the same group.
        /// </summary>
        public static readonly SystemError _v_ce_ImporterIRSorCBPorSSNRequired;
        public static readonly SystemError _v_ce_DesignatedNotifyPartyIRSorCBPorSSNRequired;
        public static readonly SystemError _v_ce_TariffsRequired;
        public static readonly SystemError _v_ce_CesusWarningOverrideCodeRequired;
        public static readonly SystemError _v_ce_CesusWarningRequired;

        /// <summary>
        /// This run repeats the Seller Country, City and Address tails from the isf group, kept
        /// apart by the ce segment, and adds the foreign exporter, CBMA, currency-rate, cash-claim
        /// and duty-code requirements.
        /// </summary>
        public static readonly SystemError _v_ce_SellerCountryRequired;
        public static readonly SystemError _v_ce_SellerCityRequired;
        public static readonly SystemError _v_ce_SellerAddressRequired;
        public static readonly SystemError _v_ce_ForeignExporterRequired;
        public static readonly SystemError _v_ce_CBMAForeignProducerIdentifierRequired;
        public static readonly SystemError _v_ce_CBMAForeignProducerNameRequired;
        public static readonly SystemError _v_ce_CBMARateDesignationCodeRequired;
        public static readonly SystemError _v_ce_CBMATTBTaxRateRequired;
        public static readonly SystemError _v_ce_InvoiceCurrencyRateRequired;
        public static readonly SystemError _v_ce_BondCashClaimCodeRequired;
        public static readonly SystemError _v_ce_HarmonizedTariffDutyCodeRequired;

        /// <summary>
        /// The distribution codes come in two sets. The charge set has three required codes and one
        /// too-small code, and the weight set has two required codes and one too-small code. The
        /// two ChangeNotAllow codes ending the run have twins with the same tails in the re group.
        /// </summary>
        public static readonly SystemError _v_ce_ChargeAmountRequredForDistributionCharge;
        public static readonly SystemError _v_ce_InvoiceRequredForDistribution;
        public static readonly SystemError _v_ce_ArticlesRequredForDistributionCharge;
        public static readonly SystemError _v_ce_ChargeAmountSmallForDistributionCharge;
        public static readonly SystemError _v_ce_GrossWeightRequiredForDistributionWeight;
        public static readonly SystemError _v_ce_BaseRequiredForDistributionWeight;
        public static readonly SystemError _v_ce_GrossWeightSmallForDistributionWeight;
        public static readonly SystemError _v_ce_EntryNumberChangeNotAllow;
        public static readonly SystemError _v_ce_BrokerReferenceNumberChangeNotAllow;

        /// <summary>
        /// This single-code run covers an article value above the informal limit.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleValueExceedsInformalLimit;

        /// <summary>
        /// The internal revenue codes pair a required type with class-code and unit-of-measure
        /// mismatch codes. Product code C has both a Required and a NotAllowed field, for the two
        /// opposite conditions.
        /// </summary>
        public static readonly SystemError _v_ce_NonAMSRequired;
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeRequiredValid;
        public static readonly SystemError _v_ce_ArticleProductCode_C_Required;
        public static readonly SystemError _v_ce_ArticleProductCode_C_NotAllowed;
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeClassCodeMismatch;
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeUOMMismatch;
        public static readonly SystemError _v_ce_IncorrectEntryTypeForTIBEntry;
        public static readonly SystemError _v_ce_BuyerIRSorCBPorSSNRequired;
        public static readonly SystemError _v_ce_PostSummaryCorrectionFilingExplanationTextRequired;

        /// <summary>
        /// The foreign trade zone codes group the zone, status code, filing dates and removed
        /// quantity. The privileged and non-privileged filing-date codes are opposite conditions
        /// held in separate fields.
        /// </summary>
        public static readonly SystemError _v_ce_ForeignTradeZoneRequired;
        public static readonly SystemError _v_ce_FTZMerchandiseStatusCodeRequired;
        public static readonly SystemError _v_ce_FilingDateForPrivilegedForeignMerchandiseRequired;
        public static readonly SystemError _v_ce_QuantityOfUnitsRemovedFromFTZRequired;
        public static readonly SystemError _v_ce_FilingDateForNonPrivilegedForeignMerchandiseNotAllowed;
        public static readonly SystemError _v_ce_UnknownFTZMerchandiseStatusCode;
        public static readonly SystemError _v_ce_HarmonizedTariffNotMatchToTariff;
        public static readonly SystemError _v_ce_ManufacturerZIPRequired;
        public static readonly SystemError _v_ce_ArticleAdditionalDeclarations05Required;
        public static readonly SystemError _v_ce_ArticleAdditionalDeclarations07CountryOfCastRequired;

        /// <summary>
        /// The reconciliation codes in the ce group refuse an entry type and require a continuous
        /// bond. The full reconciliation checks live under the separate re segment.
        /// </summary>
        public static readonly SystemError _v_ce_EntryTypeNotAllowedForReconciliation;
        public static readonly SystemError _v_ce_ReconciliationRequireContinuousBond;

        /// <summary>
        /// IncorrectPaymentType has a twin with the same tail in the re group.
        /// </summary>
        public static readonly SystemError _v_ce_IncorrectPaymentType;

        /// <summary>
        /// MultipleReferencesToPGASet sits among the preliminary-statement codes, and
        /// SPICountryOfOriginShouldBeCanadaOrMexico sits beside the similar SPI code declared
        /// earlier in this group.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintMonthRequired;
        public static readonly SystemError _v_ce_MultipleReferencesToPGASet;
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateIsTooLate;
        public static readonly SystemError _v_ce_SPICountryOfOriginShouldBeCanadaOrMexico;

        /// <summary>
        /// Power of attorney expiry has a run of its own.
        /// </summary>
        public static readonly SystemError _v_ce_PowerOfAttorneyExpired;

        /// <summary>
        /// This line-consignee code, tied to a single entry type, ends the ce group.
        /// </summary>
        public static readonly SystemError _v_ce_LineConsigneeNotAlowedForEntryType86;

        /// <summary>
        /// Partner government agency codes start here. After the pga segment most names carry a
        /// second segment, pgOI, pg followed by digits, or pg1921, that further divides them. The
        /// compiler treats all of it as one field name.
        /// </summary>
        public static readonly SystemError _v_pga_pgOI_CommercialDescriptionRequired;
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyCodeWrong;
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProgramCodeWrong;
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProcessingCodeWrong;
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeWrong;
        public static readonly SystemError _v_pga_pg01_DisclaimerRequired;
        public static readonly SystemError _v_pga_pg01_DisclaimerCodeWrong;
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeRequired;
        /// <summary>
        /// The product code and drug code checks sit in the pg02 segment. ProductCodeLengthWrong is
        /// separate from ProductCodeRequired, so an absent code and one of the wrong length have
        /// different names.
        /// </summary>
        public static readonly SystemError _v_pga_pg02_ProductCodeRequired;
        public static readonly SystemError _v_pga_pg02_ProductCodeLengthWrong;
        public static readonly SystemError _v_pga_pg02_DADrugCodeRequired;
        public static readonly SystemError _v_pga_pg04_NameOfConstituentElementRequired;
        public static readonly SystemError _v_pga_pg04_PercentOfConstituentElementRequired;
        public static readonly SystemError _v_pga_pg04_QuantityRequired;
        public static readonly SystemError _v_pga_pg04_UnitOfMeasureRequired;
        public static readonly SystemError _v_pga_pg05_ScientificGenusNameRequired;
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesNameRequired;
        public static readonly SystemError _v_pga_pg05_ScientificSubSpeciesNameRequired;
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesCodeRequired;
        public static readonly SystemError _v_pga_pg05_FWSDescriptionCode;
        public static readonly SystemError _v_pga_pg05_AtLeastOneItemRequired;
        /// <summary>
        /// Several pg06 tails spell Couuntry. These are the field names as written, and callers
        /// must use them exactly.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CountryOfSourceOrCouuntryOfProductionRequired;
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionRequired;
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionOrPlaceOfGrowthRequired;
        public static readonly SystemError _v_pga_pg06_CouuntryOfShipmentRequired;
        public static readonly SystemError _v_pga_pg06_CouuntryCodeRequired;
        public static readonly SystemError _v_pga_pg06_GeographicLocationRequired;
        public static readonly SystemError _v_pga_pg06_ProcessingTypeCodeRequired;
        public static readonly SystemError _v_pga_pg06_CountryOfHarvestedRequired;
        public static readonly SystemError _v_pga_pg06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired;
        public static readonly SystemError _v_pga_pg06_SourceTypeCodeRequired;
        public static readonly SystemError _v_pga_pg06_ProcessingStartDateRequired;
        public static readonly SystemError _v_pga_pg06_ProcessingDescriptionRequired;
        public static readonly SystemError _v_pga_pg07_TradeBrandNameRequired;
        public static readonly SystemError _v_pga_pg07_ModelRequired;
        public static readonly SystemError _v_pga_pg07_ManufactureMonthYearRequired;
        public static readonly SystemError _v_pga_pg07_IdentityNumberQualifierRequired;
        public static readonly SystemError _v_pga_pg07_IdentityNumberRequired;
        public static readonly SystemError _v_pga_pg07_AtLeastOneItemRequired;
        /// <summary>
        /// _v_pga_pg10_ has no tail after its segment. It is a field like the others and is
        /// referenced by that exact name.
        /// </summary>
        public static readonly SystemError _v_pga_pg08_NumberRequired;
        public static readonly SystemError _v_pga_pg10_;
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicDescriptionRequired;
        public static readonly SystemError _v_pga_pg10_CommodityQualifierCodeRequired;
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicQualifierRequired;
        public static readonly SystemError _v_pga_pg10_CategoryCodeRequired;
        public static readonly SystemError _v_pga_pg10_CategoryTypeCodeRequired;
        public static readonly SystemError _v_pga_pg10_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeQualifierRequired;
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeRequired;
        public static readonly SystemError _v_pga_pg13_IssuerRequired;
        /// <summary>
        /// The pg14 codes mix a digit-length check, LPCO required codes and a type code, each as
        /// its own field, so a caller reports the precise failing item.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_PNConfirmationNumberMustBe12Digit;
        public static readonly SystemError _v_pga_pg14_LPCOTypeRequired;
        public static readonly SystemError _v_pga_pg14_LPCONumberRequired;
        public static readonly SystemError _v_pga_pg14_ExemptionCodeRequired;
        public static readonly SystemError _v_pga_pg14_DEAPermitOrTransactionIDRequired;
        public static readonly SystemError _v_pga_pg14_InternationalFisheriesTradePermitRequired;
        public static readonly SystemError _v_pga_pg14_LPCODateQualifierRequired;
        public static readonly SystemError _v_pga_pg14_LPCODateRequired;
        public static readonly SystemError _v_pga_pg14_LPCOQuantityRequired;
        public static readonly SystemError _v_pga_pg14_LPCOUnitOfMeasureRequired;
        public static readonly SystemError _v_pga_pg14_LPCOTransactionTypeRequired;
        public static readonly SystemError _v_pga_pg14_LPCOTypeWrong;
        public static readonly SystemError _v_pga_pg17_CommonNameSpecificRequired;
        public static readonly SystemError _v_pga_pg17_CommonNameGeneralRequired;
        public static readonly SystemError _v_pga_pg17_CartonsRequired;
        /// <summary>
        /// The pg19 and pg1921 codes name the parties and points of contact the checks demand. The
        /// pg1921 codes sit among the pg19 ones, and declaration order does not affect their
        /// values.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ManufacturerOfGoodsRequired;
        public static readonly SystemError _v_pga_pg19_ShipperRequired;
        public static readonly SystemError _v_pga_pg19_ImporterRequired;
        public static readonly SystemError _v_pga_pg19_DeliveredToPartyRequired;
        public static readonly SystemError _v_pga_pg1921_PointOfContactRequired;
        public static readonly SystemError _v_pga_pg1921_FDAImporterPointOfContactRequired;
        public static readonly SystemError _v_pga_pg19_PNSubmitterRequired;
        public static readonly SystemError _v_pga_pg19_PNTransmitterRequired;
        public static readonly SystemError _v_pga_pg19_ManufacturerOrFDAConsolidatorOrGrowerRequired;
        public static readonly SystemError _v_pga_pg19_OwnerRequired;
        public static readonly SystemError _v_pga_pg19_UltimateConsigneeRequired;
        public static readonly SystemError _v_pga_pg19_FSVProgramImporterRequired;
        public static readonly SystemError _v_pga_pg1921_FSVProgramImporterPointOfContactRequired;
        public static readonly SystemError _v_pga_pg19_CertifyingIndividualRequired;
        public static readonly SystemError _v_pga_pg19_CarrierRequired;
        public static readonly SystemError _v_pga_pg19_ApplicantRequestingInspectionRequired;
        public static readonly SystemError _v_pga_pg19_LocationGoodsRequired;
        public static readonly SystemError _v_pga_pg19_CustomsBrokerRequired;
        public static readonly SystemError _v_pga_pg19_DEARegistrationOrCompanyIDRequired;
        public static readonly SystemError _v_pga_pg19_GrowerRequired;
        public static readonly SystemError _v_pga_pg1921_PointOfContactEmailOrFaxRequired;
        public static readonly SystemError _v_pga_pg19_CountryOfEntityCannotBeForeign;
        public static readonly SystemError _v_pga_pg19_EPAProducerEstablishmentNoRequired;
        public static readonly SystemError _v_pga_pg19_CBPassignedIDRequired;
        public static readonly SystemError _v_pga_pg19_LPCOAutorizedPartyRequired;
        public static readonly SystemError _v_pga_pg19_IRSorCBPorSSNNumberRequired;
        public static readonly SystemError _v_pga_pg19_ContactRequired;
        public static readonly SystemError _v_pga_pg19_ApplicantRequired;
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberRequired;
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberMustBe3Digits;
        public static readonly SystemError _v_pga_pg19_FSVEntityCountryMustBeUS;
        public static readonly SystemError _v_pga_pg19_ConsigneeIsRequired;
        public static readonly SystemError _v_pga_pg19_FSVIdentificationCodeRequired;
        public static readonly SystemError _v_pga_pg19_FSVProgramImporterIsNotRequired;
        public static readonly SystemError _v_pga_pg19_PermittedDestinationRequired;
        public static readonly SystemError _v_pga_pg19_USDAAPHISGrowerRequired;
        /// <summary>
        /// The pg22 codes cover declarations, certification and entity role. EntityRoleWrong and
        /// EntityRoleRequired keep a badly chosen role apart from a missing one.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_DeclarationCertificationRequired;
        public static readonly SystemError _v_pga_pg22_DateOfSignatureRequired;
        public static readonly SystemError _v_pga_pg22_DeclarationCodeRequired;
        public static readonly SystemError _v_pga_pg22_DocumentIdentifierRequired;
        public static readonly SystemError _v_pga_pg22_ConformanceDeclarationRequired;
        public static readonly SystemError _v_pga_pg22_BoxNumberRequired;
        public static readonly SystemError _v_pga_pg22_EntityRoleWrong;
        public static readonly SystemError _v_pga_pg22_EntityRoleRequired;
        public static readonly SystemError _v_pga_pg22_ComplianceDescriptionRequired;
        /// <summary>
        /// The pg23 codes often come as a Required code followed by a length or format code for the
        /// same number, so an absent number and a malformed one are reported under different
        /// fields.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberRequired;
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong;
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired;
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberLengthWrong;
        public static readonly SystemError _v_pga_pg23_BiologicsSubmissionTrackingNumberLengthWrong;
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberRequired;
        public static readonly SystemError _v_pga_pg23_BiologicsNewDrugApplicationNumberWrong;
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_BiologicsDrugRegistrationNumberWrong;
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberWrong;
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberMustBe9Digits;
        public static readonly SystemError _v_pga_pg23_DrugListingNumberRequired;
        public static readonly SystemError _v_pga_pg23_DrugListingNumberMustBe10Digits;
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberRequired;
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberMustBe10Digits;
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits;
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeRequired;
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeMustBeExactly10Digits;
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberRequired;
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberRequired;
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits;
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberMustBeExactly6Digits;
        public static readonly SystemError _v_pga_pg23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits;
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberMustBeExactly10Digits;
        public static readonly SystemError _v_pga_pg23_DEVDeviceForeignManufacturerRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_DFEDeviceForeignExporterRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_DDMDeviceDomesticManufacturerRequired;
        public static readonly SystemError _v_pga_pg23_LSTDeviceListingNumberRequired;
        public static readonly SystemError _v_pga_pg23_IDEImportMedicalDeviceForClinicalinvestigationalRequired;
        /// <summary>
        /// The three MustBe_ codes carry their allowed shapes only in their names. Treat the names
        /// as plain identifiers when referring to them.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_MustBe_1_10_Digits;
        public static readonly SystemError _v_pga_pg23_MustBe_ABCDELQR_6_Digits;
        public static readonly SystemError _v_pga_pg23_MustBe_4N_5N_G6N_NSR;
        public static readonly SystemError _v_pga_pg23_ManufacturersFoodFacilityRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_VesselNameRequired;
        public static readonly SystemError _v_pga_pg23_ANCOrACCRequired;
        public static readonly SystemError _v_pga_pg23_B1Required;
        public static readonly SystemError _v_pga_pg23_VoyageFlightTripNumberRequired;
        public static readonly SystemError _v_pga_pg23_ManufacturerRegistrationNumberRequiredOrFMERequired;
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberRequired;
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberMustBe9Digits;
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberRequired;
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberLengthWrong;
        public static readonly SystemError _v_pga_pg23_FoodCanningEstablishmentNumberMustBe5Digits;
        public static readonly SystemError _v_pga_pg23_ScheduleIdentifierNumberMustBe11Digits;
        public static readonly SystemError _v_pga_pg23_RailCarNumberRequired;
        /// <summary>
        /// The remarks, line-value, quantity, container, inspection, routing and travel-document
        /// codes follow, segment by segment, each marking its own required item.
        /// </summary>
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeOrTextRequired;
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeRequired;
        public static readonly SystemError _v_pga_pg24_RemarksTextRequired;
        public static readonly SystemError _v_pga_pg24_RemarksCodeRequired;
        public static readonly SystemError _v_pga_pg24_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg25_PGALineValueRequired;
        public static readonly SystemError _v_pga_pg25_PGAUnitValueRequired;
        public static readonly SystemError _v_pga_pg25_LotNumberRequired;
        public static readonly SystemError _v_pga_pg25_LotNumberQualifierRequired;
        public static readonly SystemError _v_pga_pg26_BaseQuantityRequired;
        public static readonly SystemError _v_pga_pg26_BaseUnitRequired;
        public static readonly SystemError _v_pga_pg26_QuantityRequired;
        public static readonly SystemError _v_pga_pg26_UnitOfMeasureRequired;
        public static readonly SystemError _v_pga_pg26_PackageidentifierRequired;
        public static readonly SystemError _v_pga_pg26_Quantity1KgRequired;
        public static readonly SystemError _v_pga_pg26_UnitOfMeasureKGRequired;
        public static readonly SystemError _v_pga_pg27_ContainerNumberRequired;
        public static readonly SystemError _v_pga_pg27_TypeOfContainerRequired;
        public static readonly SystemError _v_pga_pg27_ContainerLengthRequired;
        public static readonly SystemError _v_pga_pg29_UnitOfMeasureRequired;
        public static readonly SystemError _v_pga_pg29_CommodityNetQuantityRequired;
        public static readonly SystemError _v_pga_pg30_AnticipatedArrivalDateRequired;
        public static readonly SystemError _v_pga_pg30_PortOfArrivalEntryRequired;
        public static readonly SystemError _v_pga_pg30_PortFIRMOfArrivalRequired;
        public static readonly SystemError _v_pga_pg30_DateOfInspectionRequired;
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationCodeRequired;
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationRequired;
        public static readonly SystemError _v_pga_pg30_InspectionTestingStatusRequired;
        public static readonly SystemError _v_pga_pg30_DateOfArrivalRequired;
        public static readonly SystemError _v_pga_pg31_CharacteristicRequired;
        public static readonly SystemError _v_pga_pg31_TypeCodeRequired;
        public static readonly SystemError _v_pga_pg31_CommodityNetWeightRequired;
        public static readonly SystemError _v_pga_pg32_ExportCountryRequired;
        public static readonly SystemError _v_pga_pg32_CommodityRoutingTypeCodeRequired;
        public static readonly SystemError _v_pga_pg32_CommodityRoutingCountryCodeRequired;
        public static readonly SystemError _v_pga_pg34_TravelDocumentIdentifierRequired;
        public static readonly SystemError _v_pga_pg34_TravelDocumentNationalityRequired;
        public static readonly SystemError _v_pga_pg34_TravelDocumentTypeCodeRequired;

        /// <summary>
        /// The AtLeastOneItemRequired codes for pg05, pg07, pg10 and pg24 sit inside their own runs
        /// above, while those for ten other segments are gathered here. A search by this tail finds
        /// both places.
        /// </summary>
        public static readonly SystemError _v_pga_pg50_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg17_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg30_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg32_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg27_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg25_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg14_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg19_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg13_AtLeastOneItemRequired;
        public static readonly SystemError _v_pga_pg22_AtLeastOneItemRequired;

        /// <summary>
        /// The two pg60 codes require an additional qualifier code and additional information.
        /// </summary>
        public static readonly SystemError _v_pga_pg60_AdditionalQualifierCodeRequired;
        public static readonly SystemError _v_pga_pg60_AdditionalInformationRequired;

        /// <summary>
        /// This code sits at the pga level rather than under any pg segment, requiring at least one
        /// PGA set in total.
        /// </summary>
        public static readonly SystemError _v_pga_AtLeastOnePGASetRequired;

        /// <summary>
        /// The value-against-tariff code ends the pga group, also without a pg segment.
        /// </summary>
        public static readonly SystemError _v_pga_PGAValueNotMatchToTariff;

        /// <summary>
        /// Each statement code stands on its own line between blank lines, and the spacing has no
        /// effect on compilation. Three of these tails, customs contact, ACH bank account and owner
        /// without payment unit number, have counterparts under the systemconfiguration segment.
        /// </summary>
        public static readonly SystemError _v_statement_PaymentUnitRequired;

        public static readonly SystemError _v_statement_HasNoEntries;

        public static readonly SystemError _v_statement_SendNotAllowedTillResponse;

        public static readonly SystemError _v_statement_SendNotAllowedStatementAutorized;

        public static readonly SystemError _v_statement_CustomsContactIsAbsentInSystemConfiguration;

        public static readonly SystemError _v_statement_ACHBankAccountIsAbsentInSystemConfiguration;

        public static readonly SystemError _v_statement_CustomsDutyChargeIsAbsentInList;

        public static readonly SystemError _v_statement_OwnerHasNoPaymentUnitNumber;

        /// <summary>
        /// The statement codes that refuse a repeat action, such as an earlier payment, a finalized
        /// statement or a non-authorized negation, are separate fields from the codes for missing
        /// configuration, so callers can report which kind of refusal occurred.
        /// </summary>
        public static readonly SystemError _v_statement_PaymentWasPreviouslyGenerated;

        public static readonly SystemError _v_statement_OwnersContactIsAbsentInConfiguration;

        public static readonly SystemError _v_statement_PUNisNotTheSame;

        public static readonly SystemError _v_statement_VouchersWereNotGeneratedIncorrectPUN;

        public static readonly SystemError _v_statement_FinalAmountDueIsEqualToZero;

        public static readonly SystemError _v_statement_EmptyAcceptedDate;

        public static readonly SystemError _v_statement_NonAuthorizedCantBeNegated;

        public static readonly SystemError _v_statement_StatementAlreadyFinalized;

        public static readonly SystemError _v_statement_MonthlyStatementNotFinalized;

        public static readonly SystemError _v_statement_MonthlyStatementDueDateIsEmpty;

        public static readonly SystemError _v_statement_StatementNotFinalized;

        public static readonly SystemError _v_statement_CustomsDutyChargeWasNotPaidByCustomer;

        /// <summary>
        /// The systemalert group has two RequireValid codes, one for the alert type and one for the
        /// document type.
        /// </summary>
        public static readonly SystemError _v_systemalert_TypeRequireValid;
        public static readonly SystemError _v_systemalert_DocumentTypeRequireValid;

        /// <summary>
        /// The e214 group begins here. It repeats tails such as ChangeNotAllowedTillResponse,
        /// HarmonizedTariffRequired and Quantity1Required from other groups, and the segment alone
        /// keeps the names distinct.
        /// </summary>
        public static readonly SystemError _v_e214_ZoneIdNotValid;
        public static readonly SystemError _v_e214_NameRequired;
        public static readonly SystemError _v_e214_ForeignTradeZoneRequired;
        public static readonly SystemError _v_e214_ForeignTradeZoneOperatorRequired;
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSRequired;
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSPortRequired;
        public static readonly SystemError _v_e214_ReplaceReasonCodeRequired;
        public static readonly SystemError _v_e214_ReplaceReasonRemarksRequired;
        public static readonly SystemError _v_e214_AdmissionTypeRequireValid;
        public static readonly SystemError _v_e214_TransportationModeRequireValid;
        public static readonly SystemError _v_e214_BillOfLadingOrAirWaybillRequired;
        public static readonly SystemError _v_e214_InBondNumbersRequiredValid;
        public static readonly SystemError _v_e214_TariffRequired;
        public static readonly SystemError _v_e214_HarmonizedTariffRequired;
        public static readonly SystemError _v_e214_CountryOfOriginRequireValid;
        public static readonly SystemError _v_e214_Quantity1Required;
        public static readonly SystemError _v_e214_WeightRequired;
        public static readonly SystemError _v_e214_ValueRequired;
        public static readonly SystemError _v_e214_ChargesRequired;
        public static readonly SystemError _v_e214_ForeignTradeZoneStatusRequireValid;
        public static readonly SystemError _v_e214_ConveyanceNameRequired;
        public static readonly SystemError _v_e214_TripRequired;
        public static readonly SystemError _v_e214_DateOfExportRequired;
        public static readonly SystemError _v_e214_DateOfImportRequired;
        public static readonly SystemError _v_e214_PortOfUnladingRequired;
        public static readonly SystemError _v_e214_BillQuantityRequired;
        public static readonly SystemError _v_e214_CountryOfExportRequireValid;
        public static readonly SystemError _v_e214_ForeignLoadPortRequired;
        public static readonly SystemError _v_e214_ContainerNumberRequired;
        public static readonly SystemError _v_e214_InBondNumberRequired;
        public static readonly SystemError _v_e214_BillRecordRequired;
        public static readonly SystemError _v_e214_TariffRecordRequired;
        public static readonly SystemError _v_e214_AirportIATACodeRequired;
        /// <summary>
        /// The received-quantity codes come in a row, one each for the total, bill, in-bond and
        /// container level, so a caller can name the level at which a quantity is missing.
        /// </summary>
        public static readonly SystemError _v_e214_NonZeroTotalReceivedQuantityRequired;
        public static readonly SystemError _v_e214_BillReceivedQuantityRequired;
        public static readonly SystemError _v_e214_InBondReceivedQuantityRequired;
        public static readonly SystemError _v_e214_ContainerReceivedQuantityRequired;
        public static readonly SystemError _v_e214_BondedCarrierIRSNumberRequired;
        public static readonly SystemError _v_e214_ChangeNotAllowedTillResponse;
        public static readonly SystemError _v_e214_ManufacturerRequired;
        public static readonly SystemError _v_e214_DirectDeliveryPrivilegesNotGranted;
        public static readonly SystemError _v_e214_ConveyanceRecordRequired;

        /// <summary>
        /// The delivery order group mixes required values with mismatch codes for master bill,
        /// entry and break bulk, plus a debt-limit code and a not-ready-for-pickup code.
        /// </summary>
        public static readonly SystemError _v_do_CustomerRequired;
        public static readonly SystemError _v_do_LoadsRequired;
        public static readonly SystemError _v_do_LoadTypeRequired;
        public static readonly SystemError _v_do_ShipmentMasterBillNotMatch;
        public static readonly SystemError _v_do_ShipmentEntryNotMatch;
        public static readonly SystemError _v_do_TruckerRequired;
        public static readonly SystemError _v_do_LocationRequired;
        public static readonly SystemError _v_do_DeliveryToRequired;
        public static readonly SystemError _v_do_DebtLimitExceeded;
        public static readonly SystemError _v_do_ContactForLocationNotFound;
        public static readonly SystemError _v_do_LastFreeDateRequired;
        public static readonly SystemError _v_do_MustBeReadyForPickup;
        public static readonly SystemError _v_do_ShipmentBreakBulkNotMatch;
        public static readonly SystemError _v_do_TransportationTypeRequired;

        /// <summary>
        /// The dis group starts with a size limit and format codes for filer code, entry number,
        /// SCAC and bill number, followed by requirement codes whose tails begin with DIS.
        /// </summary>
        public static readonly SystemError _v_dis_MaximumSizeExceeded;
        public static readonly SystemError _v_dis_FilerCodeWrong;
        public static readonly SystemError _v_dis_EntryNumberWrong;
        public static readonly SystemError _v_dis_SCACWrong;
        public static readonly SystemError _v_dis_BillNumberWrong;
        public static readonly SystemError _v_dis_DocumentsRequired;
        public static readonly SystemError _v_dis_DISInOldFormat;
        public static readonly SystemError _v_dis_DISReferencesRequired;
        public static readonly SystemError _v_dis_DISABIParametersRequired;
        public static readonly SystemError _v_dis_DISCBPRequestIDRequired;
        public static readonly SystemError _v_dis_DISDocumentLabelRequired;

        /// <summary>
        /// The booking group's date-order codes come in a chain: closing against cut-off, export
        /// against closing, and arrival against export. Each comparison has its own field.
        /// </summary>
        public static readonly SystemError _v_bk_AgentRequired;
        public static readonly SystemError _v_bk_TransportationModeRequired;
        public static readonly SystemError _v_bk_CarrierRequired;
        public static readonly SystemError _v_bk_DateOfExportRequired;
        public static readonly SystemError _v_bk_ConveyanceTripRequired;
        public static readonly SystemError _v_bk_DateOfClosingMoreDateOfCutOff;
        public static readonly SystemError _v_bk_DateOfExportMoreDateOfClosing;
        public static readonly SystemError _v_bk_DateOfArrivalMoreDateOfExport;
        public static readonly SystemError _v_bk_ConsigneeForShipmentsShouldBeEqual;
        public static readonly SystemError _v_bk_AgentForShipmentsShouldBeEqual;
        public static readonly SystemError _v_bk_ByingTotalRequired;
        public static readonly SystemError _v_bk_SellingTotalRequired;
        public static readonly SystemError _v_bk_ShippingScheduleRequired;
        public static readonly SystemError _v_bk_ShippingScheduleForShipmentsShouldBeEqual;
        public static readonly SystemError _v_bk_ActionNotAllowedForExport;
        public static readonly SystemError _v_bk_TransportationModeRequiredValid;
        public static readonly SystemError _v_bk_BookingNumberRequired;
        public static readonly SystemError _v_bk_LoadsRequired;
        public static readonly SystemError _v_bk_ConsolidationNumberRequired;
        public static readonly SystemError _v_bk_SellerRequired;
        public static readonly SystemError _v_bk_ShipmentsRequired;
        public static readonly SystemError _v_bk_PortOfLadingRequired;
        public static readonly SystemError _v_bk_CarrierTransportationModeMismatch;
        public static readonly SystemError _v_bk_ForeignPortOfLadingTransportationModeMismatch;
        public static readonly SystemError _v_bk_DateOfImportRequired;
        public static readonly SystemError _v_bk_DateOfArrivalRequired;
        public static readonly SystemError _v_bk_PortOfUnladingRequired;
        public static readonly SystemError _v_bk_PortOfEntryRequired;
        /// <summary>
        /// ShippingScheduleConfirmed and ShippingScheduleNotConfirmed are opposite conditions in
        /// separate fields, which ends the bk group.
        /// </summary>
        public static readonly SystemError _v_bk_ShippingScheduleConfirmed;
        public static readonly SystemError _v_bk_ShippingScheduleNotConfirmed;

        /// <summary>
        /// The break bulk group's NotMachToBreakbulk codes cover transportation mode, carrier,
        /// export date and import date one by one. Direction and date-order codes come later in the
        /// group.
        /// </summary>
        public static readonly SystemError _v_bb_TransportationModeRequiredValid;
        public static readonly SystemError _v_bb_CarrierRequired;
        public static readonly SystemError _v_bb_TransportationModeNotMachToBreakbulk;
        public static readonly SystemError _v_bb_CarrierNotMachToBreakbulk;
        public static readonly SystemError _v_bb_DateOfExportNotMachToBreakbulk;
        public static readonly SystemError _v_bb_DateOfImportNotMachToBreakbulk;
        public static readonly SystemError _v_bb_BreakBulkHasExportDirection;
        public static readonly SystemError _v_bb_BreakBulShipmentsNotFound;
        public static readonly SystemError _v_bb_ArrivalNoticeNotSent;
        public static readonly SystemError _v_bb_ShipmmentLocationRequired;
        public static readonly SystemError _v_bb_ManifestedQuantityCargoPiecesNotMatch;
        public static readonly SystemError _v_bb_CargoRequired;
        public static readonly SystemError _v_bb_ConsigneeRequired;
        public static readonly SystemError _v_bb_SellerRequired;
        public static readonly SystemError _v_bb_DateOfArrivalRequired;
        public static readonly SystemError _v_bb_DateOfExportShouldBeEqual;
        public static readonly SystemError _v_bb_DirectionMustBeExport;
        public static readonly SystemError _v_bb_DateOfExportRequired;
        public static readonly SystemError _v_bb_ShipmentLocationRequired;
        public static readonly SystemError _v_bb_ChargeRequired;
        public static readonly SystemError _v_bb_ChargeSellingTotalRequired;
        public static readonly SystemError _v_bb_LocationRequired;
        public static readonly SystemError _v_bb_DateOfArrivalLessThanDateOfImport;
        public static readonly SystemError _v_bb_ImporterRequired;
        public static readonly SystemError _v_bb_DateOfInbondLessThanDateOfImport;
        public static readonly SystemError _v_bb_ParentBreakBulkNotPosted;

        /// <summary>
        /// The cash receipt group has codes that mirror the ap group: an offsetting trio, and a
        /// pair refusing voiding of posted and posting of voided records. Each has the same wording
        /// with Payment and Cash Receipt swapped between the groups.
        /// </summary>
        public static readonly SystemError _v_cr_PayerRequired;
        public static readonly SystemError _v_cr_DetailRequired;
        public static readonly SystemError _v_cr_ZeroCheckAmount;
        public static readonly SystemError _v_cr_TotalAllocatedAmountExceedsCheckAmount;
        public static readonly SystemError _v_cr_EmptyCheckDate;
        public static readonly SystemError _v_cr_EmptyCheckNumber;
        public static readonly SystemError _v_cr_AbsentCustomerInvoice;
        public static readonly SystemError _v_cr_PayerAndCustomerOnCustomerInvoiceAreDifferent;
        public static readonly SystemError _v_cr_AttemptToDeletePostedCashReceipt;
        public static readonly SystemError _v_cr_DuplicateCustomerInvoiceInCashReceipt;
        public static readonly SystemError _v_cr_EmptyBankAccount;
        public static readonly SystemError _v_cr_EmptyPaymentType;
        public static readonly SystemError _v_cr_OffsettingIsNotAllowedForPaymentType;
        public static readonly SystemError _v_cr_OnlyOffsettingPaymentTypePaymentCanBeUsedForOffsetting;
        public static readonly SystemError _v_cr_OffsettingPaymentAlredyIsUsedByAnotherCashReceipt;
        public static readonly SystemError _v_cr_DuplicateCheckNumberForPayer;
        public static readonly SystemError _v_cr_AttemptToVoidPostedCashReceipt;
        public static readonly SystemError _v_cr_AttemptToPostVoidedCashReceipt;

        /// <summary>
        /// The payment and voucher codes start here. Because these fields are public, renaming or
        /// removing one breaks every piece of code compiled against it, and already-built
        /// assemblies fail at run time when the field is missing.
        /// </summary>
        public static readonly SystemError _v_ap_VendorRequired;
        public static readonly SystemError _v_ap_PayeeRequired;
        public static readonly SystemError _v_ap_DetailRequired;
        public static readonly SystemError _v_ap_CheckNumberRequiredForPaymentType1;
        public static readonly SystemError _v_ap_EmptyBankAccount;
        public static readonly SystemError _v_ap_DuplicateVoucherInPayment;
        public static readonly SystemError _v_ap_AbsentVoucher;
        public static readonly SystemError _v_ap_PayeeAndVendorOnVoucherAreDifferent;
        public static readonly SystemError _v_ap_EmptyPaymentType;
        public static readonly SystemError _v_ap_CheckNumberAlredyWasUsed;
        public static readonly SystemError _v_ap_AttemptToDeletePostedPayment;
        public static readonly SystemError _v_ap_InvoiceNumberRequired;
        public static readonly SystemError _v_ap_InvoiceAmountRequired;
        public static readonly SystemError _v_ap_InvoiceDateRequired;
        /// <summary>
        /// The voucher item codes check duplicates, empty charges and missing items. The totals
        /// codes compare voucher amounts against the invoice amount in two separate directions.
        /// </summary>
        public static readonly SystemError _v_ap_DuplicateVoucherItem;
        public static readonly SystemError _v_ap_VoucherItemChargeEmpty;
        public static readonly SystemError _v_ap_ItemsRequired;
        public static readonly SystemError _v_ap_TotalAmountNotEqualInvoiceAmount;
        public static readonly SystemError _v_ap_AbsentCharge;
        public static readonly SystemError _v_ap_ZeroChargeAmount;
        public static readonly SystemError _v_ap_TotalVoucherAmountExceedsInvoiceAmount;
        public static readonly SystemError _v_ap_InvoiceNumberForThisVendorNotUnique;
        public static readonly SystemError _v_ap_OffsettingIsNotAllowedForPaymentType;
        public static readonly SystemError _v_ap_OnlyOffsettingPaymentTypeCashReceiptCanBeUsedForOffsetting;
        public static readonly SystemError _v_ap_OffsettingCashReceiptAlredyIsUsedByAnotherPayment;
        public static readonly SystemError _v_ap_VoucherIncludedInPayment;
        public static readonly SystemError _v_ap_AttemptToVoidPostedPayment;
        public static readonly SystemError _v_ap_AttemptToPostVoidedPayment;
        public static readonly SystemError _v_ap_Overpayment;

        /// <summary>
        /// The hts group has two codes, one for changing a code already in use and one for
        /// overlapping ranges.
        /// </summary>
        public static readonly SystemError _v_hts_UsedCodeChangeNotAllowed;
        public static readonly SystemError _v_hts_RangeOverlap;

        /// <summary>
        /// The systemconfiguration group names the configuration items whose absence the statement
        /// group also reports under its own tails.
        /// </summary>
        public static readonly SystemError _v_systemconfiguration_CustomsContactIsAbsent;
        public static readonly SystemError _v_systemconfiguration_ACHBankAccountIsAbsent;
        public static readonly SystemError _v_systemconfiguration_OwnerHasNoPaymentUnitNumber;
        public static readonly SystemError _v_systemconfiguration_OwnerIsAbsent;
        public static readonly SystemError _v_systemconfiguration_NotAllVoucherABIProcessingParametersWereFilled;

        /// <summary>
        /// The reconciliation group begins with header codes. The Empty and Incorrect tails for the
        /// same item, such as reconciliation type code and accounting class code, are separate
        /// fields for a missing and an invalid value.
        /// </summary>
        public static readonly SystemError _v_re_ImporterRequired;
        public static readonly SystemError _v_re_EmptyReconciliationTypeCode;
        public static readonly SystemError _v_re_IncorrectReconciliationTypeCode;
        public static readonly SystemError _v_re_EmptySuretyCompanyCode;
        public static readonly SystemError _v_re_EmptyImportEntryLocationCode;
        public static readonly SystemError _v_re_EmptyReconciliationProcessingPort;

        /// <summary>
        /// The document recipient, claimant and protest codes open this run, followed by line-level
        /// codes for entry, accounting class, tariffs, country of origin and special program
        /// indicator. The LinesRequired to ProtestsRequired codes then require each section as a
        /// whole.
        /// </summary>
        public static readonly SystemError _v_re_DocumentRecipientIsMissing;
        public static readonly SystemError _v_re_DocumentationProvidedDateIsMissing;
        public static readonly SystemError _v_re_ClaimantIsMissing;
        public static readonly SystemError _v_re_ClaimDateIsMissing;
        public static readonly SystemError _v_re_ProtestPetitionIdentifierIsMissing;
        public static readonly SystemError _v_re_EmptyEntryFilerCode;
        public static readonly SystemError _v_re_EmptyEntryNumber;
        public static readonly SystemError _v_re_EmptyAccountingClassCode;
        public static readonly SystemError _v_re_IncorrectAccountingClassCode;
        public static readonly SystemError _v_re_PrimaryHTSIsMissing;
        public static readonly SystemError _v_re_EmptyCountryOfOrigin;
        public static readonly SystemError _v_re_IncorrectCountryOfOrigin;
        public static readonly SystemError _v_re_IncorrectSpecialProgramIndicator;
        public static readonly SystemError _v_re_BeginEffectiveDateIsMissing;
        public static readonly SystemError _v_re_EmptyLineNumber;
        public static readonly SystemError _v_re_ReconciledPrimaryHTSIsMissing;
        public static readonly SystemError _v_re_IncorrectSpecialProgramIndicatorCode;
        public static readonly SystemError _v_re_AccountingClassCodeIsMissing;
        public static readonly SystemError _v_re_ReconciledAdditionalHTSIsMissing;
        public static readonly SystemError _v_re_IncorrectPendingActionIdentifierTypeCode;
        public static readonly SystemError _v_re_PendingActionIdentifierIsMissing;
        public static readonly SystemError _v_re_AdditionalHTSRequired;
        public static readonly SystemError _v_re_LinesAndNoChangeTypeIncompatible;
        public static readonly SystemError _v_re_RevenuesAndAggregateMethodIncompatible;
        public static readonly SystemError _v_re_LinesRequired;
        public static readonly SystemError _v_re_RevenuesRequired;
        public static readonly SystemError _v_re_FTAStatementsRequired;
        public static readonly SystemError _v_re_DocumentRecipientsRequired;
        public static readonly SystemError _v_re_ClaimantsRequired;
        public static readonly SystemError _v_re_ProtestsRequired;
        public static readonly SystemError _v_re_UnderlyingEntriesRequired;
        public static readonly SystemError _v_re_UnderlyingEntryLinePointersRequired;
        public static readonly SystemError _v_re_ChangesRequired;
        /// <summary>
        /// The original-amount and length codes sit at the end of the run. EntryFilerCodeLenght3,
        /// EntryNumberLenght8 and LineNumberLenght3 carry their lengths only in their names.
        /// </summary>
        public static readonly SystemError _v_re_OriginalAmountIsNotAllowedWhenCE8;
        public static readonly SystemError _v_re_ReconciledRevenuesRequired;
        public static readonly SystemError _v_re_OrigRevenuesRequired;
        public static readonly SystemError _v_re_NoMoreThanOneOriginalAmountsRecordAllowed;
        public static readonly SystemError _v_re_EntryFilerCodeLenght3;
        public static readonly SystemError _v_re_EntryNumberLenght8;
        public static readonly SystemError _v_re_LineNumberLenght3;
        public static readonly SystemError _v_re_PendingActionsRequired;
        public static readonly SystemError _v_re_PendingActionsAndReconciliationTypeCodeIncompatible;
        public static readonly SystemError _v_re_EntryNumberChangeNotAllow;
        public static readonly SystemError _v_re_BrokerReferenceNumberChangeNotAllow;

        /// <summary>
        /// Payment type and preliminary statement codes for reconciliation repeat tails from the ce
        /// group under the re segment, together with the payable-revenue and reconciliation-entry
        /// requirements.
        /// </summary>
        public static readonly SystemError _v_re_PaymentTypeRequired;
        public static readonly SystemError _v_re_IncorrectPaymentType;
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateRequired;
        public static readonly SystemError _v_re_PayableRevenuesAndNoChangeTypeIncompatible;
        public static readonly SystemError _v_re_PayableRevenuesRequired;
        public static readonly SystemError _v_re_ReconciliationEntryNumberRequired;
        public static readonly SystemError _v_re_ReconciliationEntryFilerCodeRequired;
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateMustBeLater;

        /// <summary>
        /// FTA statements and SPI each have a not-allowed code for reconciliation.
        /// </summary>
        public static readonly SystemError _v_re_FTAStatementsNotAllowed;
        public static readonly SystemError _v_re_SPIisNotAllowed;

        /// <summary>
        /// The accounting class codes here name specific class numbers in their tails. The
        /// NotFoundIn codes come in mirrored pairs, each checking one revenue list against another
        /// in both directions.
        /// </summary>
        public static readonly SystemError _v_re_AccountingClassCode001DutyLineRequired;
        public static readonly SystemError _v_re_AccountingClassCode499MPFLineRequired;
        public static readonly SystemError _v_re_ReconciledDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount;
        public static readonly SystemError _v_re_OriginalDuty001NotEqualToSumOfPrimaryDutyPlusAdditionalDutyAmount;
        public static readonly SystemError _v_re_DuplicateAccountingClassCode;
        public static readonly SystemError _v_re_UnderlyingEntryRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes;
        public static readonly SystemError _v_re_PayableRevenueAccountingClassCodeNotFoundInUnderlyingEntryRevenueClassCodes;
        public static readonly SystemError _v_re_ReconciliationEntryCorrectionPersonIsAbsentInConfiguration;
        public static readonly SystemError _v_re_HTSChangedDueToValueIndicatorNotAllowed;
        public static readonly SystemError _v_re_ReconciledPrimaryHTSNotAllowed;
        public static readonly SystemError _v_re_ReconciledPrimaryHTSRequired;
        public static readonly SystemError _v_re_ReconciledPrimaryMerchandiseValueNotAllowed;
        public static readonly SystemError _v_re_ReconciledAdditionalHTSNotAllowed;
        public static readonly SystemError _v_re_ReconciledAdditionalHTSMerchandiseValueNotAllowed;
        public static readonly SystemError _v_re_ReconciledSpecialProgramIndicatorRequired;
        /// <summary>
        /// The working-day and holiday codes for the preliminary statement date repeat the ce
        /// group's pair with slightly different tails.
        /// </summary>
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateIsNotWorkingDay;
        public static readonly SystemError _v_re_PreliminaryStatementPrintDateIsHoliday;
        public static readonly SystemError _v_re_ReconciledRevenueAccountingClassCodeNotFoundInPayableRevenueClassCodes;
        public static readonly SystemError _v_re_PayableRevenueAccountingClassCodeNotFoundInReconciledRevenueClassCodes;
        public static readonly SystemError _v_re_InterestRevenueIsNotAllowedInReconciledLinesSection;
        public static readonly SystemError _v_re_AggregateRefundWaiverIndicatorNotAvailable;
        public static readonly SystemError _v_re_AttemptToQueueVoidedReconEntry;

        /// <summary>
        /// The ds group requires a contact, document type and signer details. WrongEmail repeats
        /// the contact group's tail under the ds segment.
        /// </summary>
        public static readonly SystemError _v_ds_ContactRequired;
        public static readonly SystemError _v_ds_DocumentTypeRequired;
        public static readonly SystemError _v_ds_SignerNameRequired;
        public static readonly SystemError _v_ds_SignerEmailRequired;
        public static readonly SystemError _v_ds_SignerPhoneRequired;
        public static readonly SystemError _v_ds_WrongEmail;
        /// <summary>
        /// AccessDeniedHasEnvelopeId and EnvelopeIdRequired are opposite conditions about the same
        /// envelope id, each with its own field.
        /// </summary>
        public static readonly SystemError _v_ds_AccessDeniedHasEnvelopeId;
        public static readonly SystemError _v_ds_EnvelopeIdRequired;

        /// <summary>
        /// ApiException stands alone after a blank line in the ds group.
        /// </summary>
        public static readonly SystemError _v_ds_ApiException;

        /// <summary>
        /// The ci group has two codes, one requiring items and one refusing an update.
        /// </summary>
        public static readonly SystemError _v_ci_ItemsRequired;
        public static readonly SystemError _v_ci_UpdateIsNotAllowed;

        /// <summary>
        /// The sch group requires the entry port, foreign entry port and foreign lading port.
        /// </summary>
        public static readonly SystemError _v_sch_PortOfEntryRequired;		
        public static readonly SystemError _v_sch_ForeignPortOfEntryRequired;		
        public static readonly SystemError _v_sch_ForeignPortOfLadingRequired;

        /// <summary>
        /// This single code requires a customer for a contact commodity.
        /// </summary>
        public static readonly SystemError _v_contactCommodity_CustomerRequired;

        /// <summary>
        /// The report queue item codes require document type, contact, role and type, one field
        /// each.
        /// </summary>
        public static readonly SystemError _v_reportQueueItem_DocumentTypeRequired;
        public static readonly SystemError _v_reportQueueItem_ContactRequired;
        public static readonly SystemError _v_reportQueueItem_RoleRequired;
        public static readonly SystemError _v_reportQueueItem_TypeRequired;

        /// <summary>
        /// This single code reports a failed deletion under its own group segment.
        /// </summary>
        public static readonly SystemError _v_RalbetoInvoice_DeletionFailed;

        /// <summary>
        /// The action group begins here and is the largest run. Its tails name request parameters
        /// with length limits, compatibility rules between parameters, and configuration or
        /// connection failures. Every one is a separate field, so a caller can report exactly which
        /// parameter or rule failed.
        /// </summary>
        public static readonly SystemError _v_action_QUERequestAlreadyExist;
        public static readonly SystemError _v_action_MasterAirWaybillRequired;
        public static readonly SystemError _v_action_MasterAirWaybillMaxLenght11;
        public static readonly SystemError _v_action_HouseAirWaybillLenghtMax12;
        public static readonly SystemError _v_action_CurrencyCodeRequire;
        public static readonly SystemError _v_action_CurrencyCodeRequireValid;
        public static readonly SystemError _v_action_HarmonizedTariffCodeRequired;
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtfrom6to10;
        /// <summary>
        /// The configuration codes here, such as server configuration, SharePoint access, ABI
        /// WebSphere MQ and Azure file, report missing setup or missing remote files rather than
        /// bad user input.
        /// </summary>
        public static readonly SystemError _v_action_ABITransmissionEditDisabledIfNotProcessed;
        public static readonly SystemError _v_action_SystemConfigurationEntryFilerCodeRequired;
        public static readonly SystemError _v_action_PaymentDemandDocumentTypeNotSupported;
        public static readonly SystemError _v_action_NoAllowedABIApplications;        
        public static readonly SystemError _v_action_EntryFilerCodeRequired;
        public static readonly SystemError _v_action_EntryNumberRequired;
        public static readonly SystemError _v_action_BillIssuerRequired;
        public static readonly SystemError _v_action_BillNumberRequired;
        public static readonly SystemError _v_action_InBondNumberRequired;
        public static readonly SystemError _v_action_CustomerIsActualNotDeleted;
        public static readonly SystemError _v_action_ServerConfigurationNotLoaded;
        public static readonly SystemError _v_action_SharePointUserAccessNotConfigured;
        public static readonly SystemError _v_action_ABIWebSphereMQNotConfigured;        
        public static readonly SystemError _v_action_OutDisabledDocumentNotAccepted;        
        public static readonly SystemError _v_action_ABIAppOperationNotImplemented;
        public static readonly SystemError _v_action_SharePointFileNotFound;
        public static readonly SystemError _v_action_AzureFileNotFound;
        /// <summary>
        /// The tariff, case-number and identifier length codes carry their limits only in their
        /// names. Several tails, such as EntryNumberLenght8or9 and EntryNumberLenght8, differ only
        /// in the limit they name and are distinct fields.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtMore10;
        public static readonly SystemError _v_action_HarmonizedTariffFromRequired;
        public static readonly SystemError _v_action_HarmonizedTariffToRequired;
        public static readonly SystemError _v_action_CaseNumberOrCompanyCaseStatusParameterRequired;
        public static readonly SystemError _v_action_CaseNumberLenght7or10;
        public static readonly SystemError _v_action_CaseNumberAndCompanyCaseStatusParametersNotCompatible;
        public static readonly SystemError _v_action_IncorrectCompanyCaseStatus;
        public static readonly SystemError _v_action_HarmonizedTarifffLenght8or10;
        public static readonly SystemError _v_action_TSUSANumberLength5or7;
        public static readonly SystemError _v_action_ManufacturerIdMoreThan15;
        public static readonly SystemError _v_action_ForeignExporterIdMoreThan15;
        public static readonly SystemError _v_action_DateSinceLastUpdateOutOf7days;
        public static readonly SystemError _v_action_AtLeastOneAdditionalCriteriaNeeded;
        public static readonly SystemError _v_action_EntryFilerCodeLenth3;
        public static readonly SystemError _v_action_EntryNumberLenght8or9;
        public static readonly SystemError _v_action_InBondNumberLenghtMore12;
        public static readonly SystemError _v_action_SCACLength2or3or4;
        public static readonly SystemError _v_action_BOLLengthMore12;
        public static readonly SystemError _v_action_AirMasterBOLLengthMore11;
        public static readonly SystemError _v_action_AirHouseBOLLengthMore12;
        /// <summary>
        /// The cargo query codes state which parameters depend on each other: SCAC requires a bill
        /// of lading or an air in-bond, and a bill of lading requires SCAC.
        /// </summary>
        public static readonly SystemError _v_action_EntryFilerCodeAndEntryNumberRequired;
        public static readonly SystemError _v_action_SCACrequiresBOLorAirInbond;
        public static readonly SystemError _v_action_BOLrequiresSCAC;
        public static readonly SystemError _v_action_CargoQueryHasNoEnoughParameters;
        public static readonly SystemError _v_action_ReturnDetailRequestIndicatorMusBeYorSpace;
        public static readonly SystemError _v_action_EntryNumberLenght8;
        public static readonly SystemError _v_action_IncorrectCriteriaQueryType;
        /// <summary>
        /// The date-range codes require both dates together, a from date no later than the to date,
        /// and a limit on the days between them. Each condition has its own field.
        /// </summary>
        public static readonly SystemError _v_action_DateFromAndDateToCanBeTogetherOnly;
        public static readonly SystemError _v_action_DateFromGreaterThenDateTo;
        public static readonly SystemError _v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31;
        public static readonly SystemError _v_action_CarrierCodeLength2or3or4;
        public static readonly SystemError _v_action_CarrierNameLengthMore35;
        /// <summary>
        /// The carrier and FIRMS query codes declare parameters that cannot be combined with
        /// others, plus length limits for codes and names.
        /// </summary>
        public static readonly SystemError _v_action_CarriersRefreshNext500ParameterIsNonCompatibleWithOthers;        
        public static readonly SystemError _v_action_FIRMSLength4;		
        public static readonly SystemError _v_action_FIRMSNameLengthMore35;		
        public static readonly SystemError _v_action_DistrictCodeLength2;		
        public static readonly SystemError _v_action_FIRMBeginDateInFuture;		
        public static readonly SystemError _v_action_FIRMSCodeIsNonCompatibleWithOthers;		
        public static readonly SystemError _v_action_FIRMSNameIsNonCompatibleWithFIRMBeginDate;		
        public static readonly SystemError _v_action_FIRMSNameRequiresDistrict;		
        public static readonly SystemError _v_action_ImporterNumberRequired;
        public static readonly SystemError _v_action_IncorrectImporterNumberFormat;
        public static readonly SystemError _v_action_IncorrectActionCode;
        public static readonly SystemError _v_action_IncorrectSourceLink;
        public static readonly SystemError _v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast;
        public static readonly SystemError _v_action_ClientBranchIdentifierLengthMore2;
        public static readonly SystemError _v_action_StatementNumberLength10;

        /// <summary>
        /// The statement query codes list pairs of request parameters that cannot appear together,
        /// ending with a code that requires at least one statement request indicator to be chosen.
        /// </summary>
        public static readonly SystemError _v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible;
        public static readonly SystemError _v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed;
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible;
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible;
        public static readonly SystemError _v_action_ClientBranchIdentifierAndStatementNumberNonCompatible;
        public static readonly SystemError _v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible;
        public static readonly SystemError _v_action_StatementNumberAndScopeIndicatorNonCompatible;
        public static readonly SystemError _v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected;
        
        /// <summary>
        /// The ERF query, master bill, booking consolidation and FIRMS requirement codes follow.
        /// The longest tails spell out every alternative parameter that satisfies the rule.
        /// </summary>
        public static readonly SystemError _v_action_UnknownTypeOfERFQuery;
        public static readonly SystemError _v_action_MasterBillNumberRequired;
        public static readonly SystemError _v_action_BookingConsolidationNumbeRequired;
        public static readonly SystemError _v_action_BeginDateMoreThanYearAgo;
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired;
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired;
        public static readonly SystemError _v_action_DistrictPortCodeLength4;
        public static readonly SystemError _v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired;
        public static readonly SystemError _v_action_CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined;

        /// <summary>
        /// These two codes cover a FIRMS name required on its own and an incorrect level link.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSNameRequired;
        public static readonly SystemError _v_action_IncorrectLevelLink;

        /// <summary>
        /// The not-found codes for bill and article, and the read-only customer code, follow after
        /// a blank line.
        /// </summary>
        public static readonly SystemError _v_action_BillNotFound;
        public static readonly SystemError _v_action_ArticleNotFound;
        public static readonly SystemError _v_action_RALBETOCustomerCodeReadOnly;



        /// <summary>
        /// The SharePoint, network and update codes follow. The static initialization that assigns
        /// them runs once per application domain, with other threads waiting for it, so concurrent
        /// first readers do not each set up the codes.
        /// </summary>
        public static readonly SystemError _v_action_SharePointListWithTitleAlreadyExists;
        public static readonly SystemError _v_action_SharePointObjectAlreadyExists;
        public static readonly SystemError _v_action_SharePointListItemWasModified;
        public static readonly SystemError _v_action_SharePointWeb403;
        public static readonly SystemError _v_action_SharePointAuthentication;
        public static readonly SystemError _v_action_SharePointCannotContactSiteAtSpecifiedURL;
        public static readonly SystemError _v_action_SharePointWeb503;
        public static readonly SystemError _v_action_SharePointLookUpValueWrong;
        public static readonly SystemError _v_action_NetworkConnections;
        public static readonly SystemError _v_action_RALBETOCustomerRoleNotMatch;
        public static readonly SystemError _v_action_UpdateNotConfigured;
        public static readonly SystemError _v_action_SharePointFileUploadFailure;
        public static readonly SystemError _v_action_UpdateRequired;
        public static readonly SystemError _v_action_SharePointOperationTimedOut;
        public static readonly SystemError _v_action_UpdateErrorOnGetChangesetNumber;

        /// <summary>
        /// The general group holds the codes not tied to one document kind: length, required-field,
        /// link, query-size, lookup, sequence, database, access and configuration failures.
        /// Reflection over these fields cannot rely on declaration order, because the runtime does
        /// not guarantee it.
        /// </summary>
        public static readonly SystemError _v_general_StringMaxLengthExceeded;
        public static readonly SystemError _v_general_FieldRequired;
        public static readonly SystemError _v_general_DecimalMaxLengthExceeded;
        public static readonly SystemError _v_general_LinkWrong;
        public static readonly SystemError _v_general_QueryCriteriaMore500Operands;
        public static readonly SystemError _v_general_EntityNotFound;
        public static readonly SystemError _v_general_SequenceWrongRange;
        public static readonly SystemError _v_general_SequenceNotInRange;
        public static readonly SystemError _v_general_DatabaseClientIdRequired;
        public static readonly SystemError _v_general_DatabaseABINotConfigured;
        public static readonly SystemError _v_general_EntityIsNull;
        public static readonly SystemError _v_general_EntityNotDetetedHasABITransmissions;
        public static readonly SystemError _v_general_EntityNumberAlreadyExist;
        public static readonly SystemError _v_general_ObjectUsedInOtherEntities;
        /// <summary>
        /// The SQL, storage and access codes report failures from data access and permissions.
        /// SQLAccessDenied, AccessDeniedForSystemUsers and AccessDenied are three separate fields
        /// for different denial cases.
        /// </summary>
        public static readonly SystemError _v_general_SQLError;        
        public static readonly SystemError _v_general_SQLAccessDenied;
        public static readonly SystemError _v_general_AzureStorageNotConfigured;
        public static readonly SystemError _v_general_MainDatabaseRolesReadOnly;
        public static readonly SystemError _v_general_AccessDeniedForSystemUsers;
        public static readonly SystemError _v_general_ApplyUpdateInProcces;
        public static readonly SystemError _v_general_AccessDenied;
        public static readonly SystemError _v_general_CommunicationProfilesByDocumentTypeNotFound;
        public static readonly SystemError _v_general_EntityNotActual;
        public static readonly SystemError _v_general_PropertyRequired;
        public static readonly SystemError _v_general_MissingParameters;
        public static readonly SystemError _v_general_FileNotImage;
        /// <summary>
        /// ActionAlreadyPerformed closes the catalogue. A code added after it follows the same rule
        /// as every other field here: it reads as null until the type's static initialization
        /// assigns it, and any static field initializer elsewhere in the type runs before the
        /// static constructor body.
        /// </summary>
        public static readonly SystemError _v_general_ActionAlreadyPerformed;      

    }
}
