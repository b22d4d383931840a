/*
 * Defines a catalogue of validation and failure messages as static readonly SystemError instances,
 * grouped by subsystem through the key prefix (_v_shp_, _v_isf_, _v_contact_, _v_ce_, _v_pga_,
 * _v_action_, _v_general_ and others). Every instance is built from a key string, which in nearly
 * every entry repeats the field name, and an English message. Some messages carry placeholders in
 * one of three styles: the literal tokens >P1< and >P2<, composite-format slots such as {0} and
 * {1}, or the literal word MAX_LENGTH. A few messages are read from members of other types instead
 * of being written inline. The instances are created by the type's static initialization, at the
 * latest when one of these static fields is first read, and the private subsytem field is
 * per-instance state that none of these constructor calls set.
 */
using RALBETO.Broker.Lists;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace RALBETO.Broker.Faults
{
    public partial class SystemError : ListItem<SystemError> 
    {
        // Shipment v_shp_ 
        public static readonly SystemError _v_shp_HouseNotUnique 
            = new SystemError("_v_shp_HouseNotUnique", "The master and house bill numbers: '>P1<' and >P2< must be unique.");
        /// <summary>
        /// Master-only counterpart of the house uniqueness entry just above: its message carries
        /// one &gt;P1&lt; token for the master bill number, where the house entry carries both
        /// &gt;P1&lt; and &gt;P2&lt;. The tokens are plain text, so whatever fills them must
        /// replace the exact strings &gt;P1&lt; and &gt;P2&lt;; composite formatting with
        /// string.Format would leave them untouched, because it only reacts to braces.
        /// </summary>
        public static readonly SystemError _v_shp_MasterNotUnique 
            = new SystemError("_v_shp_MasterNotUnique", "The master bill number: '>P1<' must be unique.");
        /// <summary>
        /// The shipment bill entries mirror one another for the master and the house side. The bill
        /// number and the issuer each have a Required entry here and in the next three fields, and
        /// the issuer also has a NotAllowed entry further down.
        /// </summary>
        public static readonly SystemError _v_shp_MasterBillNumberRequired 
            = new SystemError("_v_shp_MasterBillNumberRequired", "The master bill number is required.");
        /// <summary>
        /// Issuer and bill number are checked as separate fields, so the issuer can be reported
        /// missing while a number is present. This entry and _v_shp_MasterBillIssuerNotAllowed
        /// cover the two opposite conditions for the master issuer.
        /// </summary>
        public static readonly SystemError _v_shp_MasterBillIssuerRequired 
            = new SystemError("_v_shp_MasterBillIssuerRequired", "The master issuer is required.");
        /// <summary>
        /// House counterpart of _v_shp_MasterBillNumberRequired. Its key string repeats the field
        /// name, as it does for the entries around it.
        /// </summary>
        public static readonly SystemError _v_shp_HouseBillNumberRequired 
            = new SystemError("_v_shp_HouseBillNumberRequired", "The house bill number is required.");
        /// <summary>
        /// House counterpart of _v_shp_MasterBillIssuerRequired. The two differ only by the word
        /// master or house, in both key and message.
        /// </summary>
        public static readonly SystemError _v_shp_HouseBillIssuerRequired 
            = new SystemError("_v_shp_HouseBillIssuerRequired", "The house issuer is required.");
        /// <summary>
        /// Its message forbids the master issuer whenever a master bill number is in use, which is
        /// the reverse condition to _v_shp_MasterBillIssuerRequired. Both keys share the _v_shp_
        /// prefix.
        /// </summary>
        public static readonly SystemError _v_shp_MasterBillIssuerNotAllowed 
            = new SystemError("_v_shp_MasterBillIssuerNotAllowed", "Do not use the master issuer when the master bill number is used.");
        /// <summary>
        /// House side of the issuer-not-allowed rule, worded like the master entry above with house
        /// in place of master.
        /// </summary>
        public static readonly SystemError _v_shp_HouseBillIssuerNotAllowed 
            = new SystemError("_v_shp_HouseBillIssuerNotAllowed", "Do not use the house issuer when the house bill number is used.");
        /// <summary>
        /// The message packs two format rules into one text. Ocean: a SCAC of 2 to 4 characters
        /// followed by up to 14 zero-filled digits, so a 4-character SCAC with 14 digits gives 18
        /// characters and a 2-character SCAC with 14 digits gives 16. Air: the literal words VOID
        /// or ARRIVAL NOTICE REQUIRED, or 3 digits, a dash and 8 digits, which makes 12 characters
        /// in all.
        /// </summary>
        public static readonly SystemError _v_shp_BillNumberFormatWrong 
            = new SystemError("_v_shp_BillNumberFormatWrong", "Ocean bill formats: SCAC(2-4) + up to 14 digits with zero fill.   Air bill formats: VOID, ARRIVAL NOTICE REQUIRED, 3 digit code + dash + 8 digits.");
        /// <summary>
        /// First of six mismatch entries that compare an ISF or CE document with the bill on the
        /// shipment. Importer, transportation mode and carrier SCAC each get one entry per document
        /// kind, and the ISF three come first.
        /// </summary>
        public static readonly SystemError _v_shp_ISFImporterAndShipmentsNotmatch 
            = new SystemError("_v_shp_ISFImporterAndShipmentsNotmatch", "The ISF importer number and the shipment's consignee number do not match the bill information.");
        /// <summary>
        /// Same comparison as the importer entry above, applied to the transportation mode. The
        /// three ISF entries and the three CE entries share their wording apart from the document
        /// name.
        /// </summary>
        public static readonly SystemError _v_shp_ISFTransportationModeAndShipmentsNotmatch 
            = new SystemError("_v_shp_ISFTransportationModeAndShipmentsNotmatch", "The ISF transportation mode and the transportation mode on the bill do not match the bill information.");
        /// <summary>
        /// Carriers are compared by SCAC here, as the message states, not by name. The CE
        /// counterpart follows three entries below.
        /// </summary>
        public static readonly SystemError _v_shp_ISFCarrierAndShipmentsNotmatch 
            = new SystemError("_v_shp_ISFCarrierAndShipmentsNotmatch", "The SCAC of the ISF carrier and the SCAC of the carrier on the bill do not match the bill information.");
        /// <summary>
        /// CE counterpart of _v_shp_ISFImporterAndShipmentsNotmatch. Keys in this set keep the
        /// lower-case spelling 'Notmatch', and any code that compares against the key text must use
        /// that exact spelling.
        /// </summary>
        public static readonly SystemError _v_shp_CEImporterAndShipmentsNotmatch 
            = new SystemError("_v_shp_CEImporterAndShipmentsNotmatch", "The CE importer number and the shipment's consignee number do not match the bill information.");
        /// <summary>
        /// CE counterpart of the ISF transportation mode mismatch; only ISF and CE differ between
        /// the two keys and messages.
        /// </summary>
        public static readonly SystemError _v_shp_CETransportationModeAndShipmentsNotmatch 
            = new SystemError("_v_shp_CETransportationModeAndShipmentsNotmatch", "The CE transportation mode and the transportation mode on the bill do not match the bill information.");
        /// <summary>
        /// CE counterpart of the ISF carrier mismatch. Like it, it compares the SCAC of the CE
        /// carrier with the SCAC on the bill.
        /// </summary>
        public static readonly SystemError _v_shp_CECarrierAndShipmentsNotmatch 
            = new SystemError("_v_shp_CECarrierAndShipmentsNotmatch", "The SCAC of the CE carrier and the SCAC of the carrier on the bill do not match the bill information.");
        /// <summary>
        /// Booking rules start here: uniqueness of the booking number, then three entries whose
        /// messages apply only once a shipment belongs to a booking.
        /// </summary>
        public static readonly SystemError _v_shp_BookingNumberNotUnique 
            = new SystemError("_v_shp_BookingNumberNotUnique", "The booking number must be unique.");
        /// <summary>
        /// Applies when the shipment is part of a booking, per its message. The key keeps the
        /// spelling 'Shedule', which code matching on the key text must reproduce.
        /// </summary>
        public static readonly SystemError _v_shp_BookingShippingSheduleNotDefined 
            = new SystemError("_v_shp_BookingShippingSheduleNotDefined", "Shipping Schedule must be defined if the shipment is part of booking."); 
        /// <summary>
        /// The consolidation number becomes mandatory once a booking is present. The next entry
        /// then asks that it agree across the shipments of that booking.
        /// </summary>
        public static readonly SystemError _v_shp_BookingConsolidationNumberRequired 
            = new SystemError("_v_shp_BookingConsolidationNumberRequired", "The consolidation number is required if the shipment is part of booking."); 
        /// <summary>
        /// Cross-shipment rule: two shipments carrying the same booking number must also carry the
        /// same consolidation number, so consolidation numbers A and B on one booking would fall
        /// under this entry.
        /// </summary>
        public static readonly SystemError _v_shp_BookingConsolidationNumberShouldBeEqual 
            = new SystemError("_v_shp_BookingConsolidationNumberShouldBeEqual", "The consolidation number should be equal for shipments with same booking number."); 
        /// <summary>
        /// Agent rules: per its message, commercial bases become required as soon as the shipment
        /// has agents at all.
        /// </summary>
        public static readonly SystemError _v_shp_AgentCommercialBasisRequired 
            = new SystemError("_v_shp_AgentCommercialBasisRequired", "The commercial basises are required if the shipment has agents."); 
        public static readonly SystemError _v_shp_AgentMustBeAlone 
            = new SystemError("_v_shp_AgentMustBeAlone", "The agent paty must be alone if the shipment has agents on line of more.");
            
        // ISF v_isf_ 
        public static readonly SystemError _v_isf_ImporterRequired 
            = new SystemError("_v_isf_ImporterRequired", "The importer is required.");
        /// <summary>
        /// The ISF group (_v_isf_ keys) opens with header requirements: importer, transportation
        /// mode, carrier, surety code and bond reference number.
        /// </summary>
        public static readonly SystemError _v_isf_TransportationModeRequired 
            = new SystemError("_v_isf_TransportationModeRequired", "The transportation mode is required.");
        /// <summary>
        /// The key names modes 10 and 11, while the message speaks of the barge mode for ocean
        /// shipments; the numeric codes appear only in the key.
        /// </summary>
        public static readonly SystemError _v_isf_TransportationMode10Or11 
            = new SystemError("_v_isf_TransportationMode10Or11", "The barge mode (NonVesselOwningCommonCarrier) is not allowed yet for the ocean shipments in the ISF.");
        /// <summary>
        /// Covers absence of the carrier only. A present carrier whose SCAC is not a valid code
        /// falls under _v_isf_CarrierRequireValid further down.
        /// </summary>
        public static readonly SystemError _v_isf_CarrierRequired 
            = new SystemError("_v_isf_CarrierRequired", "The carrier of the shipment is required.");
        /// <summary>
        /// Surety code and bond reference number are separate entries, so either can be reported on
        /// its own.
        /// </summary>
        public static readonly SystemError _v_isf_SuretyCodeRequired
            = new SystemError("_v_isf_SuretyCodeRequired", "The surety code is required.");
        public static readonly SystemError _v_isf_BondReferenceNumberRequired
            = new SystemError("_v_isf_BondReferenceNumberRequired", "The bond reference number is required.");
        /// <summary>
        /// Ties bond activity code 16 to the single transaction bond type, per the message. The
        /// general activity code rule is _v_isf_BondActivityCodeRequiredValid further down, which
        /// allows 04, 08 and 16.
        /// </summary>
        public static readonly SystemError _v_isf_BondActivityCode16ForBond9
            = new SystemError("_v_isf_BondActivityCode16ForBond9", "The bond activity code (16) is allowed only if the bond type is single transaction bond.");
        /// <summary>
        /// Collection checks: cargo commodities here and shipments two entries below must each hold
        /// at least one item.
        /// </summary>
        public static readonly SystemError _v_isf_CommoditiesRequired 
            = new SystemError("_v_isf_CommoditiesRequired", "The cargo commodities can not be empty."); 
        /// <summary>
        /// Carries &gt;P1&lt; for the tariff number that was looked up. Unlike the presence and
        /// length entries further down, this one reports a number absent from the harmonized tariff
        /// lists.
        /// </summary>
        public static readonly SystemError _v_isf_TariffNumberNotInHTS 
            = new SystemError("_v_isf_TariffNumberNotInHTS", "Tariff number '>P1<' has not been found in any harmonized tariff."); 
        public static readonly SystemError _v_isf_ShipmentsRequired 
            = new SystemError("_v_isf_ShipmentsRequired", "The shipments can not be empty."); 
        /// <summary>
        /// Estimated quantity has two entries: this one for absence, and the next for a missing or
        /// wrong unit of measure in the cargo commodities.
        /// </summary>
        public static readonly SystemError _v_isf_EstimatedQuantityRequired 
            = new SystemError("_v_isf_EstimatedQuantityRequired", "The estimated quantity is required.");
        /// <summary>
        /// Covers the unit of the estimated quantity; the value itself is the previous entry.
        /// </summary>
        public static readonly SystemError _v_isf_EstimatedQuantityUOMRequiredValid 
            = new SystemError("_v_isf_EstimatedQuantityUOMRequiredValid", "The unit of measure for estimated quantity in cargo commodities is wrong.");
        /// <summary>
        /// Estimated weight presence. Its unit is the next entry, which accepts only the codes LB
        /// and KG.
        /// </summary>
        public static readonly SystemError _v_isf_EstimatedWeightRequired 
            = new SystemError("_v_isf_EstimatedWeightRequired", "The estimated weight is required.");
        /// <summary>
        /// Only 'LB' and 'KG' are named as valid weight units, so any other code and a missing one
        /// both fall under this single entry.
        /// </summary>
        public static readonly SystemError _v_isf_EstimatedWeightQualifiersRequiredValid
            = new SystemError("_v_isf_EstimatedWeightQualifiersRequiredValid", "The estimated weight UOM is required and should have code 'LB' or 'KG'.");
        /// <summary>
        /// Equipment initial and number each have a presence entry here and a format entry further
        /// down that fixes the initial at 3 or 4 characters and the number at 7 digits.
        /// </summary>
        public static readonly SystemError _v_isf_EquipmentInitialRequired 
            = new SystemError("_v_isf_EquipmentInitialRequired", "The equipment initial is required.");
        /// <summary>
        /// Presence counterpart of _v_isf_EquipmentNumberRequiredValid.
        /// </summary>
        public static readonly SystemError _v_isf_EquipmentNumberRequired 
            = new SystemError("_v_isf_EquipmentNumberRequired", "The equipment number is required.");
        /// <summary>
        /// Bill number of the shipment. The bill number format itself is covered by
        /// _v_shp_BillNumberFormatWrong in the shipment group.
        /// </summary>
        public static readonly SystemError _v_isf_BillRequired 
            = new SystemError("_v_isf_BillRequired", "The bill number of the shipment is required.");
        /// <summary>
        /// The bond holder block becomes mandatory only for a single transaction bond, per the
        /// message.
        /// </summary>
        public static readonly SystemError _v_isf_BondHolderRequired
            = new SystemError("_v_isf_BondHolderRequired", "The bond holder part of the ISF is required if the bond is single transaction bond.");
        /// <summary>
        /// Identifier rules for parties: the bond holder accepts IRS, SSN or CBP numbers, while the
        /// importer and consignee entries that follow also accept a passport.
        /// </summary>
        public static readonly SystemError _v_isf_BondHolderIRSorCBPorSSNRequired 
            = new SystemError("_v_isf_BondHolderIRSorCBPorSSNRequired", "IRS, SSN or CBP number is required in the importer data.");
        /// <summary>
        /// When the passport route is used, _v_isf_ImporterPassportCountryOfIssuanceRequired adds
        /// its country of issuance as a second requirement.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNorPasportRequired 
            = new SystemError("_v_isf_ImporterIRSorCBPorSSNorPasportRequired", "IRS, SSN, CBP or Passport of country of issuance of the importer is required.");
        /// <summary>
        /// Consignee twin of the importer rule above, with the same four accepted identifiers.
        /// </summary>
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNorPasportRequired
            = new SystemError("_v_isf_ConsigneeIRSorCBPorSSNorPasportRequired", "The IRS, SSN, CBP or Passport of country of issuance of the consignee is required.");
        /// <summary>
        /// Conditional on the passport being the identifier given for the importer.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterPassportCountryOfIssuanceRequired
            = new SystemError("_v_isf_ImporterPassportCountryOfIssuanceRequired", "Country of issuance is required if the passport of the importer is used.");
        /// <summary>
        /// Consignee twin of the passport country rule above.
        /// </summary>
        public static readonly SystemError _v_isf_ConsigneePassportCountryOfIssuanceRequired 
            = new SystemError("_v_isf_ConsigneePassportCountryOfIssuanceRequired", "Country of issuance is required if the passport of the consignee is used.");
        /// <summary>
        /// Party presence checks for seller, buyer, ship-to, stuffing location and consolidator.
        /// Each of these parties then gets country, city and address entries further down.
        /// </summary>
        public static readonly SystemError _v_isf_SellerRequired 
            = new SystemError("_v_isf_SellerRequired", "The seller in the ISF is required."); 
        /// <summary>
        /// Buyer presence. Its country, city and address entries come after the seller's.
        /// </summary>
        public static readonly SystemError _v_isf_BuyerRequired 
            = new SystemError("_v_isf_BuyerRequired", "The buyer in the ISF is required."); 
        /// <summary>
        /// Ship-to presence, followed later by its own country, city and address entries.
        /// </summary>
        public static readonly SystemError _v_isf_ShipToRequired 
            = new SystemError("_v_isf_ShipToRequired", "The ship to party in the ISF is required."); 
        /// <summary>
        /// Stuffing location is treated as a party with an address block of its own.
        /// </summary>
        public static readonly SystemError _v_isf_StuffingLocationRequired 
            = new SystemError("_v_isf_StuffingLocationRequired", "The stuffing location in the ISF is required."); 
        /// <summary>
        /// Consolidator presence; its address block closes the run of party address entries.
        /// </summary>
        public static readonly SystemError _v_isf_ConsolidatorRequired 
            = new SystemError("_v_isf_ConsolidatorRequired", "The consolidator in the ISF is required."); 
        /// <summary>
        /// Seller address fields come in country, city, street address order. The same order
        /// repeats for buyer, ship-to, stuffing location, consolidator, manufacturer and booking
        /// party.
        /// </summary>
        public static readonly SystemError _v_isf_SellerCountryRequired 
            = new SystemError("_v_isf_SellerCountryRequired", "The country of the seller is required.");
        /// <summary>
        /// City entry of the seller block.
        /// </summary>
        public static readonly SystemError _v_isf_SellerCityRequired 
            = new SystemError("_v_isf_SellerCityRequired", "The city of the seller is required.");
        /// <summary>
        /// Street address entry of the seller block.
        /// </summary>
        public static readonly SystemError _v_isf_SellerAddressRequired 
            = new SystemError("_v_isf_SellerAddressRequired", "The street address of the seller is required.");
        /// <summary>
        /// Buyer block starts, in the same country, city, address order as the seller.
        /// </summary>
        public static readonly SystemError _v_isf_BuyerCountryRequired 
            = new SystemError("_v_isf_BuyerCountryRequired", "The country of the buyer is required.");
        public static readonly SystemError _v_isf_BuyerCityRequired 
            = new SystemError("_v_isf_BuyerCityRequired", "The city of the buyer is required."); 
        public static readonly SystemError _v_isf_BuyerAddressRequired 
            = new SystemError("_v_isf_BuyerAddressRequired", "The street address of the buyer is required."); 
        /// <summary>
        /// Ship-to block, same three-field pattern.
        /// </summary>
        public static readonly SystemError _v_isf_ShipToCountryRequired 
            = new SystemError("_v_isf_ShipToCountryRequired", "The country of the ship to party is required."); 
        public static readonly SystemError _v_isf_ShipToCityRequired 
            = new SystemError("_v_isf_ShipToCityRequired", "The city of ship to party is required."); 
        public static readonly SystemError _v_isf_ShipToAddressRequired 
            = new SystemError("_v_isf_ShipToAddressRequired", "The address of ship to party is required."); 
        /// <summary>
        /// Stuffing location block, same three-field pattern.
        /// </summary>
        public static readonly SystemError _v_isf_StuffingLocationCountryRequired 
            = new SystemError("_v_isf_StuffingLocationCountryRequired", "The country of the stuffing location party is required."); 
        public static readonly SystemError _v_isf_StuffingLocationCityRequired 
            = new SystemError("_v_isf_StuffingLocationCityRequired", "The city of the stuffing location party is required."); 
        public static readonly SystemError _v_isf_StuffingLocationAddressRequired 
            = new SystemError("_v_isf_StuffingLocationAddressRequired", "The address of the stuffing location party is required."); 
        /// <summary>
        /// Consolidator block, last of the contiguous party address blocks.
        /// </summary>
        public static readonly SystemError _v_isf_ConsolidatorCountryRequired 
            = new SystemError("_v_isf_ConsolidatorCountryRequired", "The country of the consolidator is required."); 
        public static readonly SystemError _v_isf_ConsolidatorCityRequired 
            = new SystemError("_v_isf_ConsolidatorCityRequired", "The city of the consolidator is required."); 
        public static readonly SystemError _v_isf_ConsolidatorAddressRequired 
            = new SystemError("_v_isf_ConsolidatorAddressRequired", "The address of the consolidator is required."); 
        /// <summary>
        /// Submission type must be code '01' for shipments in the ISF. Here, as in many keys, the
        /// RequiredValid suffix marks an entry whose message covers both a missing and a wrong
        /// value.
        /// </summary>
        public static readonly SystemError _v_isf_SubmissionTypeRequiredValid 
            = new SystemError("_v_isf_SubmissionTypeRequiredValid", "The submission type is required and should have the code '01' for shipments in the ISF.");
        /// <summary>
        /// ISF type must be '5' for the shipments; the next entry sets the value '01' for shipments
        /// with ISF5.
        /// </summary>
        public static readonly SystemError _v_isf_ShipmentTypeRequiredValid 
            = new SystemError("_v_isf_ShipmentTypeRequiredValid", "The ISF type is required and should have the code '5' for the shipments in the ISF.");
        /// <summary>
        /// Narrower companion of _v_isf_ShipmentTypeRequiredValid for ISF5 shipments.
        /// </summary>
        public static readonly SystemError _v_isf_ShipmentType01ForISF5 
            = new SystemError("_v_isf_ShipmentType01ForISF5", "The ISF type for the shipments with ISF5 should have the code '01'.");
        /// <summary>
        /// Consignee presence; its identifier rules are the Consignee entries above.
        /// </summary>
        public static readonly SystemError _v_isf_ConsigneeRequired 
            = new SystemError("_v_isf_ConsigneeRequired", "The consignee is required."); 
        public static readonly SystemError _v_isf_BondTypeRequired 
            = new SystemError("_v_isf_BondTypeRequired", "The ISF type is required.");
        /// <summary>
        /// Accepts bond activity codes 04, 08 and 16 per its message. Code 16 carries the extra
        /// single transaction bond condition of _v_isf_BondActivityCode16ForBond9.
        /// </summary>
        public static readonly SystemError _v_isf_BondActivityCodeRequiredValid 
            = new SystemError("_v_isf_BondActivityCodeRequiredValid", "The ISF bond activity code is required and should have a value 04 or 08 or 16.");
        /// <summary>
        /// For ISF-11 shipments the sub-type is limited to 01, 02 or 03, so a sub-type 04 would
        /// fall under this entry.
        /// </summary>
        public static readonly SystemError _v_isf_ShipmentSubType01Or02Or03ForShipmentType11 
            = new SystemError("_v_isf_ShipmentSubType01Or02Or03ForShipmentType11", "The shipment sub-type should have the values '01' or '02' or '03' for shipments with ISF-11.");
        /// <summary>
        /// Estimated value presence; it sits with the tariff entries that follow.
        /// </summary>
        public static readonly SystemError _v_isf_EstimatedValueRequired 
            = new SystemError("_v_isf_EstimatedValueRequired", "The estimated value is required."); 
        /// <summary>
        /// Tariff presence here, length in the next entry: a 6-digit value meets the minimum, while
        /// a 4-digit one does not.
        /// </summary>
        public static readonly SystemError _v_isf_TariffNumberRequired 
            = new SystemError("_v_isf_TariffNumberRequired", "The tariff number of the shipment is required."); 
        /// <summary>
        /// The same 6-digit minimum appears for in-bond container tariffs as
        /// _v_inbond_InBondBillContainerTariffMinimum6Required.
        /// </summary>
        public static readonly SystemError _v_isf_TariffNumberMinimum6Digit 
            = new SystemError("_v_isf_TariffNumberMinimum6Digit", "The minimum tariff number size is 6 digits."); 
        /// <summary>
        /// Equipment type is limited to four sizes, 20, 40, 45 and 53, so a value of 10 would be
        /// reported here.
        /// </summary>
        public static readonly SystemError _v_isf_EquipmentDescriptionRequiredValid 
            = new SystemError("_v_isf_EquipmentDescriptionRequiredValid", "The equipment type has to be 20, 40, 45 or 53."); 
        /// <summary>
        /// Format rules for containers: an initial of 3 or 4 characters and a number of 7 digits,
        /// so a 4-letter initial plus the 7-digit number gives an 11-character container id.
        /// </summary>
        public static readonly SystemError _v_isf_EquipmentInitialRequiredValid 
            = new SystemError("_v_isf_EquipmentInitialRequiredValid", "The initial of the container of the shipment has to be 3 or 4 characters."); 
        /// <summary>
        /// Number part of the container format; an initial with 6 or 8 digits after it would fail.
        /// </summary>
        public static readonly SystemError _v_isf_EquipmentNumberRequiredValid 
            = new SystemError("_v_isf_EquipmentNumberRequiredValid", "The container number has to be 7 digits."); 
        /// <summary>
        /// Manufacturer presence. Its block that follows has one field more than the other parties.
        /// </summary>
        public static readonly SystemError _v_isf_ManufacturerRequired 
            = new SystemError("_v_isf_ManufacturerRequired", "The manufacturer in the ISF is required."); 
        public static readonly SystemError _v_isf_ManufacturerCountryRequired 
            = new SystemError("_v_isf_ManufacturerCountryRequired", "The country of the manufacturer is required."); 
        public static readonly SystemError _v_isf_ManufacturerCityRequired 
            = new SystemError("_v_isf_ManufacturerCityRequired", "The city of the manufacturer is required."); 
        public static readonly SystemError _v_isf_ManufacturerAddressRequired 
            = new SystemError("_v_isf_ManufacturerAddressRequired", "The address of the manufacturer is required."); 
        /// <summary>
        /// The manufacturer is the only ISF party here whose block also asks for a MID besides
        /// country, city and address.
        /// </summary>
        public static readonly SystemError _v_isf_ManufacturerMIDRequired 
            = new SystemError("_v_isf_ManufacturerMIDRequired", "The MID of the manufacturer is required.");
        /// <summary>
        /// Country of origin; the key ends in RequireValid, yet the message only says required.
        /// </summary>
        public static readonly SystemError _v_isf_CountryOfOriginRequireValid 
            = new SystemError("_v_isf_CountryOfOriginRequireValid", "Country of origin is required.");
        /// <summary>
        /// Action reason code in the ISF. A single entry covers any wrong value.
        /// </summary>
        public static readonly SystemError _v_isf_ActionReasonCodeRequiredValid 
            = new SystemError("_v_isf_ActionReasonCodeRequiredValid", "The action reason code in the ISF is wrong.");
        /// <summary>
        /// Rejects the action code 'Add' for a new ISF transaction, per its message; the key ties
        /// the rule to the transaction number.
        /// </summary>
        public static readonly SystemError _v_isf_ActionCodeAddNotValidForTransactionNumber 
            = new SystemError("_v_isf_ActionCodeAddNotValidForTransactionNumber", "The action code 'Add' can not be used for the new ISF transaction.");
        /// <summary>
        /// Validity companion of _v_isf_CarrierRequired: the SCAC must be present and a valid code.
        /// </summary>
        public static readonly SystemError _v_isf_CarrierRequireValid 
            = new SystemError("_v_isf_CarrierRequireValid", "SCAC of the ISF carrier is required and should have a valid code.");
        public static readonly SystemError _v_isf_ImporterDateOfBirthRequired 
            = new SystemError("_v_isf_ImporterDateOfBirthRequired", "ISF for ISF2 SSN importer.");
        public static readonly SystemError _v_isf_ConsigneDateOfBirthRequired 
            = new SystemError("_v_isf_ConsigneDateOfBirthRequired", "ISF for ISF2 SSN consignee.");
        /// <summary>
        /// Narrower than the IRSorCBPorSSNorPasport entries above: this pair accepts only IRS, CBP
        /// or SSN, with no passport route.
        /// </summary>
        public static readonly SystemError _v_isf_ImporterIRSorCBPorSSNRequired 
            = new SystemError("_v_isf_ImporterIRSorCBPorSSNRequired", "IRS, CBP or SSN of importer is required.");
        /// <summary>
        /// Consignee twin of the entry above.
        /// </summary>
        public static readonly SystemError _v_isf_ConsigneeIRSorCBPorSSNRequired 
            = new SystemError("_v_isf_ConsigneeIRSorCBPorSSNRequired", "IRS, CBP or SSN of consignee is required.");
        /// <summary>
        /// Commercial entity type is limited to BK, FS or SJ. Presence of the entity itself is the
        /// next entry.
        /// </summary>
        public static readonly SystemError _v_isf_CommercialEntityCodeRequiredValid 
            = new SystemError("_v_isf_CommercialEntityCodeRequiredValid", "Commercial entity type is required and should have a code BK or FS or SJ."); 
        public static readonly SystemError _v_isf_CommercialEntityRequired 
            = new SystemError("_v_isf_CommercialEntityRequired", "Commercial entity is required."); 
        /// <summary>
        /// Booking party country, city and address come before the presence entry
        /// _v_isf_BookingPartyRequired. Declaration order changes nothing, since each initializer
        /// builds its own object.
        /// </summary>
        public static readonly SystemError _v_isf_BookingPartyCountryRequired 
            = new SystemError("_v_isf_BookingPartyCountryRequired", "The country of the booking party is required."); 
        public static readonly SystemError _v_isf_BookingPartyCityRequired 
            = new SystemError("_v_isf_BookingPartyCityRequired", "The city of the booking party is required."); 
        public static readonly SystemError _v_isf_BookingPartyAddressRequired 
            = new SystemError("_v_isf_BookingPartyAddressRequired", "The address of the booking party is required."); 
        /// <summary>
        /// Port of unlading, called port of unloading in the message.
        /// </summary>
        public static readonly SystemError _v_isf_PlaceOfUnladingRequired 
            = new SystemError("_v_isf_PlaceOfUnladingRequired", "The port of unloading is required."); 
        /// <summary>
        /// Place of delivery presence.
        /// </summary>
        public static readonly SystemError _v_isf_PlaceOfDeliveryRequired 
            = new SystemError("_v_isf_PlaceOfDeliveryRequired", "The place of delivery is required."); 
        /// <summary>
        /// Presence of the booking party whose address block appears just above.
        /// </summary>
        public static readonly SystemError _v_isf_BookingPartyRequired 
            = new SystemError("_v_isf_BookingPartyRequired", "The booking party in the ISF is required."); 
        /// <summary>
        /// The message is read from ISFContactExtentionBase.SendISFNotAllowedTillResponse rather
        /// than written here, so this entry always shows the text of that member and changes there
        /// carry over to it.
        /// </summary>
        public static readonly SystemError _v_isf_SendISFNotAllowedTillResponse 
            = new SystemError("_v_isf_SendISFNotAllowedTillResponse", ISFContactExtentionBase.SendISFNotAllowedTillResponse);

        // Common data v_contact_ 
        public static readonly SystemError _v_contact_CodeRequired 
            = new SystemError("_v_contact_CodeRequired", "The code is required.");
        /// <summary>
        /// The contact group (_v_contact_ keys) covers master data: codes, names, addresses,
        /// identifiers, forms and tariffs.
        /// </summary>
        public static readonly SystemError _v_contact_NameRequired
            = new SystemError("_v_contact_NameRequired", "The name required.");
        /// <summary>
        /// Country must be present and a valid code; one entry covers both failures.
        /// </summary>
        public static readonly SystemError _v_contact_CountryRequireValid 
            = new SystemError("_v_contact_CountryRequireValid", "Country is required and should have a valid code.");
        /// <summary>
        /// Region entries are country-specific: Canada province here, with US state and Mexican
        /// state entries further down, each against its own code list.
        /// </summary>
        public static readonly SystemError _v_contact_CanadaProvinceRequireValid 
            = new SystemError("_v_contact_CanadaProvinceRequireValid", "Province is required and should have a valid Canada code.");
        /// <summary>
        /// MID presence. _v_contact_ManufacturerOrEORIRequired further down accepts either MID or
        /// EORI instead.
        /// </summary>
        public static readonly SystemError _v_contact_MIDRequired 
            = new SystemError("_v_contact_MIDRequired", "MID is required."); 
        public static readonly SystemError _v_contact_AddressRequired 
            = new SystemError("_v_contact_AddressRequired", "Address is required."); 
        public static readonly SystemError _v_contact_CityRequired 
            = new SystemError("_v_contact_CityRequired", "City is required."); 
        /// <summary>
        /// The identifier rule varies by importer country, per the message: IRS for a US importer,
        /// a CBP-assigned id for a Canada importer, and IRS, SSN or a CBP-assigned id for a Mexico
        /// importer.
        /// </summary>
        public static readonly SystemError _v_contact_IRSorCBPorSSNRequired 
            = new SystemError("_v_contact_IRSorCBPorSSNRequired", "IRS is required for US importer or CBP assigned Id for Canada importer. IRS, SSN or CBP assigned ID for Mexico importer.");
        /// <summary>
        /// Required only for a Canada or Mexico importer, per its message, so a US importer does
        /// not call for it.
        /// </summary>
        public static readonly SystemError _v_contact_USImporterTypeRequired 
            = new SystemError("_v_contact_USImporterTypeRequired", "US importer type is required for Canada or Mexico importer and should have a valid code.");
        /// <summary>
        /// Format entries for identifiers, one per kind, for the numbers accepted by
        /// _v_contact_IRSorCBPorSSNRequired.
        /// </summary>
        public static readonly SystemError _v_contact_IRSWrongFormat 
            = new SystemError("_v_contact_IRSWrongFormat", "IRS not valid.");
        public static readonly SystemError _v_contact_CBPWrongFormat 
            = new SystemError("_v_contact_CBPWrongFormat", "Encrypted Consignee ID not valid.");
        public static readonly SystemError _v_contact_SSNWrongFormat 
            = new SystemError("_v_contact_SSNWrongFormat", "SSN not valid.");
        /// <summary>
        /// US state must be present and valid, in contrast with the Mexican state entry next.
        /// </summary>
        public static readonly SystemError _v_contact_USStateRequireValid 
            = new SystemError("_v_contact_USStateRequireValid", "US State is required and should have a valid code.");
        /// <summary>
        /// Unlike the US state entry, its message asks only for a valid code, not a required one.
        /// </summary>
        public static readonly SystemError _v_contact_MexicanStateRequireValid 
            = new SystemError("_v_contact_MexicanStateRequireValid", "Mexican State should have a valid code.");
        /// <summary>
        /// Phone presence; the email has presence and format entries of its own.
        /// </summary>
        public static readonly SystemError _v_contact_PhoneRequired 
            = new SystemError("_v_contact_PhoneRequired", "Phone is required."); 
        public static readonly SystemError _v_contact_EmailRequired 
            = new SystemError("_v_contact_EmailRequired", "The email is required."); 
        /// <summary>
        /// Address type must be a valid code. Choosing the 'other' type brings in
        /// _v_contact_AddressTypeExlanationRequired for an explanation.
        /// </summary>
        public static readonly SystemError _v_contact_AddressTypeRequireValid 
            = new SystemError("_v_contact_AddressTypeRequireValid", "Address type required and should have valid code."); 
        public static readonly SystemError _v_contact_AddressTypeExlanationRequired 
            = new SystemError("_v_contact_AddressTypeExlanationRequired", "Address type explanation is required if other is used."); 
        /// <summary>
        /// User contact data: the contact itself and the title are separate entries.
        /// </summary>
        public static readonly SystemError _v_contact_UserContactRequired 
            = new SystemError("_v_contact_UserContactRequired", "User contact can not be empty."); 
        public static readonly SystemError _v_contact_UserTitleRequired 
            = new SystemError("_v_contact_UserTitleRequired", "User title is required."); 
        /// <summary>
        /// Uniqueness is scoped to similar contacts, per the message, not to all contacts.
        /// </summary>
        public static readonly SystemError _v_contact_CodeNotUnique 
            = new SystemError("_v_contact_CodeNotUnique", "The Code must be unique in the similar contacts.");
        /// <summary>
        /// DUNS is a fixed 9 digits, so 8 or 10 digits both fail. The CBP encrypted consignee id in
        /// the next entry is a fixed 12.
        /// </summary>
        public static readonly SystemError _v_contact_DUNSWrongFormat 
            = new SystemError("_v_contact_DUNSWrongFormat", "DUNS should have 9 digits format.");
        /// <summary>
        /// Fixed-length rule: 11 or 13 digits would be reported here.
        /// </summary>
        public static readonly SystemError _v_contact_CBPEencryptedConsigneeIDWrongFormat 
            = new SystemError("_v_contact_CBPEencryptedConsigneeIDWrongFormat", "CBP encrypted consignee ID should have 12 digits format.");
        /// <summary>
        /// Covers both a country and a Canadian province, with the message referring to the name
        /// shown in the error.
        /// </summary>
        public static readonly SystemError _v_contact_CountryCanadianProvinceNotValid 
            = new SystemError("_v_contact_CountryCanadianProvinceNotValid", "Country or canadian province named in error message is not valid for this contact."); 
        /// <summary>
        /// Name limit of 32 characters: per the wording 'not more than', a 32-character name passes
        /// and a 33-character one fails.
        /// </summary>
        public static readonly SystemError _v_contact_NameMax32 
            = new SystemError("_v_contact_NameMax32", "Name can not be more than 32 characters."); 
        /// <summary>
        /// Email format entry, next to _v_contact_EmailRequired for a missing email.
        /// </summary>
        public static readonly SystemError _v_contact_WrondEmail 
            = new SystemError("_v_contact_WrondEmail", "The email is wrong."); 
        /// <summary>
        /// Leading white space is rejected for contact names. The same rule and text appear again
        /// as _v_contact_NameLeadingSpacesNotAllowed's uncelocode twin.
        /// </summary>
        public static readonly SystemError _v_contact_NameLeadingSpacesNotAllowed 
            = new SystemError("_v_contact_NameLeadingSpacesNotAllowed", "The name can not start from one or more white space symbols."); 
        /// <summary>
        /// Reason for requesting a CBP number.
        /// </summary>
        public static readonly SystemError _v_contact_RequestCBPNumberReasonRequired 
            = new SystemError("_v_contact_RequestCBPNumberReasonRequired", "The reason of requesting CBP number is required."); 
        public static readonly SystemError _v_contact_AddressMax32 
            = new SystemError("_v_contact_AddressMax32", "Address 1 can not be more than 32 characters."); 
        public static readonly SystemError _v_contact_AddressMax10ForPostOfficeBox 
            = new SystemError("_v_contact_AddressMax10ForPostOfficeBox", "Address 1 can not be more than 10 characters if post office box was used."); 
        /// <summary>
        /// CBPF5106 form entries: person 1 must exist, then that person's first name, last name,
        /// SSN and title each get an entry.
        /// </summary>
        public static readonly SystemError _v_contact_CBPF5106_Person1Required 
            = new SystemError("_v_contact_CBPF5106_Person1Required", "CBPF5106 form person 1 is required"); 
        public static readonly SystemError _v_contact_PersonFirstNameRequired 
            = new SystemError("_v_contact_PersonFirstNameRequired", "Person 1 first name required on CBPF 5106 form");
        public static readonly SystemError _v_contact_PersonLastNameRequired 
            = new SystemError("_v_contact_PersonLastNameRequired", "Person 1 last name required on CBPF 5106 form");
        public static readonly SystemError _v_contact_SSNRequired 
            = new SystemError("_v_contact_SSNRequired", "Person 1 SSN required on CBPF 5106 form");
        public static readonly SystemError _v_contact_CBPF5106_PersonTitleRequired 
            = new SystemError("_v_contact_CBPF5106_PersonTitleRequired", "Person title required for person 1 on CBPF 5106 form");
        /// <summary>
        /// Raised for unknown price types while updating contacts, per its message.
        /// </summary>
        public static readonly SystemError _v_contact_PriceLevelUnknown 
            = new SystemError("_v_contact_PriceLevelUnknown", "Unknown price types, can not update contacts");
        /// <summary>
        /// Reports that the pool of generated codes in the XXX123- pattern quoted in its message is
        /// used up.
        /// </summary>
        public static readonly SystemError _v_contact_CodeAllRangeUsed 
            = new SystemError("_v_contact_CodeAllRangeUsed", "You have exhausted all XXX123- type codes, please talk to RALBETO.");
        public static readonly SystemError _v_contact_WebsiteRequired 
            = new SystemError("_v_contact_WebsiteRequired", "Website is required."); 
        /// <summary>
        /// GBI type presence, with the message noting that all were selected.
        /// </summary>
        public static readonly SystemError _v_contact_AllGBIsRequired 
            = new SystemError("_v_contact_AllGBIsRequired", "GBI type is required (all selected)."); 
        /// <summary>
        /// Either MID or EORI satisfies this rule, per its message.
        /// </summary>
        public static readonly SystemError _v_contact_ManufacturerOrEORIRequired 
            = new SystemError("_v_contact_ManufacturerOrEORIRequired", "MID or EORI is required."); 
        /// <summary>
        /// Entity role must be importer or manufacturer.
        /// </summary>
        public static readonly SystemError _v_contact_EntityRoleRequired 
            = new SystemError("_v_contact_EntityRoleRequired", "Importer or Manufacturer role is required.");
        /// <summary>
        /// Tariff entries inside the contact group: a used tariff code may not change, a duplicate
        /// code is rejected, and a special program claim code must match a format.
        /// </summary>
        public static readonly SystemError _v_contact_TariffUsedCodeChangeNotAllowed 
            = new SystemError("_v_contact_TariffUsedCodeChangeNotAllowed", "Changing used Tariff's Code is not allowed."); 
        /// <summary>
        /// DUNS presence; its 9-digit format is _v_contact_DUNSWrongFormat above.
        /// </summary>
        public static readonly SystemError _v_contact_DUNSNumberRequired 
            = new SystemError("_v_contact_DUNSNumberRequired", "DUNS Number required."); 
        /// <summary>
        /// Duplicate tariff code; uniqueness of contact codes is the separate
        /// _v_contact_CodeNotUnique.
        /// </summary>
        public static readonly SystemError _v_contact_DuplicteTariff 
            = new SystemError("_v_contact_DuplicteTariff", "Tariff with this code already exists."); 
        /// <summary>
        /// Format of the special program claim code on a tariff.
        /// </summary>
        public static readonly SystemError _v_contact_TariffSpecialProgramClaimCodeNotValid 
            = new SystemError("_v_contact_TariffSpecialProgramClaimCodeNotValid", "special program claim code has wrong format"); 
        /// <summary>
        /// ZIP presence for contacts; the manufacturer ZIP in customs entries has its own entry,
        /// _v_ce_ManufacturerZIPRequired.
        /// </summary>
        public static readonly SystemError _v_contact_ZIPRequired 
            = new SystemError("_v_contact_ZIPRequired", "ZIP code is required.");

        // UnCeLocode v_uncelocode_ 
        public static readonly SystemError _v_uncelocode_codelengthshouldbe5 
            = new SystemError("_v_uncelocode_codelengthshouldbe5", "Code length should be 5 characters.");
        /// <summary>
        /// The code is 5 characters, and its first two must equal the country code, so a code
        /// starting with US belongs only to country US.
        /// </summary>
        public static readonly SystemError _v_uncelocode_FirstSecondOfCodeShouldEqualCountry 
            = new SystemError("_v_uncelocode_FirstSecondOfCodeShouldEqualCountry", "First two characters of code should match to country code.");
        /// <summary>
        /// Presence of the code; uniqueness follows in the next entry.
        /// </summary>
        public static readonly SystemError _v_uncelocode_CodeRequired 
            = new SystemError("_v_uncelocode_CodeRequired", "The code is required.");
        /// <summary>
        /// Uniqueness among uncelocode entries, with no scope narrower than the whole set, per the
        /// message.
        /// </summary>
        public static readonly SystemError _v_uncelocode_CodeNotUnique 
            = new SystemError("_v_uncelocode_CodeNotUnique", "The code must be unique.");
        /// <summary>
        /// Country presence and validity in one entry.
        /// </summary>
        public static readonly SystemError _v_uncelocode_CountryRequireValid 
            = new SystemError("_v_uncelocode_CountryRequireValid", "Country is required and should have a valid code.");
        /// <summary>
        /// Name presence; leading-space rule follows.
        /// </summary>
        public static readonly SystemError _v_uncelocode_NameRequired 
            = new SystemError("_v_uncelocode_NameRequired", "Name required.");
        /// <summary>
        /// Same text as _v_contact_NameLeadingSpacesNotAllowed, so only the key tells which group
        /// raised it.
        /// </summary>
        public static readonly SystemError _v_uncelocode_NameLeadingSpacesNotAllowed 
            = new SystemError("_v_uncelocode_NameLeadingSpacesNotAllowed", "The name can not start from one or more white space symbols."); 

        // Drawback v_drawback_ 
        public static readonly SystemError _v_drawback_ClaimantRequired 
            = new SystemError("_v_drawback_ClaimantRequired", "Claimant required for drawback claims.");
        /// <summary>
        /// Drawback header requirements: claimant, entry filer code, entry number and filing port,
        /// then provision and bill of materials.
        /// </summary>
        public static readonly SystemError _v_drawback_EntryFilerCodeRequired 
            = new SystemError("_v_drawback_EntryFilerCodeRequired", "Entry filer code required for drawback claims.");
        /// <summary>
        /// Entry number for drawback claims.
        /// </summary>
        public static readonly SystemError _v_drawback_EntryNumberRequired 
            = new SystemError("_v_drawback_EntryNumberRequired", "Entry number required for drawback claims.");
        /// <summary>
        /// Filing port of the claim.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackFilingPortRequired 
            = new SystemError("_v_drawback_DrawbackFilingPortRequired", "Claim filing port required for drawback claims.");
        /// <summary>
        /// The key keeps the spelling 'Reuire'; code matching on the key text must use that
        /// spelling.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackProvisionCodeReuireValid 
            = new SystemError("_v_drawback_DrawbackProvisionCodeReuireValid", "Unknown code for drawback provision.");
        /// <summary>
        /// Either a bill of materials or a formula satisfies this rule.
        /// </summary>
        public static readonly SystemError _v_drawback_BillOfMaterialsFormulaRequired 
            = new SystemError("_v_drawback_BillOfMaterialsFormulaRequired", "BillOfMaterials or Formula required for drawback claims.");
        /// <summary>
        /// Import-level entries follow; several apply only for particular claim provisions, as
        /// their messages say.
        /// </summary>
        public static readonly SystemError _v_drawback_ImportsRequired 
            = new SystemError("_v_drawback_ImportsRequired", "The imports required for drawback claims.");
        /// <summary>
        /// Entry info required in each drawback import.
        /// </summary>
        public static readonly SystemError _v_drawback_ImportEntryInfoRequired 
            = new SystemError("_v_drawback_ImportEntryInfoRequired", "Import entry info required in drawback imports.");
        /// <summary>
        /// Provision-dependent: basis of claim in drawback imports.
        /// </summary>
        public static readonly SystemError _v_drawback_BasisOfClaimRequiredForProvision 
            = new SystemError("_v_drawback_BasisOfClaimRequiredForProvision", "Basis of claim required in drawback imports for claim provision.");
        /// <summary>
        /// Provision-dependent: manufacture ruling number.
        /// </summary>
        public static readonly SystemError _v_drawback_ManufactureRulingNumberRequired 
            = new SystemError("_v_drawback_ManufactureRulingNumberRequired", "Manufacture ruling number required in drawback imports for claim provision.");
        /// <summary>
        /// Provision-dependent: accounting method code.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackAccountingMethodCodeRequired 
            = new SystemError("_v_drawback_DrawbackAccountingMethodCodeRequired", "Drawback accounting method code required in drawback imports for claim provision.");
        /// <summary>
        /// Date order: the export/destroy date must precede the claim date.
        /// _v_drawback_ExportDestroyDateLessEntryDate further down adds that the import date must
        /// precede the export/destroy date, giving the chain import, then export/destroy, then
        /// claim.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportDestroyDateMustBeBeforeClaimDate 
            = new SystemError("_v_drawback_ExportDestroyDateMustBeBeforeClaimDate", "Export destroy date must be before drawback claim date.");
        /// <summary>
        /// Tariffs list in drawback imports must not be empty.
        /// </summary>
        public static readonly SystemError _v_drawback_TariffsRequired 
            = new SystemError("_v_drawback_TariffsRequired", "The tariffs required in drawback imports.");
        /// <summary>
        /// Harmonized tariff number per import tariff.
        /// </summary>
        public static readonly SystemError _v_drawback_HarmonizedTariffRequired 
            = new SystemError("_v_drawback_HarmonizedTariffRequired", "The harmonized tariff number required in drawback imports.");
        /// <summary>
        /// Article description per import.
        /// </summary>
        public static readonly SystemError _v_drawback_ArticleDescriptionRequired 
            = new SystemError("_v_drawback_ArticleDescriptionRequired", "Article description required in drawback imports.");
        /// <summary>
        /// Quantities 1 to 3 have separate entries; the messages for 2 and 3 describe them as
        /// substitution quantities.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity1Required 
            = new SystemError("_v_drawback_Quantity1Required", "Quantity required in drawback imports.");
        /// <summary>
        /// Substitution quantity 2.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity2Required 
            = new SystemError("_v_drawback_Quantity2Required", "The tariff drawback substitution quantity 2 is required in imports.");
        /// <summary>
        /// Substitution quantity 3.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity3Required 
            = new SystemError("_v_drawback_Quantity3Required", "The tariff drawback substitution quantity 3 is required in imports.");
        /// <summary>
        /// Entered value per unit per import.
        /// </summary>
        public static readonly SystemError _v_drawback_EnteredValuePerUnitRequired
            = new SystemError("_v_drawback_EnteredValuePerUnitRequired", "Entered value per unit required in drawback imports.");
        /// <summary>
        /// Amounts list in drawback tariffs.
        /// </summary>
        public static readonly SystemError _v_drawback_AmountsRequired 
            = new SystemError("_v_drawback_AmountsRequired", "Amounts required in drawback tariffs.");
        /// <summary>
        /// Accounting class code must be a known code.
        /// </summary>
        public static readonly SystemError _v_drawback_AccountingClassCodeRequireValid 
            = new SystemError("_v_drawback_AccountingClassCodeRequireValid", "Unknown accounting class code in drawback tariffs.");
        /// <summary>
        /// Two amounts are checked per tariff: the desired claim amount here and the calculated
        /// amount in the next entry.
        /// </summary>
        public static readonly SystemError _v_drawback_ClaimAmountRequired 
            = new SystemError("_v_drawback_ClaimAmountRequired", "Desired drawback claim amount required in drawback tariffs.");
        /// <summary>
        /// Calculated amount; their sum is limited by _v_drawback_DrawbackDutyAmountOverflow.
        /// </summary>
        public static readonly SystemError _v_drawback_CalculatedAmountRequired 
            = new SystemError("_v_drawback_CalculatedAmountRequired", "Calculated drawback claim amount required in drawback tariffs.");
        /// <summary>
        /// Action indicator must be a known code.
        /// </summary>
        public static readonly SystemError _v_drawback_ActionIndicatorRequireValid 
            = new SystemError("_v_drawback_ActionIndicatorRequireValid", "Unknown action indicator for drawback tariffs.");
        /// <summary>
        /// Destination country must be a known code.
        /// </summary>
        public static readonly SystemError _v_drawback_CountryOfUltimateDestinationRequireValid 
            = new SystemError("_v_drawback_CountryOfUltimateDestinationRequireValid", "Unknown country code for drawback import.");
        /// <summary>
        /// Non duty paid claims need both a unique identifier and an export/destroy date, per this
        /// and the next message.
        /// </summary>
        public static readonly SystemError _v_drawback_UniqueIdentifierNumberRequired 
            = new SystemError("_v_drawback_UniqueIdentifierNumberRequired", "Unique identfier required for non duty paid claims in drawback imports.");
        /// <summary>
        /// Second requirement for non duty paid claims.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportDestroyDateRequired 
            = new SystemError("_v_drawback_ExportDestroyDateRequired", "Export/Destroy date required for non duty paid claims in drawback imports.");
        /// <summary>
        /// Manufacturing block for claim provisions: identifier, ruling number, tariff, quantity,
        /// unit, production date and factory location.
        /// </summary>
        public static readonly SystemError _v_drawback_MTINRequiredForProvision 
            = new SystemError("_v_drawback_MTINRequiredForProvision", "Manufacturer identification number required in drawback imports for claim provision.");
        /// <summary>
        /// Related ruling number inside the manufacturing block.
        /// </summary>
        public static readonly SystemError _v_drawback_ImportManufactureRulingNumberRequired 
            = new SystemError("_v_drawback_ImportManufactureRulingNumberRequired", "Related ruling number required in drawback imports for claim provision.");
        /// <summary>
        /// Manufacturing tariff.
        /// </summary>
        public static readonly SystemError _v_drawback_ManufacturingHarmonizedTariffRequired 
            = new SystemError("_v_drawback_ManufacturingHarmonizedTariffRequired", "Manufacturing harmonized tariff required in drawback imports for claim provision.");
        /// <summary>
        /// Manufacturing quantity; its unit is the next entry.
        /// </summary>
        public static readonly SystemError _v_drawback_ManufacturingQuantityRequired 
            = new SystemError("_v_drawback_ManufacturingQuantityRequired", "Manufacturing quantity required in drawback imports for claim provision.");
        /// <summary>
        /// Unit for the manufacturing quantity.
        /// </summary>
        public static readonly SystemError _v_drawback_ManufacturingUOMRequired 
            = new SystemError("_v_drawback_ManufacturingUOMRequired", "Manufacturing unit of measure required in drawback imports for claim provision.");
        /// <summary>
        /// Production date.
        /// </summary>
        public static readonly SystemError _v_drawback_ProductionDateRequired 
            = new SystemError("_v_drawback_ProductionDateRequired", "Production date required in drawback imports for claim provision.");
        /// <summary>
        /// Production location, named factory location in the key.
        /// </summary>
        public static readonly SystemError _v_drawback_FactoryLocationRequired 
            = new SystemError("_v_drawback_FactoryLocationRequired", "Production location required in drawback imports for claim provision.");
        /// <summary>
        /// Claim quantity may not exceed import quantity: claiming 120 units against an import of
        /// 100 falls under this entry, while 100 against 100 does not.
        /// </summary>
        public static readonly SystemError _v_drawback_ClaimQtyMoreThanImportQty 
            = new SystemError("_v_drawback_ClaimQtyMoreThanImportQty", "Claim quantity is more than import quantity.");
        /// <summary>
        /// Action is limited to the two letters X and T.
        /// </summary>
        public static readonly SystemError _v_drawback_ActionHaveTodBeXorT 
            = new SystemError("_v_drawback_ActionHaveTodBeXorT", "Drawback claim action could only be 'X' or 'T'."); 
        /// <summary>
        /// Export harmonized tariff.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportHarmonizedTariffRequired 
            = new SystemError("_v_drawback_ExportHarmonizedTariffRequired", "Export harmonized tariff required."); 
        /// <summary>
        /// Export quantity.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportQuantityRequired 
            = new SystemError("_v_drawback_ExportQuantityRequired", "Export quantity required."); 
        /// <summary>
        /// Import date must come before the export/destroy date, completing the chain started by
        /// _v_drawback_ExportDestroyDateMustBeBeforeClaimDate.
        /// </summary>
        public static readonly SystemError _v_drawback_ExportDestroyDateLessEntryDate 
            = new SystemError("_v_drawback_ExportDestroyDateLessEntryDate", "The import date should be before export/destroy date."); 
        /// <summary>
        /// Substitution amount is bounded by the entered value; equality is allowed, as the message
        /// reads 'not greater than'.
        /// </summary>
        public static readonly SystemError _v_drawback_SubstitutionMustBeLessThanClaimValue 
            = new SystemError("_v_drawback_SubstitutionMustBeLessThanClaimValue", "Substitution amount must not be greater than entered value."); 
        /// <summary>
        /// First-line rules: quantity 1 and its unit must be present on the first line.
        /// </summary>
        public static readonly SystemError _v_drawback_Quantity1RequiredForFirstLine 
            = new SystemError("_v_drawback_Quantity1RequiredForFirstLine", "Quantity 1 required for first line."); 
        /// <summary>
        /// Unit for the first line.
        /// </summary>
        public static readonly SystemError _v_drawback_UnitOfMeasure1RequiredForFirstLine 
            = new SystemError("_v_drawback_UnitOfMeasure1RequiredForFirstLine", "Unit of measure required for first line."); 
        /// <summary>
        /// Entered value per tariff.
        /// </summary>
        public static readonly SystemError _v_drawback_ImportedValueRequired 
            = new SystemError("_v_drawback_ImportedValueRequired", "Entered value required for tariff."); 
        /// <summary>
        /// Use of drawback tariffs is limited, per its message, with no figure given in the text.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackLinesLimitation 
            = new SystemError("_v_drawback_DrawbackLinesLimitation", "Usage of drawback tariff is limited."); 
        /// <summary>
        /// Carries &gt;P1&lt; for the excess amount. For example, calculated duty claim amounts
        /// summing to 1,200 against a limit of 1,000 would fill it with the overflow 200.
        /// </summary>
        public static readonly SystemError _v_drawback_DrawbackDutyAmountOverflow
            = new SystemError("_v_drawback_DrawbackDutyAmountOverflow", "The sum of duty claim calculated amounts overflow the limit by amount '>P1<'");

        // User v_user_ 
        public static readonly SystemError _v_user_PropertiesRequired 
            = new SystemError("_v_user_PropertiesRequired", "User properties required.");

        // InBond v_inbond_ 
        public static readonly SystemError _v_inbond_InBondEntryTypeRequireValid 
            = new SystemError("_v_inbond_InBondEntryTypeRequireValid", "Unknown type of inbond entry.");
        /// <summary>
        /// In-bond header: entry type, number, carrier, destination ports and value.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondNumberRequired 
            = new SystemError("_v_inbond_InBondNumberRequired", "Inbond number required.");
        /// <summary>
        /// Its message names the broker agent; the in-bond carrier has its own entry,
        /// _v_inbond_InBondCarrierIDRequired.
        /// </summary>
        public static readonly SystemError _v_inbond_CarrierRequired 
            = new SystemError("_v_inbond_CarrierRequired", "Broker agent required.");
        /// <summary>
        /// Domestic destination; the foreign destination is the next entry.
        /// </summary>
        public static readonly SystemError _v_inbond_PortOfDestinationRequired 
            = new SystemError("_v_inbond_PortOfDestinationRequired", "Port of destination required.");
        /// <summary>
        /// Foreign destination port.
        /// </summary>
        public static readonly SystemError _v_inbond_PortOfForeignDestinationRequired 
            = new SystemError("_v_inbond_PortOfForeignDestinationRequired", "Port of foreign destination required.");
        /// <summary>
        /// In-bond value; the quantity has its own entry further down.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondValueRequired 
            = new SystemError("_v_inbond_InBondValueRequired", "Inbond value required.");
        /// <summary>
        /// In-bond carrier itself, apart from the broker agent entry above.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondCarrierIDRequired 
            = new SystemError("_v_inbond_InBondCarrierIDRequired", "InBond carrier required.");
        /// <summary>
        /// Same message text as _v_inbond_CarrierCarrierRequired further down, so only the key
        /// tells the two apart.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingCarrierRequired 
            = new SystemError("_v_inbond_ImportingCarrierRequired", "Importing carrier should be defined.");
        /// <summary>
        /// Transportation mode must be a known type.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingTransportationModeRequireValid 
            = new SystemError("_v_inbond_ImportingTransportationModeRequireValid", "Unknown transportation mode type.");
        /// <summary>
        /// Port where the importing conveyance arrives.
        /// </summary>
        public static readonly SystemError _v_inbond_PortOfImportingConveyanceArrivalRequired 
            = new SystemError("_v_inbond_PortOfImportingConveyanceArrivalRequired", "Port of importing conveyance arrival is requured.");
        /// <summary>
        /// Bill section: bills must exist, then master issuer and number, reference qualifier and
        /// identifier.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillsRequired 
            = new SystemError("_v_inbond_InBondBillsRequired", "Inbond bills required.");
        /// <summary>
        /// Master bill issuer inside the in-bond bills.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillIssuerRequired 
            = new SystemError("_v_inbond_MasterBillIssuerRequired", "Master bill issuer required.");
        /// <summary>
        /// Master bill number inside the in-bond bills.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberRequired 
            = new SystemError("_v_inbond_MasterBillNumberRequired", "Master bill number required.");
        /// <summary>
        /// Reference qualifier must be a known code.
        /// </summary>
        public static readonly SystemError _v_inbond_ReferenceQualifierRequireValid 
            = new SystemError("_v_inbond_ReferenceQualifierRequireValid", "Unknown reference qualifier.");
        /// <summary>
        /// Reference identifier paired with the qualifier.
        /// </summary>
        public static readonly SystemError _v_inbond_ReferenceIdentifierRequired 
            = new SystemError("_v_inbond_ReferenceIdentifierRequired", "Reference identifier required.");
        /// <summary>
        /// Foreign port of lading.
        /// </summary>
        public static readonly SystemError _v_inbond_ForeignPortOfLadingRequired 
            = new SystemError("_v_inbond_ForeignPortOfLadingRequired", "Foreign port of lading required.");
        /// <summary>
        /// Manifest quantity and weight each pair a presence entry with a validity entry for their
        /// unit.
        /// </summary>
        public static readonly SystemError _v_inbond_ManifestQuantityRequired 
            = new SystemError("_v_inbond_ManifestQuantityRequired", "Manifest quantity required.");
        /// <summary>
        /// Unit of the manifest quantity.
        /// </summary>
        public static readonly SystemError _v_inbond_ManifestQuantityUnitRequireValid 
            = new SystemError("_v_inbond_ManifestQuantityUnitRequireValid", "Unknown manifest quantity unit.");
        /// <summary>
        /// Weight presence; the key keeps the spelling 'Weigt'.
        /// </summary>
        public static readonly SystemError _v_inbond_WeigtRequired 
            = new SystemError("_v_inbond_WeigtRequired", "Weight required.");
        /// <summary>
        /// Unit of the weight.
        /// </summary>
        public static readonly SystemError _v_inbond_WeigtUnitRequireValid 
            = new SystemError("_v_inbond_WeigtUnitRequireValid", "Unknown weight unit.");
        /// <summary>
        /// Address entries for shipper, consignee and notify party; presence of the shipper and
        /// consignee contacts is checked separately by _v_inbond_ShipperRequired and
        /// _v_inbond_ConsigneeRequired.
        /// </summary>
        public static readonly SystemError _v_inbond_ShipperAddressRequired 
            = new SystemError("_v_inbond_ShipperAddressRequired", "Shipper address required.");
        /// <summary>
        /// Consignee address.
        /// </summary>
        public static readonly SystemError _v_inbond_ConsigneeAddressRequired 
            = new SystemError("_v_inbond_ConsigneeAddressRequired", "Consignee address required.");
        /// <summary>
        /// Notify party address.
        /// </summary>
        public static readonly SystemError _v_inbond_NotifyPartyAddressRequired 
            = new SystemError("_v_inbond_NotifyPartyAddressRequired", "Notify party address required.");
        /// <summary>
        /// Container level: containers must exist, then each container needs a number, tariffs,
        /// cargo descriptions and marks, with entries for their children.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainersRequired 
            = new SystemError("_v_inbond_InBondBillContainersRequired", "InBond bill containers required.");
        /// <summary>
        /// Container number.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerNumberRequired 
            = new SystemError("_v_inbond_InBondBillContainerNumberRequired", "InBond bill container number required.");
        /// <summary>
        /// Tariff list here; each container tariff then needs a code, weight and weight unit, a
        /// value and at least 6 digits.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffsRequired 
            = new SystemError("_v_inbond_InBondBillContainerTariffsRequired", "InBond bill container tariffs required.");
        /// <summary>
        /// Single container tariff.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffRequired 
            = new SystemError("_v_inbond_InBondBillContainerTariffRequired", "InBond container tariff required.");
        /// <summary>
        /// Weight for a container tariff.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightRequired 
            = new SystemError("_v_inbond_InBondBillContainerTariffWeightRequired", "InBond container weight required.");
        /// <summary>
        /// Weight unit for a container tariff.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffWeightUnitRequired 
            = new SystemError("_v_inbond_InBondBillContainerTariffWeightUnitRequired", "InBond container weight unit required.");
        /// <summary>
        /// Cargo descriptions list per container.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionsRequired 
            = new SystemError("_v_inbond_InBondBillContainerCargoDescriptionsRequired", "InBond bill container cargo descriptions required.");
        /// <summary>
        /// Pieces count of a cargo description; these pieces are summed by
        /// _v_inbond_ManifestQuantityShouldMatchToDescriptionPieces.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionPiecesRequired 
            = new SystemError("_v_inbond_InBondBillContainerCargoDescriptionPiecesRequired", "InBond container cargo description needed in pieces.");
        /// <summary>
        /// Text of a cargo description.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionRequired 
            = new SystemError("_v_inbond_InBondBillContainerCargoDescriptionDescriptionRequired", "InBond container cargo description needed.");
        /// <summary>
        /// Marks and numbers list per container.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersRequired 
            = new SystemError("_v_inbond_InBondBillContainerMarksAndNumbersRequired", "InBond bill container marks required.");
        /// <summary>
        /// Single mark inside that list.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerMarksAndNumbersMarkRequired 
            = new SystemError("_v_inbond_InBondBillContainerMarksAndNumbersMarkRequired", "InBond bill container mark required.");
        /// <summary>
        /// Air master bill rule; the in-bond UT group has a key with the same ending but its own
        /// message.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberForAirLenght11Required 
            = new SystemError("_v_inbond_MasterBillNumberForAirLenght11Required", "Master bill number for air is required.");
        /// <summary>
        /// Identifier of the carrier: IRS, CBP or SSN per the key.
        /// </summary>
        public static readonly SystemError _v_inbond_CarrierIRSorCBPorSSNRequired 
            = new SystemError("_v_inbond_CarrierIRSorCBPorSSNRequired", "Identification number of carrier is required.");
        /// <summary>
        /// Same message as _v_inbond_ImportingCarrierRequired under a different key.
        /// </summary>
        public static readonly SystemError _v_inbond_CarrierCarrierRequired 
            = new SystemError("_v_inbond_CarrierCarrierRequired", "Importing carrier should be defined.");
        /// <summary>
        /// Prefix rules: the importing carrier must have a bill prefix, and the next entry asks
        /// that the master bill number carry that same prefix.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingCarrierBillPrefixRequire 
            = new SystemError("_v_inbond_ImportingCarrierBillPrefixRequire", "Importing carrier should have prefix.");
        /// <summary>
        /// Compares the prefix of the conveyance number with the carrier's prefix from the previous
        /// entry.
        /// </summary>
        public static readonly SystemError _v_inbond_MasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix 
            = new SystemError("_v_inbond_MasterBillNumberPrefixNotMatchToImportingCarrierBillPrefix", "Conveyance number should has same prefix as carrier.");
        /// <summary>
        /// In-bond quantity.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondQuantityRequired 
            = new SystemError("_v_inbond_InBondQuantityRequired", "Inbond quantity required.");
        /// <summary>
        /// Shipper contact presence.
        /// </summary>
        public static readonly SystemError _v_inbond_ShipperRequired 
            = new SystemError("_v_inbond_ShipperRequired", "Shipper required.");
        /// <summary>
        /// Consignee contact presence.
        /// </summary>
        public static readonly SystemError _v_inbond_ConsigneeRequired 
            = new SystemError("_v_inbond_ConsigneeRequired", "Consignee contact required.");
        /// <summary>
        /// FIRMS code for the in-bond carrier.
        /// </summary>
        public static readonly SystemError _v_inbond_CarrierFIRMSRequired 
            = new SystemError("_v_inbond_CarrierFIRMSRequired", "FIRMS required for inbond.");
        /// <summary>
        /// Country of the importing carrier.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingCarrierCountryRequiredValid 
            = new SystemError("_v_inbond_ImportingCarrierCountryRequiredValid", "Country of importing carrier is required.");
        /// <summary>
        /// Name of the importing conveyance.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingConveyanceNameRequired 
            = new SystemError("_v_inbond_ImportingConveyanceNameRequired", "Name of importing conveyance is required.");
        /// <summary>
        /// Voyage, flight or trip number of the importing conveyance.
        /// </summary>
        public static readonly SystemError _v_inbond_VoyageFlightTripNumberRequired 
            = new SystemError("_v_inbond_VoyageFlightTripNumberRequired", "Voyage number of importing conveyance is required.");
        /// <summary>
        /// Cargo description and mark lines may not begin or end with a dash, so lines such as
        /// '-BOXES' or 'BOXES-' would be reported.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionDescriptionHasErrors 
            = new SystemError("_v_inbond_InBondBillContainerCargoDescriptionDescriptionHasErrors", "Cargo description should have no dash at beggining or end of line.");
        /// <summary>
        /// Same dash rule for marks and numbers.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerMarksHasErrors 
            = new SystemError("_v_inbond_InBondBillContainerMarksHasErrors", "Mark & number should have no dash at beggining or end of line.");
        /// <summary>
        /// Two mode rules for the importing carrier: one asks for mode 40, the next for mode 30 or
        /// 70.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingTransportationMode40Required 
            = new SystemError("_v_inbond_ImportingTransportationMode40Required", "The importing carrier MOT should be indicated as mode 40.");
        /// <summary>
        /// Second of the two mode rules.
        /// </summary>
        public static readonly SystemError _v_inbond_ImportingTransportationMode30Or70Required 
            = new SystemError("_v_inbond_ImportingTransportationMode30Or70Required", "The importing carrier MOT should be indicated as mode 30 or 70.");
        /// <summary>
        /// Value for a container tariff.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffValueRequired 
            = new SystemError("_v_inbond_InBondBillContainerTariffValueRequired", "Value for inbond container tariff required.");
        /// <summary>
        /// Six-digit minimum for a container tariff, the same threshold as
        /// _v_isf_TariffNumberMinimum6Digit.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerTariffMinimum6Required 
            = new SystemError("_v_inbond_InBondBillContainerTariffMinimum6Required", "InBond container tariff at least 6 digit.");
        /// <summary>
        /// Volume unit must be a known code.
        /// </summary>
        public static readonly SystemError _v_inbond_VolumeUnitRequireValid 
            = new SystemError("_v_inbond_VolumeUnitRequireValid", "Unknown volume unit.");
        /// <summary>
        /// The pieces of the cargo descriptions must add up to the manifest quantity: descriptions
        /// of 40 and 60 pieces match a manifest quantity of 100, while 40 and 50 do not.
        /// </summary>
        public static readonly SystemError _v_inbond_ManifestQuantityShouldMatchToDescriptionPieces 
            = new SystemError("_v_inbond_ManifestQuantityShouldMatchToDescriptionPieces", "Sum of cargo description pieces should match the manifest quantity.");
        /// <summary>
        /// Manifest unit on a cargo description.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondBillContainerCargoDescriptionManifestUnitRequireValid 
            = new SystemError("_v_inbond_InBondBillContainerCargoDescriptionManifestUnitRequireValid", "Manifest unit of a cargo description is wrong.");
        /// <summary>
        /// Estimated arrival at the port of destination.
        /// </summary>
        public static readonly SystemError _v_inbond_EstimatedDateOfArrivalRequired 
            = new SystemError("_v_inbond_EstimatedDateOfArrivalRequired", "Estimated date of arrival at port of destination is required.");
        /// <summary>
        /// Conveyance type must be a known code.
        /// </summary>
        public static readonly SystemError _v_inbond_InBondConveyanceTypeRequireValid 
            = new SystemError("_v_inbond_InBondConveyanceTypeRequireValid", "Unknown inbond conveyance type.");
        /// <summary>
        /// This and the next three entries take their text from InBondBaseExtension members,
        /// covering the pending-response and accepted-bill states, so the wording lives in that
        /// type.
        /// </summary>
        public static readonly SystemError _v_inbond_ChangeNotAllowedTillResponse 
            = new SystemError("_v_inbond_ChangeNotAllowedTillResponse", InBondBaseExtension.ChangeNotAllowedTillResponse);
        /// <summary>
        /// Accepted bill: change blocked, text from InBondBaseExtension.
        /// </summary>
        public static readonly SystemError _v_inbond_BillAcceptedChangeNotAllowed 
            = new SystemError("_v_inbond_BillAcceptedChangeNotAllowed", InBondBaseExtension.BillAcceptedChangeNotAllowed); 
        /// <summary>
        /// Accepted bill: header change blocked.
        /// </summary>
        public static readonly SystemError _v_inbond_BillAcceptedHeaderChangeNotAllowed 
            = new SystemError("_v_inbond_BillAcceptedHeaderChangeNotAllowed", InBondBaseExtension.BillAcceptedHeaderChangeNotAllowed);
        /// <summary>
        /// Accepted bill: deletion blocked.
        /// </summary>
        public static readonly SystemError _v_inbond_BillAcceptedDeleteNotAllowed 
            = new SystemError("_v_inbond_BillAcceptedDeleteNotAllowed", InBondBaseExtension.BillAcceptedDeleteNotAllowed);

        // InbondUT v_inbondUT_
        public static readonly SystemError _v_inbondUT_ActionCodeRequired 
            = new SystemError("_v_inbondUT_ActionCodeRequired", "The action code is required.");
        /// <summary>
        /// In-bond UT group (_v_inbondUT_ keys) checks action code, in-bond number, master SCAC and
        /// number, location, containers and timing.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondRequired
            = new SystemError("_v_inbondUT_InBondRequired", "The inbond number is required.");
        /// <summary>
        /// Master carrier SCAC.
        /// </summary>
        public static readonly SystemError _v_inbondUT_MasterSCACRequired 
            = new SystemError("_v_inbondUT_MasterSCACRequired", "Master carrier SCAC required.");
        /// <summary>
        /// Master bill number.
        /// </summary>
        public static readonly SystemError _v_inbondUT_MasterNumberRequired 
            = new SystemError("_v_inbondUT_MasterNumberRequired", "Master bol number required.");
        /// <summary>
        /// Location code; _v_inbondUT_PortOfArrivalNotMatchLocation further down compares the port
        /// of arrival with it.
        /// </summary>
        public static readonly SystemError _v_inbondUT_LocationRequired 
            = new SystemError("_v_inbondUT_LocationRequired", "Location code is required.");
        /// <summary>
        /// Container numbers.
        /// </summary>
        public static readonly SystemError _v_inbondUT_ContainerRequired 
            = new SystemError("_v_inbondUT_ContainerRequired", "The container numbers are required.");
        /// <summary>
        /// A single entry covers a missing or wrong date and time together.
        /// </summary>
        public static readonly SystemError _v_inbondUT_DateTimeRequireValid 
            = new SystemError("_v_inbondUT_DateTimeRequireValid", "The date with time are required.");
        /// <summary>
        /// Port of arrival.
        /// </summary>
        public static readonly SystemError _v_inbondUT_PortOfArrivalRequired 
            = new SystemError("_v_inbondUT_PortOfArrivalRequired", "The port of arrival is required.");
        /// <summary>
        /// In-bond carrier.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondCarrierRequired 
            = new SystemError("_v_inbondUT_InBondCarrierRequired", "The inbond carrier is required."); 
        /// <summary>
        /// City and state are separate entries.
        /// </summary>
        public static readonly SystemError _v_inbondUT_CityRequired 
            = new SystemError("_v_inbondUT_CityRequired", "The city is required."); 
        /// <summary>
        /// State entry.
        /// </summary>
        public static readonly SystemError _v_inbondUT_StateRequired 
            = new SystemError("_v_inbondUT_StateRequired", "The state is required."); 
        /// <summary>
        /// The arrival date may not lie after the present, so an arrival time one hour ahead of now
        /// would be reported.
        /// </summary>
        public static readonly SystemError _v_inbondUT_TimeInFuture 
            = new SystemError("_v_inbondUT_TimeInFuture", "The arrival date can not be in future."); 
        /// <summary>
        /// Shares its ending with _v_inbond_MasterBillNumberForAirLenght11Required but sits under
        /// the inbondUT prefix, so the two keys are distinct strings.
        /// </summary>
        public static readonly SystemError _v_inbondUT_MasterBillNumberForAirLenght11Required 
            = new SystemError("_v_inbondUT_MasterBillNumberForAirLenght11Required", "For air master bill the prefix should be defined.");
        /// <summary>
        /// Transport mode must be a known type.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondConveyanceTypeRequireValid 
            = new SystemError("_v_inbondUT_InBondConveyanceTypeRequireValid", "The inbond transport mode has unknown type.");
        /// <summary>
        /// New-carrier pair: the key of the new carrier and the carrier itself are separate
        /// entries.
        /// </summary>
        public static readonly SystemError _v_inbondUT_InBondNewCarrierRequired 
            = new SystemError("_v_inbondUT_InBondNewCarrierRequired", "The new carrier key is required.");
        /// <summary>
        /// Second part of the new-carrier pair.
        /// </summary>
        public static readonly SystemError _v_inbondUT_NewCarrierCarrierRequired 
            = new SystemError("_v_inbondUT_NewCarrierCarrierRequired", "The new carrier is required.");
        /// <summary>
        /// FIRMS code.
        /// </summary>
        public static readonly SystemError _v_inbondUT_CarrierFIRMSRequired 
            = new SystemError("_v_inbondUT_CarrierFIRMSRequired", "The FIRMS code is required.");
        /// <summary>
        /// Rejects an action code that does not apply to air BOLs.
        /// </summary>
        public static readonly SystemError _v_inbondUT_ActionCodeNotValidForAir 
            = new SystemError("_v_inbondUT_ActionCodeNotValidForAir", "The action code is not valid for air BOLs.");
        /// <summary>
        /// The port of arrival must agree with the location code checked by
        /// _v_inbondUT_LocationRequired.
        /// </summary>
        public static readonly SystemError _v_inbondUT_PortOfArrivalNotMatchLocation 
            = new SystemError("_v_inbondUT_PortOfArrivalNotMatchLocation", "Port of arrival is not match to location.");
        /// <summary>
        /// Text for this and the next entry comes from InBondUTBaseExtension members.
        /// </summary>
        public static readonly SystemError _v_inbondUT_AcceptedChangeNotAllowed 
            = new SystemError("_v_inbondUT_AcceptedChangeNotAllowed", InBondUTBaseExtension.AcceptedChangeNotAllowed);
        /// <summary>
        /// Pending-response state for in-bond UT, text from InBondUTBaseExtension.
        /// </summary>
        public static readonly SystemError _v_inbondUT_ChangeNotAllowedTillResponse 
            = new SystemError("_v_inbondUT_ChangeNotAllowedTillResponse", InBondUTBaseExtension.ChangeNotAllowedTillResponse);

        // Customs entry v_ce_ 
        public static readonly SystemError _v_ce_ImporterRequired 
            = new SystemError("_v_ce_ImporterRequired", "Importer required.");
        /// <summary>
        /// The customs entry group (_v_ce_ keys) is the largest; header entries come first.
        /// </summary>
        public static readonly SystemError _v_ce_EntryTypeRequiredValid 
            = new SystemError("_v_ce_EntryTypeRequiredValid", "Entry type required and valid.");
        /// <summary>
        /// Mode has two entries: this one for a missing or invalid code, and
        /// _v_ce_TransportationModeNotAllowed for a code ABI does not allow.
        /// </summary>
        public static readonly SystemError _v_ce_TransportationModeRequiredValid 
            = new SystemError("_v_ce_TransportationModeRequiredValid", "Transportation mode required and valid.");
        /// <summary>
        /// Second mode entry, for unknown codes or codes not allowed in ABI.
        /// </summary>
        public static readonly SystemError _v_ce_TransportationModeNotAllowed 
            = new SystemError("_v_ce_TransportationModeNotAllowed", "Mode of transportation is unknown code or is not allowed in ABI.");
        /// <summary>
        /// Carrier presence; its fit with the mode is the next entry.
        /// </summary>
        public static readonly SystemError _v_ce_CarrierRequired 
            = new SystemError("_v_ce_CarrierRequired", "Carrier required.");
        /// <summary>
        /// Carrier must suit the mode of transportation.
        /// </summary>
        public static readonly SystemError _v_ce_CarrierNotValidForMot 
            = new SystemError("_v_ce_CarrierNotValidForMot", "Carrier not valid for mode of transportation.");
        /// <summary>
        /// Port of unlading presence.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfUnladingRequired 
            = new SystemError("_v_ce_PortOfUnladingRequired", "Port of unlading required.");
        /// <summary>
        /// Arrival and import dates have presence entries here; their ordering rules come further
        /// down.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfArrivalRequired 
            = new SystemError("_v_ce_DateOfArrivalRequired", "Date of arrival required.");
        /// <summary>
        /// Import date presence.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfImportRequired 
            = new SystemError("_v_ce_DateOfImportRequired", "Date of import required.");
        /// <summary>
        /// Reported when the entry summary has not been calculated.
        /// </summary>
        public static readonly SystemError _v_ce_EntrySummaryNotCalculated 
            = new SystemError("_v_ce_EntrySummaryNotCalculated", "Entry summary is not calculated."); 
        /// <summary>
        /// Preliminary statement print date: required when an entry filing type is set, and further
        /// entries reject a non-work day, a holiday, or a date before today.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateRequired 
            = new SystemError("_v_ce_PreliminaryStatementPrintDateRequired", "The preliminary statement date required if entry filing type is defined.");
        /// <summary>
        /// State of destination must be present and have a code.
        /// </summary>
        public static readonly SystemError _v_ce_USStateOfDestinationRequiredValid 
            = new SystemError("_v_ce_USStateOfDestinationRequiredValid", "The state of destination is required and should have code."); 
        /// <summary>
        /// Port of entry presence.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfEntryRequired 
            = new SystemError("_v_ce_PortOfEntryRequired", "Port of entry required."); 
        /// <summary>
        /// Port of unlading is barred for an in-bond entry, and the next entry rejects equal port
        /// codes for unlading and destination.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfUnladingNotAllowed 
            = new SystemError("_v_ce_PortOfUnladingNotAllowed", "Port of unlading is not allowed for inbond entry."); 
        /// <summary>
        /// Same port code for unlading and destination is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_PortOfEntryCanNotBeSame 
            = new SystemError("_v_ce_PortOfEntryCanNotBeSame", "Port of entry codes for port of unlading and for destination can not be same."); 
        /// <summary>
        /// Location of goods.
        /// </summary>
        public static readonly SystemError _v_ce_LocationOfGoodsRequired 
            = new SystemError("_v_ce_LocationOfGoodsRequired", "Location of goods is required field.");
        /// <summary>
        /// Vessel name.
        /// </summary>
        public static readonly SystemError _v_ce_VesselNameRequired 
            = new SystemError("_v_ce_VesselNameRequired", "Vessel name is required field.");
        /// <summary>
        /// Flight or voyage.
        /// </summary>
        public static readonly SystemError _v_ce_FlightVoyageRequired 
            = new SystemError("_v_ce_FlightVoyageRequired", "Flight/voyage name is required field.");
        /// <summary>
        /// Surety company code.
        /// </summary>
        public static readonly SystemError _v_ce_SuretyCodeRequired 
            = new SystemError("_v_ce_SuretyCodeRequired", "Surety company code should be provided.");
        /// <summary>
        /// Payment type.
        /// </summary>
        public static readonly SystemError _v_ce_PaymentTypeRequired 
            = new SystemError("_v_ce_PaymentTypeRequired", "Payment type is required field.");
        /// <summary>
        /// A non-work day and a holiday are reported under different keys.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsNotWorkDay 
            = new SystemError("_v_ce_PreliminaryStatementPrintIsNotWorkDay", "Preliminary statement printing date is not work day.");
        /// <summary>
        /// Holiday variant of the print date check.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintIsHoliday 
            = new SystemError("_v_ce_PreliminaryStatementPrintIsHoliday", "Preliminary statement printing date is holiday.");
        /// <summary>
        /// The correction person is required only while cargo release correction is active; its
        /// phone is _v_ce_CargoReleaseCorrectionPersonPhoneRequired.
        /// </summary>
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonRequired 
            = new SystemError("_v_ce_CargoReleaseCorrectionPersonRequired", "Cargo release correction person is required when cargo release correction active.");
        /// <summary>
        /// At least one shipment per entry.
        /// </summary>
        public static readonly SystemError _v_ce_ShipmentsRequired 
            = new SystemError("_v_ce_ShipmentsRequired", "There should be at least one shipment.");
        /// <summary>
        /// In-bond number and date require each other: setting either without the other triggers
        /// one of two entries, and a present number can still fail _v_ce_InBondNumberNotValid.
        /// </summary>
        public static readonly SystemError _v_ce_InBondNumberRequiredIfInBondDateDefined 
            = new SystemError("_v_ce_InBondNumberRequiredIfInBondDateDefined", "Inbond number is required if inbond date is defined.");
        /// <summary>
        /// Validity of a present in-bond number.
        /// </summary>
        public static readonly SystemError _v_ce_InBondNumberNotValid 
            = new SystemError("_v_ce_InBondNumberNotValid", "Inbond number is not valid.");
        /// <summary>
        /// Reverse direction of the number-and-date pairing.
        /// </summary>
        public static readonly SystemError _v_ce_InBondDateRequiredIfInBondNumberDefined 
            = new SystemError("_v_ce_InBondDateRequiredIfInBondNumberDefined", "Inbond date is required if inbond number is defined.");
        /// <summary>
        /// Shipment quantity.
        /// </summary>
        public static readonly SystemError _v_ce_ShipmentQuantityRequired 
            = new SystemError("_v_ce_ShipmentQuantityRequired", "Shipment quantity is required.");
        /// <summary>
        /// Seller information; its address block follows further down.
        /// </summary>
        public static readonly SystemError _v_ce_SellerRequired 
            = new SystemError("_v_ce_SellerRequired", "Seller information is required.");
        /// <summary>
        /// Consignee information.
        /// </summary>
        public static readonly SystemError _v_ce_ConsigneeRequired 
            = new SystemError("_v_ce_ConsigneeRequired", "Consignee information is required.");
        /// <summary>
        /// Date of export presence.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfExportRequired 
            = new SystemError("_v_ce_DateOfExportRequired", "Date of export is required.");
        /// <summary>
        /// Date ordering rules: export no later than import, arrival and in-bond no later than the
        /// estimated entry date, and in-bond no later than arrival yet no earlier than import.
        /// Export on day 0, import day 1, in-bond day 2, arrival day 3 and estimated entry day 4
        /// satisfy all of them.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfExportCannotBeMoreThanDateOfImport 
            = new SystemError("_v_ce_DateOfExportCannotBeMoreThanDateOfImport", "Date of export can not be more than date of import.");
        /// <summary>
        /// Its text is marked as coming from ABI, unlike the local date checks around it.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfArrivalDifferentThanDateInCustomsEntry 
            = new SystemError("_v_ce_DateOfArrivalDifferentThanDateInCustomsEntry", "From ABI: Bill and entry dates of arrival differ.");
        /// <summary>
        /// Arrival after the estimated entry date is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_DateOfArrivalCannotBeMoreThanEstimatedEntryDate 
            = new SystemError("_v_ce_DateOfArrivalCannotBeMoreThanEstimatedEntryDate", "Date of arrival can not be more than estimated entry date.");
        /// <summary>
        /// In-bond date after the estimated entry date is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanEstimatedEntryDate 
            = new SystemError("_v_ce_InBondDateCannotBeMoreThanEstimatedEntryDate", "Date of in-bond can not be more than estimated entry date.");
        /// <summary>
        /// In-bond date after arrival is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_InBondDateCannotBeMoreThanDateOfArrival 
            = new SystemError("_v_ce_InBondDateCannotBeMoreThanDateOfArrival", "Date of in-bond can not be more than arrival date.");
        /// <summary>
        /// In-bond date before import is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_InBondDateCannotBeLessThanDateOfImport 
            = new SystemError("_v_ce_InBondDateCannotBeLessThanDateOfImport", "Date of in-bond can not be less than import date.");
        /// <summary>
        /// At least one article per entry.
        /// </summary>
        public static readonly SystemError _v_ce_ArticlesRequired 
            = new SystemError("_v_ce_ArticlesRequired", "There should be at least one article in customs entry.");
        /// <summary>
        /// Country rules: export and origin required, export not US, and origin neither US nor
        /// Mexico per the message.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfExportRequired 
            = new SystemError("_v_ce_CountryOfExportRequired", "The country of export is required.");
        /// <summary>
        /// Country of origin presence.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginRequired 
            = new SystemError("_v_ce_CountryOfOriginRequired", "Country of origin is required.");
        /// <summary>
        /// US as export country is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfExportCanotBeUS 
            = new SystemError("_v_ce_CountryOfExportCanotBeUS", "Country of export can not be USA.");
        /// <summary>
        /// US or Mexico as origin is rejected.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginRestricted 
            = new SystemError("_v_ce_CountryOfOriginRestricted", "Country of origin can not be USA or Mexico.");
        /// <summary>
        /// Foreign port of lading code.
        /// </summary>
        public static readonly SystemError _v_ce_ForeignPortOfLadingRequired
            = new SystemError("_v_ce_ForeignPortOfLadingRequired", "Foreign port of lading code required.");
        /// <summary>
        /// Manufacturer presence; code format follows.
        /// </summary>
        public static readonly SystemError _v_ce_ManufacturerRequired 
            = new SystemError("_v_ce_ManufacturerRequired", "Manufacturer required.");
        /// <summary>
        /// Related party indicator must be selected.
        /// </summary>
        public static readonly SystemError _v_ce_RelatedPartyIndicatorWrong 
            = new SystemError("_v_ce_RelatedPartyIndicatorWrong", "Related party indicator should be selected.");
        /// <summary>
        /// Format of the manufacturer or supplier code; an unknown code has its own entry further
        /// down.
        /// </summary>
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeWrong 
            = new SystemError("_v_ce_ManufacturerSupplierCodeWrong", "Manufacturer/Supplier code has wrong format.");
        /// <summary>
        /// Case number entries: format A here, format C further down for a case number that should
        /// be absent, and entries for ADCVD rates.
        /// </summary>
        public static readonly SystemError _v_ce_WrongCaseNumberFormatA 
            = new SystemError("_v_ce_WrongCaseNumberFormatA", "Wrong case number format.");
        /// <summary>
        /// Entry type does not allow an ADCVD case number on this article.
        /// </summary>
        public static readonly SystemError _v_ce_EntryTypeNotAllowToUseADCVDcases 
            = new SystemError("_v_ce_EntryTypeNotAllowToUseADCVDcases", "This article can not contain ADCVD case number.");
        /// <summary>
        /// {0} and {1} are composite-format slots for the case number and a date; passed to
        /// string.Format with fewer than two arguments, this text throws FormatException.
        /// </summary>
        public static readonly SystemError _v_ce_CaseHasInactiveStatus
            = new SystemError("_v_ce_CaseHasInactiveStatus", "The Case number '{0}' was inactive as of {1}.");
        /// <summary>
        /// No ADCVD rates found for the case.
        /// </summary>
        public static readonly SystemError _v_ce_RateInfoForThisCaseDoesnotFound
            = new SystemError("_v_ce_RateInfoForThisCaseDoesnotFound", "ADCVD rates for this case not found.");
        /// <summary>
        /// Rate type checks expect an 'A..' rate for the case here and an 'S..' rate for case plus
        /// export date in _v_ce_RateTypeShouldBeSforCaseNumber.
        /// </summary>
        public static readonly SystemError _v_ce_RateTypeShouldBeAforCaseNumber
            = new SystemError("_v_ce_RateTypeShouldBeAforCaseNumber", "ADCVD rates for this case has no 'A..' type.");
        /// <summary>
        /// Case number with date of export not found.
        /// </summary>
        public static readonly SystemError _v_ce_WrongRate
            = new SystemError("_v_ce_WrongRate", "This case number and date of export has not found.");
        /// <summary>
        /// 'S..' type counterpart of the 'A..' entry.
        /// </summary>
        public static readonly SystemError _v_ce_RateTypeShouldBeSforCaseNumber
            = new SystemError("_v_ce_RateTypeShouldBeSforCaseNumber", "ADCVD rates for this case and export date has no 'S..' type.");
        /// <summary>
        /// Format C: a case number was given where none should be.
        /// </summary>
        public static readonly SystemError _v_ce_WrongCaseNumberFormatC 
            = new SystemError("_v_ce_WrongCaseNumberFormatC", "Wrong case number has been used: should be absent.");
        /// <summary>
        /// Certificate and license entries follow, one per commodity or program, each a plain
        /// required message.
        /// </summary>
        public static readonly SystemError _v_ce_SteelImportLicenseRequired 
            = new SystemError("_v_ce_SteelImportLicenseRequired", "Import license required.");
        /// <summary>
        /// Singapore textile product license certificate.
        /// </summary>
        public static readonly SystemError _v_ce_SingaporeTPLCertificateRequired 
            = new SystemError("_v_ce_SingaporeTPLCertificateRequired", "Singapore textile product license certificate is required.");
        /// <summary>
        /// This entry's message and that of _v_ce_CAFTATPLCertificateRequired differ only by the
        /// word 'is', so the key is the reliable way to tell them apart.
        /// </summary>
        public static readonly SystemError _v_ce_CANAFTATPLCertificateRequired 
            = new SystemError("_v_ce_CANAFTATPLCertificateRequired", "CAFTA textile product license certificate is required.");
        /// <summary>
        /// Mexican NAFTA textile certificate.
        /// </summary>
        public static readonly SystemError _v_ce_MXNAFTATPLCertificateRequired 
            = new SystemError("_v_ce_MXNAFTATPLCertificateRequired", "Mexican NAFTA textile product license certificate is required.");
        /// <summary>
        /// Beef export certificate.
        /// </summary>
        public static readonly SystemError _v_ce_BeefExportCertificateRequired 
            = new SystemError("_v_ce_BeefExportCertificateRequired", "Beef export certificate is required.");
        /// <summary>
        /// Rough diamonds certificate.
        /// </summary>
        public static readonly SystemError _v_ce_DiamondCertificateRequired 
            = new SystemError("_v_ce_DiamondCertificateRequired", "Rough diamonds certificate is required.");
        /// <summary>
        /// ATP/DEA certificate.
        /// </summary>
        public static readonly SystemError _v_ce_ATPDEACertificateRequired 
            = new SystemError("_v_ce_ATPDEACertificateRequired", "ATP/DEA certificate is required.");
        /// <summary>
        /// Australian free trade export certificate.
        /// </summary>
        public static readonly SystemError _v_ce_AustraliaFreeTradeExportCertificateRequired 
            = new SystemError("_v_ce_AustraliaFreeTradeExportCertificateRequired", "Australian free trade export certificate is required.");
        /// <summary>
        /// Mexican cement import license.
        /// </summary>
        public static readonly SystemError _v_ce_MexicanCementImportLicenseRequired 
            = new SystemError("_v_ce_MexicanCementImportLicenseRequired", "Mexican cement import license is required.");
        /// <summary>
        /// Near-twin of _v_ce_CANAFTATPLCertificateRequired.
        /// </summary>
        public static readonly SystemError _v_ce_CAFTATPLCertificateRequired 
            = new SystemError("_v_ce_CAFTATPLCertificateRequired", "CAFTA textile product license certificate required.");
        /// <summary>
        /// Canada softwood lumber export document.
        /// </summary>
        public static readonly SystemError _v_ce_CanadaSoftwoodLumberExportNumberRequired 
            = new SystemError("_v_ce_CanadaSoftwoodLumberExportNumberRequired", "Canada softwood Lumber Export Document is required.");
        /// <summary>
        /// Cotton shirting fabric license.
        /// </summary>
        public static readonly SystemError _v_ce_CottonShirtingFabricLicenseNumberRequired 
            = new SystemError("_v_ce_CottonShirtingFabricLicenseNumberRequired", "Cotton shirting fabric license certificate is required.");
        /// <summary>
        /// Marks an ICD code as no longer applicable after a cut-off stated in the message.
        /// </summary>
        public static readonly SystemError _v_ce_NotAvailable 
            = new SystemError("_v_ce_NotAvailable", "This ICD code is not applicable after 1 Nov 2014.");
        /// <summary>
        /// Agriculture products license number.
        /// </summary>
        public static readonly SystemError _v_ce_AgricultureProductsLicenseNumberRequired 
            = new SystemError("_v_ce_AgricultureProductsLicenseNumberRequired", "Agriculture products license number is required.");
        /// <summary>
        /// Certificate no longer active.
        /// </summary>
        public static readonly SystemError _v_ce_NotLongerActive 
            = new SystemError("_v_ce_NotLongerActive", "Certificate is no longer active.");
        /// <summary>
        /// Sugar from Canada license number.
        /// </summary>
        public static readonly SystemError _v_ce_SugarFromCanadaLicenseNumberRequired 
            = new SystemError("_v_ce_SugarFromCanadaLicenseNumberRequired", "Sugar from Canada license number is required.");
        /// <summary>
        /// CBTPA brassiere provision number.
        /// </summary>
        public static readonly SystemError _v_ce_CBTPABrassiereProvisionNumberRequired 
            = new SystemError("_v_ce_CBTPABrassiereProvisionNumberRequired", "CBTPA brassiere provision no is required.");
        /// <summary>
        /// Visa number for textiles from Africa.
        /// </summary>
        public static readonly SystemError _v_ce_TextileFromAfricaNumberRequired 
            = new SystemError("_v_ce_TextileFromAfricaNumberRequired", "Textiles from africal visa number is required.");
        /// <summary>
        /// Permit license presence here; a wrong number is _v_ce_WrongPermitLicenseIndicator.
        /// </summary>
        public static readonly SystemError _v_ce_PermitLicenseIndicatorRequired 
            = new SystemError("_v_ce_PermitLicenseIndicatorRequired", "The permit license number is required.");
        /// <summary>
        /// Wrong permit or license number.
        /// </summary>
        public static readonly SystemError _v_ce_WrongPermitLicenseIndicator 
            = new SystemError("_v_ce_WrongPermitLicenseIndicator", "Wrong permit/license number has been used.");
        /// <summary>
        /// Tariff presence on an article.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffRequired 
            = new SystemError("_v_ce_HarmonizedTariffRequired", "Harmonized Tariff Scheduled required");
        /// <summary>
        /// Quantities 1, 2 and 3 share the text 'Quantity is required', so only the key tells which
        /// quantity was missing.
        /// </summary>
        public static readonly SystemError _v_ce_Quantity1Required 
            = new SystemError("_v_ce_Quantity1Required", "Quantity is required");
        /// <summary>
        /// Quantity 2, same text as quantities 1 and 3.
        /// </summary>
        public static readonly SystemError _v_ce_Quantity2Required 
            = new SystemError("_v_ce_Quantity2Required", "Quantity is required");
        /// <summary>
        /// Quantity 3, same text as quantities 1 and 2.
        /// </summary>
        public static readonly SystemError _v_ce_Quantity3Required 
            = new SystemError("_v_ce_Quantity3Required", "Quantity is required");
        /// <summary>
        /// Tariff code not active on the entry's duty date.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffNotActiveForEntryDutyDate 
            = new SystemError("_v_ce_HarmonizedTariffNotActiveForEntryDutyDate", "Harmonized Tariff Scheduled code is not active for duty date of entry submission.");
        public static readonly SystemError _v_ce_HarmonizedTariffHasRestrictionByDutyDate
            = new SystemError("_v_ce_HarmonizedTariffHasRestrictionByDutyDate", "Harmonized Tariff Scheduled code is represented only after 31 of December 2013.");
        /// <summary>
        /// Within one article a tariff number may appear once, so two lines with the same code in
        /// one article fall under this entry.
        /// </summary>
        public static readonly SystemError _v_ce_DuplicateTariffNumberInOneArticle 
            = new SystemError("_v_ce_DuplicateTariffNumberInOneArticle", "Duplicate Harmonized Tariff numbers in one article are not allowed.");
        /// <summary>
        /// Column 1 and column 2 variants each take a single {0} slot placed before the word
        /// 'country'.
        /// </summary>
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty 
            = new SystemError("_v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn1Duty", "{0} country required since this tariff has a column 1 general tax.");
        /// <summary>
        /// Column 2 variant with the same single {0} slot.
        /// </summary>
        public static readonly SystemError _v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty 
            = new SystemError("_v_ce_TariffRequireCountryOfOriginWithEligibleForGeneralColumn2Duty", "{0} country required since this tariff is eligible for a column 2 general tax.");
        /// <summary>
        /// {0} is the whole subject before 'is required', so the text depends entirely on the
        /// format argument.
        /// </summary>
        public static readonly SystemError _v_ce_TariffRequireCountryOfOrigin 
            = new SystemError("_v_ce_TariffRequireCountryOfOrigin", "{0} is required.");
        /// <summary>
        /// SPI rule block: these entries tie SPI codes to countries, tariff chapters and
        /// categories.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginNotValidForSPI 
            = new SystemError("_v_ce_CountryOfOriginNotValidForSPI", "Country of origin not valid for SPI codes.");
        /// <summary>
        /// Category number required on the tariff because of the SPI code.
        /// </summary>
        public static readonly SystemError _v_ce_TariffShouldHaveCategoryNumberForSPI 
            = new SystemError("_v_ce_TariffShouldHaveCategoryNumberForSPI", "Tariff should have category number because of SPI code.");
        /// <summary>
        /// SPI H restricts the tariff to chapters 61 and 62, that is codes whose first two digits
        /// are 61 or 62.
        /// </summary>
        public static readonly SystemError _v_ce_SPIHTariffshouldInChapter61Or62 
            = new SystemError("_v_ce_SPIHTariffshouldInChapter61Or62", "SPIH tariff code should be in range with first two digits 61 through second two digits 62.");
        /// <summary>
        /// SPI G limited to the tariff range quoted in the message.
        /// </summary>
        public static readonly SystemError _v_ce_SPIGCanBeUsedForSuitsOfHongKongOrigin 
            = new SystemError("_v_ce_SPIGCanBeUsedForSuitsOfHongKongOrigin", "SPI flag G can only use in specific tariffs 20-57 - 25-12");
        /// <summary>
        /// SPI G needs a category number; the next entry fixes which one.
        /// </summary>
        public static readonly SystemError _v_ce_SPIGTariffShouldHaveCategoryNumber 
            = new SystemError("_v_ce_SPIGTariffShouldHaveCategoryNumber", "Tariff should have category number because of SPI code G.");
        /// <summary>
        /// For SPI G the category number must be 337-S, a stricter case of
        /// _v_ce_SPIGTariffShouldHaveCategoryNumber.
        /// </summary>
        public static readonly SystemError _v_ce_SPIGTariffHaveWrongCategoryNumber 
            = new SystemError("_v_ce_SPIGTariffHaveWrongCategoryNumber", "Tariff should have category number 337-S because of SPI code G.");
        /// <summary>
        /// SPI N allows only IL or EG as origin.
        /// </summary>
        public static readonly SystemError _v_ce_SPINCoutntryOfOriginShouldBeILOrEG 
            = new SystemError("_v_ce_SPINCoutntryOfOriginShouldBeILOrEG", "Country of origin should be IL or EG because of SPI code N.");
        /// <summary>
        /// SPI Z needs the origin to carry the same SPI exclusion code '1'.
        /// </summary>
        public static readonly SystemError _v_ce_SPIZCoutntryOfOriginShouldHaveSameSPICode 
            = new SystemError("_v_ce_SPIZCoutntryOfOriginShouldHaveSameSPICode", "Article count of origin should have same SPI exclusion code '1'.");
        /// <summary>
        /// SPI L or X need origin equal to export country; F or M ask for both to be CA in
        /// _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada, and T or Y ask for CA or MX.
        /// </summary>
        public static readonly SystemError _v_ce_SPICountryOfExportShouldBeSameAsCountryOfOrigin 
            = new SystemError("_v_ce_SPICountryOfExportShouldBeSameAsCountryOfOrigin", "When SPI code L or X are used, country of origin and export should be same.");
        /// <summary>
        /// SPI codes barred for the listed countries.
        /// </summary>
        public static readonly SystemError _v_ce_SPINotAllowedForCountry 
            = new SystemError("_v_ce_SPINotAllowedForCountry", "SPI codes not allowed for specified countries.");
        /// <summary>
        /// Three slots in order: {0} origin country, {1} SPI program, {2} tariff number.
        /// </summary>
        public static readonly SystemError _v_ce_CountryExludedForSPIFlagForTariff 
            = new SystemError("_v_ce_CountryExludedForSPIFlagForTariff", "Country of origin '{0}' is excluded for SPI '{1}' program for tariff number '{2}'.");
        /// <summary>
        /// {0} is the origin country and {1} the SPI code.
        /// </summary>
        public static readonly SystemError _v_ce_CountryWithRateColumn2CannotUseSPI 
            = new SystemError("_v_ce_CountryWithRateColumn2CannotUseSPI", "Country of origin '{0}' has column 2 rates and cannot be be marked for SPI '{1}'.");
        /// <summary>
        /// {0} then {1} for a start date; _v_ce_SPIWasExpiredOn uses the same two-slot shape for an
        /// end date.
        /// </summary>
        public static readonly SystemError _v_ce_SPIBeginOn
            = new SystemError("_v_ce_SPIBeginOn", "{0} begin on {1}.");
        /// <summary>
        /// End-date twin of _v_ce_SPIBeginOn.
        /// </summary>
        public static readonly SystemError _v_ce_SPIWasExpiredOn
            = new SystemError("_v_ce_SPIWasExpiredOn", "{0} was expired on {1}.");
        /// <summary>
        /// SPI F or M: origin and export both CA.
        /// </summary>
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada 
            = new SystemError("_v_ce_SPICountryOfExportCountryOfOriginShouldBeCanada", "When SPI code F or M is used, country of origin and export should be CA.");
        /// <summary>
        /// {0} names what cannot be applied and {1} the situation, both quoted in the text.
        /// </summary>
        public static readonly SystemError _v_ce_SPICannotBeApplyInSituation 
            = new SystemError("_v_ce_SPICannotBeApplyInSituation", "'{0}' cannot be applied in the following situation: '{1}'");
        /// <summary>
        /// SPI cannot be applied to shipments barred from the MPF waiver.
        /// </summary>
        public static readonly SystemError _v_ce_SPICannotExemptMPF 
            = new SystemError("_v_ce_SPICannotExemptMPF", "SPI cannot be applied to shipments that are restricted from MPF waiver.");
        /// <summary>
        /// Bond amount; bond number follows.
        /// </summary>
        public static readonly SystemError _v_ce_BondAmountRequired 
            = new SystemError("_v_ce_BondAmountRequired", "Bond amount is required.");
        /// <summary>
        /// Bond number.
        /// </summary>
        public static readonly SystemError _v_ce_BondNumberRequired 
            = new SystemError("_v_ce_BondNumberRequired", "Bond number is required.");
        /// <summary>
        /// Invoice value.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceValueRequired 
            = new SystemError("_v_ce_InvoiceValueRequired", "Invoice value is required.");
        /// <summary>
        /// Article charge.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleChargeRequired 
            = new SystemError("_v_ce_ArticleChargeRequired", "Article charge is required.");
        /// <summary>
        /// First PGA line required.
        /// </summary>
        public static readonly SystemError _v_ce_PGAInfoRequired 
            = new SystemError("_v_ce_PGAInfoRequired", "First line from PGA is required.");
        /// <summary>
        /// Canada as origin needs a province of origin; the export side, next entry, forbids Canada
        /// with a province given.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfOriginCanadianProvinceRequired 
            = new SystemError("_v_ce_CountryOfOriginCanadianProvinceRequired", "Country of origin cannot be CA if the Canadian province of origin is not provided.");
        /// <summary>
        /// Export side of the Canada province rule.
        /// </summary>
        public static readonly SystemError _v_ce_CountryOfExportCanadianProvinceNotValid 
            = new SystemError("_v_ce_CountryOfExportCanadianProvinceNotValid", "Country of export cannot be Canada and province of export should not be provided.");
        /// <summary>
        /// Cancellation: a reason code is required, and reason code 2 also needs a replacement
        /// number.
        /// </summary>
        public static readonly SystemError _v_ce_CancellationRequestReasonCodeRequiredValid 
            = new SystemError("_v_ce_CancellationRequestReasonCodeRequiredValid", "The reason code for cancellation request is required.");
        /// <summary>
        /// Replacement number for reason code 2.
        /// </summary>
        public static readonly SystemError _v_ce_ReplacementNumberRequired 
            = new SystemError("_v_ce_ReplacementNumberRequired", "The replacement number is required if the reason code for cancellation is 2.");
        /// <summary>
        /// Cancellation blocked once cargo release was sent to ABI or processed, per the message.
        /// </summary>
        public static readonly SystemError _v_ce_NoCancelCargoReleaseWithEntrySummaryOnCustoms 
            = new SystemError("_v_ce_NoCancelCargoReleaseWithEntrySummaryOnCustoms", "Entry summary cannot be cancelled when cargo release sent to ABI or processed in CF.");
        /// <summary>
        /// Phone of the correction person.
        /// </summary>
        public static readonly SystemError _v_ce_CargoReleaseCorrectionPersonPhoneRequired 
            = new SystemError("_v_ce_CargoReleaseCorrectionPersonPhoneRequired", "Cargo release correction person phone is required.");
        /// <summary>
        /// Invoice section must be present.
        /// </summary>
        public static readonly SystemError _v_ce_InvoicesRequired 
            = new SystemError("_v_ce_InvoicesRequired", "Invoice section should be defined.");
        /// <summary>
        /// Two ratio limits per tariff: 0.20 square metres per kilogram in quantity, here, and 30
        /// USD per kilogram in value, next. For example, 10 kg with 1.5 m2 gives 0.15 m2/kg, and 10
        /// kg worth 400 USD gives 40 USD/kg.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffQuantityRatioRestriction 
            = new SystemError("_v_ce_HarmonizedTariffQuantityRatioRestriction", "Quantity ratio is not exceed 0.20M2/KG restriction.");
        /// <summary>
        /// Value ratio limit of 30 USD per kilogram.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffValueRateRestriction 
            = new SystemError("_v_ce_HarmonizedTariffValueRateRestriction", "Value ratio is not exceed 30 USD/KG restriction.");
        /// <summary>
        /// {0} is the entry type; the next two entries also take it as {0}, and the value-limit
        /// entry adds {1} for the USD limit.
        /// </summary>
        public static readonly SystemError _v_ce_EntrySummaryNotAllowedForEntryType 
            = new SystemError("_v_ce_EntrySummaryNotAllowedForEntryType", "Entry type '{0}' not allow for entry summary.");
        /// <summary>
        /// Entry types that allow only one shipment.
        /// </summary>
        public static readonly SystemError _v_ce_OnlyOneShipmentsRequiredForEntryType 
            = new SystemError("_v_ce_OnlyOneShipmentsRequiredForEntryType", "Only one shipment is allowed for entry type '{0}'.");
        /// <summary>
        /// Two slots: {0} entry type and {1} the USD limit.
        /// </summary>
        public static readonly SystemError _v_ce_EntryValueEexceedTypeLimit 
            = new SystemError("_v_ce_EntryValueEexceedTypeLimit", "This type of entry '{0}' allow only entries only with value less than USD'{1}'.");
        /// <summary>
        /// Print date must be today or later.
        /// </summary>
        public static readonly SystemError _v_ce_PreliminaryStatementPrintDateShouldBeMoreThanNow 
            = new SystemError("_v_ce_PreliminaryStatementPrintDateShouldBeMoreThanNow", "The date of preliminary print should be today or later.");
        /// <summary>
        /// Entry port not authorized for this entry type.
        /// </summary>
        public static readonly SystemError _v_ce_FilterNotAuthorizedForEntryPort 
            = new SystemError("_v_ce_FilterNotAuthorizedForEntryPort", "This entry port not authorized to proccess this type of entry.");
        /// <summary>
        /// MID type asks for a first manufacturer id.
        /// </summary>
        public static readonly SystemError _v_ce_ManufacturerMIDRequired 
            = new SystemError("_v_ce_ManufacturerMIDRequired", "First manufacturer id required when manfacturer id type is MID.");
        /// <summary>
        /// Bond type accepts 8 or 9 only.
        /// </summary>
        public static readonly SystemError _v_ce_BondTypeRequiredValid 
            = new SystemError("_v_ce_BondTypeRequiredValid", "Bond type should be 8 or 9.");
        /// <summary>
        /// Item total on a tariff cannot be negative.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffTotalCanNotBeNegative 
            = new SystemError("_v_ce_HarmonizedTariffTotalCanNotBeNegative", "Harmonized tariff item total cannot be negative.");
        /// <summary>
        /// Invoice X and V number rules for article sets; the sum check that follows compares line
        /// item values with the header.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleSetXthenVrequired 
            = new SystemError("_v_ce_ArticleSetXthenVrequired", "Article should have invoice X number and invoice V number.");
        /// <summary>
        /// X or V needed before V, per the message.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleSetXorVbeforeVrequired 
            = new SystemError("_v_ce_ArticleSetXorVbeforeVrequired", "Article should have invoice X number or invoice V number when invoice V number defined.");
        /// <summary>
        /// Line items must add up to the header value: a header of 500 with lines of 200 and 250
        /// sums to 450 and does not match.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleSetSumOfItemsNotMatchToHeader 
            = new SystemError("_v_ce_ArticleSetSumOfItemsNotMatchToHeader", "Invoice lines item value should match the header value.");
        /// <summary>
        /// Estimated entry value.
        /// </summary>
        public static readonly SystemError _v_ce_EstimatedEntryValueRequired 
            = new SystemError("_v_ce_EstimatedEntryValueRequired", "Estimated entry value is required.");
        /// <summary>
        /// Four invoice-to-tariff reconciliation entries: grand total, MMV fee, non-dutiable
        /// charges and other cost.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceValueNotMatchToTariffs 
            = new SystemError("_v_ce_InvoiceValueNotMatchToTariffs", "Invoice grand total not match to tariff grand total.");
        /// <summary>
        /// MMV fee total.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceMMVNotMatchToTariffs 
            = new SystemError("_v_ce_InvoiceMMVNotMatchToTariffs", "Invoice merchandising processing fee not match to tariff merchandising processing fee total.");
        /// <summary>
        /// Non-dutiable charges total.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceNonDutiableNotMatchToTariffs 
            = new SystemError("_v_ce_InvoiceNonDutiableNotMatchToTariffs", "Invoice non dutiable changes not match to tariff non dutiable changes total.");
        /// <summary>
        /// Other cost total.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceOtherNotMatchToTariffs 
            = new SystemError("_v_ce_InvoiceOtherNotMatchToTariffs", "Invoice other cost not match to tariff other cost total.");
        /// <summary>
        /// Basic bond number as a MON or other bond number.
        /// </summary>
        public static readonly SystemError _v_ce_BondBasicRequired 
            = new SystemError("_v_ce_BondBasicRequired", "Basic bond number as MON number or other bond number has to be filled.");
        /// <summary>
        /// Waiver reason code: required here and limited to 1 to 5 by the next entry, so 0 or 6
        /// would be reported.
        /// </summary>
        public static readonly SystemError _v_ce_BondWaiverReasonCodeRequired 
            = new SystemError("_v_ce_BondWaiverReasonCodeRequired", "The bond waiver reason code is required.");
        /// <summary>
        /// Range 1 to 5 for the waiver reason code.
        /// </summary>
        public static readonly SystemError _v_ce_BondWaiverReasonCodeNotAllowed 
            = new SystemError("_v_ce_BondWaiverReasonCodeNotAllowed", "The bond waiver reason code can have code from 1 to 5.");
        /// <summary>
        /// Unknown manufacturer or supplier code.
        /// </summary>
        public static readonly SystemError _v_ce_ManufacturerSupplierCodeUnknown 
            = new SystemError("_v_ce_ManufacturerSupplierCodeUnknown", "Unknown code for manufacturer or supplier.");
        /// <summary>
        /// SPI T or Y: origin and export CA or MX.
        /// </summary>
        public static readonly SystemError _v_ce_SPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico 
            = new SystemError("_v_ce_SPICountryOfExportCountryOfOriginShouldBeCanadaOrMexico", "When SPI code T or Y are used, country of origin and export should be CA or MX.");
        public static readonly SystemError _v_ce_ClassCode672RequirePortInPuertoRico 
            = new SystemError("_v_ce_ClassCode672RequirePortInPuertoRico", "When SPI code X or Z are used, Article class code should be 672."); 
        /// <summary>
        /// USDA sugar export certificate.
        /// </summary>
        public static readonly SystemError _v_ce_USDASugarCertificateRequired
            = new SystemError("_v_ce_USDASugarCertificateRequired", "USDA sugar export certificate number is required.");
        /// <summary>
        /// Unknown type of license, certificate or permit.
        /// </summary>
        public static readonly SystemError _v_ce_LicenseCertificatePermitNumberRequireValid 
            = new SystemError("_v_ce_LicenseCertificatePermitNumberRequireValid", "Unknown license/certificate/permit type for issuing number.");
        /// <summary>
        /// Mexican sugar export license.
        /// </summary>
        public static readonly SystemError _v_ce_MexicanSugarExportLicenseRequired 
            = new SystemError("_v_ce_MexicanSugarExportLicenseRequired", "Mexican sugar export license number is required.");
        /// <summary>
        /// Importer identifier: IRS, CBP or SSN.
        /// </summary>
        public static readonly SystemError _v_ce_ImporterIRSorCBPorSSNRequired 
            = new SystemError("_v_ce_ImporterIRSorCBPorSSNRequired", "The IRS or CBP or SSN is required for importer.");
        /// <summary>
        /// No tariff numbers at all in the entry.
        /// </summary>
        public static readonly SystemError _v_ce_TariffsRequired 
            = new SystemError("_v_ce_TariffsRequired", "There is no single tariff numbers for this customs entry.");
        /// <summary>
        /// Census pair: an override code requires a warning and a warning requires an override
        /// code, per the two messages; both keys keep the spelling 'Cesus'.
        /// </summary>
        public static readonly SystemError _v_ce_CesusWarningOverrideCodeRequired 
            = new SystemError("_v_ce_CesusWarningOverrideCodeRequired", "Census warning override code is required.");
        /// <summary>
        /// Census warning for the override code.
        /// </summary>
        public static readonly SystemError _v_ce_CesusWarningRequired 
            = new SystemError("_v_ce_CesusWarningRequired", "Census warning should be defined for this override code.");
        /// <summary>
        /// Seller address triple of country, city and street, in the same order as the ISF party
        /// blocks.
        /// </summary>
        public static readonly SystemError _v_ce_SellerCountryRequired 
            = new SystemError("_v_ce_SellerCountryRequired", "Country of the seller is required.");
        /// <summary>
        /// Seller city.
        /// </summary>
        public static readonly SystemError _v_ce_SellerCityRequired 
            = new SystemError("_v_ce_SellerCityRequired", "The city of the seller is required.");
        /// <summary>
        /// Seller street address.
        /// </summary>
        public static readonly SystemError _v_ce_SellerAddressRequired 
            = new SystemError("_v_ce_SellerAddressRequired", "The street address of the seller is required.");
        /// <summary>
        /// Foreign exporter id.
        /// </summary>
        public static readonly SystemError _v_ce_ForeignExporterRequired 
            = new SystemError("_v_ce_ForeignExporterRequired", "Foreign exporter id is required.");
        /// <summary>
        /// CBMA block: controlled group, foreign producer id and name, and allocation quantity.
        /// </summary>
        public static readonly SystemError _v_ce_CBMAControlledGroupNameRequired 
            = new SystemError("_v_ce_CBMAControlledGroupNameRequired", "CBMA controlled group name is required.");
        /// <summary>
        /// Foreign producer identifier.
        /// </summary>
        public static readonly SystemError _v_ce_CBMAForeignProducerIdentifierRequired 
            = new SystemError("_v_ce_CBMAForeignProducerIdentifierRequired", "CBMA foreign producer identifier is required.");
        /// <summary>
        /// Foreign producer name.
        /// </summary>
        public static readonly SystemError _v_ce_CBMAForeignProducerNameRequired 
            = new SystemError("_v_ce_CBMAForeignProducerNameRequired", "CBMA foreign producer name is required.");
        /// <summary>
        /// Allocated certification quantity.
        /// </summary>
        public static readonly SystemError _v_ce_CBMAAllocationQuantityRequired 
            = new SystemError("_v_ce_CBMAAllocationQuantityRequired", "CBMA allocated certification quantity us required.");
        /// <summary>
        /// Currency rate for the invoice.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceCurrencyRateRequired 
            = new SystemError("_v_ce_InvoiceCurrencyRateRequired", "Currency rate required.");
        /// <summary>
        /// Bond and cash claim indicator code.
        /// </summary>
        public static readonly SystemError _v_ce_BondCashClaimCodeRequired 
            = new SystemError("_v_ce_BondCashClaimCodeRequired", "Bond and cash claim indicator Code is required.");
        /// <summary>
        /// Duty code on a tariff.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffDutyCodeRequired 
            = new SystemError("_v_ce_HarmonizedTariffDutyCodeRequired", "Duty code is required.");
        /// <summary>
        /// Distribution charge entries: a charge amount, an invoice and articles are needed, and
        /// the amount must exceed the distributed total.
        /// </summary>
        public static readonly SystemError _v_ce_ChargeAmountRequredForDistributionCharge 
            = new SystemError("_v_ce_ChargeAmountRequredForDistributionCharge", "Charge amount required for header distribution charge.");
        /// <summary>
        /// Invoice for the distribution charge.
        /// </summary>
        public static readonly SystemError _v_ce_InvoiceRequredForDistribution 
            = new SystemError("_v_ce_InvoiceRequredForDistribution", "Inboice is required for distribution charge.");
        /// <summary>
        /// Articles for the distribution charge.
        /// </summary>
        public static readonly SystemError _v_ce_ArticlesRequredForDistributionCharge 
            = new SystemError("_v_ce_ArticlesRequredForDistributionCharge", "Articles is required for distribution charge.");
        /// <summary>
        /// Distributions totalling 300 against a charge amount of 250 fall under this entry.
        /// </summary>
        public static readonly SystemError _v_ce_ChargeAmountSmallForDistributionCharge 
            = new SystemError("_v_ce_ChargeAmountSmallForDistributionCharge", "Charge amount should greater than Total amounts of Distribution Charge.");
        /// <summary>
        /// Weight distribution needs a gross weight and a base, and the gross weight must exceed
        /// the distributed total.
        /// </summary>
        public static readonly SystemError _v_ce_GrossWeightRequiredForDistributionWeight 
            = new SystemError("_v_ce_GrossWeightRequiredForDistributionWeight", "Gross weight required for distribution weight.");
        /// <summary>
        /// Base for weight distribution.
        /// </summary>
        public static readonly SystemError _v_ce_BaseRequiredForDistributionWeight 
            = new SystemError("_v_ce_BaseRequiredForDistributionWeight", "Base required for distribution weight.");
        /// <summary>
        /// Gross weight smaller than the distributed total.
        /// </summary>
        public static readonly SystemError _v_ce_GrossWeightSmallForDistributionWeight 
            = new SystemError("_v_ce_GrossWeightSmallForDistributionWeight", "Gross weight should greater than Total violamt of Distribution Charge.");
        /// <summary>
        /// Entry number and broker reference number become fixed once customs has issued them.
        /// </summary>
        public static readonly SystemError _v_ce_EntryNumberChangeNotAllow 
            = new SystemError("_v_ce_EntryNumberChangeNotAllow", "The change of EntryNumber is not allowed after getting import entry number from customs");
        /// <summary>
        /// Broker reference number change blocked.
        /// </summary>
        public static readonly SystemError _v_ce_BrokerReferenceNumberChangeNotAllow 
            = new SystemError("_v_ce_BrokerReferenceNumberChangeNotAllow", "The change of BrokerReferenceNumber is not allowed after getting broker reference number from customs");
        /// <summary>
        /// Informal entries are capped at 2500 per its message, so an article entered at 2600
        /// belongs on a formal entry.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleValueExceedsInformalLimit 
            = new SystemError("_v_ce_ArticleValueExceedsInformalLimit", "The entered value exceeds the CBP informal limit of $2500. All articles must be entered on a formal entry.");
        /// <summary>
        /// Non-AMS mark required with product code 2.
        /// </summary>
        public static readonly SystemError _v_ce_NonAMSRequired 
            = new SystemError("_v_ce_NonAMSRequired", "Article must be marked Non-AMS when entry type uses Product Code 2.");
        /// <summary>
        /// Internal revenue type accepts A to J, L, M, P, R, V, W or Z: ten letters A to J plus
        /// seven more, 17 codes in all, so K, N or Y fail.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeRequiredValid 
            = new SystemError("_v_ce_ArticleInternalRevenueTypeRequiredValid", "Internal revenue type is required and should have a code from A to J, L, M, P, R, V, W, or Z.");
        /// <summary>
        /// Class code C pair: with C the product code is needed, and the next entry limits C to
        /// distilled spirits.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleProductCode_C_Required 
            = new SystemError("_v_ce_ArticleProductCode_C_Required", "If the IRS internal revenue tax class code is C, then the Product Code is also required.");
        /// <summary>
        /// Restriction of tax class code C.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleProductCode_C_NotAllowed 
            = new SystemError("_v_ce_ArticleProductCode_C_NotAllowed", "Tax class code C is only used for distilled spirits. IRS tax class code C must not be used.");
        /// <summary>
        /// Revenue type and class code mismatch.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeClassCodeMismatch
            = new SystemError("_v_ce_ArticleInternalRevenueTypeClassCodeMismatch", "The Article's Internal Revenue Type and Class Code do not match.");
        /// <summary>
        /// Revenue type and unit of measure mismatch.
        /// </summary>
        public static readonly SystemError _v_ce_ArticleInternalRevenueTypeUOMMismatch
            = new SystemError("_v_ce_ArticleInternalRevenueTypeUOMMismatch", "The Article's Internal Revenue Type and UOM do not match.");
        /// <summary>
        /// Entry type 07 or 32 for the beer entry; the key names TIB.
        /// </summary>
        public static readonly SystemError _v_ce_IncorrectEntryTypeForTIBEntry 
            = new SystemError("_v_ce_IncorrectEntryTypeForTIBEntry", "Entry type 07 or 32 is required for Beer entry.");
        /// <summary>
        /// Buyer identifier: IRS, CBP, SSN or EIN.
        /// </summary>
        public static readonly SystemError _v_ce_BuyerIRSorCBPorSSNRequired 
            = new SystemError("_v_ce_BuyerIRSorCBPorSSNRequired", "The IRS or CBP or SSN or EIN is required for buyer.");
        /// <summary>
        /// PSC explanation when the correction indicator is P.
        /// </summary>
        public static readonly SystemError _v_ce_PostSummaryCorrectionFilingExplanationTextRequired 
            = new SystemError("_v_ce_PostSummaryCorrectionFilingExplanationTextRequired", "The PSC filing explanation text is required when postsummary correction indicator is P.");
        /// <summary>
        /// Foreign trade zone block: zone, status code, filing dates and units removed.
        /// </summary>
        public static readonly SystemError _v_ce_ForeignTradeZoneRequired 
            = new SystemError("_v_ce_ForeignTradeZoneRequired", "Foreign trade zone required.");
        /// <summary>
        /// Merchandise status in the zone.
        /// </summary>
        public static readonly SystemError _v_ce_FTZMerchandiseStatusCodeRequired 
            = new SystemError("_v_ce_FTZMerchandiseStatusCodeRequired", "Foreign trade zone Merchandise status required.");
        /// <summary>
        /// Filing date for privileged foreign merchandise.
        /// </summary>
        public static readonly SystemError _v_ce_FilingDateForPrivilegedForeignMerchandiseRequired 
            = new SystemError("_v_ce_FilingDateForPrivilegedForeignMerchandiseRequired", "Merchandise filing date for privileged foreign merchandise required.");
        /// <summary>
        /// Units removed from the zone.
        /// </summary>
        public static readonly SystemError _v_ce_QuantityOfUnitsRemovedFromFTZRequired 
            = new SystemError("_v_ce_QuantityOfUnitsRemovedFromFTZRequired", "Quantity of units removed from foreign trade zone required.");
        /// <summary>
        /// Filing date for non-privileged merchandise barred for the entry type.
        /// </summary>
        public static readonly SystemError _v_ce_FilingDateForNonPrivilegedForeignMerchandiseNotAllowed 
            = new SystemError("_v_ce_FilingDateForNonPrivilegedForeignMerchandiseNotAllowed", "Filing date for non-privileged foreign merchandise not allowed in that type of entry.");
        /// <summary>
        /// Unknown merchandise status code.
        /// </summary>
        public static readonly SystemError _v_ce_UnknownFTZMerchandiseStatusCode 
            = new SystemError("_v_ce_UnknownFTZMerchandiseStatusCode", "Unknown code.");
        /// <summary>
        /// Invoice tariff missing from the required documents.
        /// </summary>
        public static readonly SystemError _v_ce_HarmonizedTariffNotMatchToTariff 
            = new SystemError("_v_ce_HarmonizedTariffNotMatchToTariff", "Invoice has tariff that is not presented in required documents.");
        /// <summary>
        /// Manufacturer ZIP code.
        /// </summary>
        public static readonly SystemError _v_ce_ManufacturerZIPRequired 
            = new SystemError("_v_ce_ManufacturerZIPRequired", "Manufacturer's ZIP code is required."); 

        // Government Agencies (PGAs) v_pga_ 
        public static readonly SystemError _v_pga_pgOI_CommercialDescriptionRequired 
            = new SystemError("_v_pga_pgOI_CommercialDescriptionRequired", "Commercial description of the shipment is required.");
        /// <summary>
        /// PGA keys embed a record code after _v_pga_ (pgOI, pg01, pg02 and so on up to pg60),
        /// grouping rules by record; some keys such as pg1921 combine two codes.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyCodeWrong 
            = new SystemError("_v_pga_pg01_GovernmentAgencyCodeWrong", "Government agency code is wrong.");
        /// <summary>
        /// Program code of the agency.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProgramCodeWrong 
            = new SystemError("_v_pga_pg01_GovernmentAgencyProgramCodeWrong", "Government agency program code is wrong.");
        /// <summary>
        /// Processing code of the agency.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_GovernmentAgencyProcessingCodeWrong 
            = new SystemError("_v_pga_pg01_GovernmentAgencyProcessingCodeWrong", "Government agency processing code is wrong.");
        /// <summary>
        /// Intended use code: wrong here, missing in _v_pga_pg01_IntendedUseCodeRequired.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeWrong 
            = new SystemError("_v_pga_pg01_IntendedUseCodeWrong", "Intended use code is wrong.");
        /// <summary>
        /// Disclaimer presence and code are separate entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_DisclaimerRequired 
            = new SystemError("_v_pga_pg01_DisclaimerRequired", "Disclaimer required for this government agency.");
        /// <summary>
        /// Disclaimer code wrong.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_DisclaimerCodeWrong 
            = new SystemError("_v_pga_pg01_DisclaimerCodeWrong", "Disclaimer code is wrong.");
        /// <summary>
        /// Missing intended use code.
        /// </summary>
        public static readonly SystemError _v_pga_pg01_IntendedUseCodeRequired 
            = new SystemError("_v_pga_pg01_IntendedUseCodeRequired", "Intended use code required.");
        /// <summary>
        /// pg02 product codes.
        /// </summary>
        public static readonly SystemError _v_pga_pg02_ProductCodeRequired 
            = new SystemError("_v_pga_pg02_ProductCodeRequired", "Product codes required.");
        /// <summary>
        /// Product code length 7 to 10, so a 6- or 11-character code fails.
        /// </summary>
        public static readonly SystemError _v_pga_pg02_ProductCodeLengthWrong 
            = new SystemError("_v_pga_pg02_ProductCodeLengthWrong", "Product code in line should have length from 7 to 10.");
        /// <summary>
        /// DA drug code.
        /// </summary>
        public static readonly SystemError _v_pga_pg02_DADrugCodeRequired 
            = new SystemError("_v_pga_pg02_DADrugCodeRequired", "DA drug code required.");
        /// <summary>
        /// pg04 constituent elements: name, percent, quantity and unit.
        /// </summary>
        public static readonly SystemError _v_pga_pg04_NameOfConstituentElementRequired 
            = new SystemError("_v_pga_pg04_NameOfConstituentElementRequired", "Name of constituent element is required.");
        /// <summary>
        /// Percent of the constituent element.
        /// </summary>
        public static readonly SystemError _v_pga_pg04_PercentOfConstituentElementRequired 
            = new SystemError("_v_pga_pg04_PercentOfConstituentElementRequired", "Percent of constituent element is required.");
        /// <summary>
        /// Quantity per unit.
        /// </summary>
        public static readonly SystemError _v_pga_pg04_QuantityRequired 
            = new SystemError("_v_pga_pg04_QuantityRequired", "Quantity per unit is required.");
        /// <summary>
        /// Unit of measure.
        /// </summary>
        public static readonly SystemError _v_pga_pg04_UnitOfMeasureRequired 
            = new SystemError("_v_pga_pg04_UnitOfMeasureRequired", "Unit of measure is required.");
        /// <summary>
        /// pg05 scientific names: genus, species, subspecies and species code.
        /// </summary>
        public static readonly SystemError _v_pga_pg05_ScientificGenusNameRequired 
            = new SystemError("_v_pga_pg05_ScientificGenusNameRequired", "Scientific genus name is required.");
        /// <summary>
        /// Species name.
        /// </summary>
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesNameRequired 
            = new SystemError("_v_pga_pg05_ScientificSpeciesNameRequired", "Scientific species name is required.");
        /// <summary>
        /// Subspecies name.
        /// </summary>
        public static readonly SystemError _v_pga_pg05_ScientificSubSpeciesNameRequired 
            = new SystemError("_v_pga_pg05_ScientificSubSpeciesNameRequired", "Scientific subspecies name is required.");
        /// <summary>
        /// Species code.
        /// </summary>
        public static readonly SystemError _v_pga_pg05_ScientificSpeciesCodeRequired 
            = new SystemError("_v_pga_pg05_ScientificSpeciesCodeRequired", "Scientific species code is required.");
        /// <summary>
        /// pg06 country entries; several keys keep the spelling 'Couuntry', which code matching on
        /// the key text must reproduce.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CountryOfSourceOrCouuntryOfProductionRequired 
            = new SystemError("_v_pga_pg06_CountryOfSourceOrCouuntryOfProductionRequired", "Country of source or country of production is required.");
        /// <summary>
        /// Country of production.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionRequired 
            = new SystemError("_v_pga_pg06_CouuntryOfProductionRequired", "Country of production is required.");
        /// <summary>
        /// Country of production or place of growth.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CouuntryOfProductionOrPlaceOfGrowthRequired 
            = new SystemError("_v_pga_pg06_CouuntryOfProductionOrPlaceOfGrowthRequired", "Country of production or place of growth is required.");
        /// <summary>
        /// Country of shipment.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CouuntryOfShipmentRequired 
            = new SystemError("_v_pga_pg06_CouuntryOfShipmentRequired", "Country of shipment is required.");
        /// <summary>
        /// Country code.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CouuntryCodeRequired 
            = new SystemError("_v_pga_pg06_CouuntryCodeRequired", "Country code is required.");
        /// <summary>
        /// Geographic location.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_GeographicLocationRequired 
            = new SystemError("_v_pga_pg06_GeographicLocationRequired", "Geographic location is required.");
        /// <summary>
        /// Processing type code.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_ProcessingTypeCodeRequired 
            = new SystemError("_v_pga_pg06_ProcessingTypeCodeRequired", "Processing type code is required.");
        /// <summary>
        /// Source processing code 03 requires country harvested and place of growth; any code other
        /// than 01 requires one of four locations in the next entry.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_CountryOfHarvestedRequired 
            = new SystemError("_v_pga_pg06_CountryOfHarvestedRequired", "Country of harvested and place of growth is required when source processing code is 03.");
        /// <summary>
        /// Any of the four named locations satisfies it.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired 
            = new SystemError("_v_pga_pg06_PlaceOfGrowthOrCountryOfSpeciesOrCountryOfStorageOrCountryOfHarvestedRequired", "Place of growth or country of species or country of storage or country of harvested is required when source processing code is not 01."); 
        /// <summary>
        /// Source code.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_SourceTypeCodeRequired 
            = new SystemError("_v_pga_pg06_SourceTypeCodeRequired", "Source code is required.");
        /// <summary>
        /// Processing start date.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_ProcessingStartDateRequired 
            = new SystemError("_v_pga_pg06_ProcessingStartDateRequired", "Processing start date is required.");
        /// <summary>
        /// Processing description.
        /// </summary>
        public static readonly SystemError _v_pga_pg06_ProcessingDescriptionRequired 
            = new SystemError("_v_pga_pg06_ProcessingDescriptionRequired", "Processing description is required.");
        /// <summary>
        /// pg07 product identity: brand, model, manufacture month and year, identity number
        /// qualifier.
        /// </summary>
        public static readonly SystemError _v_pga_pg07_TradeBrandNameRequired 
            = new SystemError("_v_pga_pg07_TradeBrandNameRequired", "Trade brand name is required.");
        /// <summary>
        /// Model number.
        /// </summary>
        public static readonly SystemError _v_pga_pg07_ModelRequired 
            = new SystemError("_v_pga_pg07_ModelRequired", "Model number is required.");
        /// <summary>
        /// Manufacture month and year.
        /// </summary>
        public static readonly SystemError _v_pga_pg07_ManufactureMonthYearRequired 
            = new SystemError("_v_pga_pg07_ManufactureMonthYearRequired", "Manufacture month and year is required.");
        /// <summary>
        /// Identity number qualifier.
        /// </summary>
        public static readonly SystemError _v_pga_pg07_IdentityNumberQualifierRequired 
            = new SystemError("_v_pga_pg07_IdentityNumberQualifierRequired", "Identity number qualifier is required.");
        /// <summary>
        /// pg08 invoice number.
        /// </summary>
        public static readonly SystemError _v_pga_pg08_NumberRequired 
            = new SystemError("_v_pga_pg08_NumberRequired", "Invoice number is required.");
        public static readonly SystemError _v_pga_pg10_ = new SystemError("_v_pga_pg10_", "");
        /// <summary>
        /// pg10 characteristic and filing category entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicDescriptionRequired
            = new SystemError("_v_pga_pg10_CommodityCharacteristicDescriptionRequired", "Commodity characteristic description is required.");
        /// <summary>
        /// Commodity qualifier code.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_CommodityQualifierCodeRequired
            = new SystemError("_v_pga_pg10_CommodityQualifierCodeRequired", "Commodity qualifier code is required.");
        /// <summary>
        /// Commodity characteristic qualifier.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_CommodityCharacteristicQualifierRequired
            = new SystemError("_v_pga_pg10_CommodityCharacteristicQualifierRequired", "Commodity characteristic qualifier is required.");
        /// <summary>
        /// Filing category code.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_CategoryCodeRequired
            = new SystemError("_v_pga_pg10_CategoryCodeRequired", "Filing category code is required.");
        /// <summary>
        /// Filing category type.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_CategoryTypeCodeRequired
            = new SystemError("_v_pga_pg10_CategoryTypeCodeRequired", "Filing category type is required.");
        /// <summary>
        /// At-least-one entries: pg10 needs one PGA line here; further down pg50 needs one article,
        /// and pg17, pg30, pg32, pg27, pg25 and pg14 need one item for all articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg10_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg10_AtLeastOneItemRequired", "Defining at least one PGA line in line costs lexical unit is required.");
        /// <summary>
        /// pg13 issuer: geographic code qualifier, code and issuer.
        /// </summary>
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeQualifierRequired
            = new SystemError("_v_pga_pg13_IssuerGeographicCodeQualifierRequired", "Issuer Geographic Code Qualifier is required.");
        /// <summary>
        /// Issuer geographic code.
        /// </summary>
        public static readonly SystemError _v_pga_pg13_IssuerGeographicCodeRequired
            = new SystemError("_v_pga_pg13_IssuerGeographicCodeRequired", "Issuer Geographic Code is required.");
        /// <summary>
        /// Issuer.
        /// </summary>
        public static readonly SystemError _v_pga_pg13_IssuerRequired
            = new SystemError("_v_pga_pg13_IssuerRequired", "Issuer is required.");
        /// <summary>
        /// PN confirmation number is exactly 12 digits, so 11 or 13 fail.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_PNConfirmationNumberMustBe12Digit
            = new SystemError("_v_pga_pg14_PNConfirmationNumberMustBe12Digit","PN Confirmation number must be 12 digit.");
        /// <summary>
        /// pg14 LPCO: type and number.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCOTypeRequired 
            = new SystemError("_v_pga_pg14_LPCOTypeRequired", "LPCO type is required.");
        /// <summary>
        /// LPCO number.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCONumberRequired 
            = new SystemError("_v_pga_pg14_LPCONumberRequired", "LPCO number is required.");
        public static readonly SystemError _v_pga_pg14_ExemptionСodeRequired 
            = new SystemError("_v_pga_pg14_ExemptionСodeRequired", "Exemption code is required.");
        /// <summary>
        /// DEA permit registration number.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_DEAPermitOrTransactionIDRequired
            = new SystemError("_v_pga_pg14_DEAPermitOrTransactionIDRequired", "DEA Permit Registration number required.");
        /// <summary>
        /// Fisheries trade permit number.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_InternationalFisheriesTradePermitRequired
            = new SystemError("_v_pga_pg14_InternationalFisheriesTradePermitRequired", "International fisheries trade permit number is required.");
        /// <summary>
        /// LPCO date qualifier and date, quantity and unit, and transaction type have separate
        /// entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCODateQualifierRequired
            = new SystemError("_v_pga_pg14_LPCODateQualifierRequired", "LPCO date qualifier is required.");
        /// <summary>
        /// LPCO date.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCODateRequired
            = new SystemError("_v_pga_pg14_LPCODateRequired", "LPCO date is required.");
        /// <summary>
        /// LPCO quantity.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCOQuantityRequired
            = new SystemError("_v_pga_pg14_LPCOQuantityRequired", "LPCO quantity is required.");
        /// <summary>
        /// LPCO unit of measure.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCOUnitOfMeasureRequired
            = new SystemError("_v_pga_pg14_LPCOUnitOfMeasureRequired", "LPCO unit of measure is required.");
        /// <summary>
        /// LPCO transaction type.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_LPCOTransactionTypeRequired
            = new SystemError("_v_pga_pg14_LPCOTransactionTypeRequired", "LPCO transaction type is required.");
        /// <summary>
        /// pg17 common name.
        /// </summary>
        public static readonly SystemError _v_pga_pg17_CommonNameSpecificRequired
            = new SystemError("_v_pga_pg17_CommonNameSpecificRequired", "Common name (specific) must be provided.");
        /// <summary>
        /// pg19 party entries start here.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ManufacturerOfGoodsRequired
            = new SystemError("_v_pga_pg19_ManufacturerOfGoodsRequired", "Manufacturer of goods required.");
        /// <summary>
        /// Shipper.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ShipperRequired
            = new SystemError("_v_pga_pg19_ShipperRequired", "Shipper required.");
        /// <summary>
        /// Importer.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ImporterRequired
            = new SystemError("_v_pga_pg19_ImporterRequired", "Importer required.");
        /// <summary>
        /// Delivered-to party.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_DeliveredToPartyRequired
            = new SystemError("_v_pga_pg19_DeliveredToPartyRequired", "Delivered to party required.");
        /// <summary>
        /// pg1921 point of contact entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg1921_PointOfContactRequired
            = new SystemError("_v_pga_pg1921_PointOfContactRequired", "Point of Contact required."); 
        /// <summary>
        /// FDA importer point of contact.
        /// </summary>
        public static readonly SystemError _v_pga_pg1921_FDAImporterPointOfContactRequired
            = new SystemError("_v_pga_pg1921_FDAImporterPointOfContactRequired", "FDA importer point of contact required."); 
        /// <summary>
        /// PN submitter.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_PNSubmitterRequired
            = new SystemError("_v_pga_pg19_PNSubmitterRequired", "Submitter of the PN is required."); 
        /// <summary>
        /// PN transmitter.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_PNTransmitterRequired
            = new SystemError("_v_pga_pg19_PNTransmitterRequired", "Transmitter of the PN is required."); 
        /// <summary>
        /// Any of manufacturer, FDA consolidator or grower satisfies it.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ManufacturerOrFDAConsolidatorOrGrowerRequired
            = new SystemError("_v_pga_pg19_ManufacturerOrFDAConsolidatorOrGrowerRequired", "Manufacturer, FDA Consolidator or Grower required."); 
        /// <summary>
        /// Owner rule limited to entry type 62 with MIP category 104 or 141, per its message.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_OwnerRequired 
            = new SystemError("_v_pga_pg19_OwnerRequired", "Owner required when entry type is 62 and MIP category code is 104 or 141."); 
        /// <summary>
        /// Ultimate consignee.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_UltimateConsigneeRequired
            = new SystemError("_v_pga_pg19_UltimateConsigneeRequired", "Ultimate consignee required."); 
        /// <summary>
        /// FSV program importer.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_FSVProgramImporterRequired
            = new SystemError("_v_pga_pg19_FSVProgramImporterRequired", "FSV program importer required."); 
        /// <summary>
        /// FSV importer point of contact.
        /// </summary>
        public static readonly SystemError _v_pga_pg1921_FSVProgramImporterPointOfContactRequired
            = new SystemError("_v_pga_pg1921_FSVProgramImporterPointOfContactRequired", "FSV program importer point of contact require."); 
        /// <summary>
        /// Certifying individual.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_CertifyingIndividualRequired
            = new SystemError("_v_pga_pg19_CertifyingIndividualRequired", "Certifying individual required."); 
        /// <summary>
        /// Carrier.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_CarrierRequired 
            = new SystemError("_v_pga_pg19_CarrierRequired", "Carrier required."); 
        /// <summary>
        /// Applicant requesting inspection.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ApplicantRequestingInspectionRequired 
            = new SystemError("_v_pga_pg19_ApplicantRequestingInspectionRequired", "Applicant requesting inspection required.");
        /// <summary>
        /// Location of goods.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_LocationGoodsRequired 
            = new SystemError("_v_pga_pg19_LocationGoodsRequired", "Location of goods required.");
        /// <summary>
        /// Customs broker.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_CustomsBrokerRequired 
            = new SystemError("_v_pga_pg19_CustomsBrokerRequired", "Customs broker required."); 
        /// <summary>
        /// DEA registration or company ID.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_DEARegistrationOrCompanyIDRequired 
            = new SystemError("_v_pga_pg19_DEARegistrationOrCompanyIDRequired", "DEA Registration or Company ID Required."); 
        /// <summary>
        /// Grower.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_GrowerRequired 
            = new SystemError("_v_pga_pg19_GrowerRequired", "Grower required."); 
        /// <summary>
        /// Email or fax satisfies the point of contact rule.
        /// </summary>
        public static readonly SystemError _v_pga_pg1921_PointOfContactEmailOrFaxRequired 
            = new SystemError("_v_pga_pg1921_PointOfContactEmailOrFaxRequired", "Point of contact Email or Fax required.");
        /// <summary>
        /// Foreign country barred for the entity address.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_CountryOfEntityCannotBeForeign 
            = new SystemError("_v_pga_pg19_CountryOfEntityCannotBeForeign", "Address country cannot be Foreign country.");
        /// <summary>
        /// EPA producer establishment number.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_EPAProducerEstablishmentNoRequired 
            = new SystemError("_v_pga_pg19_EPAProducerEstablishmentNoRequired", "EPA producer establishment number required.");
        /// <summary>
        /// CBP assigned ID.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_CBPassignedIDRequired 
            = new SystemError("_v_pga_pg19_CBPassignedIDRequired", "CBP assigned ID required.");
        /// <summary>
        /// LPCO authorized party.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_LPCOAutorizedPartyRequired 
            = new SystemError("_v_pga_pg19_LPCOAutorizedPartyRequired", "LPCO authorized party required.");
        /// <summary>
        /// IRS, CBP or SSN.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_IRSorCBPorSSNNumberRequired
            = new SystemError("_v_pga_pg19_IRSorCBPorSSNNumberRequired", "IRS or CBP or SSN required.");
        /// <summary>
        /// Contact.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ContactRequired 
            = new SystemError("_v_pga_pg19_ContactRequired", "Contact required.");
        /// <summary>
        /// Applicant.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_ApplicantRequired
            = new SystemError("_v_pga_pg19_ApplicantRequired", "Applicant required.");
        /// <summary>
        /// AMS reference number: required here and exactly 3 digits in the next entry.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberRequired
            = new SystemError("_v_pga_pg19_AMSSuppliedEntityReferenceNumberRequired", "AMS Supplied Entity Reference Number required.");
        /// <summary>
        /// Exactly 3 digits, so 12 or 1234 fail.
        /// </summary>
        public static readonly SystemError _v_pga_pg19_AMSSuppliedEntityReferenceNumberMustBe3Digits
            = new SystemError("_v_pga_pg19_AMSSuppliedEntityReferenceNumberMustBe3Digits", "AMS Supplied Entity Reference Number must be 3 digits.");
        /// <summary>
        /// pg22 declarations: certification, signature date, code, document id, conformance, box
        /// number, entity role and compliance.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_DeclarationCertificationRequired
            = new SystemError("_v_pga_pg22_DeclarationCertificationRequired", "Declaration Certification is required.");
        /// <summary>
        /// Date of signature.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_DateOfSignatureRequired
            = new SystemError("_v_pga_pg22_DateOfSignatureRequired", "Date of signature is required.");
        /// <summary>
        /// Declaration code.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_DeclarationCodeRequired
            = new SystemError("_v_pga_pg22_DeclarationCodeRequired", "Declaration code is required.");
        /// <summary>
        /// Document identifier.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_DocumentIdentifierRequired
            = new SystemError("_v_pga_pg22_DocumentIdentifierRequired", "Document identifier is required.");
        /// <summary>
        /// Conformance declaration.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_ConformanceDeclarationRequired
            = new SystemError("_v_pga_pg22_ConformanceDeclarationRequired", "Conformance declaration is required.");
        /// <summary>
        /// Box number.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_BoxNumberRequired
            = new SystemError("_v_pga_pg22_BoxNumberRequired", "Box number is required.");
        /// <summary>
        /// Box entity role must be MF; an empty role has the separate
        /// _v_pga_pg22_EntityRoleRequired.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_EntityRoleWrong
            = new SystemError("_v_pga_pg22_EntityRoleWrong", "Entity role in this box should be MF.");
        /// <summary>
        /// Empty entity role.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_EntityRoleRequired
            = new SystemError("_v_pga_pg22_EntityRoleRequired", "Entity role in this box should not be empty.");
        /// <summary>
        /// Compliance description.
        /// </summary>
        public static readonly SystemError _v_pga_pg22_ComplianceDescriptionRequired
            = new SystemError("_v_pga_pg22_ComplianceDescriptionRequired", "Compliance description is required.");
        /// <summary>
        /// pg23 holds registration and application number rules, most as a presence entry followed
        /// by a length or digit-count entry.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberRequired
            = new SystemError("_v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberRequired", "Biologics investigatiomal new drug application number is required.");
        /// <summary>
        /// At most 6 digits: 123456 passes, 1234567 fails.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong
            = new SystemError("_v_pga_pg23_BiologicsInvestigationNewDrugApplicationNumberLengthWrong", "Biologics investigatiomal new drug application number should have a length not more than 6 digits.");
        /// <summary>
        /// Either the license number or the submission tracking number satisfies it.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired
            = new SystemError("_v_pga_pg23_BiologicsLicenseNumberOrBiologicsSubmissionTrackingNumberRequired", "Biologics license number or Biologics submission tracking number is required.");
        /// <summary>
        /// At most 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsLicenseNumberLengthWrong
            = new SystemError("_v_pga_pg23_BiologicsLicenseNumberLengthWrong", "Biologics license number should have a length not more than 6 digits.");
        /// <summary>
        /// At most 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsSubmissionTrackingNumberLengthWrong
            = new SystemError("_v_pga_pg23_BiologicsSubmissionTrackingNumberLengthWrong", "Biologics tracking subscription number should have a length not more than 6 digits.");
        /// <summary>
        /// Same message as _v_pga_pg23_InvestigationNewDrugApplicationNumberRequired, so only the
        /// key separates them.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberRequired
            = new SystemError("_v_pga_pg23_NewDrugApplicationNumberRequired", "New drug application number or investigational new drug application number is required.");
        /// <summary>
        /// At most 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsNewDrugApplicationNumberWrong
            = new SystemError("_v_pga_pg23_BiologicsNewDrugApplicationNumberWrong", "New drug application number should have a length not more than 6 digits.");
        /// <summary>
        /// Drug registration number presence.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_DrugRegistrationNumberRequired", "Drug registration number is required.");
        /// <summary>
        /// Limits differ between entries: not more than 3 digits here, while the message of
        /// _v_pga_pg23_DrugRegistrationNumberMustBe9Digits allows 6 to 9 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_BiologicsDrugRegistrationNumberWrong
            = new SystemError("_v_pga_pg23_BiologicsDrugRegistrationNumberWrong", "Drug registration number should have a length not more than 3 digits.");
        /// <summary>
        /// At most 5 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NewDrugApplicationNumberWrong
            = new SystemError("_v_pga_pg23_NewDrugApplicationNumberWrong", "New drug application number should have a length not more than 5 digits.");
        /// <summary>
        /// Its message allows 6 to 9 digits, so rely on the message text rather than the key for
        /// the range.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DrugRegistrationNumberMustBe9Digits
            = new SystemError("_v_pga_pg23_DrugRegistrationNumberMustBe9Digits", "Drug registration number must be 6 to 9 digits.");
        /// <summary>
        /// Either of the two numbers named satisfies it.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DrugListingNumberRequired
            = new SystemError("_v_pga_pg23_DrugListingNumberRequired", "Drug listing number or veterinary biological biologics establishment number is required.");
        /// <summary>
        /// Exactly 10 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DrugListingNumberMustBe10Digits
            = new SystemError("_v_pga_pg23_DrugListingNumberMustBe10Digits", "Drug listing number or veterinary biological biologics establishment number must be 10 digits.");
        /// <summary>
        /// Twin text of _v_pga_pg23_NewDrugApplicationNumberRequired.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberRequired
            = new SystemError("_v_pga_pg23_InvestigationNewDrugApplicationNumberRequired", "New drug application number or investigational new drug application number is required.");
        /// <summary>
        /// Exactly 10 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_InvestigationNewDrugApplicationNumberMustBe10Digits
            = new SystemError("_v_pga_pg23_InvestigationNewDrugApplicationNumberMustBe10Digits", "New drug application number must be 10 digits.");
        /// <summary>
        /// Either the establishment registration or medicated feed premises number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberRequired", "Animal drug establishment registration number or medicated feed premises number required.");
        /// <summary>
        /// Exactly 9 digits, so 8 or 10 fail.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits
            = new SystemError("_v_pga_pg23_AnimalDrugEstablishmentRegistrationNumberMustBeExactly9Digits", "Animal drug establishment registration number or medicated feed premises number must be exactly 9 digits.");
        /// <summary>
        /// Either national drug code or veterinary organization number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeRequired
            = new SystemError("_v_pga_pg23_NationalDrugCodeRequired", "National drug code number or veterinary organization identification number required.");
        /// <summary>
        /// Exactly 10 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NationalDrugCodeMustBeExactly10Digits
            = new SystemError("_v_pga_pg23_NationalDrugCodeMustBeExactly10Digits", "National drug code number or veterinary organization identification number must be exactly 10 digits.");
        /// <summary>
        /// Abbreviated or full new animal drug application number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberRequired
            = new SystemError("_v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberRequired", "Abbreviated new animal drug application or new animal drug application number required.");
        /// <summary>
        /// Three alternative numbers accepted.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberRequired
            = new SystemError("_v_pga_pg23_NewAnimalDrugApplicationNumberRequired", "Abbreviated new animal drug application or new animal drug application number or investigational new animal drug application number required.");
        /// <summary>
        /// Exactly 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits
            = new SystemError("_v_pga_pg23_AbbreviatedNewAnimalDrugApplicationNumberMustbeExactly6Digits", "Abbreviated new animal drug application number must be exactly 6 digits.");
        /// <summary>
        /// Exactly 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_NewAnimalDrugApplicationNumberMustBeExactly6Digits
            = new SystemError("_v_pga_pg23_NewAnimalDrugApplicationNumberMustBeExactly6Digits", "New animal drug application or investigational new animal drug application number must be exactly 6 digits.");
        /// <summary>
        /// Exactly 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits
            = new SystemError("_v_pga_pg23_InvestigationalNewAnimalDrugNumberMustBeExactly6Digits", "Investigational animal drug number must be exactly 6 digits.");
        /// <summary>
        /// HCTP registration number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_HCTPRegistrationNumberRequired", "HCTP registration number required.");
        /// <summary>
        /// Exactly 10 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_HCTPRegistrationNumberMustBeExactly10Digits
            = new SystemError("_v_pga_pg23_HCTPRegistrationNumberMustBeExactly10Digits", "HCTP registration number must be exactly 10 digits.");
        /// <summary>
        /// Device registration entries: foreign manufacturer, foreign exporter, domestic
        /// manufacturer, listing and IDE.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DEVDeviceForeignManufacturerRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_DEVDeviceForeignManufacturerRegistrationNumberRequired", "DEV device foreign manufacturer registration number required.");
        /// <summary>
        /// Foreign exporter registration.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DFEDeviceForeignExporterRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_DFEDeviceForeignExporterRegistrationNumberRequired", "DFE device foreign exporter registration number required.");
        /// <summary>
        /// The key string ends in RegistrationNumberRequired while the field name ends in
        /// ManufacturerRequired, so for this entry the key cannot be derived from the field name.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_DDMDeviceDomesticManufacturerRequired
            = new SystemError("_v_pga_pg23_DDMDeviceDomesticManufacturerRegistrationNumberRequired", "DDM device domestic manufacturer registration number required.");
        /// <summary>
        /// Device listing number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_LSTDeviceListingNumberRequired
            = new SystemError("_v_pga_pg23_LSTDeviceListingNumberRequired", "LST device listing number required.");
        /// <summary>
        /// IDE number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_IDEImportMedicalDeviceForClinicalinvestigationalRequired
            = new SystemError("_v_pga_pg23_IDEImportMedicalDeviceForClinicalinvestigationalRequired", "IDE Import medical device for clinical investigational number required.");
        /// <summary>
        /// Three pattern entries: 1 to 10 digits here; next, one of the letters A, C, D, E, L, Q or
        /// R followed by up to 6 digits, such as A123456; then the forms 4N, 5N, G6N or NSR.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_MustBe_1_10_Digits
            = new SystemError("_v_pga_pg23_MustBe_1_10_Digits", "Must be 1 to 10 digits.");
        /// <summary>
        /// Letter plus up to 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_MustBe_ABCDELQR_6_Digits
            = new SystemError("_v_pga_pg23_MustBe_ABCDELQR_6_Digits", "Must be A, C, D, E, L, Q or R followed by up to 6 digits.");
        /// <summary>
        /// One of four fixed forms.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_MustBe_4N_5N_G6N_NSR
            = new SystemError("_v_pga_pg23_MustBe_4N_5N_G6N_NSR", "Must be 4N, 5N, G6N or NSR.");
        /// <summary>
        /// Manufacturer's food facility registration number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ManufacturersFoodFacilityRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_ManufacturersFoodFacilityRegistrationNumberRequired", "Manufacturer's food facility registration number required.");
        /// <summary>
        /// Vessel name.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_VesselNameRequired
            = new SystemError("_v_pga_pg23_VesselNameRequired", "Vessel name required.");
        /// <summary>
        /// ANC or ACC number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ANCOrACCRequired
            = new SystemError("_v_pga_pg23_ANCOrACCRequired", "ANC number or ACC number required.");
        /// <summary>
        /// B-1 number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_B1Required
            = new SystemError("_v_pga_pg23_B1Required", "B-1 number required.");
        /// <summary>
        /// Voyage, flight or trip number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_VoyageFlightTripNumberRequired
            = new SystemError("_v_pga_pg23_VoyageFlightTripNumberRequired", "Voyage/Flight/Trip number required.");
        /// <summary>
        /// Registration or FME number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ManufacturerRegistrationNumberRequiredOrFMERequired
            = new SystemError("_v_pga_pg23_ManufacturerRegistrationNumberRequiredOrFMERequired", "Manufacturer registration number or FME number required.");
        /// <summary>
        /// Foreign seller registration number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberRequired
            = new SystemError("_v_pga_pg23_ForeignSellerRegistrationNumberRequired", "Foreign seller registration number required.");
        /// <summary>
        /// Exactly 9 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ForeignSellerRegistrationNumberMustBe9Digits
            = new SystemError("_v_pga_pg23_ForeignSellerRegistrationNumberMustBe9Digits", "Foreign seller registration number must be 9 digits.");
        /// <summary>
        /// Pre-import request or ARC number.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberRequired
            = new SystemError("_v_pga_pg23_PreImportRequestNumberRequired", "Pre-import request number or ARC number required.");
        /// <summary>
        /// At most 6 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_PreImportRequestNumberLengthWrong
            = new SystemError("_v_pga_pg23_PreImportRequestNumberLengthWrong", "Pre-import request number or ARC number should have a length not more than 6 digits.");
        /// <summary>
        /// Food canning establishment number is 5 digits; the schedule identifier in the next entry
        /// is 11.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_FoodCanningEstablishmentNumberMustBe5Digits
            = new SystemError("_v_pga_pg23_FoodCanningEstablishmentNumberMustBe5Digits", "Food canning establishment number must be 5 digits.");
        /// <summary>
        /// 11 digits.
        /// </summary>
        public static readonly SystemError _v_pga_pg23_ScheduleIdentifierNumberMustBe11Digits
            = new SystemError("_v_pga_pg23_ScheduleIdentifierNumberMustBe11Digits", "Schedule identifier number must be 11 digits.");
        /// <summary>
        /// pg24 remarks: the first entry accepts either a type code or text, and the next two ask
        /// for each on its own.
        /// </summary>
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeOrTextRequired 
            = new SystemError("_v_pga_pg24_RemarksTypeCodeOrTextRequired", "Remarks type code or remarks text required.");
        /// <summary>
        /// Remarks type code.
        /// </summary>
        public static readonly SystemError _v_pga_pg24_RemarksTypeCodeRequired 
            = new SystemError("_v_pga_pg24_RemarksTypeCodeRequired", "Remarks type code required.");
        /// <summary>
        /// Remarks text.
        /// </summary>
        public static readonly SystemError _v_pga_pg24_RemarksTextRequired 
            = new SystemError("_v_pga_pg24_RemarksTextRequired", "Remarks text required.");
        /// <summary>
        /// pg25 line value, unit value and lot number.
        /// </summary>
        public static readonly SystemError _v_pga_pg25_PGALineValueRequired 
            = new SystemError("_v_pga_pg25_PGALineValueRequired", "PGA line value required.");
        /// <summary>
        /// Unit value.
        /// </summary>
        public static readonly SystemError _v_pga_pg25_PGAUnitValueRequired 
            = new SystemError("_v_pga_pg25_PGAUnitValueRequired", "PGA unit value required.");
        /// <summary>
        /// Lot number.
        /// </summary>
        public static readonly SystemError _v_pga_pg25_LotNumberRequired 
            = new SystemError("_v_pga_pg25_LotNumberRequired", "PGA lot number required.");
        /// <summary>
        /// pg26 packaging: base quantity and unit, quantity and unit, package id.
        /// </summary>
        public static readonly SystemError _v_pga_pg26_BaseQuantityRequired 
            = new SystemError("_v_pga_pg26_BaseQuantityRequired", "Base quantity required.");
        /// <summary>
        /// Base unit.
        /// </summary>
        public static readonly SystemError _v_pga_pg26_BaseUnitRequired 
            = new SystemError("_v_pga_pg26_BaseUnitRequired", "Base unit required.");
        /// <summary>
        /// Quantity.
        /// </summary>
        public static readonly SystemError _v_pga_pg26_QuantityRequired 
            = new SystemError("_v_pga_pg26_QuantityRequired", "Quantity required.");
        /// <summary>
        /// Unit of measure.
        /// </summary>
        public static readonly SystemError _v_pga_pg26_UnitOfMeasureRequired 
            = new SystemError("_v_pga_pg26_UnitOfMeasureRequired", "Unit of measure required.");
        /// <summary>
        /// Package identifier.
        /// </summary>
        public static readonly SystemError _v_pga_pg26_PackageidentifierRequired 
            = new SystemError("_v_pga_pg26_PackageidentifierRequired", "Package identifier required.");
        /// <summary>
        /// pg27 container: number, type and length.
        /// </summary>
        public static readonly SystemError _v_pga_pg27_ContainerNumberRequired 
            = new SystemError("_v_pga_pg27_ContainerNumberRequired", "Container number required.");
        /// <summary>
        /// Container type.
        /// </summary>
        public static readonly SystemError _v_pga_pg27_TypeOfContainerRequired 
            = new SystemError("_v_pga_pg27_TypeOfContainerRequired", "Type of container required.");
        /// <summary>
        /// Container length.
        /// </summary>
        public static readonly SystemError _v_pga_pg27_ContainerLengthRequired 
            = new SystemError("_v_pga_pg27_ContainerLengthRequired", "Container length required.");
        /// <summary>
        /// pg29 unit and net quantity.
        /// </summary>
        public static readonly SystemError _v_pga_pg29_UnitOfMeasureRequired 
            = new SystemError("_v_pga_pg29_UnitOfMeasureRequired", "Unit of measure required.");
        /// <summary>
        /// Net quantity.
        /// </summary>
        public static readonly SystemError _v_pga_pg29_CommodityNetQuantityRequired 
            = new SystemError("_v_pga_pg29_CommodityNetQuantityRequired", "Commodity net quantity required.");
        /// <summary>
        /// pg30 arrival and inspection entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_AnticipatedArrivalDateRequired 
            = new SystemError("_v_pga_pg30_AnticipatedArrivalDateRequired", "ETA is required.");
        /// <summary>
        /// Port of arrival.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_PortOfArrivalEntryRequired 
            = new SystemError("_v_pga_pg30_PortOfArrivalEntryRequired", "Port of Arrival is required.");
        /// <summary>
        /// FIRMS code of the port of arrival.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_PortFIRMOfArrivalRequired 
            = new SystemError("_v_pga_pg30_PortFIRMOfArrivalRequired", "Port of Arrival's FIRMS code required.");
        /// <summary>
        /// Inspection date.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_DateOfInspectionRequired 
            = new SystemError("_v_pga_pg30_DateOfInspectionRequired", "Date of Inspection is required.");
        /// <summary>
        /// Inspection location code.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationCodeRequired 
            = new SystemError("_v_pga_pg30_InspectionOrArrivalLocationCodeRequired", "Code for Inspection location required.");
        /// <summary>
        /// Inspection location.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_InspectionOrArrivalLocationRequired 
            = new SystemError("_v_pga_pg30_InspectionOrArrivalLocationRequired", "Inspection location required.");
        /// <summary>
        /// Inspection testing status.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_InspectionTestingStatusRequired 
            = new SystemError("_v_pga_pg30_InspectionTestingStatusRequired", "Inspection testing status required.");
        /// <summary>
        /// pg31 commodity class: characteristic, type code and net weight.
        /// </summary>
        public static readonly SystemError _v_pga_pg31_CharacteristicRequired 
            = new SystemError("_v_pga_pg31_CharacteristicRequired", "Commodity class characteristic required.");
        /// <summary>
        /// Type code.
        /// </summary>
        public static readonly SystemError _v_pga_pg31_TypeCodeRequired 
            = new SystemError("_v_pga_pg31_TypeCodeRequired", "Commodity class type code required.");
        /// <summary>
        /// Net weight.
        /// </summary>
        public static readonly SystemError _v_pga_pg31_CommodityNetWeightRequired 
            = new SystemError("_v_pga_pg31_CommodityNetWeightRequired", "Commodity net weight required.");
        /// <summary>
        /// pg32 routing: export country, type code and country code.
        /// </summary>
        public static readonly SystemError _v_pga_pg32_ExportCountryRequired 
            = new SystemError("_v_pga_pg32_ExportCountryRequired", "Export country required.");
        /// <summary>
        /// Routing type code.
        /// </summary>
        public static readonly SystemError _v_pga_pg32_CommodityRoutingTypeCodeRequired 
            = new SystemError("_v_pga_pg32_CommodityRoutingTypeCodeRequired", "Type code required.");
        /// <summary>
        /// Routing country code.
        /// </summary>
        public static readonly SystemError _v_pga_pg32_CommodityRoutingCountryCodeRequired 
            = new SystemError("_v_pga_pg32_CommodityRoutingCountryCodeRequired", "Country code required.");
        /// <summary>
        /// pg50 article presence, one of the at-least-one entries.
        /// </summary>
        public static readonly SystemError _v_pga_pg50_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg50_AtLeastOneItemRequired", "Defining at least one PGA article is required.");
        /// <summary>
        /// pg17 common name across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg17_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg17_AtLeastOneItemRequired", "Defining once common name is required for all articles."); 
        /// <summary>
        /// pg30 arrival detail across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg30_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg30_AtLeastOneItemRequired", "Defining once anticipated arrival detail is required for all articles.");
        /// <summary>
        /// pg32 line detail across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg32_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg32_AtLeastOneItemRequired", "Defining once line detail is required for all articles.");
        /// <summary>
        /// pg27 shipment details across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg27_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg27_AtLeastOneItemRequired", "Defining once shipment details is required for all articles.");
        /// <summary>
        /// pg25 lot information across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg25_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg25_AtLeastOneItemRequired", "Defining once inspection lot information is required for all articles.");
        /// <summary>
        /// pg14 license details across articles.
        /// </summary>
        public static readonly SystemError _v_pga_pg14_AtLeastOneItemRequired 
            = new SystemError("_v_pga_pg14_AtLeastOneItemRequired", "Defining once import license details is required for all articles.");
        /// <summary>
        /// pg60 additional qualifier code and information.
        /// </summary>
        public static readonly SystemError _v_pga_pg60_AdditionalQualifierCodeRequired
            = new SystemError("_v_pga_pg60_AdditionalQualifierCodeRequired", "Additional qualifier code is required.");
        /// <summary>
        /// Additional information.
        /// </summary>
        public static readonly SystemError _v_pga_pg60_AdditionalInformationRequired
            = new SystemError("_v_pga_pg60_AdditionalInformationRequired", "Additional information is required.");
        /// <summary>
        /// Set-level PGA checks: at least one PGA set here, and in the next entry PGA line values
        /// must total the article value, such as lines of 70 and 30 for an article of 100.
        /// </summary>
        public static readonly SystemError _v_pga_AtLeastOnePGASetRequired 
            = new SystemError("_v_pga_AtLeastOnePGASetRequired", "Defining at least one PGA data lexical unit is required."); 
        /// <summary>
        /// Lines summing to 90 against an article of 100 fall under this entry.
        /// </summary>
        public static readonly SystemError _v_pga_PGAValueNotMatchToTariff 
            = new SystemError("_v_pga_PGAValueNotMatchToTariff", "The total of PGA lines values should match the value of the article."); 

        // Statement v_statement_ 
        public static readonly SystemError _v_statement_PaymentUnitRequired 
            = new SystemError("_v_statement_PaymentUnitRequired", "Payment unit required.");
        /// <summary>
        /// Statement without entries.
        /// </summary>
        public static readonly SystemError _v_statement_HasNoEntries 
            = new SystemError("_v_statement_HasNoEntries", "Statement has no entries.");
        /// <summary>
        /// Both statement-send entries take their text from members of Statement.
        /// </summary>
        public static readonly SystemError _v_statement_SendNotAllowedTillResponse 
            = new SystemError("_v_statement_SendNotAllowedTillResponse", Statement.SendNotAllowedTillResponse);
        /// <summary>
        /// Authorized-statement state, text from Statement.
        /// </summary>
        public static readonly SystemError _v_statement_SendNotAllowedStatementAutorized 
            = new SystemError("_v_statement_SendNotAllowedStatementAutorized", Statement.SendNotAllowedStatementIsAutorized);

        // SystemAlerts v_systemalert_ 
        public static readonly SystemError _v_systemalert_TypeRequireValid 
            = new SystemError("_v_systemalert_TypeRequireValid", "Alert type is required and should have the valid code.");
        /// <summary>
        /// Document type of an alert, next to the alert type entry.
        /// </summary>
        public static readonly SystemError _v_systemalert_DocumentTypeRequireValid 
            = new SystemError("_v_systemalert_DocumentTypeRequireValid", "Document type is required and should have the valid code.");

        // 214 messages v_e214_
        public static readonly SystemError _v_e214_ZoneIdNotValid 
            = new SystemError("_v_e214_ZoneIdNotValid", "Zone id number is not valid.");
        /// <summary>
        /// The e214 group (_v_e214_ keys) starts with zone identity, then name, zone, operator and
        /// FIRMS.
        /// </summary>
        public static readonly SystemError _v_e214_NameRequired 
            = new SystemError("_v_e214_NameRequired", "Name is required.");
        /// <summary>
        /// Foreign trade zone.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignTradeZoneRequired 
            = new SystemError("_v_e214_ForeignTradeZoneRequired", "Foreign trade zone not provided.");
        /// <summary>
        /// Zone operator.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignTradeZoneOperatorRequired 
            = new SystemError("_v_e214_ForeignTradeZoneOperatorRequired", "Zone operator not provided.");
        /// <summary>
        /// Zone FIRMS.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSRequired 
            = new SystemError("_v_e214_ForeignTradeZoneFIRMSRequired", "Zone FIRMS not provided.");
        /// <summary>
        /// Port for the zone FIRMS.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignTradeZoneFIRMSPortRequired 
            = new SystemError("_v_e214_ForeignTradeZoneFIRMSPortRequired", "Zone port for FIRMS not provided.");
        /// <summary>
        /// Replace pair: a reason code and remarks are both required.
        /// </summary>
        public static readonly SystemError _v_e214_ReplaceReasonCodeRequired 
            = new SystemError("_v_e214_ReplaceReasonCodeRequired", "Replace status code is required.");
        /// <summary>
        /// Replace remarks.
        /// </summary>
        public static readonly SystemError _v_e214_ReplaceReasonRemarksRequired 
            = new SystemError("_v_e214_ReplaceReasonRemarksRequired", "Replace reason remarks is required.");
        /// <summary>
        /// Admission type must be a known code.
        /// </summary>
        public static readonly SystemError _v_e214_AdmissionTypeRequireValid 
            = new SystemError("_v_e214_AdmissionTypeRequireValid", "Unknown admission type.");
        /// <summary>
        /// Transportation mode must be a known code.
        /// </summary>
        public static readonly SystemError _v_e214_TransportationModeRequireValid 
            = new SystemError("_v_e214_TransportationModeRequireValid", "Unknown transportation mode.");
        /// <summary>
        /// Either a B/L or an AWB number.
        /// </summary>
        public static readonly SystemError _v_e214_BillOfLadingOrAirWaybillRequired 
            = new SystemError("_v_e214_BillOfLadingOrAirWaybillRequired", "B/L or AWB number is required.");
        /// <summary>
        /// IT entry definition issues.
        /// </summary>
        public static readonly SystemError _v_e214_ITNumbersRequireValid 
            = new SystemError("_v_e214_ITNumbersRequireValid", "IT entry definition issues.");
        /// <summary>
        /// Tariff block: tariff, harmonized number, origin, quantity, weight, value and charges.
        /// </summary>
        public static readonly SystemError _v_e214_TariffRequired 
            = new SystemError("_v_e214_TariffRequired", "Tariff required.");
        /// <summary>
        /// Harmonized tariff number.
        /// </summary>
        public static readonly SystemError _v_e214_HarmonizedTariffRequired 
            = new SystemError("_v_e214_HarmonizedTariffRequired", "Harmonized tariff number is required.");
        /// <summary>
        /// Country of origin.
        /// </summary>
        public static readonly SystemError _v_e214_CountryOfOriginRequireValid 
            = new SystemError("_v_e214_CountryOfOriginRequireValid", "Country of origin is required.");
        /// <summary>
        /// Quantity of unit 1.
        /// </summary>
        public static readonly SystemError _v_e214_Quantity1Required 
            = new SystemError("_v_e214_Quantity1Required", "Quantity of unit1 is required.");
        /// <summary>
        /// Gross weight.
        /// </summary>
        public static readonly SystemError _v_e214_WeightRequired 
            = new SystemError("_v_e214_WeightRequired", "Value of tariff parameter gross weight is required.");
        /// <summary>
        /// Value.
        /// </summary>
        public static readonly SystemError _v_e214_ValueRequired 
            = new SystemError("_v_e214_ValueRequired", "Value of tariff parameter value is required.");
        /// <summary>
        /// Total charges.
        /// </summary>
        public static readonly SystemError _v_e214_ChargesRequired 
            = new SystemError("_v_e214_ChargesRequired", "Value of tariff parameter total charges is required.");
        /// <summary>
        /// Zone status must be a known code.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignTradeZoneStatusRequireValid 
            = new SystemError("_v_e214_ForeignTradeZoneStatusRequireValid", "Unknown foreign trade zone status code.");
        /// <summary>
        /// Conveyance name and trip.
        /// </summary>
        public static readonly SystemError _v_e214_ConveyanceNameRequired 
            = new SystemError("_v_e214_ConveyanceNameRequired", "Conveyance name is required.");
        /// <summary>
        /// Trip number.
        /// </summary>
        public static readonly SystemError _v_e214_TripRequired 
            = new SystemError("_v_e214_TripRequired", "Conveyance trip number required.");
        /// <summary>
        /// Date of export.
        /// </summary>
        public static readonly SystemError _v_e214_DateOfExportRequired 
            = new SystemError("_v_e214_DateOfExportRequired", "Date of export required.");
        /// <summary>
        /// Date of import.
        /// </summary>
        public static readonly SystemError _v_e214_DateOfImportRequired 
            = new SystemError("_v_e214_DateOfImportRequired", "Date of import required.");
        /// <summary>
        /// Port of unlading.
        /// </summary>
        public static readonly SystemError _v_e214_PortOfUnladingRequired 
            = new SystemError("_v_e214_PortOfUnladingRequired", "Port of unlading required.");
        /// <summary>
        /// Bill quantity.
        /// </summary>
        public static readonly SystemError _v_e214_BillQuantityRequired 
            = new SystemError("_v_e214_BillQuantityRequired", "Quantity of bill required.");
        /// <summary>
        /// Country of export.
        /// </summary>
        public static readonly SystemError _v_e214_CountryOfExportRequireValid 
            = new SystemError("_v_e214_CountryOfExportRequireValid", "Country of export required.");
        /// <summary>
        /// Foreign load port.
        /// </summary>
        public static readonly SystemError _v_e214_ForeignLoadPortRequired
            = new SystemError("_v_e214_ForeignLoadPortRequired", "Country of loaded port required.");
        /// <summary>
        /// Container number.
        /// </summary>
        public static readonly SystemError _v_e214_ContainerNumberRequired 
            = new SystemError("_v_e214_ContainerNumberRequired", "Container number required.");
        /// <summary>
        /// IT number.
        /// </summary>
        public static readonly SystemError _v_e214_ITNumberRequired 
            = new SystemError("_v_e214_ITNumberRequired", "IT number required.");
        /// <summary>
        /// Bill record.
        /// </summary>
        public static readonly SystemError _v_e214_BillRecordRequired 
            = new SystemError("_v_e214_BillRecordRequired", "Bill record required.");
        /// <summary>
        /// Tariff record.
        /// </summary>
        public static readonly SystemError _v_e214_TariffRecordRequired 
            = new SystemError("_v_e214_TariffRecordRequired", "Tariff record required.");
        /// <summary>
        /// Airport IATA code.
        /// </summary>
        public static readonly SystemError _v_e214_AirportIATACodeRequired 
            = new SystemError("_v_e214_AirportIATACodeRequired", "Airport IATA code required.");
        /// <summary>
        /// Received quantity must be greater than zero, so 0 fails and 1 passes; bill, in-bond and
        /// container received quantities then have their own entries.
        /// </summary>
        public static readonly SystemError _v_e214_NonZeroTotalReceivedQuantityRequired 
            = new SystemError("_v_e214_NonZeroTotalReceivedQuantityRequired", "Total quantity received should be greater zero.");
        /// <summary>
        /// Bill received quantity.
        /// </summary>
        public static readonly SystemError _v_e214_BillReceivedQuantityRequired 
            = new SystemError("_v_e214_BillReceivedQuantityRequired", "Total received quantity of the bill required.");
        /// <summary>
        /// In-bond received quantity.
        /// </summary>
        public static readonly SystemError _v_e214_InBondReceivedQuantityRequired 
            = new SystemError("_v_e214_InBondReceivedQuantityRequired", "Total received quantity of the inbond required.");
        /// <summary>
        /// Container received quantity.
        /// </summary>
        public static readonly SystemError _v_e214_ContainerReceivedQuantityRequired 
            = new SystemError("_v_e214_ContainerReceivedQuantityRequired", "Total received quantity of the container required.");
        /// <summary>
        /// Bonded carrier number.
        /// </summary>
        public static readonly SystemError _v_e214_BondedCarrierIRSNumberRequired 
            = new SystemError("_v_e214_BondedCarrierIRSNumberRequired", "Bonded carrier number required.");
        /// <summary>
        /// Text comes from E214EntryBaseExtension, like the pending-response entries of the other
        /// groups.
        /// </summary>
        public static readonly SystemError _v_e214_ChangeNotAllowedTillResponse
            = new SystemError("_v_e214_ChangeNotAllowedTillResponse", E214EntryBaseExtension.ChangeNotAllowedTillResponse);
        /// <summary>
        /// Manufacturer.
        /// </summary>
        public static readonly SystemError _v_e214_ManufacturerRequired 
            = new SystemError("_v_e214_ManufacturerRequired", "The manufacturer is required.");

        // Delivery Order v_do_ 
        public static readonly SystemError _v_do_CustomerRequired 
            = new SystemError("_v_do_CustomerRequired", "The customer for delivery order is required.");
        /// <summary>
        /// The delivery order header needs a customer and at least one load, and a load needs a
        /// type.
        /// </summary>
        public static readonly SystemError _v_do_LoadsRequired 
            = new SystemError("_v_do_LoadsRequired", "The list of loads for delivery order should not be empty.");
        /// <summary>
        /// Type of load.
        /// </summary>
        public static readonly SystemError _v_do_LoadTypeRequired 
            = new SystemError("_v_do_LoadTypeRequired", "Type of load for the delivery order is required.");
        /// <summary>
        /// Shipments in a delivery order must agree with the header on master bill number and on
        /// customs entry number.
        /// </summary>
        public static readonly SystemError _v_do_ShipmentMasterBillNotMatch 
            = new SystemError("_v_do_ShipmentMasterBillNotMatch", "One of the shipment have master bill number that does not match header.");
        /// <summary>
        /// Entry number mismatch against the header.
        /// </summary>
        public static readonly SystemError _v_do_ShipmentEntryNotMatch 
            = new SystemError("_v_do_ShipmentEntryNotMatch", "One of the shipment have customs entry number that does not match header.");
        /// <summary>
        /// Trucker.
        /// </summary>
        public static readonly SystemError _v_do_TruckerRequired 
            = new SystemError("_v_do_TruckerRequired", "The trucker required.");
        /// <summary>
        /// Customer warehouse location.
        /// </summary>
        public static readonly SystemError _v_do_LocationRequired 
            = new SystemError("_v_do_LocationRequired", "The customer warehouse location required.");
        /// <summary>
        /// Third-party delivery target.
        /// </summary>
        public static readonly SystemError _v_do_DeliveryToRequired 
            = new SystemError("_v_do_DeliveryToRequired", "Delivery to (third party). required.");
        /// <summary>
        /// Customer debt over its limit, per the message.
        /// </summary>
        public static readonly SystemError _v_do_DebtLimitExceeded 
            = new SystemError("_v_do_DebtLimitExceeded", "Customer debt rise beyond debt limit.");

        // Documents upload v_dis_
        public static readonly SystemError _v_dis_MaximumSizeExceeded 
            = new SystemError("_v_dis_MaximumSizeExceeded", "File exceeds maximum size.");
        /// <summary>
        /// Document upload entries: file size, identifiers for filer, entry, SCAC and bill, then
        /// the structure of the DIS requirements.
        /// </summary>
        public static readonly SystemError _v_dis_FilerCodeWrong 
            = new SystemError("_v_dis_FilerCodeWrong", "Filer code is wrong.");
        /// <summary>
        /// Entry number.
        /// </summary>
        public static readonly SystemError _v_dis_EntryNumberWrong 
            = new SystemError("_v_dis_EntryNumberWrong", "Entry number is wrong.");
        /// <summary>
        /// SCAC.
        /// </summary>
        public static readonly SystemError _v_dis_SCACWrong 
            = new SystemError("_v_dis_SCACWrong", "SCAC is wrong.");
        /// <summary>
        /// Bill number.
        /// </summary>
        public static readonly SystemError _v_dis_BillNumberWrong 
            = new SystemError("_v_dis_BillNumberWrong", "Bill number is wrong.");
        /// <summary>
        /// At least one file selected.
        /// </summary>
        public static readonly SystemError _v_dis_DocumentsRequired 
            = new SystemError("_v_dis_DocumentsRequired", "You should select at least one file.");
        /// <summary>
        /// DIS requirements in an old format.
        /// </summary>
        public static readonly SystemError _v_dis_DISInOldFormat 
            = new SystemError("_v_dis_DISInOldFormat", "DIS requirements are in old format.");
        /// <summary>
        /// References in the DIS requirements.
        /// </summary>
        public static readonly SystemError _v_dis_DISReferencesRequired 
            = new SystemError("_v_dis_DISReferencesRequired", "References in DIS requirements are required.");
        /// <summary>
        /// Customs parameters in the DIS requirements.
        /// </summary>
        public static readonly SystemError _v_dis_DISABIParametersRequired 
            = new SystemError("_v_dis_DISABIParametersRequired", "Customs parameters in DIS requirements are required.");
        /// <summary>
        /// Task identifier.
        /// </summary>
        public static readonly SystemError _v_dis_DISCBPRequestIDRequired 
            = new SystemError("_v_dis_DISCBPRequestIDRequired", "Task identifier in DIS requirements are required.");
        /// <summary>
        /// Document label.
        /// </summary>
        public static readonly SystemError _v_dis_DISDocumentLabelRequired 
            = new SystemError("_v_dis_DISDocumentLabelRequired", "Document label in DIS requirements are required.");

        // Booking (bk) v_bk_ 
        public static readonly SystemError _v_bk_AgentRequired 
            = new SystemError("_v_bk_AgentRequired", "The agent is required for keyable party qualifier 'AGT'.");
        /// <summary>
        /// Booking header: mode, carrier, export date and conveyance trip.
        /// </summary>
        public static readonly SystemError _v_bk_TransportationModeRequired 
            = new SystemError("_v_bk_TransportationModeRequired", "The transportation mode is required.");
        /// <summary>
        /// Carrier.
        /// </summary>
        public static readonly SystemError _v_bk_CarrierRequired 
            = new SystemError("_v_bk_CarrierRequired", "The carrier is required.");
        /// <summary>
        /// Date of export.
        /// </summary>
        public static readonly SystemError _v_bk_DateOfExportRequired 
            = new SystemError("_v_bk_DateOfExportRequired", "The date of export is required.");
        /// <summary>
        /// Conveyance trip.
        /// </summary>
        public static readonly SystemError _v_bk_ConveyanceTripRequired 
            = new SystemError("_v_bk_ConveyanceTripRequired", "The conveyance trip is required.");
        /// <summary>
        /// Date chain for a booking: closing no later than cut-off, export no earlier than closing,
        /// ETA strictly after export. Closing, cut-off and export all on day 5 with ETA on day 6
        /// passes; an ETA on day 5 would fail the last rule.
        /// </summary>
        public static readonly SystemError _v_bk_DateOfClosingMoreDateOfCutOff 
            = new SystemError("_v_bk_DateOfClosingMoreDateOfCutOff", "The date of closing must be earlier or equal to cut off date.");
        /// <summary>
        /// Export date before closing is rejected.
        /// </summary>
        public static readonly SystemError _v_bk_DateOfExportMoreDateOfClosing 
            = new SystemError("_v_bk_DateOfExportMoreDateOfClosing", "The date of export must be equal or later to date of closing.");
        /// <summary>
        /// ETA not after export is rejected.
        /// </summary>
        public static readonly SystemError _v_bk_DateOfArrivalMoreDateOfExport 
            = new SystemError("_v_bk_DateOfArrivalMoreDateOfExport", "The date of ETA must be later than the date of export.");
        /// <summary>
        /// Shipments in one booking must share consignee, agent and shipping schedule.
        /// </summary>
        public static readonly SystemError _v_bk_ConsigneeForShipmentsShouldBeEqual 
            = new SystemError("_v_bk_ConsigneeForShipmentsShouldBeEqual", "The consignee for shippments in the booking should be equal.");
        /// <summary>
        /// Agent equality across shipments.
        /// </summary>
        public static readonly SystemError _v_bk_AgentForShipmentsShouldBeEqual 
            = new SystemError("_v_bk_AgentForShipmentsShouldBeEqual", "The agent for shippments in the booking should be equal.");
        /// <summary>
        /// Buying and selling rate totals must each be above 0.
        /// </summary>
        public static readonly SystemError _v_bk_ByingTotalRequired 
            = new SystemError("_v_bk_ByingTotalRequired", "The sum of rate totals for buying should be greater than 0.");
        /// <summary>
        /// Selling total.
        /// </summary>
        public static readonly SystemError _v_bk_SellingTotalRequired 
            = new SystemError("_v_bk_SellingTotalRequired", "The sum of rate totals for selling should be greater than 0.");
        /// <summary>
        /// Shipping schedule for an export booking.
        /// </summary>
        public static readonly SystemError _v_bk_ShippingScheduleRequired 
            = new SystemError("_v_bk_ShippingScheduleRequired", "The shipping schedule should be defined for booking of export.");
        /// <summary>
        /// Schedule equality across shipments.
        /// </summary>
        public static readonly SystemError _v_bk_ShippingScheduleForShipmentsShouldBeEqual 
            = new SystemError("_v_bk_ShippingScheduleForShipmentsShouldBeEqual", "The shipping schedule for shippments in the booking should be equal.");
        /// <summary>
        /// Rejects transportation mode EXP for actions meant only for import shipments.
        /// </summary>
        public static readonly SystemError _v_bk_ActionNotAllowedForExport 
            = new SystemError("_v_bk_ActionNotAllowedForExport", "The action is only allowed for import shipments - so Transportation Mode 'EXP' is wrong.");
        /// <summary>
        /// Mode must be present and a valid code.
        /// </summary>
        public static readonly SystemError _v_bk_TransportationModeRequiredValid 
            = new SystemError("_v_bk_TransportationModeRequiredValid", "The transportation mode is required and should have a valid code.");
        /// <summary>
        /// Booking number.
        /// </summary>
        public static readonly SystemError _v_bk_BookingNumberRequired 
            = new SystemError("_v_bk_BookingNumberRequired", "The booking number is required.");

        // Break bulk (bb) v_bb_ 
        public static readonly SystemError _v_bb_TransportationModeRequiredValid 
            = new SystemError("_v_bb_TransportationModeRequiredValid", "Bill of lading mode of transport required.");
        /// <summary>
        /// Bill of lading carrier SCAC.
        /// </summary>
        public static readonly SystemError _v_bb_CarrierRequired 
            = new SystemError("_v_bb_CarrierRequired", "Bill of lading carrier SCAC required.");
        /// <summary>
        /// Six NotMachToBreakbulk entries compare mode, carrier, master issuer, master number,
        /// export date and arrival date with the bill of lading.
        /// </summary>
        public static readonly SystemError _v_bb_TransportationModeNotMachToBreakbulk 
            = new SystemError("_v_bb_TransportationModeNotMachToBreakbulk", "Mode of transport not match to bill of lading.");
        /// <summary>
        /// Carrier mismatch.
        /// </summary>
        public static readonly SystemError _v_bb_CarrierNotMachToBreakbulk 
            = new SystemError("_v_bb_CarrierNotMachToBreakbulk", "Carrier not match to bill of lading.");
        /// <summary>
        /// Master issuer mismatch.
        /// </summary>
        public static readonly SystemError _v_bb_MasterBillIssuerNotMachToBreakbulk 
            = new SystemError("_v_bb_MasterBillIssuerNotMachToBreakbulk", "Master BOL Issuer not match to bill of lading.");
        /// <summary>
        /// Master number mismatch.
        /// </summary>
        public static readonly SystemError _v_bb_MasterBillNumberNotMachToBreakbulk 
            = new SystemError("_v_bb_MasterBillNumberNotMachToBreakbulk", "Master BOL Number not match to bill of lading.");
        /// <summary>
        /// Export date mismatch.
        /// </summary>
        public static readonly SystemError _v_bb_DateOfExportNotMachToBreakbulk 
            = new SystemError("_v_bb_DateOfExportNotMachToBreakbulk", "Date of export not match to bill of lading.");
        /// <summary>
        /// Arrival date mismatch.
        /// </summary>
        public static readonly SystemError _v_bb_DateOfArrivalNotMachToBreakbulk 
            = new SystemError("_v_bb_DateOfArrivalNotMachToBreakbulk", "Date of arrival not match to bill of lading.");
        /// <summary>
        /// Break bulk only for import shipments.
        /// </summary>
        public static readonly SystemError _v_bb_BreakBulkHasExportDirection 
            = new SystemError("_v_bb_BreakBulkHasExportDirection", "Break bulk file is allowed only for import shipments.");
        /// <summary>
        /// Shipments required for break bulk.
        /// </summary>
        public static readonly SystemError _v_bb_BreakBulShipmentsNotFound 
            = new SystemError("_v_bb_BreakBulShipmentsNotFound", "Shipments required for break bulk.");
        /// <summary>
        /// Arrival notice not sent.
        /// </summary>
        public static readonly SystemError _v_bb_ArrivalNoticeNotSent 
            = new SystemError("_v_bb_ArrivalNoticeNotSent", "Arrival notice not sent.");
        /// <summary>
        /// Commercial invoice not received.
        /// </summary>
        public static readonly SystemError _v_bb_CommercialInvoiceNoRecieved 
            = new SystemError("_v_bb_CommercialInvoiceNoRecieved", "Commercial invoice not recieved.");
        /// <summary>
        /// Location.
        /// </summary>
        public static readonly SystemError _v_bb_LocationRequired 
            = new SystemError("_v_bb_LocationRequired", "Location is required.");
        /// <summary>
        /// Manifested quantity against cargo description pieces, like the in-bond pieces rule.
        /// </summary>
        public static readonly SystemError _v_bb_ManifestedQuantityCargoPiecesNotMatch 
            = new SystemError("_v_bb_ManifestedQuantityCargoPiecesNotMatch", "Manifested quantity not match to cargo description pieces.");
        /// <summary>
        /// Cargo description for a BOL with non-import activity.
        /// </summary>
        public static readonly SystemError _v_bb_CargoRequired 
            = new SystemError("_v_bb_CargoRequired", "For BOL exists not import activity cargo description required.");

        // Customer debt (cr) v_cr_ 
        public static readonly SystemError _v_cr_PayerRequired 
            = new SystemError("_v_cr_PayerRequired", "Receipt payer is required.");
        /// <summary>
        /// Receipt details.
        /// </summary>
        public static readonly SystemError _v_cr_DetailRequired 
            = new SystemError("_v_cr_DetailRequired", "Cash receipt details required.");
        /// <summary>
        /// The check amount must exceed zero, and the allocated total must then stay at or below
        /// it: allocations of 60 and 50 against a check of 100 exceed it by 10.
        /// </summary>
        public static readonly SystemError _v_cr_ZeroCheckAmount 
            = new SystemError("_v_cr_ZeroCheckAmount", "Check amount has to be more than zero.");
        /// <summary>
        /// Allocated total over the check amount.
        /// </summary>
        public static readonly SystemError _v_cr_TotalAllocatedAmountExceedsCheckAmount 
            = new SystemError("_v_cr_TotalAllocatedAmountExceedsCheckAmount", "Sum of all allocation amounts has to be less than or equal to the check amount.");
        /// <summary>
        /// Check date.
        /// </summary>
        public static readonly SystemError _v_cr_EmptyCheckDate 
            = new SystemError("_v_cr_EmptyCheckDate", "Check date has to be defined.");
        /// <summary>
        /// Check number.
        /// </summary>
        public static readonly SystemError _v_cr_EmptyCheckNumber 
            = new SystemError("_v_cr_EmptyCheckNumber", "Check number has to be defined.");
        /// <summary>
        /// An allocation needs a customer invoice, the invoice's customer must equal the payer, and
        /// the same invoice may not be allocated twice.
        /// </summary>
        public static readonly SystemError _v_cr_AbsentCustomerInvoice 
            = new SystemError("_v_cr_AbsentCustomerInvoice", "Allocation should have customer invoice.");
        /// <summary>
        /// Payer differs from the invoice customer.
        /// </summary>
        public static readonly SystemError _v_cr_PayerAndCustomerOnCustomerInvoiceAreDifferent 
            = new SystemError("_v_cr_PayerAndCustomerOnCustomerInvoiceAreDifferent", "Payer and customer on allocate invoice are different.");
        /// <summary>
        /// Posted cash receipt cannot be deleted.
        /// </summary>
        public static readonly SystemError _v_cr_AttemptToDeletePostedCashReceipt 
            = new SystemError("_v_cr_AttemptToDeletePostedCashReceipt", "Unable to delete posted cash receipt.");
        /// <summary>
        /// Duplicate invoice across allocations.
        /// </summary>
        public static readonly SystemError _v_cr_DuplicateCustomerInvoiceInCashReceipt 
            = new SystemError("_v_cr_DuplicateCustomerInvoiceInCashReceipt", "Duplicate customer invoices in allocations.");

        // Vendor payment (ap) v_ap_
        public static readonly SystemError _v_ap_VendorRequired 
            = new SystemError("_v_ap_VendorRequired", "The vendor is required for header of payment.");
        /// <summary>
        /// Vendor on the header, payee on the detail lines, per the two messages.
        /// </summary>
        public static readonly SystemError _v_ap_PayeeRequired 
            = new SystemError("_v_ap_PayeeRequired", "The payee is required for all details of payment.");

        // HTS hts_
        public static readonly SystemError _v_hts_UsedCodeChangeNotAllowed 
            = new SystemError("_v_hts_UsedCodeChangeNotAllowed", "This code was used in entered. Changing is not allowed.");
        /// <summary>
        /// Overlapping ranges: 100 to 200 and 150 to 250 share 150 to 200 and would be reported.
        /// </summary>
        public static readonly SystemError _v_hts_RangeOverlap 
            = new SystemError("_v_hts_RangeOverlap", "Range overlaps with another range item.");

        // ABI (Action) v_action_
        public static readonly SystemError _v_action_QUERequestAlreadyExist 
            = new SystemError("_v_action_QUERequestAlreadyExist", "The QUE request is already exists.");
        /// <summary>
        /// The action group (_v_action_) covers ABI query and transmission parameters; most entries
        /// state a length or a combination rule.
        /// </summary>
        public static readonly SystemError _v_action_MasterAirWaybillRequired 
            = new SystemError("_v_action_MasterAirWaybillRequired", "The master air waybill number is required.");
        /// <summary>
        /// Air waybill lengths: master at most 11 characters, house at most 12.
        /// </summary>
        public static readonly SystemError _v_action_MasterAirWaybillMaxLenght11 
            = new SystemError("_v_action_MasterAirWaybillMaxLenght11", "The master air waybill number can have maximum 11 characters.");
        /// <summary>
        /// House air waybill at most 12.
        /// </summary>
        public static readonly SystemError _v_action_HouseAirWaybillLenghtMax12 
            = new SystemError("_v_action_HouseAirWaybillLenghtMax12", "The house air waybill number can not have more than 12 characters.");
        /// <summary>
        /// Currency code, 3-character ISO, presence here and validity next.
        /// </summary>
        public static readonly SystemError _v_action_CurrencyCodeRequire 
            = new SystemError("_v_action_CurrencyCodeRequire", "The currency 3 digit ISO code is required.");
        /// <summary>
        /// Currency present and valid.
        /// </summary>
        public static readonly SystemError _v_action_CurrencyCodeRequireValid 
            = new SystemError("_v_action_CurrencyCodeRequireValid", "The currency is required and should have a 3 digit ISO code.");
        /// <summary>
        /// Tariff code presence.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTariffCodeRequired 
            = new SystemError("_v_action_HarmonizedTariffCodeRequired", "The harmonized tariff code is required.");
        /// <summary>
        /// Tariff length 6 to 10 here; other entries below allow at most 10, or exactly 8 or 10,
        /// depending on the query.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtfrom6to10 
            = new SystemError("_v_action_HarmonizedTarifffLenghtfrom6to10", "The harmonized tariff should be from 6 to 10 digits.");
        /// <summary>
        /// Transmission record not processed yet.
        /// </summary>
        public static readonly SystemError _v_action_ABITransmissionEditDisabledIfNotProcessed 
            = new SystemError("_v_action_ABITransmissionEditDisabledIfNotProcessed", "Transmission record is not processed yet.");
        /// <summary>
        /// Entry filer code missing from settings.
        /// </summary>
        public static readonly SystemError _v_action_SystemConfigurationEntryFilerCodeRequired
            =  new SystemError("_v_action_SystemConfigurationEntryFilerCodeRequired", "EntryFilerCode is undefined in Setting. It's required for sending transactions to ABI.");
        /// <summary>
        /// Unsupported document type for payment demand.
        /// </summary>
        public static readonly SystemError _v_action_PaymentDemandDocumentTypeNotSupported
            = new SystemError("_v_action_PaymentDemandDocumentTypeNotSupported", "Demand Payment for PGA/FDA document type is not supported."); 
        /// <summary>
        /// No ABI action for this transmission type.
        /// </summary>
        public static readonly SystemError _v_action_NoAllowedABIApplications 
            = new SystemError("_v_action_NoAllowedABIApplications", "No ABI action is allowed for this type of transmission.");
        /// <summary>
        /// Entry filer code when an entry number is given.
        /// </summary>
        public static readonly SystemError _v_action_EntryFilerCodeRequired 
            = new SystemError("_v_action_EntryFilerCodeRequired", "EntryFilerCode is required if entry number is defined.");
        /// <summary>
        /// Entry number.
        /// </summary>
        public static readonly SystemError _v_action_EntryNumberRequired 
            = new SystemError("_v_action_EntryNumberRequired", "Entry number is required.");
        /// <summary>
        /// Bill issuer is 'S' or 'M', per the message.
        /// </summary>
        public static readonly SystemError _v_action_BillIssuerRequired 
            = new SystemError("_v_action_BillIssuerRequired", "Bill issuer ('S' or 'M') is required");
        /// <summary>
        /// Bill number.
        /// </summary>
        public static readonly SystemError _v_action_BillNumberRequired 
            = new SystemError("_v_action_BillNumberRequired", "Bill number is required.");
        /// <summary>
        /// In-bond number.
        /// </summary>
        public static readonly SystemError _v_action_InBondNumberRequired 
            = new SystemError("_v_action_InBondNumberRequired", "InBond number is required.");
        /// <summary>
        /// Customer deleted in ABI.
        /// </summary>
        public static readonly SystemError _v_action_CustomerIsActualNotDeleted 
            = new SystemError("_v_action_CustomerIsActualNotDeleted", "Customer is deleted in ABI.");
        /// <summary>
        /// Configuration entries: server database, document store access, the ABI link and the
        /// outbound switch.
        /// </summary>
        public static readonly SystemError _v_action_ServerConfigurationNotLoaded 
            = new SystemError("_v_action_ServerConfigurationNotLoaded", "Connection to Server configuration database is not configured in Service.");
        /// <summary>
        /// Document store user access.
        /// </summary>
        public static readonly SystemError _v_action_SharePointUserAcsessNotConfigured
            = new SystemError("_v_action_SharePointUserAcsessNotConfigured", "Share point user access not configured.");
        /// <summary>
        /// ABI link.
        /// </summary>
        public static readonly SystemError _v_action_ABIWebSphereMQNotConfigured
            = new SystemError("_v_action_ABIWebSphereMQNotConfigured", "Link to ABI not configured.");
        /// <summary>
        /// Outbound transmission disabled.
        /// </summary>
        public static readonly SystemError _v_action_OutDisabledDocumentNotAccepted
            = new SystemError("_v_action_OutDisabledDocumentNotAccepted", "Sending transmission is disabled.");
        /// <summary>
        /// ABI operation not implemented.
        /// </summary>
        public static readonly SystemError _v_action_ABIAppOperationNotImplemented = 
            new SystemError("_v_action_ABIAppOperationNotImplemented", "ABI Operation not implemented.");
        /// <summary>
        /// File missing from the document store.
        /// </summary>
        public static readonly SystemError _v_action_SharePointFileNotFound 
            = new SystemError("_v_action_SharePointFileNotFound", "File not avaliable in SharePoint.");
        /// <summary>
        /// File missing from storage.
        /// </summary>
        public static readonly SystemError _v_action_AzureFileNotFound 
            = new SystemError("_v_action_AzureFileNotFound", "File not avaliable in Azure Storage.");
        /// <summary>
        /// Tariff longer than 10 digits.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTarifffLenghtMore10 
            = new SystemError("_v_action_HarmonizedTarifffLenghtMore10", "The harmonized tariff can not have more than 10 digits.");
        /// <summary>
        /// Tariff range 'From' number.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTariffFromRequired 
            = new SystemError("_v_action_HarmonizedTariffFromRequired", "The harmonized tariff 'From' number is required.");
        /// <summary>
        /// Tariff range 'To' number.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTariffToRequired 
            = new SystemError("_v_action_HarmonizedTariffToRequired", "The harmonized tariff 'To' number is required.");
        /// <summary>
        /// Case queries take a case number or a company_case_status code, not both, and a case
        /// number has 7 or 10 characters.
        /// </summary>
        public static readonly SystemError _v_action_CaseNumberOrCompanyCaseStatusParameterRequired 
            = new SystemError("_v_action_CaseNumberOrCompanyCaseStatusParameterRequired", "Case number or company_case_status code is required.");
        /// <summary>
        /// 7 or 10 characters, so 8 fails.
        /// </summary>
        public static readonly SystemError _v_action_CaseNumberLenght7or10 
            = new SystemError("_v_action_CaseNumberLenght7or10", "Case number should have 7 or 10 characters.");
        /// <summary>
        /// Both parameters given together.
        /// </summary>
        public static readonly SystemError _v_action_CaseNumberAndCompanyCaseStatusParametersNotCompatible 
            = new SystemError("_v_action_CaseNumberAndCompanyCaseStatusParametersNotCompatible", "Order number and company_case_status code can not be used on same time.");
        /// <summary>
        /// Unknown company_case_status code.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectCompanyCaseStatus 
            = new SystemError("_v_action_IncorrectCompanyCaseStatus", "This company_case_status code is unknown.");
        /// <summary>
        /// 8 or 10 digits only, so a 9-digit tariff fails here though it would pass
        /// _v_action_HarmonizedTarifffLenghtfrom6to10.
        /// </summary>
        public static readonly SystemError _v_action_HarmonizedTarifffLenght8or10 
            = new SystemError("_v_action_HarmonizedTarifffLenght8or10", "The harmonized tariff code should be 8 or 10 digit.");
        /// <summary>
        /// TSUSA number of 5 or 7 characters.
        /// </summary>
        public static readonly SystemError _v_action_TSUSANumberLength5or7 
            = new SystemError("_v_action_TSUSANumberLength5or7", "TSUSA number should contain 5 or 7 characters.");
        /// <summary>
        /// Manufacturer and foreign exporter ids: at most 15 characters each.
        /// </summary>
        public static readonly SystemError _v_action_ManufacturerIdMoreThan15 
            = new SystemError("_v_action_ManufacturerIdMoreThan15", "Manufacturer Id could not be longer than 15 characters.");
        /// <summary>
        /// Foreign exporter id at most 15.
        /// </summary>
        public static readonly SystemError _v_action_ForeignExporterIdMoreThan15 
            = new SystemError("_v_action_ForeignExporterIdMoreThan15", "Foreign exporter Id could not be longer than 15 characters.");
        /// <summary>
        /// Last-update date no more than 7 days back, so 8 days ago fails.
        /// </summary>
        public static readonly SystemError _v_action_DateSinceLastUpdateOutOf7days 
            = new SystemError("_v_action_DateSinceLastUpdateOutOf7days", "Date since last update can not be more than 7 days in the past.");
        /// <summary>
        /// At least one extra criterion.
        /// </summary>
        public static readonly SystemError _v_action_AtLeastOneAdditionalCriteriaNeeded 
            = new SystemError("_v_action_AtLeastOneAdditionalCriteriaNeeded", "To run this query you need at least one additional criteria.");
        /// <summary>
        /// Entry filer code of 3 characters and entry number of 8 or 9;
        /// _v_action_EntryNumberLenght8 below is the stricter 8-only variant.
        /// </summary>
        public static readonly SystemError _v_action_EntryFilerCodeLenth3 
            = new SystemError("_v_action_EntryFilerCodeLenth3", "Entry filer code must have 3 characters.");
        /// <summary>
        /// 8 or 9 characters.
        /// </summary>
        public static readonly SystemError _v_action_EntryNumberLenght8or9 
            = new SystemError("_v_action_EntryNumberLenght8or9", "Entry number must have 8 or 9 characters.");
        /// <summary>
        /// In-bond number at most 12.
        /// </summary>
        public static readonly SystemError _v_action_InBondNumberLenghtMore12 
            = new SystemError("_v_action_InBondNumberLenghtMore12", "Inbond number can not have more than 12 characters.");
        /// <summary>
        /// SCAC of 2 to 4 characters, the same range as in the ocean format of
        /// _v_shp_BillNumberFormatWrong.
        /// </summary>
        public static readonly SystemError _v_action_SCACLength2or3or4 
            = new SystemError("_v_action_SCACLength2or3or4", "SCAC code must contain 2, 3 or 4 characters.");
        /// <summary>
        /// Bill lengths: any bill at most 12, air master at most 11, air house at most 12.
        /// </summary>
        public static readonly SystemError _v_action_BOLLengthMore12 
            = new SystemError("_v_action_BOLLengthMore12", "Bill number can not have more than 12 characters.");
        /// <summary>
        /// Air master at most 11.
        /// </summary>
        public static readonly SystemError _v_action_AirMasterBOLLengthMore11 
            = new SystemError("_v_action_AirMasterBOLLengthMore11", "Master BOL number can not have more than 11 characters for air.");
        /// <summary>
        /// Air house at most 12.
        /// </summary>
        public static readonly SystemError _v_action_AirHouseBOLLengthMore12 
            = new SystemError("_v_action_AirHouseBOLLengthMore12", "House BOL number can not have more than 12 characters for air.");
        /// <summary>
        /// Filer code and entry number together.
        /// </summary>
        public static readonly SystemError _v_action_EntryFilerCodeAndEntryNumberRequired 
            = new SystemError("_v_action_EntryFilerCodeAndEntryNumberRequired", "EntryFilerCode and EntryNumber required if entry number is defined.");
        /// <summary>
        /// SCAC needs a BOL, a master and house BOL, or an air in-bond number.
        /// </summary>
        public static readonly SystemError _v_action_SCACrequiresBOLorAirInbond 
            = new SystemError("_v_action_SCACrequiresBOLorAirInbond", "BOL number or Master BOL together with a House BOL or Air In Bond number is required.");
        /// <summary>
        /// SCAC and BOL depend on each other: a BOL needs a SCAC here, and a SCAC needs a BOL or
        /// air in-bond number in the previous entry.
        /// </summary>
        public static readonly SystemError _v_action_BOLrequiresSCAC 
            = new SystemError("_v_action_BOLrequiresSCAC", "SCAC is required if the BOL number is defined.");
        /// <summary>
        /// Cargo query key parameter.
        /// </summary>
        public static readonly SystemError _v_action_CargoQueryHasNoEnoughParameters 
            = new SystemError("_v_action_CargoQueryHasNoEnoughParameters", "The cargo query requires actual one key parameter.");
        /// <summary>
        /// Indicator 'Y' or space only.
        /// </summary>
        public static readonly SystemError _v_action_ReturnDetailRequestIndicatorMusBeYorSpace 
            = new SystemError("_v_action_ReturnDetailRequestIndicatorMusBeYorSpace", "Return detail request indicator action can be only 'Y' or Space.");
        /// <summary>
        /// Exactly 8 characters.
        /// </summary>
        public static readonly SystemError _v_action_EntryNumberLenght8 
            = new SystemError("_v_action_EntryNumberLenght8", "Entry number must contain 8 characters.");
        /// <summary>
        /// Query type 0 or 1.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectCriteriaQueryType 
            = new SystemError("_v_action_IncorrectCriteriaQueryType", "Query type can have value 0 or 1.");
        /// <summary>
        /// The date range must be given as a pair, from not after to, spanning at most 31 days: day
        /// 1 to day 32 is 31 days and passes, day 1 to day 33 is 32 days and fails.
        /// </summary>
        public static readonly SystemError _v_action_DateFromAndDateToCanBeTogetherOnly 
            = new SystemError("_v_action_DateFromAndDateToCanBeTogetherOnly", "Date Requested From and Date Requested To can be used only together.");
        /// <summary>
        /// From after to.
        /// </summary>
        public static readonly SystemError _v_action_DateFromGreaterThenDateTo 
            = new SystemError("_v_action_DateFromGreaterThenDateTo", "Date Requested From can't be greater then Date Requested To.");
        /// <summary>
        /// Over 31 days.
        /// </summary>
        public static readonly SystemError _v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31 
            = new SystemError("_v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31", "Number of days between Date Requested From and Date Requested To may not exceed 31.");
        /// <summary>
        /// Carrier code 2 to 4 characters.
        /// </summary>
        public static readonly SystemError _v_action_CarrierCodeLength2or3or4 
            = new SystemError("_v_action_CarrierCodeLength2or3or4", "Carrier code should contains from 2 to 4 characters.");
        /// <summary>
        /// Carrier name length rule.
        /// </summary>
        public static readonly SystemError _v_action_CarrierNameLengthMore35 
            = new SystemError("_v_action_CarrierNameLengthMore35", "Carrier name should contains more than 35 characters.");
        /// <summary>
        /// The refresh-next-500 request stands alone.
        /// </summary>
        public static readonly SystemError _v_action_CarriersRefreshNext500ParameterIsNonCompatibleWithOthers 
            = new SystemError("_v_action_CarriersRefreshNext500ParameterIsNonCompatibleWithOthers", "Carrier Refresh Next 500 request can not be use together with other parameters. Use only 'Carrier refresh next 500' parameter.");
        /// <summary>
        /// FIRMS code of 4 characters, district code of 2, and district port code of 4 in
        /// _v_action_DistrictPortCodeLength4.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSLength4 
            = new SystemError("_v_action_FIRMSLength4", "FIRMS code should contains 4 characters.");
        /// <summary>
        /// FIRMS name length rule.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSNameLengthMore35 
            = new SystemError("_v_action_FIRMSNameLengthMore35", "FIRMS name should contains more than 35 characters.");
        /// <summary>
        /// District code of 2.
        /// </summary>
        public static readonly SystemError _v_action_DistrictCodeLength2 
            = new SystemError("_v_action_DistrictCodeLength2", "District code code should contains 2 characters.");
        /// <summary>
        /// Date range indicator limited to 'Greater than' or 'Not Equal'.
        /// </summary>
        public static readonly SystemError _v_action_FIRMBeginDateInFuture 
            = new SystemError("_v_action_FIRMBeginDateInFuture", "Date range indicator can use 'Greater than' or 'Not Equal' only");
        /// <summary>
        /// FIRMS code stands alone.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSCodeIsNonCompatibleWithOthers 
            = new SystemError("_v_action_FIRMSCodeIsNonCompatibleWithOthers", "FIRMS code request can not be use together with other parameters. Use only 'FIRMS Code' parameter.");
        /// <summary>
        /// FIRMS name needs a begin date.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSNameIsNonCompatibleWithFIRMBeginDate 
            = new SystemError("_v_action_FIRMSNameIsNonCompatibleWithFIRMBeginDate", "FIRMS Name requires 'FIRMS Begin Date'.");
        /// <summary>
        /// FIRMS name needs a district code.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSNameRequiresDistrict 
            = new SystemError("_v_action_FIRMSNameRequiresDistrict", "FIRMS Name requires 'District Code'.");
        /// <summary>
        /// IRS or CBP id presence; format is the next entry.
        /// </summary>
        public static readonly SystemError _v_action_ImporterNumberRequired 
            = new SystemError("_v_action_ImporterNumberRequired", "IRS or CBP assigned Id is required.");
        /// <summary>
        /// Format of the importer number.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectImporterNumberFormat 
            = new SystemError("_v_action_IncorrectImporterNumberFormat", "Incorrect format of IRS or CBP assigned Id.");
        /// <summary>
        /// Action code '1' or '2'; source link 'ES' or 'EY' next, and level link 'L1' or 'L2'
        /// further down.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectActionCode 
            = new SystemError("_v_action_IncorrectActionCode", "Action code should have value '1' or '2'.");
        /// <summary>
        /// Source link 'ES' or 'EY'.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectSourceLink 
            = new SystemError("_v_action_IncorrectSourceLink", "Source Link should have value 'ES' or 'EY'.");
        /// <summary>
        /// Statement transmission date no more than 60 days back; statement number exactly 10
        /// characters.
        /// </summary>
        public static readonly SystemError _v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast 
            = new SystemError("_v_action_TransmissionDateOfStatementsMoreThan60DaysInThePast", "Transmission date of statements are more than 60 days in the past.");
        /// <summary>
        /// Client branch identifier format.
        /// </summary>
        public static readonly SystemError _v_action_ClientBranchIdentifierLengthMore2 
            = new SystemError("_v_action_ClientBranchIdentifierLengthMore2", "Client Branch Identifier have wrong format.");
        /// <summary>
        /// Statement number of 10.
        /// </summary>
        public static readonly SystemError _v_action_StatementNumberLength10 
            = new SystemError("_v_action_StatementNumberLength10", "Statement Number should contain 10 characters.");
        /// <summary>
        /// Statement query combinations: date and number are exclusive and one of them is required,
        /// and the next entries restrict pairs among IOR number, client branch id, statement number
        /// and request scope.
        /// </summary>
        public static readonly SystemError _v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible 
            = new SystemError("_v_action_TransmissionDateOfStatementsAndStatementNumberNotCompatible", "Date of transmit ACH and Statement number could not be used together.");
        /// <summary>
        /// One of date or number required.
        /// </summary>
        public static readonly SystemError _v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed 
            = new SystemError("_v_action_TransmissionDateOfStatementsOrStatementNumberShouldBeUsed", "At least one of parameters (Date of transmit or Statement number) is required.");
        /// <summary>
        /// IOR with statement number.
        /// </summary>
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible
            = new SystemError("_v_action_ImporterOfRecordNumberAndStatementNumberNonCompatible", "IOR number and Statement number could not be used together.");
        /// <summary>
        /// IOR with request scope.
        /// </summary>
        public static readonly SystemError _v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible 
            = new SystemError("_v_action_ImporterOfRecordNumberAndScopeIndicatorNonCompatible", "IOR number and Statement Request Scope could not be used together.");
        /// <summary>
        /// Branch id with statement number.
        /// </summary>
        public static readonly SystemError _v_action_ClientBranchIdentifierAndStatementNumberNonCompatible 
            = new SystemError("_v_action_ClientBranchIdentifierAndStatementNumberNonCompatible", "Client Branch Identifier and Statement number could not be used together.");
        /// <summary>
        /// Branch id with request scope.
        /// </summary>
        public static readonly SystemError _v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible 
            = new SystemError("_v_action_ClientBranchIdentifierAndScopeIndicatorNonCompatible", "Client Branch Identifier and Statement Request Scope could not be used together.");
        /// <summary>
        /// Statement number with request scope.
        /// </summary>
        public static readonly SystemError _v_action_StatementNumberAndScopeIndicatorNonCompatible 
            = new SystemError("_v_action_StatementNumberAndScopeIndicatorNonCompatible", "Statement number and Statement Request Scope could not be used together.");
        /// <summary>
        /// At least one request indicator.
        /// </summary>
        public static readonly SystemError _v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected 
            = new SystemError("_v_action_AtLeastOneStatementRequestIndicatorShouldBeSelected", "At least on of Statement Request Indicators should be selected.");
        /// <summary>
        /// Unknown ERF query type from ABI.
        /// </summary>
        public static readonly SystemError _v_action_UnknownTypeOfERFQuery
            = new SystemError("_v_action_UnknownTypeOfERFQuery", "Undefined type of ERF query received from ABI.");
        /// <summary>
        /// Master bill number.
        /// </summary>
        public static readonly SystemError _v_action_MasterBillNumberRequired 
            = new SystemError("_v_action_MasterBillNumberRequired", "Master bill number required.");
        /// <summary>
        /// Booking consolidation number.
        /// </summary>
        public static readonly SystemError _v_action_BookingConsolidationNumbeRequired 
            = new SystemError("_v_action_BookingConsolidationNumbeRequired", "The booking consolidation number is required.");
        /// <summary>
        /// Begin date within the last year.
        /// </summary>
        public static readonly SystemError _v_action_BeginDateMoreThanYearAgo 
            = new SystemError("_v_action_BeginDateMoreThanYearAgo", "Begin date should be less than one year ago.");
        /// <summary>
        /// One of FIRMS code, begin date or district code.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired 
            = new SystemError("_v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeRequired", "'FIRMS Code', 'Begin Date' or 'District Code' required.");
        /// <summary>
        /// Same, plus FIRMS name.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired 
            = new SystemError("_v_action_FIRMSCodeOrFIRMSBeginDateOrDistrictCodeAndFIRMSNameRequired", "'FIRMS Code', 'Begin Date' or 'District Code' and 'FIRMS Name' required.");
        /// <summary>
        /// District port code of 4.
        /// </summary>
        public static readonly SystemError _v_action_DistrictPortCodeLength4 
            = new SystemError("_v_action_DistrictPortCodeLength4", "District Port Code should contains 4 characters.");
        /// <summary>
        /// Port of entry, entry number 1, or the date pair.
        /// </summary>
        public static readonly SystemError _v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired 
            = new SystemError("_v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired", "'Port of Entry', 'Entry Number 1' or 'Date Requested From' and 'Date Requested To' area required.");
        /// <summary>
        /// One of refresh-next-500, carrier name or carrier code.
        /// </summary>
        public static readonly SystemError _v_action_CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined
             = new SystemError("_v_action_CarrierNameOrCarrierCodeOrCarriersRefreshNext500ShouldBeDefined", "At lease 'Carrier Refresh Next 500', 'Carrier Name' or 'Carrier Code' is required.");
        /// <summary>
        /// FIRMS name.
        /// </summary>
        public static readonly SystemError _v_action_FIRMSNameRequired 
            = new SystemError("_v_action_FIRMSNameRequired", "'FIRMS Name' required.");
        /// <summary>
        /// Level link 'L1' or 'L2'.
        /// </summary>
        public static readonly SystemError _v_action_IncorrectLevelLink = 
            new SystemError("_v_action_IncorrectLevelLink", "Level link should have value 'L1' or 'L2'.");
        /// <summary>
        /// Bill not found in ABI.
        /// </summary>
        public static readonly SystemError _v_action_BillNotFound 
            = new SystemError("_v_action_BillNotFound", "Bill not found in ABI.");
        /// <summary>
        /// Article not found in ABI.
        /// </summary>
        public static readonly SystemError _v_action_ArticleNotFound 
            = new SystemError("_v_action_ArticleNotFound", "Article not found in ABI.");
        /// <summary>
        /// The customer code in this table is read-only; the message directs the user to inactivate
        /// the record and create a new one.
        /// </summary>
        public static readonly SystemError _v_action_RALBETOCustomerCodeReadOnly 
            = new SystemError("_v_action_RALBETOCustomerCodeReadOnly", "Changing of the RALBETO customer code in this table is not allowed. Inactivate this record and create new.");

        // General v_general_ 
        public static readonly SystemError _v_general_StringMaxLengthExceeded 
            = new SystemError("_v_general_StringMaxLengthExceeded", "The maximum character limit of MAX_LENGTH was exceeded.");
        /// <summary>
        /// General entries apply across groups: field and length limits, lookups, sequences,
        /// database and session settings, and update locks.
        /// </summary>
        public static readonly SystemError _v_general_FieldRequired 
            = new SystemError("_v_general_FieldRequired", "The field is required.");
        /// <summary>
        /// Decimal counterpart of the string limit above, whose message holds the literal token
        /// MAX_LENGTH, a third placeholder style beside &gt;P1&lt; and {0}.
        /// </summary>
        public static readonly SystemError _v_general_DecimalMaxLengthExceeded 
            = new SystemError("_v_general_DecimalMaxLengthExceeded", "The maximum allowed value characters was exceeded.");
        /// <summary>
        /// Wrong link.
        /// </summary>
        public static readonly SystemError _v_general_LinkWrong 
            = new SystemError("_v_general_LinkWrong", "Link is wrong.");
        /// <summary>
        /// Query criteria limit of 500 operands, so 501 fails.
        /// </summary>
        public static readonly SystemError _v_general_QueryCriteriaMore500Operands 
            = new SystemError("_v_general_QueryCriteriaMore500Operands", "Entered Criteria have more than 500 operands.");
        /// <summary>
        /// Entity not found.
        /// </summary>
        public static readonly SystemError _v_general_EntityNotFound 
            = new SystemError("_v_general_EntityNotFound", "Entity not found.");
        /// <summary>
        /// Two sequence entries: one for a wrong or out-of-range sequence number, one for a
        /// requested number out of range.
        /// </summary>
        public static readonly SystemError _v_general_SequenceWrongRange 
            = new SystemError("_v_general_SequenceWrongRange", "The sequence number is wrong or out of range.");
        /// <summary>
        /// Requested number out of range.
        /// </summary>
        public static readonly SystemError _v_general_SequenceNotInRange 
            = new SystemError("_v_general_SequenceNotInRange", "requested number is out of range.");
        /// <summary>
        /// Database settings: client id in the session here, ABI database in the service next.
        /// </summary>
        public static readonly SystemError _v_general_DatabaseClientIdRequired 
            = new SystemError("_v_general_DatabaseClientIdRequired", "Database connection not defined in session.");
        /// <summary>
        /// ABI database not defined.
        /// </summary>
        public static readonly SystemError _v_general_DatabaseABINotConfigured 
            = new SystemError("_v_general_DatabaseABINotConfigured", "Database for ABI not defined in service.");
        /// <summary>
        /// A null entity and a missing entity are separate keys.
        /// </summary>
        public static readonly SystemError _v_general_EntityIsNull = new SystemError("_v_general_EntityIsNull", "Entity is null.");
        /// <summary>
        /// Entity with ABI transmissions.
        /// </summary>
        public static readonly SystemError _v_general_EntityNotDetetedHasABITransmissions 
            = new SystemError("_v_general_EntityNotDetetedHasABITransmissions", "Have ABI transmissions.");
        /// <summary>
        /// Number already exists.
        /// </summary>
        public static readonly SystemError _v_general_EntityNumberAlreadyExist 
            = new SystemError("_v_general_EntityNumberAlreadyExist", "Number already exist.");
        /// <summary>
        /// Object used in another entity.
        /// </summary>
        public static readonly SystemError _v_general_ObjectUsedInOtherEntities 
            = new SystemError("_v_general_ObjectUsedInOtherEntities", "Object used in another entity.");
        /// <summary>
        /// SQL failures: a general SQL exception and an access-denied message.
        /// </summary>
        public static readonly SystemError _v_general_SQLError 
            = new SystemError("_v_general_SQLError", "SQL exception.");
        /// <summary>
        /// Access denied.
        /// </summary>
        public static readonly SystemError _v_general_SQLAccessDenied 
            = new SystemError("_v_general_SQLAccessDenied", "Access denied for user . Please contact customer service if user is not recognized.");
        /// <summary>
        /// Storage connection string not configured.
        /// </summary>
        public static readonly SystemError _v_general_AzureStorageNotConfigured 
            = new SystemError("_v_general_AzureStorageNotConfigured", "Azure storage connection string not configured.");
        /// <summary>
        /// Roles editable in the client database only.
        /// </summary>
        public static readonly SystemError _v_general_MainDatabaseRolesReadOnly 
            = new SystemError("_v_general_MainDatabaseRolesReadOnly", "Roles config can be modified in client DB only.");
        /// <summary>
        /// System database users denied.
        /// </summary>
        public static readonly SystemError _v_general_AccessDeniedForSystemUsers 
            = new SystemError("_v_general_AccessDeniedForSystemUsers", "Access for current operation denied for system database users.");
        /// <summary>
        /// Another apply update in progress.
        /// </summary>
        public static readonly SystemError _v_general_ApplyUpdateInProcces
            = new SystemError("_v_general_ApplyUpdateInProcces", "Another apply update in processing by service.");

        /// <summary>
        /// Per-instance Subsystem value. None of the constructor calls above pass one; they supply
        /// only a key and a message.
        /// </summary>
        private Subsystem subsytem;
    }
}
