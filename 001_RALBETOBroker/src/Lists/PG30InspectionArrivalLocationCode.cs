/*
 * Holds the qualifier codes that say which kind of identifier an inspection or arrival location is
 * given in. Each entry pairs a numeric-looking string Code with a Name. The static constructor
 * fills the inherited static items collection once, before the first instance of this class is
 * created.
 */
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
	[Description("PG30 Inspection Arrival Location Codes")]
    public class PG30InspectionArrivalLocationCode : ListItem<PG30InspectionArrivalLocationCode>
    {
        /// <summary>
        /// The parameterless form is the one the static table uses with object initializers. The
        /// two-argument form forwards to the base.
        /// </summary>
        public PG30InspectionArrivalLocationCode() : base() { }
        public PG30InspectionArrivalLocationCode(string code, string name) : base(code, name) { }
        
        static PG30InspectionArrivalLocationCode()
        {
			// Codes are strings, not numbers, and are added in descending order from 14 to 1. No
			// entry uses 5 or 6.
			items.Add(new PG30InspectionArrivalLocationCode { Code = "14", Name = "Country Code" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "13", Name = "APHIS Holding Registered Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "12", Name = "APHIS Registered Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "11", Name = "FDA Registered Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "10", Name = "FSIS Processing Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "9", Name = "Export Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "8", Name = "Inspection Establishment Number Qualifier" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "7", Name = "DUNS" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "4", Name = "FIRMS Code" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "3", Name = "UN/LOCODE" });
			items.Add(new PG30InspectionArrivalLocationCode { Code = "2", Name = "Schedule D" });
			// Here 1 means Schedule K and 3 means UN/LOCODE, while PG32PoliticalSubunitQlf uses 2
			// for UN/LOCODE. A code only has meaning together with the list it came from.
			items.Add(new PG30InspectionArrivalLocationCode { Code = "1", Name = "Schedule K" });
		}
	}
}
