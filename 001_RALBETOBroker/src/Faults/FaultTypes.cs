/*
 * Lists the fault categories, grouped by prefix into unknown, database, access-denied, entry
 * (validation, update, unique, constraint, concurrency, range) and action faults. The values are
 * implicit, so their order defines their numbers.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.Faults
{
    public enum FaultTypes
    {
        UNKNOWN_GENERAL,
        DATABASE_GENERAL,
        DATABASE_NOTFOUND,
        DATABASE_INITIALIZING,
        ACCESSDENIED_GENERAL,
        ACCESSDENIED_PASSWORD,
        ACCESSDENIED_CLAIM,
        ENTRY_VALIDATION_ERROR,
        ENTRY_UPDATE_ERROR,
        ENTRY_UNIQUE_ERROR,
        ENTRY_CONSTRAINT_ERROR,
        ENTRY_CONCURRENCY_ERROR,
        ENTRY_UPDATE_VALUE_IS_OUT_OF_RANGE,
        ACTION_FAULT,
        ACTION_FAULTS
    }
}
