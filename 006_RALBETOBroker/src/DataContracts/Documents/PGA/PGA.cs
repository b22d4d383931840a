/*
 * Describes a PGA document that holds a tree of PGABranch rows, an optional ShipmentArticleTariff
 * and a free-text description. The branches link back to this document through their PGA
 * navigation. The tree's root is worked out on read by PGOI and is neither stored nor serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace RALBETO.Broker.DataContracts.Documents.PGA
{
    public class PGA : EntityDocument
    {
        public PGA() : base()
        {
            // Starts with an empty list so branches can be added to a new document without a null
            // check.
            Branches = new List<PGABranch>();
        }

        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticleTariff ShipmentArticleTariff { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        public PGABranch PGOI
        { 
            get 
            {
                // Returns the first branch with no ParentBranch, or null when the list is null or
                // has no such branch.
                if (Branches == null)
                    return null;
                else
                    return Branches.Where(z => z.ParentBranch == null).FirstOrDefault();
            }
        }

        [DataMember(EmitDefaultValue=false)]
        [InverseProperty("PGA")]
        public virtual List<PGABranch> Branches { get; set; }

        [DataMember(EmitDefaultValue=false)]
        public string Description { get; set; }
    }
}
