/*
 * Lists the codes that mark the role of a place in a shipment's route. The static constructor adds
 * four entries to the inherited items collection once, before first instantiation.
 */
using RALBETO.Broker.Lists;
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
	[Description("PG32 Routing Type Codes")]
    public class PG32RoutingTypeCode : ListItem<PG32RoutingTypeCode>
    {
        public PG32RoutingTypeCode() : base() { }
        public PG32RoutingTypeCode(string code, string name) : base(code, name) { }
        
        static PG32RoutingTypeCode()
        {
			// Codes are strings added in descending numeric order (198, 49, 13, 11). The values
			// are not consecutive, so they cannot be derived from a position.
			items.Add(new PG32RoutingTypeCode { Code = "198", Name = "Original location" });
			items.Add(new PG32RoutingTypeCode { Code = "49", Name = "Transit country" });
			items.Add(new PG32RoutingTypeCode { Code = "13", Name = "Place of transshipment" });
			items.Add(new PG32RoutingTypeCode { Code = "11", Name = "Place of Discharge" });
		}
	}
}
