/*
 * Stores a coded directory entry with a name, two-letter country and province fields, a street and
 * a city, and limits the inherited Code and Name to 15 and 35 characters.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    using RALBETO.Broker.Common;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;

    [DataContract]
    public class RalbetoManufacturerSupplierCode : EntityDirectory
    {
        /// <summary>
        /// Backing field for Code. The explicit accessors behave the same as an auto-property
        /// would.
        /// </summary>
        private string code;
        public RalbetoManufacturerSupplierCode() : base() { }
        /// <summary>
        /// Required and limited to 15 characters. This DataMember keeps the default
        /// EmitDefaultValue, so a null code is still written out as null rather than omitted.
        /// </summary>
        [DataMember]
        [Required]
        [StringLength(15)]
        [Index(true)]
        public override string Code { get => code; set => code = value; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public override string Name { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string Country { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string CanadaProvince { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string Adress { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string City { get; set; }
    }
}
