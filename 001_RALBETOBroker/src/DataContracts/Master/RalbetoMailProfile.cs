/*
 * Declares a Ralbeto-specific mail profile data contract that takes all of its members and
 * behavior from MailProfile.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// Mail profile type for Ralbeto, adding nothing to MailProfile.
    /// </summary>
    [DataContract]
    public class RalbetoMailProfile : MailProfile
    {
        /// <summary>
        /// Only chains to the MailProfile constructor; no state is set here.
        /// </summary>
        public RalbetoMailProfile()
            : base()
        {
        }
    }
}
