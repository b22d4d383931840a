/*
 * Holds the two qualifiers telling which coding scheme a political subunit value uses. The static
 * constructor fills the inherited items collection once, before the first instance.
 */
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
	[Description("PG32 Political Subunit Qualifiers")]
    public class PG32PoliticalSubunitQlf : ListItem<PG32PoliticalSubunitQlf>
    {
        public PG32PoliticalSubunitQlf() : base() { }
        public PG32PoliticalSubunitQlf(string code, string name) : base(code, name) { }


        static PG32PoliticalSubunitQlf()
        {
			// Code 2 is UN/LOCODE here but 3 in PG30InspectionArrivalLocationCode.
			items.Add(new PG32PoliticalSubunitQlf { Code = "1", Name = "Schedule K" });
			items.Add(new PG32PoliticalSubunitQlf { Code = "2", Name = "UN/LOCODE" });
		}
	}
}
