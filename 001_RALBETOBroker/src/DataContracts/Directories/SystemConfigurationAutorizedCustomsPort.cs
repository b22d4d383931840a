/*
 * A link row that attaches one CustomsPort to a SystemConfiguration as an authorized port. The
 * configuration serves as both parent and root, and the port is a non-nullable foreign key.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class SystemConfigurationAutorizedCustomsPort : EntityChild
    {
        public SystemConfigurationAutorizedCustomsPort()
        {
        }

        /// <summary>
        /// The as-cast stores null when the assigned parent is not a SystemConfiguration.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return SystemConfiguration;
            }
            set
            {
                SystemConfiguration = value as SystemConfiguration;
            }
        }

        /// <summary>
        /// Dereferences SystemConfiguration, throwing NullReferenceException if it is not set.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return SystemConfiguration.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long SystemConfiguration_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("SystemConfiguration_Id")]
        public virtual SystemConfiguration SystemConfiguration { get; set; }

        /// <summary>
        /// This is non-nullable, so each row must point at a port; an unset value is 0 and is left
        /// out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Port_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("Port_Id")]
        public virtual CustomsPort Port { get; set; }
    }

}
