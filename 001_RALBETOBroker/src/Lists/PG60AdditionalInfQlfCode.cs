/*
 * Holds the qualifier list for additional information, currently a single CIT entry. It is added
 * to the inherited items collection by the static constructor.
 */
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
	[Description("PG60 Additional Info Qualifier Codes")]
    public class PG60AdditionalInfQlfCode : ListItem<PG60AdditionalInfQlfCode>
    {
        public PG60AdditionalInfQlfCode() : base() { }
        public PG60AdditionalInfQlfCode(string code, string name) : base(code, name) { }


        static PG60AdditionalInfQlfCode()
        {
			items.Add(new PG60AdditionalInfQlfCode { Code = "CIT", Name = "Citation Code" });
		}
	}
}
