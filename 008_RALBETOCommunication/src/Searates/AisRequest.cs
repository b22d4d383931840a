using System;

namespace RALBETO.Communication.SearatesAISRequest
{
    // The vessel position part of the tracking reply (route_data.ais.data), read with the same
    // converters as the rest of Response.

    public class LastEvent
    {
        public string description { get; set; }
        public DateTime? date { get; set; }
        public string voyage { get; set; }
    }

    public class AisPort
    {
        public string name { get; set; }
        public string country_code { get; set; }
        public string code { get; set; }
        public DateTime? date { get; set; }
        public string date_label { get; set; }
    }

    public class DischargePort : AisPort
    {
    }

    public class DeparturePort : AisPort
    {
    }

    public class ArrivalPort : AisPort
    {
    }

    public class AisVessel
    {
        public string name { get; set; }
        public int? imo { get; set; }
        public string call_sign { get; set; }
        public int? mmsi { get; set; }
        public string flag { get; set; }
    }

    public class LastVesselPosition
    {
        public decimal? lat { get; set; }
        public decimal? lng { get; set; }
        public DateTime? updated_at { get; set; }
    }
}
