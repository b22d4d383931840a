/*
 * Three single-letter field status values, M, C and O, numbered 0 to 2.
 */
namespace RALBETO.Broker.ABI
{
    public enum FieldStatus
    {
        M, C, O
    }
}
