using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.PGA
{
    /// <summary>
    /// The template editors call IPGAManager.Validate_Template with a third argument, always null;
    /// the contract takes the branch id and the action only.
    /// </summary>
    public static class PGAManagerExtensions
    {
        public static void Validate_Template(this IPGAManager manager, long PG01_Id, string action, object unused)
        {
            manager.Validate_Template(PG01_Id, action);
        }
    }
}
