/*
 * Holds one agency row under a CustomerTariff: an agency code plus program and processing codes,
 * each up to three characters. The Parent and RootEntityLink overrides expose the owning tariff to
 * the entity base. Because CustomerTariff_Id is a non-nullable long, every row must belong to a
 * tariff.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class CustomerTariffPGA : EntityChild {

        public CustomerTariffPGA() { }

        public override void CreateCollections() {
        }

        /// <summary>
        /// The setter casts directly, so assigning an EntityBase that is not a CustomerTariff
        /// throws InvalidCastException instead of storing null.
        /// </summary>
        public override EntityBase Parent {
            get { return CustomerTariff; }
            set { CustomerTariff = (CustomerTariff)value; }
        }

        /// <summary>
        /// Borrows the owning tariff's link, so CustomerTariff must be loaded or set first; while
        /// it is null this getter throws.
        /// </summary>
        public override EntityLink RootEntityLink {
            get { return CustomerTariff.EntityLink; }
        }


        //Custom
        [DataMember(EmitDefaultValue = false)]
        public long CustomerTariff_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomerTariff_Id")]
        public virtual CustomerTariff CustomerTariff { get; set; }

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string AgencyCode { get; set; }

        public static List<PossibleValue> AgencyCodeValues {
            get {
                var m = new List<PossibleValue>();
                foreach (var li in ListItem<PGAAgency>.Items) {
                    m.Add(new PossibleValue(li.Code, li.Name));
                }
                return m;
            }
        }

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string AgencyProgramCode { get; set; }

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string AgencyProcessingCode { get; set; }

    }
}
