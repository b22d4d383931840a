/*
 * Defines the PG26 FDA base unit of measure list: a ListItem subclass whose static constructor
 * adds 49 fixed code/name pairs to the shared items collection. The entries come in groups by
 * kind: area, counts, dosage forms, length, volume, weight, and allergy or protein units. The
 * class also adds an Agency property on top of Code and Name.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// This text is attached to the type through DescriptionAttribute and is readable at runtime
    /// through reflection; it labels the list as a whole.
    /// </summary>
    [Description ( "PG26 FDA Base Units of Measure (Appendix PGA)" )]
    public class PG26FDAAppendixDBase : ListItem<PG26FDAAppendixDBase>
    {
	/// <summary>
	/// This is the constructor the static entries below use, with Code and Name assigned afterwards
	/// by object initializers.
	/// </summary>
	public PG26FDAAppendixDBase ( ) { }

	public PG26FDAAppendixDBase ( string code, string name ) : base ( code, name ) { }

	/// <summary>
	/// Agency is a plain auto-property. None of the 49 entries below assign it, so it reads null on
	/// each built-in item unless a caller sets it.
	/// </summary>
	public string Agency
	{
	    get;
	    set;
	}

	/// <summary>
	/// As in the other list classes, C# runs this once, before the first instance of this class is
	/// created or a static member declared on it is used. Codes here are one to three characters
	/// long (M, G, L and T are single letters), and none repeat within this list.
	/// </summary>
	static PG26FDAAppendixDBase ( )
	{
	    // The names give KM2 and KM3 as 1,000 square meters and 1,000 cubic meters; keep this in
	    // mind when converting quantities.
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "KM2", Name = "1,000 Square Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "M2", Name = "Square Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "SFT", Name = "Square Feet" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "SQI", Name = "Square Inches" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "SYD", Name = "Square Yards" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "DOZ", Name = "Dozen" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "DPC", Name = "Dozen Pieces" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "DPR", Name = "Dozen Pairs" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "GR", Name = "Gross" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "NO", Name = "Number" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "PCS", Name = "Pieces" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "PRS", Name = "Pairs" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "BOL", Name = "Boluses" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CAP", Name = "Capsules" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "SUP", Name = "Suppositories" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "TAB", Name = "Tablets" } );
	    // CM, CM3 and CG are distinct units (centimeters, cubic centimeters, centigrams), so codes
	    // must be compared whole and never by prefix.
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CM", Name = "Centimeters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "FT", Name = "Feet" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "KM", Name = "Kilometers" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "LNM", Name = "Linear Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "M", Name = "Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "YD", Name = "Yards" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "BBL", Name = "Barrels (42 Gallons Ea)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CFT", Name = "Cubic Feet " } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CM3", Name = "Cubic Centimeters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CYD", Name = "Cubic Yards" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "FOZ", Name = "Ounces, fluid" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "GAL", Name = "Gallons (US)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "KM3", Name = "1,000 Cubic Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "L", Name = "Liters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "M3", Name = "Cubic Meters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "ML", Name = "Milliliters" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "PTL", Name = "Pints, liquid (US)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "QTL", Name = "Quarts, liquid (US)" } );
	    // CAR here means carats, while the same code in PG19EntityRoleCode means a carrier; the
	    // list type decides which meaning applies.
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CAR", Name = "Carats " } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "CG", Name = "Centigrams" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "G", Name = "Grams" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "KG", Name = "Kilograms" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "LB", Name = "Pounds (avdp)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "MCG", Name = "Micrograms" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "MG", Name = "Milligrams" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "OZ", Name = "Ounces, weight (avdp)" } );
	    // STN, T and TON are three different tons: 2000 LB, metric, and 2240 LB respectively.
	    // Mixing them up changes a quantity by as much as 12 percent (2240 / 2000 = 1.12).
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "STN", Name = "Short Ton (2000 LB)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "T", Name = "Metric Ton" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "TON", Name = "Long Ton (2240 LB)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "TOZ", Name = "Ounces, Troy or Apoth" } );
	    // The last three entries are biological potency units and not physical measures, so they
	    // have no conversion to the weight or volume codes above.
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "AU", Name = "Allergy Units (ml or tablet)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "BAU", Name = "Bioequivalent Allergy Units (ml or tablet)" } );
	    items.Add ( new PG26FDAAppendixDBase ( ) { Code = "PNU", Name = "Protein Nitrogen Units" } );
	}
    }
}
