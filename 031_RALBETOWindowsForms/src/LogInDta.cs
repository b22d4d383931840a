namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The values of the login form, bound to its editors (bsLogInData).
    /// </summary>
    public class LogInDta
    {
        public string Service { get; set; }
        public string Database { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool RememberMe { get; set; }
    }
}
