/*
 * Describes one hazardous material carried in an in-bond bill container, as a child entity whose
 * Parent is that container. RootEntityLink climbs from the container to its InBondBill and then to
 * the InBond, and returns that top document's link. All three navigation properties must be
 * loaded, or a NullReferenceException is thrown. The static value lists give the allowed codes for
 * the one-character qualifier field and the two-character flashpoint unit field.
 */
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class InBondBillContainerHazardousMaterial : EntityChild
    {
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBillContainer;
            }

            set
            {
                // The as cast turns any parent that is not an InBondBillContainer into null
                // instead of throwing.
                this.InBondBillContainer = value as InBondBillContainer;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Each step of this chain must be non-null. A container loaded without its bill,
                // or a bill without its InBond, fails here.
                return this.InBondBillContainer.InBondBill.InBond.EntityLink;
            }
        }

        /// <summary>
        /// The id is a non-nullable long, so each hazardous material row must belong to a
        /// container.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public InBondBillContainer InBondBillContainer { get; set; }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialCode { get; set; }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialClass { get; set; }


        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialCodeQualifier { get; set; }

        /*
         Qualifier Definition
         “4” 46 Level DOT Code
         “6” Airline Tariff 6D
         “9” Title 49 Code of Federal Regulations
         “A” International Civil Aviation
         “D” Hazardous Materials ID DOT
         "E"  5300.461 Forbidden Exports Endorsement
         “F” Air Force Regulation 71-4
         “I” International Maritime Organization (IMO) Code
         “R” Bureau of Explosives 600-A (rail)
         “U” United Nations
        */
        public static List<PossibleValue> HazardousMaterialCodeQualifierValues
        {
            get
            {
                // Every read builds a new list, so a caller that changes the result does not
                // affect any other caller.
                var values = new List<PossibleValue>();
                values.Add("4", "46 Level DOT Code");
                values.Add("6", "Airline Tariff 6D");
                values.Add("9", "Title 49 Code of Federal Regulations");
                values.Add("A", "International Civil Aviation");
                values.Add("D", "Hazardous Materials ID DOT");
                values.Add("E", "Endorsement");
                values.Add("F", "Air Force Regulation 71-4");
                values.Add("I", "International Maritime Organization (IMO) Code");
                values.Add("R", "Bureau of Explosives 600-A (rail)");
                values.Add("U", "United Nations");
                return values;
            }
        }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialDescription { get; set; }

        [StringLength(24)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialContact { get; set; }


        /// <summary>
        /// With EmitDefaultValue set to false, a flashpoint of 0 is left out of serialized output.
        /// It deserializes back to 0 as the decimal default.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal FlashpointTemperature { get; set; }

        //DEGREES F or DEGREES C
        /*
            CE  Degrees Centigrade/Celsius
        */
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string FlashpointTemperatureUnit { get; set; }

        public static List<PossibleValue> FlashpointTemperatureUnitValues
        {
            get
            {
                // Only the Celsius code "CE" is offered. Its two characters match the
                // StringLength(2) limit on FlashpointTemperatureUnit.
                var values = new List<PossibleValue>();
                values.Add("CE", "Degrees Centigrade/Celsiu");
                return values;
            }
        }

        [StringLength(29)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialDescription1 { get; set; }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialClassification1 { get; set; }

        [StringLength(29)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialDescription2 { get; set; }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public string HazardousMaterialClassification2 { get; set; }
    }
}
