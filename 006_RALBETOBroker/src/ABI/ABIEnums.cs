using System;

namespace RALBETO.Broker.ABI
{
    /// <summary>
    /// Selects the customs messaging system.
    /// </summary>
    public enum ABIInterface
    {
        /// <summary>
        /// Automated Commercial System
        /// </summary>
        ACS,
        /// <summary>
        /// Automated Commercial Environment
        /// </summary>
        ACE
    }
    /// <summary>
    /// Whether a field must be sent.
    /// </summary>
    public enum FieldStatus
    {
        /// <summary>
        /// Mandatory
        /// </summary>
        M,
        /// <summary>
        /// Conditional
        /// </summary>
        C,
        /// <summary>
        /// Optional
        /// </summary>
        O
    }
}
