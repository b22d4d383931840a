/*
 * Orders claims by Code using culture-sensitive string comparison.
 */
using System;
using System.Collections.Generic;

namespace RALBETO.Broker.Security
{
	public class ClaimComparer : IComparer<Claim>
	{
		public int Compare(Claim a, Claim b)
		{
			return a.Code.CompareTo(b.Code);
		}
	}
}
