namespace RALBETO.Broker.DataContracts
{
    /// <summary>
    /// The "System_Option" claim resource of the roles (Security.Role) and its operations, which the
    /// callers name with nameof.
    /// </summary>
    public static class System_Option
    {
        public const string Show_Id = "Show_Id";
    }
}
