/*
 * Builds a query URL for the SeaRates tracking service from the properties set on a Request,
 * downloads the JSON reply and turns it into a typed object graph. Response.GetResponse
 * deserializes the text and then calls Initalize, which gives every route stop and container event
 * a reference back to the shared Data object. That back-reference is what lets the PortLocation,
 * Location and Vessel properties resolve numeric ids into entries of Data.locations and
 * Data.vessels. Property names are lower-case and snake_case because no naming policy is set, so
 * each must match its JSON key exactly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.IO;
using System.Text.Json;
using RALBETO.Communication.SearatesAISRequest;

namespace RALBETO.Communication.Searates
{
    public class Request
    {
        /// <summary>
        /// Required key, checked by the constructor and placed directly after "?api_key=" in every
        /// tracking URL.
        /// </summary>
        private string api_key;
        private const string address = "https://tracking.searates.com/";
       

        public Request(string api_key)
        {
            // Rejects null, empty and all-whitespace keys up front, so a URL is never built
            // without a key.
            if (string.IsNullOrWhiteSpace(api_key))
                throw new ArgumentNullException(nameof(api_key));

            this.api_key = api_key;
        }

        /// <summary>
        /// Added to the query only when exactly two characters long; any other length leaves the
        /// type parameter out.
        /// </summary>
        public string Type { get; set; }
        public string Number { get; set; }
        public string Sealine { get; set; }
        public bool ForceUpdate { get; set; }
        public bool RouteData { get; set; }
        public bool Ais { get; set; }

        private string RequestURL
        {
            get
            {
                string req = "";
                if (Type != null)
                    req += Type.Length == 2 ? "&&type=" + Type : "";
                if (Number != null)
                    req += "&&number=" + Number.Trim();
                if (Sealine != null)
                    req += Sealine.Length == 4 ? "&&sealine=" + Sealine : "&&sealine=auto";
                else
                    req += "&&sealine=auto";
                if (ForceUpdate)
                    req += "&&force_update=true";
                if (this.RouteData)
                {
                    req += "&&route=true";
                    // The ais flag is sent only together with route=true; setting Ais alone has no
                    // effect on the URL.
                    if (this.Ais)
                        req += "&&ais=true";
                }

                return address + "tracking" + "?api_key=" + api_key + req;
            }
        }

        /// <summary>
        /// Performs a blocking GET and reads the whole body as text; a non-success HTTP status
        /// surfaces as a WebException from GetResponse rather than as returned text.
        /// </summary>
        private string GetResponseJsonText(string url)
        {
            string responseText = "";

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            using (StreamReader sr = new StreamReader(response.GetResponseStream()))
            {
                responseText = sr.ReadToEnd();
            }

            // The reader is disposed by the using block, and closing the response here releases
            // the connection.
            response.Close();

            return responseText;
        }

        public string GetResponseText()
        {
            return GetResponseJsonText(RequestURL);
        }

        public string GetShippingLinesInfo()
        {
            // Requests the list of shipping lines instead of a tracking query, so no api key or
            // tracking property is added to this URL.
            return GetResponseJsonText(address + "/info" + "/sealines");
        }

        public Response GetResponse()
        {
            return Response.GetResponse(GetResponseText());
        }

        public override string ToString()
        {
            return string.Format("{0} {1} Sealine:{2} RouteData:{3} Ais:{4} ForceUpdate:{5}",
                Type, Number, Sealine, RouteData, Ais, ForceUpdate);
        }
      
    }

    public class Response
    {
        public string status { get; set; }
        public string message { get; set; }
        public Data data { get; set; }

        /// <summary>
        /// Must run after deserialization; until it does, the id-based lookup properties on route
        /// stops and events return null because their data reference is unset.
        /// </summary>
        public void Initalize()
        {
            // Assign references to Ports and Vessels for easier access

            if (data != null)
            {
                // containers
                if (data.containers != null)
                {
                    // Container is a struct, so c is a copy, but events is a shared array of Event
                    // class instances, so the assignments below still reach the deserialized
                    // objects.
                    foreach (var c in data.containers)
                    {
                        if (c.events != null)
                        {
                            for (int i = 0; i < c.events.Length; i++)
                            {
                                c.events[i].data = data;
                            }
                        }
                    }
                }
                // route
                if (data.route.prepol != null)
                    data.route.prepol.data = data;

                // route is a struct and cannot be null, but each stop inside it is a class and may
                // be missing from the JSON.
                if (data.route.pol != null)
                    data.route.pol.data = data;

                if (data.route.pod != null)
                    data.route.pod.data = data;

                if (data.route.postpod != null)
                    data.route.postpod.data = data;
            }
        }

        /// <summary>
        /// Registers the SearatesDateTimeJsonConverter and SearatesDecimalJsonConverter so date and
        /// decimal values in the reply are read through them, then wires the back-references before
        /// returning.
        /// </summary>
        public static Response GetResponse(string json)
        {
            var options = new JsonSerializerOptions();
            options.Converters.Add(new SearatesDateTimeJsonConverter());
            options.Converters.Add(new SearatesDecimalJsonConverter());
            var Message = System.Text.Json.JsonSerializer.Deserialize<Response>(json, options);       
            Message.Initalize();
            return Message;
        }

    }

    public class Data
    {
        #region Data Objects

        public Metadata metadata { get; set; }
        public Location[] locations { get; set; }
        public Route route { get; set; }
        public Vessel[] vessels { get; set; }
        public Container[] containers { get; set; }

        public RouteData route_data { get; set; }
        #endregion




    }

    public struct Metadata
    {
        public string type { get; set; }
        public string number { get; set; }
        public string sealine { get; set; }
        public string sealine_name { get; set; }
        public string status { get; set; }
        public DateTime? updated_at { get; set; }
        public ApiCalls api_calls { get; set; }
        public UniqueShipments unique_shipments { get; set; }
    }

    public struct ApiCalls
    {
        public int? total { get; set; }
        public int? used { get; set; }
        public int? remaining { get; set; }
    }

    public struct UniqueShipments
    {
        public int total { get; set; }
        public int used { get; set; }
        public int remaining { get; set; }
    }

    public class Location
    {
        public int? id { get; set; }
        public string name { get; set; }
        public string state { get; set; }
        public string country { get; set; }
        public string country_code { get; set; }
        public string locode { get; set; }
        public decimal? lat { get; set; }
        public decimal? lng { get; set; }

        public Coordinate Coordinate { get => new Coordinate(lat, lng); }
    }

    public struct Route
    {
        public Prepol prepol { get; set; }
        public Pol pol { get; set; }
        public Pod pod { get; set; }
        public Postpod postpod { get; set; }
    }

    public class Prepol
    {
        public Data data { get; set; }

        public int? location { get; set; }
        public DateTime? date { get; set; }
        public bool? actual { get; set; }

        /// <summary>
        /// Finds the first location whose id equals this stop's location id; yields null if the id
        /// is absent, Initalize has not run, or no location matches.
        /// </summary>
        public Location PortLocation { get => location != null && data != null && data.locations != null ? data.locations.FirstOrDefault(x => x.id == location.Value) : null; }
    }

    public class Pol
    {
        public Data data { get; set; }

        public int? location { get; set; }
        public DateTime? date { get; set; }
        public bool? actual { get; set; }

        public Location PortLocation { get => location != null && data != null && data.locations != null ? data.locations.FirstOrDefault(x => x.id == location.Value) : null; }
    }

    public class Pod
    {
        public Data data { get; set; }

        public int? location { get; set; }
        public DateTime? date { get; set; }
        public bool? actual { get; set; }
        public DateTime? predictive_eta { get; set; }

        public Location PortLocation { get => location != null && data != null && data.locations != null ? data.locations.FirstOrDefault(x => x.id == location.Value) : null; }
    }

    public class Postpod
    {
        public Data data { get; set; }

        public int? location { get; set; }
        public DateTime? date { get; set; }
        public bool? actual { get; set; }

        public Location PortLocation { get => location != null && data != null && data.locations != null ? data.locations.FirstOrDefault(x => x.id == location.Value) : null; }
    }

    public class Vessel
    {
        public int? id { get; set; }
        public string name { get; set; }
        public int? imo { get; set; }
        public string call_sign { get; set; }
        public int? mmsi { get; set; }
        public string flag { get; set; }
    }

    public struct Container
    {
        public string number { get; set; }
        public string iso_code { get; set; }
        public string status { get; set; }

        public Event[] events { get; set; }

        public enum status_description
        {
            PLANNED = 0,
            IN_TRANSIT = 1,
            DELIVERED = 2,
            UNKNOWN = 3
        }
    }

    public class Event
    {
        public Data data { get; set; }
        public int? location { get; set; }
        public string description { get; set; }
        public string status { get; set; }
        public DateTime? date { get; set; }
        public bool? actual { get; set; }
        public string type { get; set; }
        public string transport_type { get; set; }
        public int? vessel { get; set; }
        public string voyage { get; set; }

        /// <summary>
        /// Same id lookup as the route stops, against Data.locations.
        /// </summary>
        public Location Location
        {
            get => location != null && data != null && data.locations != null ?
                data.locations.FirstOrDefault(x => x.id == location.Value) : null;
        }

        public Vessel Vessel
        {
            // Resolves the numeric vessel id against Data.vessels, giving null when nothing
            // matches.
            get => vessel != null && data != null && data.vessels != null ?
                data.vessels.FirstOrDefault(x => x.id == vessel.Value) : null;
        }
    }

    public struct RouteData
    {
        public RouteItem[] route { get; set; }
        public decimal[] pin { get; set; }
        public Ais ais { get; set; }

        /// <summary>
        /// pin holds latitude then longitude; with fewer than two numbers the default Coordinate is
        /// returned, whose ToString gives "lat:- lng:-".
        /// </summary>
        public Coordinate Coordinate { get => pin == null || pin.Length < 2 ? default : new Coordinate(pin[0], pin[1]); }
    }

    public struct Coordinate
    {
        public Coordinate(decimal? lat, decimal? lng)
        {
            Latitude = lat;
            Longitude = lng;
        }

        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }

        public override string ToString()
        {
            return "lat:" + (Latitude.HasValue ? Latitude.ToString() : "-") + " lng:" + (Longitude.HasValue ? Longitude.ToString() : "-");
        }
    }

    public struct RouteItem
    {
        /// <summary>
        /// Each inner array is one point, read as latitude at index 0 and longitude at index 1.
        /// </summary>
        public decimal[][] path { get; set; }
        public string type { get; set; }

        private List<Coordinate> _segments;

        /// <summary>
        /// Converts path into Coordinates on first read and caches the list. For path [[10.5,
        /// 20.1], [11, 21, 5]] it yields two Coordinates, (10.5, 20.1) and (11, 21); values past
        /// the second in a point are ignored.
        /// </summary>
        public List<Coordinate> Segments
        {
            get
            {
                if (_segments != null)
                    return _segments;

                decimal[] tmp = new decimal[2];
                _segments = new List<Coordinate>();

                for (int i = 0; i < path.Length; i++)
                {
                    for (int j = 0; j < 2; j++)
                    {
                        tmp[j] = path[i][j];
                    }

                    _segments.Add(new Coordinate(tmp[0], tmp[1]));
                }

                return _segments;
            }
        }
    }

    public struct Ais
    {
        public string status { get; set; }
        public AisData data { get; set; }
    }

    public class AisData
    {
        public LastEvent last_event { get; set; }
        public DischargePort discharge_port { get; set; }
        public AisVessel vessel { get; set; }
        public LastVesselPosition last_vessel_position { get; set; }
        public DeparturePort departure_port { get; set; }
        public ArrivalPort arrival_port { get; set; }
        public DateTime? updated_at { get; set; }
    }

}
