/*
 * Names the two interface kinds, ACS and ACE, as enum values 0 and 1.
 */
namespace RALBETO.Broker.ABI
{
    public enum ABIInterface
    {
        ACS, 
        ACE
    }
}
