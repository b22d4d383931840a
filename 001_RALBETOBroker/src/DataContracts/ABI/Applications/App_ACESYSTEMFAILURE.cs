/*
 * Declares an application with a two-space code, no third code, and only the common records.
 */
namespace RALBETO.Broker.DataContracts.ABI.Applications
{
  using ABI = RALBETO.Broker.ABI;

  public class App_ACESYSTEMFAILURE : ABI.App
  {
    public App_ACESYSTEMFAILURE() : base("  ", "ACE SYSTEM FAILURE", null)
    {
      AddCommonKnownRecords();
    }
  }
}
