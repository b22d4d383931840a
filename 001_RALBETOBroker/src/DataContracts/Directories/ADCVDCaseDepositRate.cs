/*
 * Stores one dated deposit rate row for an ADCVD case: an ad valorem figure, a specific amount
 * with its unit, an optional other unit text, and added and inactivated dates. Like the other case
 * children, it reaches the case through ADCVDCase_Id and the ADCVDCase navigation.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ADCVDCaseDepositRate : EntityChild
    {
        public ADCVDCaseDepositRate()
        {
        }

        /// <summary>
        /// The getter and setter both work on ADCVDCase; the as-cast makes a parent of any other
        /// type store null.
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
        /// Needs the ADCVDCase navigation to be set; otherwise the dereference throws
        /// NullReferenceException.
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

        /// <summary>
        /// With EmitDefaultValue false, a zero rate is left out of serialized output, so readers
        /// see a missing member rather than 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(6, 2)]
        public decimal AdValorem
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public decimal Specific
        {
            get;
            set;
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Unit
        {
            get;
            set;
        }

        /// <summary>
        /// Rebuilt on each read from the UnitOfMeasureADCVD list. Unit's StringLength(3) caps the
        /// stored code at three characters.
        /// </summary>
        public static List<PossibleValue> UnitValues
        {
            get
            {
                return ListItem<UnitOfMeasureADCVD>.ToPossibleValues();
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(25)]
        public string OtherUnitOfMeasure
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

        [DataMember(EmitDefaultValue = false)]
        public DateTime? InactivatedDate
        {
            get;
            set;
        }
    }
}
