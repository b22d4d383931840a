using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.IO;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// This is a Foreign Trade Zone Directory.
    /// </summary>
    [DataContract]
    public class ForeignTradeZone : EntityDirectory
    {
        /// <summary>
        /// Initialize
        /// </summary>
        public ForeignTradeZone() : base() { }

        #region Export and Detailed string properties

        /// <summary>
        /// The Foreign Trade Zone Number. This is a four digit number normally used before the application number.
        /// i.e (0235/0082-038301) The Zone Number is 0235.
        /// </summary>
        [Required, StringLength(9), DataMember(EmitDefaultValue = false), Index(true)]
        public override string Code { get; set; }

        /// <summary>
        /// The Name of the Foreign Trade Zone.
        /// </summary>
        [StringLength(50), DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }
        #endregion

        #region Internal relations
        #region Grantee
        /// <summary>
        /// The database id of a <see cref="Contact"/> that is the grantee business.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Grantee_Id { get; set; }
        /// <summary>
        /// The information about the Grantee business.
        /// </summary>
        [DataMember(EmitDefaultValue = false), ForeignKey("Grantee_Id")]
        public virtual Contact Grantee { get; set; }
        #endregion

        #region Operator
        /// <summary>
        /// The database id of a <see cref="Contact"/> that is the operator business.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Operator_Id { get; set; }
        /// <summary>
        /// The information about the Operator business.
        /// </summary>
        [DataMember(EmitDefaultValue = false), ForeignKey("Operator_Id")]
        public virtual Contact Operator { get; set; }
        #endregion

        /// <summary>
        /// The database id of a <see cref="FIRM"/> that is the Bonded Facility.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? FIRMS_Id { get; set; }
        /// <summary>
        /// The information about the Bonded Facility.
        /// </summary>
        [DataMember(EmitDefaultValue = false), ForeignKey("FIRMS_Id")]
        public virtual FIRM FIRMS { get; set; }
        #endregion

        /// <summary>
        /// Does this Foreign Trade Zone have the privilege. 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DirectDeliveryPrivilegesGranted { get; set; }

        /// <summary>
        /// List of relationships to load 
        /// </summary>
        public static readonly string IncludeAll = "Grantee,Operator,FIRMS";
    }
}
