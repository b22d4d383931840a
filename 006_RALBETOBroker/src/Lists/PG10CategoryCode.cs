/*
 * Fills a fixed reference table of PG10 category codes once, when the type is first initialized,
 * by adding row objects to the items collection that this class inherits from
 * ListItem<PG10CategoryCode>. Each row carries a Code and a Name held by the base, plus a TypeCode
 * and an Agency declared here. All four are set through object initializers, not through the
 * two-argument constructor. Rows go in exactly as written, agency by agency (APH, ATF, CDC, DTC,
 * FSI, NHT, ZENRILOR) and TypeCode by TypeCode, and items receives them in that order. The table
 * holds only literal data: nothing here searches, trims, sorts or validates it.
 */
namespace RALBETO.Broker.Lists
{
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Xml.Serialization;

	/// <summary>
	/// The DescriptionAttribute only stores the text "PG10 Category Codes" in metadata. It has no
	/// effect unless some code reads it through reflection, for example to label the list.
	/// </summary>
	[Description("PG10 Category Codes")]
	public class PG10CategoryCode : ListItem<PG10CategoryCode>
	{

		/// <summary>
		/// Every row in the static constructor is built through this parameterless constructor
		/// followed by an object initializer. Removing it while keeping the two-argument
		/// constructor would stop the table from compiling. Its body is empty, so Code, Name,
		/// TypeCode and Agency get their values from the initializer that runs after the call.
		/// </summary>
		public PG10CategoryCode()
		{

		}

		/// <summary>
		/// Passes code and name straight to the base constructor. Agency and TypeCode keep their
		/// default of null, so a row built this way cannot be told apart from a same-Code row of
		/// another agency until Agency is assigned. The body of this constructor adds nothing of
		/// its own.
		/// </summary>
		public PG10CategoryCode(string code, string name)
			: base(code, name)
		{
			
		}

		/// <summary>
		/// Agency holds the short agency key ("APH", "ATF", "CDC", "DTC", "FSI", "NHT", "ZENRILOR" in
		/// the shown data). Together with Code it tells apart rows whose Code repeats across
		/// agencies. The setter is public, so any holder of an instance can change it, including
		/// instances already in the shared list.
		/// </summary>
		public string Agency { get; set; }

		/// <summary>
		/// TypeCode groups rows inside one agency and is written out by hand on each row, not
		/// computed. For APH it follows the numeric part of Code rounded down to hundreds: "104"
		/// gives AP0100, "306A" (306) gives AP0300 and "1005" gives AP1000. For NHT it is the
		/// Code's letter prefix plus "TYP". ATF, CDC, DTC, FSI and ZENRILOR each use a single
		/// TypeCode (AT1, CD1, DD1, FS1 and NM1). Editing a Code does not move its row to another
		/// TypeCode, so the two have to be changed together.
		/// </summary>
		public string TypeCode { get; set; }

		/// <summary>
		/// The runtime calls this static constructor once, before the first instance of
		/// PG10CategoryCode is created or a static member declared in this class is used, so the
		/// rows exist only from that point on. It adds each row with items.Add in the order written
		/// and checks nothing: there is no duplicate test and no trimming of spaces. If any
		/// statement here threw, the type would stay unusable for the rest of the run through a
		/// TypeInitializationException.
		/// </summary>
		static PG10CategoryCode()
		{
			// This is the APH block, TypeCode AP0100, with Codes "101" to "124". Code is a string
			// even where it looks like a number, so "101" and "0101" compare as different strings.
			items.Add(new PG10CategoryCode { Code = "101", Name = "Bos and Bison (Domestic Cattle, Humped cattle, and Bison)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "102", Name = "Cervidae (Deer, Elk, Moose) ", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "103", Name = "Camelidae (Camel)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "104", Name = "Capra (Goat)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "105", Name = "Ovis (Sheep)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "106", Name = "Suinae (Swine)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "107", Name = "Equus (Horse)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "108", Name = "Trichosurus (brushtail possums)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "109", Name = "Erinaceinae (Hedgehog)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "110", Name = "Tenrecidae (Tenrec)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "111", Name = "Galloanserae (Poultry)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "112", Name = "Other Aves (Birds)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "113", Name = "Other Ruminantia (Ruminants)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "114", Name = "Eggs For Hatching", TypeCode = "AP0100", Agency = "APH" });
			// There is no "115" row between "114" and "116", so a search for Code "115" with
			// Agency "APH" finds nothing in this table.
			items.Add(new PG10CategoryCode { Code = "116", Name = "Semen, Ova, and Embryos", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "117", Name = "Semen, Ova, and Embryo Empty Containers (Nitrogen Containers)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "118", Name = "Canidae (Dogs)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "119", Name = "(Fin Fish)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "120", Name = "Hippopotamidae (Hippopotamus)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "121", Name = "Rhinocerotidae (Rhinoceros)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "122", Name = "Tapiridae (Tapir)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "123", Name = "Elephantidae (Elephant)", TypeCode = "AP0100", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "124", Name = "Cloning Tissue", TypeCode = "AP0100", Agency = "APH" });
			// The AP0200 group covers Codes "201" to "207". Several Names here end in a space, or
			// in a comma and a space ("Used Farm Machinery, "). Names are stored exactly as
			// written, so an exact Name comparison has to include that trailing text.
			items.Add(new PG10CategoryCode { Code = "201", Name = "Animal Carriers", TypeCode = "AP0200", Agency = "APH" });
			// "202" and "204" hold placeholder Names that differ only in the case of "use" and
			// "Use". A case-sensitive match on Name treats them as two values, while a
			// case-insensitive one treats them as the same.
			items.Add(new PG10CategoryCode { Code = "202", Name = "*** APHIS Future use ***", TypeCode = "AP0200", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "203", Name = "Used Meat Covers", TypeCode = "AP0200", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "204", Name = "*** APHIS Future Use ***", TypeCode = "AP0200", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "205", Name = "Straw, Hay, and Grass, and Canadian Origin Soil ", TypeCode = "AP0200", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "206", Name = "Used Farm Machinery, ", TypeCode = "AP0200", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "207", Name = "Egg Cartons, Crates, Flats, or Liners ", TypeCode = "AP0200", Agency = "APH" });
			// The AP0300 group starts here and runs through "399". Its Codes mix plain numbers
			// with the lettered ones described below, all under one TypeCode.
			items.Add(new PG10CategoryCode { Code = "301", Name = "Meat and poultry: Meat and Meat Products", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "302", Name = "Milk and Milk Products", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "303", Name = "Eggs and Egg Products", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "304", Name = "Food containing egg/egg products, and/or milk/milk products ", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "305", Name = "Animal Consumption Products", TypeCode = "AP0300", Agency = "APH" });
			// Some APH codes carry a letter suffix ("306A", "306B", "307A", "309A", "702A"...).
			// The list has no plain "306", "307", "309" or "702" row. Code values must be kept as
			// strings, since a numeric parse of this column fails on these rows and on every ATF,
			// NHT and ZENRILOR code.
			items.Add(new PG10CategoryCode { Code = "306A", Name = "Pharmaceuticals (not ready for retail sale), Nutraceuticals,  and Supplements", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "306B", Name = "Pharmaceuticals Ready for Retail Sale for Human Use", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "307A", Name = "Veterinary Biologics for Sale and Distribution", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "307B", Name = "Veterinary Biologics for Research and Evaluation", TypeCode = "AP0300", Agency = "APH" });
			// "308" has no letter even though its neighbours "307B" and "309A" do. Lettered and
			// plain Codes sit side by side in AP0300.
			items.Add(new PG10CategoryCode { Code = "308", Name = "Organisms and Vectors", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "309A", Name = "Animal By-Products for technical use", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "309B", Name = "Animal sera (excluding antisera)", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "310", Name = "Laboratory Mammals", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "311", Name = "Birds Nest", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "312", Name = "Casings and Related Product", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "313", Name = "Cosmetics", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "314", Name = "Gelatin", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "315", Name = "Hides and Related By Product", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "316", Name = "Trophies", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "317", Name = "Insects", TypeCode = "AP0300", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "318", Name = "Manure and Fertilizers", TypeCode = "AP0300", Agency = "APH" });
			// "399" breaks the step-by-one run that ends at "318". It still belongs to AP0300
			// because its hundreds digit is 3.
			items.Add(new PG10CategoryCode { Code = "399", Name = "Other Animal Products and by-products", TypeCode = "AP0300", Agency = "APH" });
			// The AP0400 group covers Codes "401" to "407".
			items.Add(new PG10CategoryCode { Code = "401", Name = "Bulbs and Underground Portions of Dormant Perennials", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "402", Name = "Plants for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "403", Name = "Seeds for Planting (For Sowing)", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "404", Name = "Plant Cuttings for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "405", Name = "Root Cutting or Root Crown for Planting or Propagation", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "406", Name = "Meristem tissue", TypeCode = "AP0400", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "407", Name = "Budwood/Graftwood", TypeCode = "AP0400", Agency = "APH" });
			// The AP0500 group holds only "501" and "502". AP0600 follows with "601" to "603".
			items.Add(new PG10CategoryCode { Code = "501", Name = "Seeds Not For Planting", TypeCode = "AP0500", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "502", Name = "Seeds for Protecting", TypeCode = "AP0500", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "601", Name = "Above Ground Parts", TypeCode = "AP0600", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "602", Name = "All Plant Parts", TypeCode = "AP0600", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "603", Name = "Arils (False Fruit)", TypeCode = "AP0600", Agency = "APH" });
			// The AP0700 group runs from "701" to "729" and includes the three lettered "702"
			// variants.
			items.Add(new PG10CategoryCode { Code = "701", Name = "Bags, bagging, and covers ", TypeCode = "AP0700", Agency = "APH" });
			// "702A", "702B" and "702C" share the prefix 702, so a StartsWith search for "702"
			// returns all three. A search for "70" also picks up "701" and "703" to "709".
			items.Add(new PG10CategoryCode { Code = "702A", Name = "Bees", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "702B", Name = "Bees equipment", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "702C", Name = "Bees products", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "703", Name = "Brassware", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "704", Name = "Broomcorn and broomstraw", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "705", Name = "Cones", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "706", Name = "Dried teas, herbal teas, and herbal infusions ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "707", Name = "Grain screenings and seed screenings", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "708", Name = "Grains", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "709", Name = "Grasses", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "710", Name = "Hay, fodder, silage, stover, and straw ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "711", Name = "Herbal medicines, extracts, oils, ointments, and powders ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "712", Name = "Herbarium specimens", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "713", Name = "Insects, earthworms, pathogens, and snails ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "714", Name = "Nuts", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "715", Name = "Packing material", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "716", Name = "Processed fruit and vegetables", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "717", Name = "Processed or dried plant materials", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "718", Name = "Processed seeds", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "719", Name = "Screens (wooden)", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "720", Name = "Skins (goat, lamb, and sheep) ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "721", Name = "Soil, rocks, and garbage ", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "722", Name = "Wood Products", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "723", Name = "Lumber", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "724", Name = "Logs", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "725", Name = "Wood Chips", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "726", Name = "Firewood", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "727", Name = "Cotton", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "728", Name = "Cotton Products", TypeCode = "AP0700", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "729", Name = "Garbage", TypeCode = "AP0700", Agency = "APH" });
			// The AP0800 group covers Codes "801" to "803". This table has no AP0900 group, so the
			// APH TypeCodes jump from AP0800 to AP1000.
			items.Add(new PG10CategoryCode { Code = "801", Name = "Cut Flowers", TypeCode = "AP0800", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "802", Name = "Greenery", TypeCode = "AP0800", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "803", Name = "Cut Flowers and Greenery Mixed", TypeCode = "AP0800", Agency = "APH" });
			// The AP1000 group holds four-digit Codes "1001" to "1012". Compared as text, "1001"
			// comes before "101" because the third character '0' is less than '1'. A text sort on
			// Code therefore interleaves these rows with the AP0100 rows instead of placing them
			// last.
			items.Add(new PG10CategoryCode { Code = "1001", Name = "Arthropods (not insects or mites)", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1002", Name = "Bacteria", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1003", Name = "Fungi", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1004", Name = "Insect", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1005", Name = "Invertebrate animal (not insects or mites)", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1006", Name = "Mite", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1007", Name = "Mycoplasma", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1008", Name = "Mycoplasma-like organism", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1009", Name = "Plant", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1010", Name = "Vertebrate animal", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1011", Name = "Viroid", TypeCode = "AP1000", Agency = "APH" });
			items.Add(new PG10CategoryCode { Code = "1012", Name = "Virus", TypeCode = "AP1000", Agency = "APH" });
			// This is the ATF block, all under TypeCode AT1. Codes here are letter abbreviations,
			// and many carry one trailing space ("ABL ") while others do not ("AM"). An exact
			// match has to use the stored form, because "ABL" without the space does not equal
			// "ABL ".
			items.Add(new PG10CategoryCode { Code = "ABL ", Name = "AMMO BLTG & LNKG MAC", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ADD ", Name = "AMMO DD", TypeCode = "AT1", Agency = "ATF" });
			// "AM" has no trailing space, while its neighbours "ADD " and "AMM " do. "AM" is also
			// a prefix of "AMM ", "AMP " and "AMX ", so a StartsWith search for "AM" returns four
			// rows.
			items.Add(new PG10CategoryCode { Code = "AM", Name = "AMMO MFG MACHINES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AMM ", Name = "SPORTING AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AMP ", Name = "AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AMX ", Name = "AMMO ACCESSORIES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AOW ", Name = "ANY OTHER WEAPON", TypeCode = "AT1", Agency = "ATF" });
			// Once trailing spaces are trimmed, "AP" is a prefix of "API", so a prefix search for
			// "AP" returns both this row and the next.
			items.Add(new PG10CategoryCode { Code = "AP ", Name = "ARMOR PIERCING AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "API ", Name = "ARMOR PIERCING INCENDIARY", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AR ", Name = "AIRCRAFT", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ARP ", Name = "ARTILLERY PROJECTORS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ARPP ", Name = "ARTILLERY PROJ PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "AV ", Name = "AMPHIBIOUS VEHICLES", TypeCode = "AT1", Agency = "ATF" });
			// "AW " repeats the Name of "AOW " ("ANY OTHER WEAPON"). A lookup from Name back to
			// Code within ATF therefore finds two rows, and Code is the only field that differs
			// between them.
			items.Add(new PG10CategoryCode { Code = "AW ", Name = "ANY OTHER WEAPON", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "BAC ", Name = "BARRELED ACTIONS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "BBL ", Name = "BARRELS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "BMB ", Name = "BOMB", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "BMP ", Name = "BOMB PARTS", TypeCode = "AT1", Agency = "ATF" });
			// "C " is a one-letter Code plus a space. Trimmed to "C", it is a prefix of "CH ", so
			// a prefix match on "C" returns both rows.
			items.Add(new PG10CategoryCode { Code = "C ", Name = "COMBINATION GUN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "CH ", Name = "CHEMICALS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "DD ", Name = "DESTRUCTIVE DEVICE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "DDE ", Name = "DEST DEVICE EXPLOS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "DDF ", Name = "DEST DEVICE FIREARM", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "DET ", Name = "DETECTION DEVICES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "DETP ", Name = "DETECTION DEVICE PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ESP ", Name = "SMOKELESS POWDER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "EXP ", Name = "EXPLOSIVES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "EXX ", Name = "DEMO BLCKS BLST CAPS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "FG ", Name = "FLARE GUN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "FP ", Name = "FIREARM PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "FT ", Name = "FLAMETHROWER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "FWK ", Name = "FIREWORKS", TypeCode = "AT1", Agency = "ATF" });
			// From "GM" onward, ATF Codes are written without a trailing space, except "MTR " and
			// "MTRP " below. This block therefore holds both forms side by side.
			items.Add(new PG10CategoryCode { Code = "GM", Name = "GAS MASKS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "GMP", Name = "GAS MASKS PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "GRN", Name = "GRENADE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "GRP", Name = "GRENADE PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "HTZ", Name = "HOWITZER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "IN", Name = "INERT AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "INC", Name = "INCENDIARY AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "IOW", Name = "IMPLEMENTS OF WAR", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "LAU", Name = "LAUNCHER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "LAUP", Name = "LAUNCHER PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MAG", Name = "MAGAZINE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MG", Name = "MACHINEGUN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MIN", Name = "MINE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MINP", Name = "MINE PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MIS", Name = "MISSILE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MISP", Name = "MISSILE PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MSC", Name = "MISCELLANEOUS", TypeCode = "AT1", Agency = "ATF" });
			// "MTR " and "MTRP " keep the trailing space that the rows around them lack.
			items.Add(new PG10CategoryCode { Code = "MTR ", Name = "MORTAR", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MTRP ", Name = "MORTAR PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MV", Name = "MILITARY VEHICLES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "MVP", Name = "MILITARY VEH PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NSA", Name = "NON-SPORTING AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NSG", Name = "NONSPORTING SHOTGUNS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NSP", Name = "NONSPORTING AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NV", Name = "NAVAL VESSELS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NVP", Name = "NAVAL VESSEL PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NW", Name = "NUCLEAR WEAPONS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "NWD", Name = "NUC WPN DESIGN EQUIP", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "OCEP", Name = "OCEANOGRAPHIC EQ PTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "PI", Name = "PISTOLS", TypeCode = "AT1", Agency = "ATF" });
			// "RE" is a prefix of "REC", so a StartsWith search for "RE" returns both revolvers
			// and receivers.
			items.Add(new PG10CategoryCode { Code = "RE", Name = "REVOLVERS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "REC", Name = "RECEIVERS/FRAMES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "RI", Name = "RIFLES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ROC", Name = "ROCKET", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "ROCP", Name = "ROCKET PARTS", TypeCode = "AT1", Agency = "ATF" });
			// "SBR" and "SBS" have near twins further down, "SR" and "SS", whose Names differ only
			// in spelling ("SHORT BARREL RIFLE" against "SHORT BARRELED RIFLE"). The Codes are the
			// distinguishing values here.
			items.Add(new PG10CategoryCode { Code = "SBR", Name = "SHORT BARREL RIFLE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SBS", Name = "SHORT BARREL SHOTGUN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SG", Name = "SPORTING SHOTGUNS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SI", Name = "SILENCER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SR", Name = "SHORT BARRELED RIFLE", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SREK", Name = "SPORTING SHOTGUN RECEIVERS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SS", Name = "SHORT BARRELED SHOTGUN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SSA", Name = "SPORTING SHOTGUN AMMO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SSAP", Name = "SPORTING SHOTGUN AMMO COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SSAX", Name = "SPORTING SHOTGUN AMMO ACCESSORIES", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SSBL", Name = "SPORTING SHOTGUN BARRELS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SSP", Name = "SPORTING SHOTGUN PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SUB", Name = "SUBMERSIBLE VESSELS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "SUBP", Name = "SUB VESSEL PARTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "TG", Name = "TEAR GAS LAUNCHER", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "TOX", Name = "TOXICOLOGY AGENTS", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "TRA", Name = "TRACER AMMO", TypeCode = "AT1", Agency = "ATF" });
			// Many Codes ending in P pair with a stem Code and add "PARTS" to the Name
			// ("MIN"/"MINP", "ROC"/"ROCP"), but "TRP" itself is TORPEDO and "AMP " is AMMO
			// COMPONENTS. A trailing P alone does not mark a parts row.
			items.Add(new PG10CategoryCode { Code = "TRP", Name = "TORPEDO", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "TRPP", Name = "TORPEDO PARTS", TypeCode = "AT1", Agency = "ATF" });
			// "UNK" is an ordinary row whose Name is "UNKNOWN". Nothing here uses it as a fallback
			// for Codes that match no row.
			items.Add(new PG10CategoryCode { Code = "UNK", Name = "UNKNOWN", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "WHD", Name = "WARHEAD", TypeCode = "AT1", Agency = "ATF" });
			items.Add(new PG10CategoryCode { Code = "WHP", Name = "WARHEAD COMPONENTS", TypeCode = "AT1", Agency = "ATF" });
			// This is the CDC block, TypeCode CD1, with Codes "1" to "10" and no trailing spaces.
			items.Add(new PG10CategoryCode { Code = "1", Name = "Human Materials", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "2", Name = "Domestic Dog (live)", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "3", Name = "Domestic Cat (live)", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "4", Name = "Nonhuman Primate (Live)", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "5", Name = "Live Animals in Order Rodentia", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "6", Name = "Live Animals in Family Viverridae", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "7", Name = "Live Turtles", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "8", Name = "Animal Products from regulated/restricted animals", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "9", Name = "Pure Microbiological Cultures of human pathogens", TypeCode = "CD1", Agency = "CDC" });
			items.Add(new PG10CategoryCode { Code = "10", Name = "Hosts and Vectors of human disease", TypeCode = "CD1", Agency = "CDC" });
			// This is the DTC block, TypeCode DD1, with Codes "1" to "21". Codes "1" to "10"
			// already appear under CDC, and "1" to "21" appear again under FSI. Code "1" alone
			// therefore matches three rows: CDC "Human Materials", DTC "Firearms, Close Assault
			// Weapons and Combat Shotguns " and FSI "Meat: Beef".
			items.Add(new PG10CategoryCode { Code = "1", Name = "Firearms, Close Assault Weapons and Combat Shotguns ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "2", Name = "Guns and Armament", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "3", Name = "Ammunition/Ordinance", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "4", Name = "Launch Vehicles, Guided Missiles, Ballistic Missiles, Rockets, Torpedoes, Bombs, and Mines ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "5", Name = "Explosives and Energetic Materials, Propellants, Incendiary Agents, and Their Constituents ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "6", Name = "Vessels of War and Special Naval Equipment", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "7", Name = "Tanks and Military Vehicles", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "8", Name = "Aircraft and Associated Equipment", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "9", Name = "Military Training Equipment and Training", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "10", Name = "Protective Personnel Equipment and Shelters", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "11", Name = "Military Electronics", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "12", Name = "Fire Control, Range Finder, Optical and Guidance and Control Equipment ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "13", Name = "Auxiliary Military Equipment", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "14", Name = "Toxicological Agents, Including Chemical Agents, Biological Agents, and Associated Equipment ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "15", Name = "Spacecraft Systems and Associated Equipment", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "16", Name = "Nuclear Weapons, Design and Testing Related Items ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "17", Name = "Classified Articles, Technical Data and Defense Services Not Otherwise Enumerated ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "18", Name = "Directed Energy Weapons", TypeCode = "DD1", Agency = "DTC" });
			// "19" is a row whose Name is "(reserved)". It is stored and returned like any other
			// row.
			items.Add(new PG10CategoryCode { Code = "19", Name = "(reserved)", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "20", Name = "Submersible Vessels, Oceanographic and Associated Equipment ", TypeCode = "DD1", Agency = "DTC" });
			items.Add(new PG10CategoryCode { Code = "21", Name = "Miscellaneous Articles", TypeCode = "DD1", Agency = "DTC" });
			// This is the FSI block, TypeCode FS1, with Codes "1" to "29". Names follow a "Group:
			// Item" pattern ("Meat: Beef", "Poultry: Duck", "Egg Products: Goose"), so splitting
			// on the first ": " yields the group and the item.
			items.Add(new PG10CategoryCode { Code = "1", Name = "Meat: Beef", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "2", Name = "Meat: Veal", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "3", Name = "Meat: Goat", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "4", Name = "Meat: Lamb", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "5", Name = "Meat: Mutton", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "6", Name = "Meat: Pork", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "7", Name = "Meat: Horse", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "8", Name = "Meat: Equine other than horse", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "9", Name = "Poultry: Chicken", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "10", Name = "Poultry: Turkey", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "11", Name = "Poultry: Duck", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "12", Name = "Poultry: Goose", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "13", Name = "Poultry: Guinea", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "14", Name = "Poultry: Squab", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "15", Name = "Poultry: Emu", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "16", Name = "Poultry: Ostrich", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "17", Name = "Poultry: Rhea", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "18", Name = "Eggs: Chicken", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "19", Name = "Eggs: Turkey", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "20", Name = "Eggs: Duck", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "21", Name = "Eggs: Goose", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "22", Name = "Eggs: Guinea", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "23", Name = "Egg Products: Chicken", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "24", Name = "Egg Products: Turkey", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "25", Name = "Egg Products: Duck", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "26", Name = "Egg Products: Goose", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "27", Name = "Egg Products: Guinea", TypeCode = "FS1", Agency = "FSI" });
			// The Names of "28" and "29" contain an en dash, which is not an ASCII character. They
			// keep their exact text only through an encoding that can carry it, such as UTF-8.
			items.Add(new PG10CategoryCode { Code = "28", Name = "Meat: Siluriformes – Ictarluridae (Catfish)", TypeCode = "FS1", Agency = "FSI" });
			items.Add(new PG10CategoryCode { Code = "29", Name = "Meat: Siluriformes – Other", TypeCode = "FS1", Agency = "FSI" });
			// This is the NHT block. Each Code is a letter prefix, a number and a trailing space,
			// and the TypeCode is that prefix plus "TYP". "MVS1 " to "MVS9 " sit under MVSTYP, and
			// the same rule gives REITYP, TPETYP, OEITYP and OFFTYP below.
			items.Add(new PG10CategoryCode { Code = "MVS1 ", Name = "Passenger cars", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS2 ", Name = "Multipurpose Passenger Vehicles (MPVs)", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS3 ", Name = "Trucks", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS4 ", Name = "Buses", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS5 ", Name = "Motorcycles", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS6 ", Name = "Motor Driven Cycles", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS7 ", Name = "Trailers", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS8 ", Name = "Pole Trailers", TypeCode = "MVSTYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "MVS9 ", Name = "Low-speed vehicles", TypeCode = "MVSTYP", Agency = "NHT" });
			// The REITYP group covers "REI1 " to "REI13 ".
			items.Add(new PG10CategoryCode { Code = "REI1 ", Name = "Tires", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI2 ", Name = "Rims", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI3 ", Name = "Brake Hoses", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI4 ", Name = "Brake Fluid", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI5 ", Name = "Seat Belt Assembly", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI6 ", Name = "Lamps, Reflective Devices, and Associated Equipment ", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI7 ", Name = "Glazing (Automotive Glass and Plastics)", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI8 ", Name = "Motorcycle Helmets", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI9 ", Name = "Child Restraint Systems (Child Safety Seats)", TypeCode = "REITYP", Agency = "NHT" });
			// From "REI10 " on, the number has two digits. In ordinal order "REI1 " sorts before
			// "REI10 " because a space comes before '0', and "REI10 " to "REI13 " sort before
			// "REI2 ". A text sort on Code therefore does not give numeric order, and the same
			// holds for "TPE10 " to "TPE18 ".
			items.Add(new PG10CategoryCode { Code = "REI10 ", Name = "Platform Lift Systems For The Mobility Impaired", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI11 ", Name = "Rear Impact Guards for Trailers", TypeCode = "REITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "REI12 ", Name = "Triangular Reflective Warning Devices", TypeCode = "REITYP", Agency = "NHT" });
			// This Name contains a right single quotation mark (’) rather than an ASCII
			// apostrophe. An exact Name match against text typed with ' does not find it.
			items.Add(new PG10CategoryCode { Code = "REI13 ", Name = "Compressed Natural Gas Containers (only those CNG containers intended for use in a motor vehicle’s fuel system )", TypeCode = "REITYP", Agency = "NHT" });
			// The TPETYP group covers "TPE1 " to "TPE18 ".
			items.Add(new PG10CategoryCode { Code = "TPE1 ", Name = "Engine", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE2 ", Name = "Transmission", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE3 ", Name = "Right front fender", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE4 ", Name = "Left front fender", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE5 ", Name = "Hood", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE6 ", Name = "Right front door", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE7 ", Name = "Left front door", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE8 ", Name = "Right rear door", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE9 ", Name = "Left rear door", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE10 ", Name = "Sliding or cargo door(s)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE11 ", Name = "Front bumper", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE12 ", Name = "Rear bumper", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE13 ", Name = "Right rear quarter panel (passenger cars)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE14 ", Name = "Left rear quarter panel (passenger cars)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE15 ", Name = "Right-side assembly (MPVs)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE16 ", Name = "Left-side assembly (MPVs)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE17 ", Name = "Pickup box and/or cargo box (LDTs)", TypeCode = "TPETYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "TPE18 ", Name = "Rear door(s) (both doors in case of double doors), deck lid, tailgate, or hatchback ", TypeCode = "TPETYP", Agency = "NHT" });
			// OEITYP and OFFTYP each hold a single row in this table: "OEI1 " here and "OFF1 " on
			// the next line.
			items.Add(new PG10CategoryCode { Code = "OEI1 ", Name = "Other motor vehicle equipment not subject to Federal motor vehicle safety or theft prevention standards.", TypeCode = "OEITYP", Agency = "NHT" });
			items.Add(new PG10CategoryCode { Code = "OFF1 ", Name = "Off-road vehicle or equipment", TypeCode = "OFFTYP", Agency = "NHT" });
			// Every ZENRILOR code carries a trailing space. "YFT " shares TypeCode NM1 with the
			// product-form codes above it, even though its Name names a species rather than a
			// form.
			items.Add(new PG10CategoryCode { Code = "NDR ", Name = "Dressed", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "NFL ", Name = "Fillet", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "NGG ", Name = "Gilled and gutted", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "NOT ", Name = "Other", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "NRD ", Name = "Round", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "NST ", Name = "Steak", TypeCode = "NM1", Agency = "ZENRILOR" });
			// Every ZENRILOR Code starts with "N" except "YFT ", so a prefix test on "N" picks up
			// every NM1 row but that one.
			items.Add(new PG10CategoryCode { Code = "NRS ", Name = "Radiation sterilized", TypeCode = "NM1", Agency = "ZENRILOR" });
			items.Add(new PG10CategoryCode { Code = "YFT ", Name = "Yellow fin tuna", TypeCode = "NM1", Agency = "ZENRILOR" });
		}
	}
}
