namespace RALBETO.PGA
{
    /// <summary>
    /// Names of the access actions PGAEdit asks ClientContext.User.Access for.
    /// </summary>
    public static class FormsAccess
    {
        public const string Show_Id = "Show_Id";
        public const string Edit = "Edit";
    }
}
