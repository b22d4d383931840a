/*
 * Holds the catalog of 48 PGA agencies as PGAAgency entries keyed by a short code. The static
 * constructor fills the inherited ListItem<PGAAgency> list once. Reading Items creates an
 * instance, which makes that constructor run first, so lookups by code or name and conversions to
 * PossibleValue always see the full list. Four entries are flagged Active. The others keep the
 * default of false.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Attaches a display text through the standard DescriptionAttribute. This type does not read
    /// it.
    /// </summary>
    [Description("PGA Agency")]
    public class PGAAgency : ListItem<PGAAgency>
    {
        /// <summary>
        /// Needed by the object initializers in the static constructor and by
        /// Activator.CreateInstance in ListItem.Items. Removing it would break both.
        /// </summary>
        public PGAAgency() { }
        /// <summary>
        /// Forwards code and name to the base class. The static constructor does not use it. It
        /// sets properties through initializers instead, which lets Active be set in the same
        /// expression.
        /// </summary>
        public PGAAgency(string code, string name) : base(code, name)
        { }

        /// <summary>
        /// Defaults to false, and only APH, EPA, FDA and NHT set it to true. Nothing in this type
        /// filters on it, so a caller has to filter, e.g. PGAAgency.Items.Where(a =&gt;
        /// a.Active).ToPossibleValues() yields four values.
        /// </summary>
        public bool Active { get; set; }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member of PGAAgency
        /// is touched. The name items resolves to the protected static field of
        /// ListItem&lt;PGAAgency&gt;, so these entries land in the same list that Items, FindByCode
        /// and FindByName read.
        /// </summary>
        static PGAAgency()
        {
            // The order of these Add calls becomes the order of Items and of every PossibleValue
            // list built from it. It also decides which entry FindByCode returns if two codes ever
            // match. The sequence is mostly alphabetical by code but not strictly so.
            items.Add(new PGAAgency { Code = "ACE", Name = "U.S. Department of Defense, Department of the Army, Army Corps of Engineers" });
            items.Add(new PGAAgency { Code = "AMS", Name = "U.S. Department of Agriculture, Agricultural Marketing Service" });
            items.Add(new PGAAgency { Code = "APH", Active = true, Name = "U.S. Department of Agriculture,  Animal and Plant Health Inspection Service" });
            items.Add(new PGAAgency { Code = "ATF", Name = "U.S. Department of Justice, Bureau of Alcohol, Tobacco, Firearms and Explosives" });
            items.Add(new PGAAgency { Code = "BIS", Name = "U.S. Department of Commerce, Bureau of Industry and Security" });
            items.Add(new PGAAgency { Code = "BLS", Name = "U.S. Department of Labor, Bureau of Labor Statistics" });
            items.Add(new PGAAgency { Code = "BTS", Name = "U.S. Department of Transportation, Research & Innovative Technology, Bureau of Transportation Statistics" });
            items.Add(new PGAAgency { Code = "CBC", Name = "U.S. Department of Commerce, Bureau of the Census" });
            items.Add(new PGAAgency { Code = "CBP", Name = "U.S. Department of Homeland Security, Customs and Border Protection" });
            items.Add(new PGAAgency { Code = "CDC", Name = "U.S. Department of Health and Human Services, Center For Disease Control and Prevention" });
            items.Add(new PGAAgency { Code = "CGD", Name = "U.S Department of Homeland Security, United States Coast Guard" });
            items.Add(new PGAAgency { Code = "CPS", Name = "U.S. Consumer Products Safety Commission" });
            items.Add(new PGAAgency { Code = "DCM", Name = "U.S. Department of Defense, Defense Contract Management Agency" });
            items.Add(new PGAAgency { Code = "DEA", Name = "U.S. Department of Justice, Drug Enforcement Administration" });
            items.Add(new PGAAgency { Code = "DEE", Name = "U.S. Department of Energy, Energy Efficiency" });
            items.Add(new PGAAgency { Code = "DTC", Name = "U.S. Department of State, Directorate of Defense Trade Controls" });
            items.Add(new PGAAgency { Code = "EIA", Name = "U.S. Department of Energy, Energy Information Administration" });
            items.Add(new PGAAgency { Code = "EPA", Active = true, Name = "U.S. Environmental Protection Agency" });
            items.Add(new PGAAgency { Code = "ETA", Name = "U.S. Department of Labor, Employment and Training Administration" });
            items.Add(new PGAAgency { Code = "FAA", Name = "U.S. Department of Transportation, Federal Aviation Administration" });
            items.Add(new PGAAgency { Code = "FAS", Name = "U.S. Department of Agriculture, Foreign Agricultural Service" });
            items.Add(new PGAAgency { Code = "FCC", Name = "U.S. Federal Communications Commission" });
            items.Add(new PGAAgency { Code = "FCN", Name = "U.S. Department of Treasury, Financial Crimes Enforcement Network" });
            items.Add(new PGAAgency { Code = "FDA", Active = true, Name = "U.S. Department of Health and Human Services, Food and Drug Administration" });
            items.Add(new PGAAgency { Code = "FHA", Name = "U.S. Department of Transportation, Federal Highway Administration" });
            items.Add(new PGAAgency { Code = "FMC", Name = "U.S. Federal Maritime Commission" });
            items.Add(new PGAAgency { Code = "FSI", Name = "U.S. Department of Agriculture, Food Safety and Inspection Service" });
            items.Add(new PGAAgency { Code = "FTZ", Name = "U.S. Department of Commerce, Foreign Trade Zones Board" });
            items.Add(new PGAAgency { Code = "GIP", Name = "U.S. Department of Agriculture, Grain Inspection, Packers, and Stockyards Administration" });
            items.Add(new PGAAgency { Code = "IAD", Name = "U.S. Department of Commerce, Import Administration" });
            items.Add(new PGAAgency { Code = "IDV", Name = "U.S. Department of State, Agency for International Development" });
            items.Add(new PGAAgency { Code = "IRS", Name = "U.S. Department of the Treasury, Internal Revenue Service" });
            items.Add(new PGAAgency { Code = "MAR", Name = "U.S. Department of Transportation, Maritime Administration" });
            items.Add(new PGAAgency { Code = "NHT", Active = true, Name = "U.S. Department of Transportation, National Highway Traffic Safety Administration" });
            // This code is longer than its three-letter neighbours. A lookup by code has to use it
            // as written here.
            items.Add(new PGAAgency { Code = "ZENRILOR", Name = "U.S. Department of Commerce, National Oceanic and Atmospheric Administration, National Marine Fisheries" });
            items.Add(new PGAAgency { Code = "NRC", Name = "U.S. Nuclear Regulatory Commission" });
            items.Add(new PGAAgency { Code = "OFA", Name = "U.S. Department of the Treasury, Office of Foreign Assets Control" });
            items.Add(new PGAAgency { Code = "OFE", Name = "U.S. Department of Energy, Office of Fossil Energy" });
            items.Add(new PGAAgency { Code = "OFM", Name = "U.S. Department of State, Office of Foreign Missions" });
            items.Add(new PGAAgency { Code = "OLM", Name = "U.S. Department of State, Office of Logistics Management" });
            items.Add(new PGAAgency { Code = "OSA", Name = "U.S. Department of State, Bureau of Oceans and International Environmental and Scientific Affairs" });
            items.Add(new PGAAgency { Code = "PHM", Name = "U.S. Department of Transportation, Pipeline and Hazardous Materials Safety Administration" });
            items.Add(new PGAAgency { Code = "TRP", Name = "Office of U.S. Trade Representative" });
            items.Add(new PGAAgency { Code = "TSA", Name = "U.S. Department of Homeland Security, Transportation Security Administration" });
            items.Add(new PGAAgency { Code = "TTB", Name = "U.S. Department of the Treasury, Alcohol and Tobacco Tax and Trade Bureau" });
            items.Add(new PGAAgency { Code = "UTC", Name = "U.S. International Trade Commission" });
            // FMS and FWS are appended after the alphabetical run, so they come last in Items and
            // in any list built from it.
            items.Add(new PGAAgency { Code = "FMS", Name = "U.S. Department of Transportation, Federal Motor Carrier Safety Administration" });
            items.Add(new PGAAgency { Code = "FWS", Name = "U.S. Department of the Interior, Fish & Wildlife Service" });

        }
    }
}
