/*
 * Registers the single built-in known issue in the list inherited from ListItem<KnownIssue>, so
 * FindByCode(Crypto_RSA_MachineKeys) returns it.
 */
namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("Known Issues")]
    public class KnownIssue : ListItem<KnownIssue>
    {
        /// <summary>
        /// Code of the issue added by the static constructor; pass it to FindByCode to get that
        /// entry.
        /// </summary>
        public static readonly string Crypto_RSA_MachineKeys = "001";

        public KnownIssue() { }
        public KnownIssue(string code, string name) : base(code, name) { }

        /// <summary>
        /// This issue required role Administrator
        /// </summary>
        public bool RoleAdministratorRequired { get; set; }

        /// <summary>
        /// Runs before the first KnownIssue is created, which the base Items getter forces, so the
        /// entry exists before any lookup.
        /// </summary>
        static KnownIssue()
        {
            var list = new KnownIssue() 
            {
                Code = Crypto_RSA_MachineKeys,
                Name = "RSA Machine keys storage issue",
                Description = "RSA Machine keys storage issue.\r\n"
                    + "Symptoms:\r\nLogIn form should have \"Remember me\" flag.\r\n"
                    + "After login error appeared \"Error on encrypt password! User password not saved!\"\r\n"
                    + "Remark:\r\nAdministrator rights are required\r\n",
                RoleAdministratorRequired = true
            };
            items.Add(list);
        }
    }
}
