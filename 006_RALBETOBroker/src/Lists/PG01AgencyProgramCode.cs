/*
 * Defines the PG01 agency program code list, where each entry pairs a program code and name with
 * an agency code and an optional array of processing codes. Each processing code and its
 * description is declared once as a static field. The static constructor then adds every program
 * entry to the inherited items collection and builds each entry's array from those fields. Static
 * field initializers run before the static constructor body, so every Process_ field already holds
 * its value when the arrays are built. Callers turn an entry's processing codes into PossibleValue
 * objects with ProcessingsToPossibleValues.
 */
using System.Collections.Generic;

namespace RALBETO.Broker.Lists
{
	/// <summary>
	/// The Description attribute gives the list a display title that can be read through reflection
	/// or TypeDescriptor.
	/// </summary>
	[System.ComponentModel.Description("PG01 Agency Program Codes")]
	public class PG01AgencyProgramCode : ListItem<PG01AgencyProgramCode>
	{
		/// <summary>
		/// Value type holding one processing code and its description. Because it is a struct, each
		/// element of a Processings array is a copy of the static field it was built from, so
		/// assigning a new value to that field later does not change arrays already built.
		/// </summary>
		public struct Processing
		{
			/// <summary>
			/// The private setters mean Code and Name are set only inside the struct, which here
			/// happens only in the constructor below.
			/// </summary>
			public string Code { get; private set; }
			public string Name { get; private set; }

			/// <summary>
			/// Both values are stored as given; nothing checks for null or empty text.
			/// </summary>
			public Processing(string code, string name)
			{
				Code = code;
				Name = name;
			}


			/// <summary>
			/// Formats the code in parentheses followed by the name, so Process_A01 renders as
			/// "(A01) CBP Agriculture".
			/// </summary>
			public override string ToString()
			{
				return $"({Code.ToString()}) {Name.ToString()}";
			}
		}

		/// <summary>
		/// Processing codes shared across program entries. One field can appear in several
		/// Processings arrays, as A01 to A05 do for four of the APH entries.
		/// </summary>
		public static Processing Process_A01 = new Processing("A01", "CBP Agriculture");
		public static Processing Process_A02 = new Processing("A02", "APHIS Plant Inspection Station");
		public static Processing Process_A03 = new Processing("A03", "APHIS Pre-Clearance");
		public static Processing Process_A04 = new Processing("A04", "APHIS VS Port Veterinarian");
		public static Processing Process_A05 = new Processing("A05", "APHIS VS Animal Import Center");
		public static Processing Process_FUL = new Processing("FUL", "Full - CPSC Full Data Set for Regulated Products");
		public static Processing Process_REF = new Processing("REF", "Reference - CPSC Reference Data Set");
		public static Processing Process_SPH = new Processing("SPH", "SPH Listed - CPSC Full Data Set for SPH Listed Products");
		public static Processing Process_ALG = new Processing("ALG", "Allergens");
		public static Processing Process_BLO = new Processing("BLO", "Blood and Blood Products");
		public static Processing Process_CGT = new Processing("CGT", "Cell and Gene Therapy");
		public static Processing Process_HCT = new Processing("HCT", "Human Cells & Tissue");
		public static Processing Process_VAC = new Processing("VAC", "Vaccines");
		public static Processing Process_XEN = new Processing("XEN", "Xenotransplant");
		public static Processing Process_BDP = new Processing("BDP", "Blood Derivatives");
		public static Processing Process_BLD = new Processing("BLD", "Licensed Devices");
		public static Processing Process_BBA = new Processing("BBA", "Blood Bag with Anti-Coagulant");
		public static Processing Process_PVE = new Processing("PVE", "Plasma Volume Expanders");
		public static Processing Process_RED = new Processing("RED", "Radiation Emitting Devices");
		public static Processing Process_NED = new Processing("NED", "Non-Radiation Emitting Devices");
		public static Processing Process_INV = new Processing("INV", "Investigational");
		public static Processing Process_RND = new Processing("RND", "Research and Development");
		public static Processing Process_PHN = new Processing("PHN", "Pharmaceutical Necessities");
		public static Processing Process_OTC = new Processing("OTC", "Over the Counter");
		public static Processing Process_PRE = new Processing("PRE", "Prescription");
		public static Processing Process_804 = new Processing("804", "Section 804 Importation Program");
		public static Processing Process_ADD = new Processing("ADD", "Additives and Colors");
		public static Processing Process_DSU = new Processing("DSU", "Dietary Supplements");
		public static Processing Process_FEE = new Processing("FEE", "Animal Food (includes pet food, medicated feed and feeds)");
		public static Processing Process_CCW = new Processing("CCW", "Ceramic ware and other food contact substances");
		public static Processing Process_NSF = new Processing("NSF", "Natural State Food");
		public static Processing Process_PRO = new Processing("PRO", "Processed Food");
		public static Processing Process_REP = new Processing("REP", "Non-Medical Radiation Emitting Products");
		public static Processing Process_CSU = new Processing("CSU", "Consumer Use");
		public static Processing Process_FFM = new Processing("FFM", "For Further Manufacturing");
		public static Processing Process_ADR = new Processing("ADR", "Animal Drugs");
		public static Processing Process_ADE = new Processing("ADE", "Animal Devices");
		public static Processing Process_EDS = new Processing("EDS", "Entire Data Set");
		public static Processing Process_LDS = new Processing("LDS", "Limited Data Set");
		public static Processing Process_FRE = new Processing("FRE", "Product is fresh");
		public static Processing Process_FRZ = new Processing("FRZ", "Product is frozen");
		public static Processing Process_T01 = new Processing("T01", "Non-Alcoholic Malt Beverages");
		public static Processing Process_T02 = new Processing("T02", "Beer and Malt Beverages, Packaged");
		public static Processing Process_T03 = new Processing("T03", "Beer and Malt Beverages, Bulk");
		public static Processing Process_T12 = new Processing("T12", "Brandy");
		public static Processing Process_T13 = new Processing("T13", "Cognac");
		public static Processing Process_T14 = new Processing("T14", "Armagnac");
		public static Processing Process_T15 = new Processing("T15", "Whiskey");
		public static Processing Process_T16 = new Processing("T16", "Rum");
		public static Processing Process_T17 = new Processing("T17", "Tequila");
		public static Processing Process_T21 = new Processing("T21", "Distilled Spirits for Beverage Purposes not Specified Above");
		public static Processing Process_T22 = new Processing("T22", "Industrial Spirits");
		public static Processing Process_T30 = new Processing("T30", "Processed Tobacco");
		public static Processing Process_T34 = new Processing("T34", "Roll-Your-Own Tobacco (incl. cigar tobacco, cigar wrappers, cigarette tobacco, and cigarette wrappers that contain tobacco)");
		public static Processing Process_T35 = new Processing("T35", "Pipe Tobacco");
		public static Processing Process_T36 = new Processing("T36", "Snuff");
		public static Processing Process_T37 = new Processing("T37", "Chewing Tobacco");
		public static Processing Process_T39 = new Processing("T39", "Small Cigars, packaged for retail");
		public static Processing Process_T40 = new Processing("T40", "Small Cigars, not packaged for retail");
		public static Processing Process_T41 = new Processing("T41", "Large Cigars, packaged for retail");
		public static Processing Process_T42 = new Processing("T42", "Large Cigars, not packaged for retail");
		public static Processing Process_T43 = new Processing("T43", "Mixture of Small and Large Cigars");
		public static Processing Process_T44 = new Processing("T44", "Small Cigarettes");
		public static Processing Process_T45 = new Processing("T45", "Large Cigarettes");
		public static Processing Process_T46 = new Processing("T46", "Mixture of Small and Large Cigarettes");
		public static Processing Process_T51 = new Processing("T51", "Cigarette Tubes up to 6 ½ Inches in Length");
		public static Processing Process_T52 = new Processing("T52", "Cigarette Tubes over 6 ½ Inches in Length");
		public static Processing Process_T54 = new Processing("T54", "Cigarette Papers up to 6 ½ Inches in Length");
		public static Processing Process_T55 = new Processing("T55", "Cigarette Papers over 6 ½ Inches in Length");
		public static Processing Process_T56 = new Processing("T56", "Tobacco, Tobacco Product or Tobacco Substitute not regulated by TTB");
		public static Processing Process_T04 = new Processing("T04", "Still Wine not more than 14% Alcohol by Volume");
		public static Processing Process_T05 = new Processing("T05", "Still Wine more than 14% but not over 21% Alcohol by Volume");
		public static Processing Process_T06 = new Processing("T06", "Still Wine more than 21% but not over 24% Alcohol by Volume");
		public static Processing Process_T07 = new Processing("T07", "Port Wine");
		public static Processing Process_T08 = new Processing("T08", "Champagne");
		public static Processing Process_T09 = new Processing("T09", "Wine, artificially carbonated");
		public static Processing Process_T10 = new Processing("T10", "Other Sparkling Wines");
		public static Processing Process_T11 = new Processing("T11", "Hard Cider");
		/// <summary>
		/// Generic numbered processing codes "1" to "8" with ordinal descriptions. MO uses all
		/// eight, EG uses the first two and PN uses only the first.
		/// </summary>
		public static Processing Process_1 = new Processing("1", "The first use case for the associated program code");
		public static Processing Process_2 = new Processing("2", "The second use case for the associated program code");
		public static Processing Process_3 = new Processing("3", "The third use case for the associated program code");
		public static Processing Process_4 = new Processing("4", "The fourth use case for the associated program code");
		public static Processing Process_5 = new Processing("5", "The fifth use case for the associated program code");
		public static Processing Process_6 = new Processing("6", "The sixth use case for the associated program code");
		public static Processing Process_7 = new Processing("7", "The seventh use case for the associated program code");
		public static Processing Process_8 = new Processing("8", "The eight use case for the associated program code");
		/// <summary>
		/// These reuse the code strings "1" and "2" from Process_1 and Process_2 but carry
		/// different descriptions. Only the OR entry uses them, so a processing code is only
		/// meaningful together with the program entry that lists it.
		/// </summary>
		public static Processing Prog_OR_Process_1 = new Processing("1", "Entire data set");
		public static Processing Prog_OR_Process_2 = new Processing("2", "Limited data set – electronic certificates");
		/// <summary>
		/// This pair is used only by the program entry with code "370".
		/// </summary>
		public static Processing Process_YFT = new Processing("YFT", "The product contains yellow fin tuna.");
		public static Processing Process_NOT = new Processing("NOT", "the product contains no yellowfin tuna)");




		/// <summary>
		/// The parameterless constructor lets the static constructor build entries with object
		/// initializers that set Code, Name, Agency and Processings together.
		/// </summary>
		public PG01AgencyProgramCode() { }


		/// <summary>
		/// Passes code and name to the base list item. Agency and Processings stay null unless they
		/// are set afterwards.
		/// </summary>
		public PG01AgencyProgramCode(string code, string name) : base(code, name) { }


		/// <summary>
		/// Agency code the program belongs to. The same program code can occur under two agencies,
		/// as TOB does for FDA and TTB, so only Code together with Agency tells those entries
		/// apart.
		/// </summary>
		public string Agency { get; set; }
		/// <summary>
		/// Allowed processing codes for this program. This is left null on entries that list none,
		/// and ProcessingsToPossibleValues treats that as an empty set.
		/// </summary>
		public Processing[] Processings { get; set; }


		/// <summary>
		/// Builds a new list on every call, with one PossibleValue per processing code in array
		/// order, passing each code and name. For the EG entry this yields two values, with codes
		/// "1" and "2". For AAC it yields five values, A01 through A05.
		/// </summary>
		public List<RALBETO.Broker.Common.PossibleValue> ProcessingsToPossibleValues()
		{
			var values = new List<RALBETO.Broker.Common.PossibleValue>();

			// The null check covers entries created without Processings, such as APL, COS or the
			// first, blank entry, and objects made through either constructor. These all return
			// the empty list.
			if (this.Processings is not null)
			{
				// Elements are added one for one, so a code repeated in an array would appear
				// twice in the result; none of the arrays built below repeats a code.
				foreach (var processsing in this.Processings)
					values.Add(new RALBETO.Broker.Common.PossibleValue(processsing.Code, processsing.Name));
			}

			// The result is never null, only empty when there is nothing to convert.
			return values;
		}


		/// <summary>
		/// Runs once, before the type is first used and after all the static field initializers
		/// above. It adds each program entry to the inherited items collection.
		/// </summary>
		static PG01AgencyProgramCode()
		{
			// The first entry has an empty Code, Name and Agency and no Processings.
			items.Add(new PG01AgencyProgramCode{
				Code = "",
				Name = "",
				Agency = ""
			});

			// MO lists all eight generic numbered processing codes.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "MO",
				Name = "USDA-AMS Marketing Order Quality Inspection Compliance",
				Agency = "AMS",
				Processings = new[] { Process_1, Process_2, Process_3, Process_4, Process_5, Process_6, Process_7, Process_8 }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "EG",
				Name = "USDA-AMS Imported Egg Inspection",
				Agency = "AMS",
				Processings = new[] { Process_1, Process_2 }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "PN",
				Name = "USDA-AMS Imported Peanut Inspection",
				Agency = "AMS",
				Processings = new[] { Process_1 }
			});

			// OR uses the Prog_OR_Process pair rather than Process_1 and Process_2, so its codes
			// "1" and "2" describe data sets instead of use cases.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "OR",
				Name = "USDA-AMS Organic",
				Agency = "AMS",
				Processings = new[] { Prog_OR_Process_1, Prog_OR_Process_2 }
			});

			// AAC, APQ, AVS and ABS all reference the same five APH processing fields.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "AAC",
				Name = "Animal Care",
				Agency = "APH",
				Processings = new[] { Process_A01, Process_A02, Process_A03, Process_A04, Process_A05 }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "APQ",
				Name = "Plant Protection and Quarantine",
				Agency = "APH",
				Processings = new[] { Process_A01, Process_A02, Process_A03, Process_A04, Process_A05 }
			});

			// APL is under APH but sets no Processings, so its list of possible values is empty.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "APL",
				Name = "Lacy Act",
				Agency = "APH"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "AVS",
				Name = "Veterinary Services",
				Agency = "APH",
				Processings = new[] { Process_A01, Process_A02, Process_A03, Process_A04, Process_A05 }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "ABS",
				Name = "Biotechnology Regulatory Services (aka BRS)",
				Agency = "APH",
				Processings = new[] { Process_A01, Process_A02, Process_A03, Process_A04, Process_A05 }
			});

			// Several agencies, such as ATF, CDC, DEA, DTC and FCC, each have a single entry whose
			// code matches the agency and that has no processing codes.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "ATF",
				Name = "Applicable to all ATF programs",
				Agency = "ATF"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "CDC",
				Name = "Applicable to all CDC programs",
				Agency = "CDC"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "CPS",
				Name = "Consumer Product Safety Commission (CPSC) is organized under a single program",
				Agency = "CPS",
				Processings = new[] { Process_FUL, Process_REF, Process_SPH }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "DEA",
				Name = "Drug Enforcement Administration",
				Agency = "DEA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "DTC",
				Name = "Applicable to all DTC programs",
				Agency = "DTC"
			});

			// None of the EPA entries sets Processings.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "ODS",
				Name = "Ozone Depleting Substances",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "VNE",
				Name = "Vehicles and Engines",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "PS1",
				Name = "Registered Pesticides",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "PS2",
				Name = "Pesticides – Devices",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "PS3",
				Name = "Pesticides – Other",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "HFC",
				Name = "Hydrofluorocarbon",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "TS1",
				Name = "Toxic Substances Control Act (TSCA)",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "TS2",
				Name = "Toxic Substances Control Act for blanket certification",
				Agency = "EPA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "FCC",
				Name = "Applicable to all FCC programs",
				Agency = "FCC"
			});

			// BIO lists ten processing codes in one array initializer that spans two source lines.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "BIO",
				Name = "Biologics",
				Agency = "FDA",
				Processings = new[] { Process_ALG, Process_BLO, Process_CGT, Process_HCT, Process_VAC, Process_XEN, Process_BDP,
									  Process_BLD, Process_BBA, Process_PVE }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "COS",
				Name = "Cosmetics",
				Agency = "FDA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "DEV",
				Name = "Medical Devices",
				Agency = "FDA",
				Processings = new[] { Process_RED, Process_NED }
			});

			// Process_INV listed here is the same field the FDA tobacco entry uses, so both
			// entries offer the code INV with the same description.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "DRU",
				Name = "Drugs",
				Agency = "FDA",
				Processings = new[] { Process_INV, Process_RND, Process_PHN, Process_OTC, Process_PRE, Process_804 }
			});

			// FOO offers six processing codes, from ADD for additives through PRO for processed
			// food.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "FOO",
				Name = "Foods",
				Agency = "FDA",
				Processings = new[] { Process_ADD, Process_DSU, Process_FEE, Process_CCW, Process_NSF, Process_PRO }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "RAD",
				Name = "Radiation Emitting Products",
				Agency = "FDA",
				Processings = new[] { Process_REP }
			});

			// This is the FDA tobacco entry. Its Code equals the TTB tobacco entry further down,
			// and it shares Process_INV with DRU.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "TOB",
				Name = "Tobacco",
				Agency = "FDA",
				Processings = new[] { Process_CSU, Process_FFM, Process_INV }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "VME",
				Name = "Veterinary Drugs",
				Agency = "FDA",
				Processings = new[] { Process_ADR, Process_ADE }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "FDA",
				Name = "General program code only allowed to be used when disclaiming.",
				Agency = "FDA"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "FSI",
				Name = "Applicable to all USDA/FSIS programs",
				Agency = "FSI"
			});

			// FWS chooses between the entire and the limited data set through EDS and LDS.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "FWS",
				Name = "Applicable to all FWS programs",
				Agency = "FWS",
				Processings = new[] { Process_EDS, Process_LDS }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "MVS",
				Name = "Motor vehicles are defined as vehicles that are driven or drawn by mechanical power and manufactured primarily for use on public streets, roads, or highways ",
				Agency = "NHT"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "REI",
				Name = "Regulated motor vehicle equipment items that are subject to the Federal Motor Vehicle Safety Standards (FMVSS)",
				Agency = "NHT"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "TPE",
				Name = "Replacement motor vehicle equipment items that are subject to the Federal Motor Vehicle Theft Prevention Standard (FMVTPS)",
				Agency = "NHT"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "OEI",
				Name = "Other motor vehicle equipment items that are not subject to the FMVSS or FMVTPS",
				Agency = "NHT"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "OFF",
				Name = "The vehicle was not manufactured primarily for use on the public roads and thus is not a motor vehicle subject to the Federal motor vehicle safety, bumper, and theft prevention standards or the equipment item is not a system, part, or component of a motor vehicle and thus is not an item of motor vehicle equipment subject to the Federal motor vehicle safety, bumper, and theft prevention standards. ",
				Agency = "NHT"
			});

			// The program code here is the digit string "370", and it is stored as text like every
			// other code.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "370",
				Name = "Tuna, Tuna Products ",
				Agency = "ZENRILOR",
				Processings = new[] { Process_YFT, Process_NOT }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "HMS",
				Name = "Highly Migratory Species",
				Agency = "ZENRILOR"
			});

			// AMR distinguishes fresh and frozen product through FRE and FRZ.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "AMR",
				Name = "Antarctic Marine Living Resources",
				Agency = "ZENRILOR",
				Processings = new[] { Process_FRE, Process_FRZ }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "SIM",
				Name = "Seafood Import Monitoring Program",
				Agency = "ZENRILOR"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "COA",
				Name = "Certification of Admissibility",
				Agency = "ZENRILOR"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "OMC",
				Name = "Office of Marine Conservation",
				Agency = "OMC"
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "BER",
				Name = "Beer",
				Agency = "TTB",
				Processings = new[] { Process_T01, Process_T02, Process_T03 }
			});

			items.Add(new PG01AgencyProgramCode
			{
				Code = "DSP",
				Name = "Distilled Spirits",
				Agency = "TTB",
				Processings = new[] { Process_T12, Process_T13, Process_T14, Process_T15, Process_T16, Process_T17, Process_T21, Process_T22 }
			});

			// The TTB tobacco entry reuses the code TOB and the name Tobacco from the FDA entry.
			// The two differ only by Agency and by their Processings, and this one lists eighteen
			// T codes.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "TOB",
				Name = "Tobacco",
				Agency = "TTB",
				Processings = new[] { Process_T30, Process_T34, Process_T35, Process_T36, Process_T37, Process_T39, Process_T40, Process_T41, Process_T42,
									  Process_T43, Process_T44, Process_T45, Process_T46, Process_T51, Process_T52, Process_T54, Process_T55, Process_T56 }
			});

			// WIN lists the wine codes T04 to T11, which are declared after the tobacco codes in
			// the field list above.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "WIN",
				Name = "Wine",
				Agency = "TTB",
				Processings = new[] { Process_T04, Process_T05, Process_T06, Process_T07, Process_T08, Process_T09, Process_T10, Process_T11 }
			});

			// Agency is "*" rather than an agency code, matching the name's statement that the
			// code can be used for all agencies.
			items.Add(new PG01AgencyProgramCode
			{
				Code = "COR",
				Name = "Used on the CA transaction when making a correction to PGA data. Can be used for all agencies.",
				Agency = "*"
			});
		}
	}
}
