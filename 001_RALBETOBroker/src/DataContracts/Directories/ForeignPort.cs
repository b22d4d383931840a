using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{	
	/// <summary>
	/// Foreign port directory shared by every ACE, keyed by a unique five-character Code.
	/// </summary>
	[DataContract]
	public class ForeignPort : EntityDirectory
	{

        /// <summary>
        /// Entity is common for all ACEs
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public override bool EntityIsCommon
        {
            get
            {
                // Always true, so foreign ports are never scoped to a single ACE.
                return true;
            }
        }
        #region Основные поля

        /// <summary>
        /// Unique index; a duplicate five-character code is rejected by the database.
        /// </summary>
        [Required]        
        [StringLength(5)]        
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }  /* ALPHA-5 */

        /// <summary>
        /// Name allows 50 characters here, wider than in the customs port or firm records.
        /// </summary>
        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }  /* ALPHA-50 */
        
        /// <summary>
        /// Transportation mode (air or sea)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public Carrier.TransportationModeType Type { get; set; }

        /// <summary>
        /// Country ISO code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string Country { get; set; }
        /// <summary>
        /// Allowed country codes, rebuilt from the Country list on every read.
        /// </summary>
        public static List<PossibleValue> CountryValues { get { return ListItem<Country>.ToPossibleValues(); } }        

        #endregion

        #region Feedback fields

        /// <summary>
        /// Time of last data updating on central server, |It's a feedback field |Return
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        #endregion


    }     
}
