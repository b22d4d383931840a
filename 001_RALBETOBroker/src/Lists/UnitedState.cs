/*
 * Holds the list of US states plus DC and several territories as UnitedState entries keyed by
 * two-letter code. The static constructor fills the inherited ListItem<UnitedState> list once,
 * using the code-and-name constructor. The first read of Items makes it run. Lookups by code or
 * name and conversions to PossibleValue then work against these 54 entries.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using RALBETO.Broker.Common;


namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Display text held in the standard DescriptionAttribute. This type does not read it.
    /// </summary>
    [Description("United States")]
    public class UnitedState : ListItem<UnitedState>
    {
        /// <summary>
        /// Required by Activator.CreateInstance in ListItem.Items, which uses it to make this
        /// type's static constructor run.
        /// </summary>
        public UnitedState() { }
        public UnitedState(string code, string name) : base(code, name)
        { }

        /// <summary>
        /// None of the entries below sets the ZIP bounds, so both stay null for every listed state
        /// unless assigned elsewhere. They are strings, so any range comparison would be textual.
        /// </summary>
        public string ZIPRangeBegin { get; set; }
        public string ZIPRangeEnd { get; set; }

        /// <summary>
        /// Adds 54 entries, covering the states along with DC, GU, PR and VI, in alphabetical order
        /// of code. Items and ToPossibleValues therefore come out sorted by code.
        /// </summary>
        static UnitedState()
        {
            // ToString on this entry gives "(AK) Alaska", following the "(Code) Name" format from
            // ListItem.
            items.Add(new UnitedState("AK", "Alaska"));
            items.Add(new UnitedState("AL", "Alabama"));
            items.Add(new UnitedState("AR", "Arkansas"));
            items.Add(new UnitedState("AZ", "Arizona"));
            items.Add(new UnitedState("CA", "California"));
            items.Add(new UnitedState("CO", "Colorado"));
            items.Add(new UnitedState("CT", "Connecticut"));
            items.Add(new UnitedState("DC", "District of Columbia"));
            items.Add(new UnitedState("DE", "Delaware"));
            items.Add(new UnitedState("FL", "Florida"));
            items.Add(new UnitedState("GA", "Georgia "));
            items.Add(new UnitedState("GU", "Guam"));
            items.Add(new UnitedState("HI", "Hawai"));
            items.Add(new UnitedState("IA", "Iowa"));
            items.Add(new UnitedState("ID", "Idaho"));
            items.Add(new UnitedState("IL", "Illinois"));
            items.Add(new UnitedState("IN", "Indiana"));
            items.Add(new UnitedState("KS", "Kansas"));
            items.Add(new UnitedState("KY", "Kentucky"));
            items.Add(new UnitedState("LA", "Louisiana"));
            items.Add(new UnitedState("MA", "Massachusetts"));
            items.Add(new UnitedState("MD", "Maryland"));
            items.Add(new UnitedState("ME", "Maine"));
            items.Add(new UnitedState("MI", "Michigan"));
            items.Add(new UnitedState("MN", "Minnesota"));
            items.Add(new UnitedState("MO", "Missouri"));
            items.Add(new UnitedState("MS", "Mississippi"));
            items.Add(new UnitedState("MT", "Montana"));
            items.Add(new UnitedState("NC", "North Carolina"));
            items.Add(new UnitedState("ND", "North Dakota"));
            items.Add(new UnitedState("NE", "Nebraska"));
            items.Add(new UnitedState("NH", "New Hampshire"));
            items.Add(new UnitedState("NJ", "New Jersey"));
            items.Add(new UnitedState("NM", "New Mexico"));
            items.Add(new UnitedState("NV", "Nevada"));
            items.Add(new UnitedState("NY", "New York"));
            items.Add(new UnitedState("OH", "Ohio"));
            items.Add(new UnitedState("OK", "Oklahoma"));
            items.Add(new UnitedState("OR", "Oregon"));
            items.Add(new UnitedState("PA", "Pennsylvania"));
            items.Add(new UnitedState("PR", "Puerto Rico"));
            items.Add(new UnitedState("RI", "Rhoda Island "));
            items.Add(new UnitedState("SC", "South Carolina"));
            items.Add(new UnitedState("SD", "South Dakota"));
            items.Add(new UnitedState("TN", "Tennessee"));
            items.Add(new UnitedState("TX", "Texas"));
            items.Add(new UnitedState("UT", "Utah"));
            items.Add(new UnitedState("VA", "Virginia"));
            items.Add(new UnitedState("VI", "Virgin Islands"));
            items.Add(new UnitedState("VT", "Vermont"));
            items.Add(new UnitedState("WA", "Washington"));
            items.Add(new UnitedState("WI", "Wisconsin"));
            items.Add(new UnitedState("WV", "West Virginia"));
            items.Add(new UnitedState("WY", "Wyoming"));
        }


    }
}
