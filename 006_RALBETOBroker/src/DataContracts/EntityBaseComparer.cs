/*
 * Equality comparer that treats two entities as equal when their Link values compare equal with
 * ==. Every hash code is 0, so hashed lookups always fall through to Equals.
 */
using System.Collections.Generic;

namespace RALBETO.Broker.DataContracts
{
   public class EntityBaseComparer : IEqualityComparer<EntityBase>
    {

        public bool Equals(EntityBase x, EntityBase y)
        {
            if (x.Link == y.Link) { return true; }
            else { return false; }
        }

        public int GetHashCode(EntityBase codeh)
        {
            return 0;
        }

    }
}
