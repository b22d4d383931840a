using System.Runtime.CompilerServices;


namespace RALBETO.Broker.Common
{
    /// <summary>
    /// The Database client side will use actually SearchType with Contains otpion what will select like '%abc%' on server side
    /// </summary>
    public enum StringSearchType
    {
        /// <summary>
        /// Members carry implicit values 0, 1, 2 in declaration order, so inserting a member shifts
        /// the values of the ones after it.
        /// </summary>
        FullMatch,
        StartsWith,
        Contains
    }
}
