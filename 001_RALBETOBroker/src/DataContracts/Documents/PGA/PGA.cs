/*
 * Holds a PGA document as a tree of PGABranch entries, along with a tariff link and a description.
 * The constructor creates the branch list empty, and PGOI reads the parentless branch from that
 * list.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Diagnostics.Contracts;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Documents.PGA
{
    public class PGA : EntityDocument
    {

        public PGA() : base()
        {
            Branches = new List<PGABranch>();
        }
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticleTariff ShipmentArticleTariff { get; set; }
        

        /// <summary>
        /// PGOI is recomputed on every read and is excluded from both serialization and database
        /// mapping. It returns null when Branches is null. Otherwise it returns the first branch
        /// whose ParentBranch is null, or null if every branch has a parent.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public PGABranch PGOI
        {
            get
            {
                if (Branches == null)
                    return null;
                return Branches.Where(z => z.ParentBranch == null).FirstOrDefault();
            }
        }
    
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("PGA")]
        public virtual List<PGABranch> Branches { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }
       
    }


}
