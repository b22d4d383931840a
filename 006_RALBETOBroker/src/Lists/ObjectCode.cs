namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Claim resources of the roles (Security.Role), by the entity they guard, for User.CheckAccess.
    /// </summary>
    public static class ObjectCode
    {
        public static readonly string CustomsEntry = nameof(DataContracts.Documents.CustomsEntry);
        public static readonly string DrawbackImportEntryInfo = nameof(DataContracts.Directories.DrawbackImportEntryInfo);
    }

    /// <summary>
    /// Claim operations of the roles (Security.Role), for User.CheckAccess.
    /// </summary>
    public static class OperationCode
    {
        public static readonly string View = "View";
        public static readonly string Edit = "Edit";
    }
}
