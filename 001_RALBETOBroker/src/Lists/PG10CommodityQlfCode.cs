/*
 * Builds a fixed lookup table of commodity qualifier codes. Each entry has a Code and a Name, both
 * inherited from ListItem, plus a TypeCode declared here that places the entry in a group: AP0100
 * to AP1000, Animal, Area, Product or Vehicle. The static constructor fills the inherited items
 * collection once, adding entries in the order they are written. An entry is tied to its group
 * only through TypeCode, so getting the qualifiers of one group means filtering on it.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
	/// <summary>
	/// DescriptionAttribute attaches this text as metadata that reflection or TypeDescriptor can
	/// read. It does not change what the list holds.
	/// </summary>
	[Description("PG10 Commodity Qualifier Codes")]
	public class PG10CommodityQlfCode : ListItem<PG10CommodityQlfCode>
	{
		/// <summary>
		/// The static constructor uses this constructor with object initializers, which set Code,
		/// Name and TypeCode through their property setters after construction.
		/// </summary>
		public PG10CommodityQlfCode() { }
		/// <summary>
		/// Passes code and name to the base class and leaves TypeCode at null. Entries in the table
		/// below always set TypeCode explicitly, even when it is empty.
		/// </summary>
		public PG10CommodityQlfCode(string code, string name) : base(code, name) { }

		/// <summary>
		/// Groups an entry. The values used in this table are AP0100, AP0200, AP0300, AP0400,
		/// AP0500, AP0600, AP0700, AP0800, AP1000, Animal, Area, Product and Vehicle.
		/// </summary>
		public string TypeCode { get; set; }

		/// <summary>
		/// The runtime runs this once, before the first instance is created or a static member
		/// declared on this class is first accessed. Entries land in items in exactly the order of
		/// the Add calls.
		/// </summary>
		static PG10CommodityQlfCode()
		{
			// The entry with empty Code, Name and TypeCode is added first, so it comes before
			// every other entry in insertion order.
			items.Add(new PG10CommodityQlfCode
			{
				Code = "", Name = "", TypeCode = ""
			});
			// In the A-prefixed codes, the digits before the last digit give the AP group. For
			// example, A10 gives 1 and so AP0100, A43 gives 4 and so AP0400, and A100 gives 10 and
			// so AP1000.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A10",
					Name = "Age",
					TypeCode = "AP0100"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A11",
					Name = "Breed / Variety",
					TypeCode = "AP0100"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A12",
					Name = "Color",
					TypeCode = "AP0100"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A13",
					Name = "Gender",
					TypeCode = "AP0100"
				});
			// This Name ends with a trailing space, as do several Physical state entries and the C
			// entry, so an exact text match on Name must include that space.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A14",
					Name = "Fertilized, Pregnant, Gestating ",
					TypeCode = "AP0100"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A15",
					Name = "Gestational Age (if Pregnant)",
					TypeCode = "AP0100"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A16",
					Name = "Protected Species",
					TypeCode = "AP0100"
				});
			// Names repeat across groups: Condition appears for A20, A30 and A70. A Name alone
			// does not identify an entry, while every Code in this table is distinct.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A20",
					Name = "Condition",
					TypeCode = "AP0200"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A21",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0200"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A30",
					Name = "Condition",
					TypeCode = "AP0300"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A31",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0300"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A32",
					Name = "Products / Components",
					TypeCode = "AP0300"
				});
			// The AP0400 group starts at A41, with no A40 entry, and the same holds for AP0500 and
			// AP0600.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A41",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0400"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A42",
					Name = "Endangered Species Status",
					TypeCode = "AP0400"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A43",
					Name = "Growing Medium",
					TypeCode = "AP0400"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A51",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0500"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A61",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0600"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A70",
					Name = "Condition",
					TypeCode = "AP0700"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A71",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0700"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A80",
					Name = "Types of Cut Flower and Greenery",
					TypeCode = "AP0800"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A81",
					Name = "Physical state, form, arrangement, or mode ",
					TypeCode = "AP0800"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A82",
					Name = "Endangered Species Status",
					TypeCode = "AP0800"
				});
			// Codes here grow to four characters, so code length cannot be used to tell the AP
			// groups apart.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A100",
					Name = "Intergeneric (Yes/No)",
					TypeCode = "AP1000"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A101",
					Name = "Type",
					TypeCode = "AP1000"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A102",
					Name = "Life Stage",
					TypeCode = "AP1000"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "A103",
					Name = "Interspecific (Yes/No)",
					TypeCode = "AP1000"
				});
			// The Animal group uses single-letter codes plus DOM, and they are not added in
			// alphabetical code order (F comes before D).
			items.Add(new PG10CommodityQlfCode
				{
					Code = "F",
					Name = "Animals born in captivity",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "D",
					Name = "Animals bred in captivity",
					TypeCode = "Animal"
				});
			// The code C is distinct from C01, C02 and C03 in the Product group, so lookups need a
			// whole-string match; a prefix match would mix Animal and Product entries.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "C",
					Name = "Animals bred in captivity, parts and derivatives ",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "I",
					Name = "Confiscated or seized specimens",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "R",
					Name = "Ranched",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "W",
					Name = "Wild",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "X",
					Name = "High Seas",
					TypeCode = "Animal"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "DOM",
					Name = "Domesticated",
					TypeCode = "Animal"
				});
			// G01 is the only entry with the Area type code.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "G01",
					Name = "Geographic isolate",
					TypeCode = "Area"
				});
			// The Product group is the largest. Its codes range from three to four characters, and
			// two of them contain a hyphen.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "C01",
					Name = "Infectious to Humans",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "C02",
					Name = "Rendered Non-infectious to Humans",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "C03",
					Name = "Not known to be infectious to Humans",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC8",
					Name = "Blend",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PCC",
					Name = "Caliber",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC1",
					Name = "Catch date",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC5",
					Name = "Color",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC4",
					Name = "Date of original manufacture",
					TypeCode = "Product"
				});
			// The same Name appears again under V04 in the Vehicle group, so only the Code or the
			// TypeCode separates the two entries.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC0",
					Name = "DDTC significant military equipment",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC2",
					Name = "Grade",
					TypeCode = "Product"
				});
			// The hyphen is part of the code, so matching P-2 or U-6 needs the exact characters.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "P-2",
					Name = "Pre-Convention",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC7",
					Name = "Preliminary assessment information rule",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC3",
					Name = "Quality",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC6",
					Name = "Recycled material",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "U-6",
					Name = "Source unknown (must be justified)",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PCS",
					Name = "Size",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PC9",
					Name = "Style",
					TypeCode = "Product"
				});
			// From here the Product entries no longer follow the alphabetical Name order used by
			// the earlier Product entries.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PCT",
					Name = "Ammunition",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PCW",
					Name = "Weapons",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PMY",
					Name = "Product Model Year",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PMD",
					Name = "Product manufacture date",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "T20",
					Name = "Case/Bottled Goods for alcohol products",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "T21",
					Name = "Bulk shipments for alcohol products",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "FRE",
					Name = "Fresh",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "FRZ",
					Name = "Frozen",
					TypeCode = "Product"
				});
			// This Name and several that follow use an en dash rather than an ASCII hyphen, so a
			// text comparison has to use that same character.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "RPNI",
					Name = "Raw Product – Non-intact",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "RPI",
					Name = "Raw Product – Intact",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "TPCS",
					Name = "Thermally Processed – Commercially Sterile",
					TypeCode = "Product"
				});
			// The spacing around the dash differs from the neighbouring entries, so a match on
			// Name has to reproduce it exactly.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "NHTS",
					Name = "Not Heat Treated –Shelf Stable",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "HTSS",
					Name = "Heat Treated – Shelf Stable",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "FCNS",
					Name = "Fully Cooked – Not Shelf Stable",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "NFC",
					Name = "Heat Treated but Not Fully Cooked – Not Shelf Stable",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "PWSI",
					Name = "Products with Secondary Inhibitors – Not Shelf Stable.",
					TypeCode = "Product"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "EEP",
					Name = "Eggs/Egg Products",
					TypeCode = "Product"
				});
			// Vehicle entries are added in alphabetical Name order, which puts V02 ahead of V00
			// and leaves the codes out of numeric order.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V02",
					Name = "Body type – Passenger/Van/SUV (1 ton and under)",
					TypeCode = "Vehicle"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V00",
					Name = "Body type – Truck/Van/SUV/Bus (Over 1 ton)",
					TypeCode = "Vehicle"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V04",
					Name = "DDTC significant military equipment",
					TypeCode = "Vehicle"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V01",
					Name = "Drive side",
					TypeCode = "Vehicle"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V03",
					Name = "Engine power rating",
					TypeCode = "Vehicle"
				});
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V05",
					Name = "Manufacture date of the vehicle or engine",
					TypeCode = "Vehicle"
				});
			// This is the last entry; nothing in this constructor sorts or removes entries after
			// they have been added.
			items.Add(new PG10CommodityQlfCode
				{
					Code = "V06",
					Name = "Model Year of the vehicle or engine",
					TypeCode = "Vehicle"
				});
		}
	}
}
