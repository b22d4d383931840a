/*
 * Declares ABIQueryType, with fourteen query and reference-extract kinds, and
 * ABITransmissionTextType, which marks transmission text as none or Error.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
    public enum ABIQueryType
    {
        /// <summary>
        /// The values are implicit and run 0 to 13 in order, so inserting a member shifts the
        /// number of every later one.
        /// </summary>
        ExtractReferenceCountries,
        ExtractReferenceCarriers,
        ExtractReferenceRegionDistrictPorts,
        ExtractReferenceFIRMs,
        ExtractReferenceForeignPort,
        ExtractReferenceHTSRange,
        ExtractReferenceHTSUpdateNumber,
        ExtractReferenceZIPState,
        CargoManifestEntryReleaseQuery,
        EntrySummaryQuery,
        AntidumpingCountervailingDutyQuery,
        CensusWarningQuery,
        StatementRequestReroute,
        ImporterNameAndAddressQuery
    }

    public enum ABITransmissionTextType { none, Error }
}
