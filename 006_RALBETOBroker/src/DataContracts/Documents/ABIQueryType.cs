/*
 * Query kinds numbered 0 to 13, plus four alias names that reuse existing values instead of adding
 * new ones.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
    public enum ABIQueryType
    {
        ExtractReferenceCountries = 0,
        ExtractReferenceCarriers = 1,
        ExtractReferenceRegionDistrictPorts = 2,
        ExtractReferenceFIRMs = 3,
        ExtractReferenceForeignPort = 4,
        ExtractReferenceHTSRange = 5,
        ExtractReferenceHTSUpdateNumber = 6,
        ExtractReferenceZIPState = 7,
        CargoManifestEntryReleaseQuery = 8,
        EntrySummaryQuery = 9,
        AntidumpingCountervailingDutyQuery = 10,
        CensusWarningQuery = 11,
        StatementRequestReroute = 12,
        ImporterNameAndAddressQuery = 13,

        // The names the query screens use for the same query types.
        Cargo_Manifest = CargoManifestEntryReleaseQuery,
        /// <summary>
        /// Because 3, 8, 10 and 13 each have two names, converting one of those numbers back to
        /// text may return either name.
        /// </summary>
        FIRM = ExtractReferenceFIRMs,
        ADCVDQuery = AntidumpingCountervailingDutyQuery,
        ImporterNameAddress = ImporterNameAndAddressQuery
    }
}
