/*
 * Equality comparer that treats two EntityBase instances as equal when their Link members compare
 * equal, so it can be passed wherever an IEqualityComparer<EntityBase> is taken.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts
{
    public class EntityBaseComparer : IEqualityComparer<EntityBase>
    {
        public bool Equals(EntityBase x, EntityBase y)
        {
            // Only Link takes part in the comparison; every other member of the two entities is
            // ignored.
            if (x.Link == y.Link)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public int GetHashCode(EntityBase codeh)
        {
            return 0;
        }
    }
 
}
