/*
 * Treats two entities as equal when both are null or their Link strings match.
 */
namespace RALBETO.Broker.DataContracts
{
	using System.Collections.Generic;

	public class EntityComparer<T> : IEqualityComparer<T> where T : EntityBase
	{
		public bool Equals(T x, T y)
		{
			if (x == null && y == null) return true;
			if (x == null || y == null) return false;
			if (x.Link == y.Link) { return true; }
			return false;
		}

		/// <summary>
		/// Every entity hashes to 0, so hashed collections decide equality through Equals alone.
		/// </summary>
		public int GetHashCode(T codeh)
		{
			return 0;
		}
	}
}
