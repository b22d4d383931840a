/*
 * Directory entry keyed by a unique code of up to 15 characters. It holds a name, a street line
 * and a city of up to 35 characters each, and two-letter country and Canadian province codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.DataContracts.Master
{
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoManufacturerSupplierCode : EntityDirectory
    {
        public RalbetoManufacturerSupplierCode() : base()
        {
        }

        /// <summary>
        /// Backing field for Code. The accessors add no logic, so Code behaves like an
        /// auto-property while carrying the unique-index and length attributes.
        /// </summary>
        private String code;
        [Required]
        [StringLength(15)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }

        [StringLength(35)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [StringLength(2)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        [StringLength(2)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string CanadaProvince { get; set; }

        [StringLength(35)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Adress { get; set; }

        [StringLength(35)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string City { get; set; }
    }
}
