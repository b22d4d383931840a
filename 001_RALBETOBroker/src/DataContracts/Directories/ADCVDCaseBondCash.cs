/*
 * Records one dated bond/cash indicator entry belonging to an ADCVD case, with an added date and
 * an optional inactivated date. It reaches its case only through the ADCVDCase navigation and the
 * ADCVDCase_Id key.
 */
using System;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ADCVDCaseBondCash : EntityChild
    {
        public ADCVDCaseBondCash()
        {
        }

        /// <summary>
        /// The setter uses an as-cast, so assigning a parent that is not an ADCVDCase sets the
        /// navigation to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return ADCVDCase;
            }
            set
            {
                ADCVDCase = value as ADCVDCase;
            }
        }

        /// <summary>
        /// Dereferences the ADCVDCase navigation, so it throws a NullReferenceException when that
        /// navigation is not set.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return ADCVDCase.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long ADCVDCase_Id
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ADCVDCase_Id")]
        public virtual ADCVDCase ADCVDCase
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EffectiveDate
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string BondCashIndicator
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        public DateTime AddedDate
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike AddedDate, this is nullable: null means no inactivation date, and a null value is
        /// also omitted from serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate
        {
            get;
            set;
        }
    }
}
