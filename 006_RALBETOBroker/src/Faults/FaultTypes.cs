using System.Linq;

namespace RALBETO.Broker.Faults
{
    /// <summary>
    /// No numbers are given, so each value is its position from 0. Inserting or reordering members
    /// changes the numbers every client sees, so new ones belong at the end.
    /// </summary>
    public enum FaultTypes
    {
        UNKNOWN_GENERAL                         // Unknown, so call support and tell them what you were doing
        ,DATABASE_GENERAL                       // Database not available
        ,DATABASE_NOTFOUND                      // Data was not found in the database
        ,DATABASE_INITIALIZING                  // Initializing or loading database, Please call support if you continue to see this error
        ,DATABASE_LOADING                       // Loading process operation in progress
        ,ACCESSDENIED_GENERAL                   // Generic authorization error
        ,ACCESSDENIED_PASSWORD                  // Login services failed to log you using your password
        ,ACCESSDENIED_PASSWORD_EXPIRED          // Password is expired
        ,ACCESSDENIED_CLAIM                     // Claim check on localhost failed, Probably too many users
        ,ENTRY_VALIDATION_ERROR                 // Entity Validation error
        ,ENTRY_UPDATE_ERROR                     // Entity Save error
        ,ENTRY_UNIQUE_ERROR                     // Entity Unique error
        ,ENTRY_CONSTRAINT_ERROR                 // Entity Constraint error - record referenced from another entity
        ,ENTRY_CONCURRENCY_ERROR                // Entity is edited by another user
        ,ENTRY_UPDATE_VALUE_IS_OUT_OF_RANGE     // Entry update value is out of range for given fieldType
        ,ACTION_FAULT                           // Simple fault to say that something went wrong.
        ,ACTION_FAULTS                          // Colelction of simple faults.
        // Fault code names the client compares with FaultException.Code.Name.
        ,StaleData
        ,ValidationError
        ,EntryValidationFault
        ,DuplicateEntryOnUpdateOrInsert
        ,PasswordExpired
        ,AccessDeniedException
        ,AccessDenied
        ,UserAccessDenied
        ,AccessDeniedRelogin
        ,PasswordCantLogonExpiered
        ,DataBaseNotReady
        ,DataBaseNotFound
    }
}
