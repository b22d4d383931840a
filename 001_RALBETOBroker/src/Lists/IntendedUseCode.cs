/*
 * Builds a fixed catalogue of intended-use codes, each pairing a dotted code string with a long
 * descriptive name, held in the inherited items collection of the generic list base. The static
 * constructor fills that collection in a single pass, at most once, before the first
 * IntendedUseCode instance is created. Entries are grouped by a three-digit prefix whose names
 * share a leading phrase, and every group has a .000 entry whose name says no sub code applies.
 * The two instance constructors let an entry be built either with an object initializer, as every
 * entry here is, or by handing code and name to the base.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute gives the list a human-readable title that can be read back through
    /// reflection or TypeDescriptor. It changes nothing about how the entries are built or stored.
    /// </summary>
    [Description("Intended Use Codes")]
    public class IntendedUseCode : ListItem<IntendedUseCode>
    {
        /// <summary>
        /// Every object initializer in the static constructor calls this constructor and then sets
        /// Code and Name through their setters. Removing it would stop all of those entries from
        /// compiling. It implicitly runs the base type's parameterless constructor first, so the
        /// base must keep one.
        /// </summary>
        public IntendedUseCode() { }

        /// <summary>
        /// Hands code and name straight to the base constructor. Nothing in this class checks that
        /// the code has the three-digit, dot, three-digit shape or matches one of the catalogue
        /// entries below.
        /// </summary>
        public IntendedUseCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// The runtime runs a static constructor at most once and blocks other threads until it
        /// finishes. It is triggered by creating an IntendedUseCode or by touching a static member
        /// declared in this class. A static member declared only on the base, even when written as
        /// IntendedUseCode.Something, does not by itself trigger it. If items is a static field of
        /// the generic base, ListItem&lt;IntendedUseCode&gt; gets its own copy, separate from lists
        /// of other item types. If any Add throws, every later use of this type fails with
        /// TypeInitializationException.
        /// </summary>
        static IntendedUseCode()
        {
            // Entries are added from the highest code down, 980.000 first and 010.000 last, and
            // within a prefix from the highest sub code down to .000. If items keeps insertion
            // order, anything that reads by position sees this descending order unless it sorts.
            // Codes are fixed-width strings with leading zeros kept, so ordinal string order
            // matches numeric order. For example, "090.002" sorts before "100.000" because '0'
            // precedes '1', whereas an unpadded "90.002" would sort after it.
            items.Add(new IntendedUseCode { Code = "980.000", Name = "For Other Use (No sub code applies)" });
            // Prefix 970 has one refinement, .001, listed above its general .000 entry. A new sub
            // code for an existing prefix belongs above that prefix's .000 line to keep the
            // descending layout.
            items.Add(new IntendedUseCode { Code = "970.001", Name = "For Export (For further manufacturing into an export-only product)" });
            items.Add(new IntendedUseCode { Code = "970.000", Name = "For Export (No sub code applies)" });
            // The 950 entries .002 and .001 differ only in one word of a long name. Each Code in
            // this catalogue appears once, so the code string is the reliable key for telling
            // entries apart.
            items.Add(new IntendedUseCode { Code = "950.002", Name = "For Reprocessing of a Non Food Product (Import of a multi-use medical device for domestic reprocessing)" });
            items.Add(new IntendedUseCode { Code = "950.001", Name = "For Reprocessing of a Non Food Product (Import of a single-use medical device for domestic reprocessing)" });
            items.Add(new IntendedUseCode { Code = "950.000", Name = "For Reprocessing of a Non Food Product (No sub code applies.)" });
            // Prefix 940 has only its .000 entry. Several prefixes below, such as 260, 240, 170
            // and 160, take the same single-entry form.
            items.Add(new IntendedUseCode { Code = "940.000", Name = "For Compassionate/Emergency Use of a Non Food Product (No sub code applies)" });
            // Prefix 920 holds eight contiguous entries, .007 down to .000. Names are stored
            // exactly as written, so any match on a Name must compare the full text, while a match
            // on Code depends only on the seven-character key.
            items.Add(new IntendedUseCode { Code = "920.007", Name = "For Return to the US (US Goods Returned (Animal or plant for personal use other than hunting trophy)" });
            items.Add(new IntendedUseCode { Code = "920.006", Name = "For Return to the US (US Goods Returned (Animal or plant for educational use)" });
            items.Add(new IntendedUseCode { Code = "920.005", Name = "For Return to the US (US Goods Returned (Animal or plant for scientific study other than biomedical research)" });
            items.Add(new IntendedUseCode { Code = "920.004", Name = "For Return to the US (US Goods Returned (Animal or plant for biomedical research)" });
            items.Add(new IntendedUseCode { Code = "920.003", Name = "For Return to the US (US Goods Returned (Animal or plant for commercial sale)" });
            items.Add(new IntendedUseCode { Code = "920.002", Name = "For Return to the US (US Goods Returned (To be sold by party other than original manufacturer.)" });
            items.Add(new IntendedUseCode { Code = "920.001", Name = "For Return to the US (US Goods Returned (For refund/overstock to manufacturer)" });
            items.Add(new IntendedUseCode { Code = "920.000", Name = "For Return to the US (US Goods Returned (No sub code applies)" });
            // Prefixes 200 through 260 all carry the phrase "as Human Food". Only Code and Name
            // are set on each entry, so that grouping exists only in the number and the text, not
            // in any separate field.
            items.Add(new IntendedUseCode { Code = "260.000", Name = "For Research Use as Human Food (No sub code applies)" });
            // Prefix 250 holds six contiguous entries, .005 down to .000. Its refinements name
            // specific products and uses, and .000 is the fallback when none of them applies.
            items.Add(new IntendedUseCode { Code = "250.005", Name = "For Commercial Processing as Human Food (For use as casing to contain food)" });
            items.Add(new IntendedUseCode { Code = "250.004", Name = "For Commercial Processing as Human Food (For use as a food ingredient to be pasteurized and not for immediate consumption)" });
            items.Add(new IntendedUseCode { Code = "250.003", Name = "For Commercial Processing as Human Food (Canned ripe olives for processing into oil)" });
            items.Add(new IntendedUseCode { Code = "250.002", Name = "For Commercial Processing as Human Food (Raisins for the production of syrup for industry use)" });
            items.Add(new IntendedUseCode { Code = "250.001", Name = "For Commercial Processing as Human Food (Raisins for the production of alcohol)" });
            items.Add(new IntendedUseCode { Code = "250.000", Name = "For Commercial Processing as Human Food (No sub code applies)" });
            // Prefixes 240, 230, 220, 210 and 200 each have only a .000 entry. They step down by
            // ten, but 021 and 082 further down show that prefixes are not evenly spaced. A
            // neighbouring code cannot be worked out by arithmetic.
            items.Add(new IntendedUseCode { Code = "240.000", Name = "For Charitable Organization Use as Human Food (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "230.000", Name = "For Consumer Use as Human Food (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "220.000", Name = "For Public Exhibition or Display as Human Food (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "210.000", Name = "For Personal Use as Human Food (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "200.000", Name = "For Military Use as Human Food (No sub code applies)" });
            // Prefix 180 holds the largest run of sub codes, .026 down to .000. It skips .013 and
            // .006, so it has 25 entries rather than 27. Code that steps from one sub code to the
            // next by adding one would land on codes that are not registered, so it should iterate
            // or look up instead.
            items.Add(new IntendedUseCode { Code = "180.026", Name = "For Research and Development as a Non Food Product (Finished drug or API intended for use in a bioequivalence or bioavailability study in humans.)" });
            items.Add(new IntendedUseCode { Code = "180.025", Name = "For Research and Development as a Non Food Product (Animal or plant for research with an introduction or reintroduction into the environment for biocontrol purposes (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.024", Name = "For Research and Development as a Non Food Product (For research and development concerning soil including organisms contained within the soil (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.023", Name = "For Research and Development as a Non Food Product (For research and development in biotechnology (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.022", Name = "For Research and Development as a Non Food Product (Arthropod, animal, animal product, or plant for research concerning anatomical and morphological studies (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.021", Name = "For Research and Development as a Non Food Product (Animal, animal product, or plant for research and development in a pharmaceutical product or byproduct (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.020", Name = "For Research and Development as a Non Food Product (Animal, animal product, or plant for research and development into a food additive or food byproduct (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.019", Name = "For Research and Development as a Non Food Product (Animal, animal product, or plant for research and development in a cosmetic product or byproduct (APHIS)" });
            items.Add(new IntendedUseCode { Code = "180.018", Name = "For Research and Development as a Non Food Product (For research and development in a pharmaceutical product  investigational use on animals)" });
            items.Add(new IntendedUseCode { Code = "180.017", Name = "For Research and Development as a Non Food Product (Chemicals for research and development in a pharmaceutical product  laboratory testing only; no human or animal use)" });
            // Sub codes .016 to .014 end the upper run of 180 refinements. The following entry,
            // .012, jumps past the unused .013.
            items.Add(new IntendedUseCode { Code = "180.016", Name = "For Research and Development as a Non Food Product (For testing or lot release)" });
            items.Add(new IntendedUseCode { Code = "180.015", Name = "For Research and Development as a Non Food Product (For clinical investigational use)" });
            items.Add(new IntendedUseCode { Code = "180.014", Name = "For Research and Development as a Non Food Product (For bench testing and nonclinical research use)" });
            // Sub codes .012 to .007 all concern chemicals. .006 is not registered, so the run
            // resumes at .005.
            items.Add(new IntendedUseCode { Code = "180.012", Name = "For Research and Development as a Non Food Product (Chemical for research and development in ammunition or firearm use)" });
            items.Add(new IntendedUseCode { Code = "180.011", Name = "For Research and Development as a Non Food Product (Chemical for research and development as nuclear material)" });
            items.Add(new IntendedUseCode { Code = "180.010", Name = "For Research and Development as a Non Food Product (Chemical for research and development in a medical device)" });
            items.Add(new IntendedUseCode { Code = "180.009", Name = "For Research and Development as a Non Food Product (Chemical for research and development in a pharmaceutical product)" });
            items.Add(new IntendedUseCode { Code = "180.008", Name = "For Research and Development as a Non Food Product (Chemical for research and development into a food additive)" });
            items.Add(new IntendedUseCode { Code = "180.007", Name = "For Research and Development as a Non Food Product (Chemical for research and development in a cosmetic product)" });
            // Sub codes .005 to .000 close prefix 180, with .000 as the general entry for the
            // whole group.
            items.Add(new IntendedUseCode { Code = "180.005", Name = "For Research and Development as a Non Food Product (Chemical for research and development of a pesticide)" });
            items.Add(new IntendedUseCode { Code = "180.004", Name = "For Research and Development as a Non Food Product (Pesticide Experimental Use)" });
            items.Add(new IntendedUseCode { Code = "180.003", Name = "For Research and Development as a Non Food Product (Animal or plant for educational use)" });
            items.Add(new IntendedUseCode { Code = "180.002", Name = "For Research and Development as a Non Food Product (Animal or plant for scientific study other than biomedical research)" });
            items.Add(new IntendedUseCode { Code = "180.001", Name = "For Research and Development as a Non Food Product (Animal or plant for biomedical research)" });
            items.Add(new IntendedUseCode { Code = "180.000", Name = "For Research and Development as a Non Food Product (No sub code applies)" });
            // Prefixes 170 and 160 each have only a general .000 entry.
            items.Add(new IntendedUseCode { Code = "170.000", Name = "For Repair of a Non Food Product (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "160.000", Name = "For Recycling or Recovery of a Non Food Product (No sub code applies)" });
            // Prefix 155 holds eleven contiguous entries, .010 to .000. In this data, sub codes
            // .001 to .006 carry the same age bands as 130.001 to 130.006 and 100.001 to 100.006:
            // infants for .001, toddlers .002, children .003, then 6 to 8, 8 to 12, and 13 or
            // older for .006.
            items.Add(new IntendedUseCode { Code = "155.010", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a wood product)" });
            items.Add(new IntendedUseCode { Code = "155.009", Name = "For Commercial Assembly as a Non Food Product (Importation of a drug constituent part for use in a drug-device combination product.)" });
            items.Add(new IntendedUseCode { Code = "155.008", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into vehicles or engines intended for on-road use)" });
            items.Add(new IntendedUseCode { Code = "155.007", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into motorized vehicles or engines intended for off-road use)" });
            items.Add(new IntendedUseCode { Code = "155.006", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for People aged 13 Years or older)" });
            items.Add(new IntendedUseCode { Code = "155.005", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for Adolescents aged 8 to 12 Years)" });
            items.Add(new IntendedUseCode { Code = "155.004", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for Adolescents aged 6 to 8 Years)" });
            items.Add(new IntendedUseCode { Code = "155.003", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for Children aged 3 to 6 Years)" });
            items.Add(new IntendedUseCode { Code = "155.002", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for Toddlers aged 19 to 36 Months)" });
            items.Add(new IntendedUseCode { Code = "155.001", Name = "For Commercial Assembly as a Non Food Product (For commercial assembly into a consumer product for Infants aged 0 to 18 months)" });
            items.Add(new IntendedUseCode { Code = "155.000", Name = "For Commercial Assembly as a Non Food Product (No sub code applies)" });
            // Prefix 150 registers .022 to .013, then .007 to .004, then .000, giving 15 entries.
            // .012 to .008 and .003 to .001 are absent, so a lookup of, for example, "150.010"
            // finds nothing.
            items.Add(new IntendedUseCode { Code = "150.022", Name = "For Commercial Processing as a Non Food Product (Active Pharmaceutical Ingredient/bulk drug substance for processing into a pharmaceutical product not subject to an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "150.021", Name = "For Commercial Processing as a Non Food Product (Active Pharmaceutical Ingredient (API)/bulk animal drug substance for use in a finished animal drug product not subject of an approved application (FD)" });
            items.Add(new IntendedUseCode { Code = "150.020", Name = "For Commercial Processing as a Non Food Product (Active Pharmaceutical Ingredient (API)/bulk animal drug substance for use in a finished animal drug product subject of an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "150.019", Name = "For Commercial Processing as a Non Food Product (Animal products for making fertilizer (APHIS)" });
            items.Add(new IntendedUseCode { Code = "150.018", Name = "For Commercial Processing as a Non Food Product (For processing as a wood product)" });
            items.Add(new IntendedUseCode { Code = "150.017", Name = "For Commercial Processing as a Non Food Product (Importation of a drug component for use in a drug-device combination product)" });
            items.Add(new IntendedUseCode { Code = "150.016", Name = "For Commercial Processing as a Non Food Product (For processing as a tobacco or tobacco-substitute product)" });
            items.Add(new IntendedUseCode { Code = "150.015", Name = "For Commercial Processing as a Non Food Product (For processing for ammunition or firearm use)" });
            items.Add(new IntendedUseCode { Code = "150.014", Name = "For Commercial Processing as a Non Food Product (For processing as nuclear material)" });
            // .013 is the lowest of the upper run. The next entry drops straight to .007.
            items.Add(new IntendedUseCode { Code = "150.013", Name = "For Commercial Processing as a Non Food Product (For Pharmacy Compounding)" });
            items.Add(new IntendedUseCode { Code = "150.007", Name = "For Commercial Processing as a Non Food Product (For processing into a pharmaceutical product)" });
            items.Add(new IntendedUseCode { Code = "150.006", Name = "For Commercial Processing as a Non Food Product (For processing into a food additive)" });
            items.Add(new IntendedUseCode { Code = "150.005", Name = "For Commercial Processing as a Non Food Product (For processing into a cosmetic product)" });
            items.Add(new IntendedUseCode { Code = "150.004", Name = "For Commercial Processing as a Non Food Product (For processing into a pesticide product)" });
            items.Add(new IntendedUseCode { Code = "150.000", Name = "For Commercial Processing as a Non Food Product (No sub code applies)" });
            items.Add(new IntendedUseCode { Code = "140.000", Name = "For Charitable Organization Use as Non Food Product (No sub code applies)" });
            // Prefix 130 is the biggest group, with 47 entries from .052 down to .000. .025, .022
            // to .020, and .017 to .016 are not registered.
            items.Add(new IntendedUseCode { Code = "130.052", Name = "For Consumer Use as a Non Food Product (Pet for commercial sale (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.051", Name = "For Consumer Use as a Non Food Product (For commercial use as a hunting trophy (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.050", Name = "For Consumer Use as a Non Food Product (Used farm machinery, vehicles, or trailers  for commercial sale (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.049", Name = "For Consumer Use as a Non Food Product (Animal or plant product for use as a dietary supplement (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.048", Name = "For Consumer Use as a Non Food Product (Live farm animals for use on a farm or ranch (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.047", Name = "For Consumer Use as a Non Food Product (For use as growing media (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.046", Name = "For Consumer Use as a Non Food Product (For use as soil (as such) and related materials (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.045", Name = "For Consumer Use as a Non Food Product (Organisms for commercial sale other than plants or animals (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.044", Name = "For Consumer Use as a Non Food Product (For use as a house or gardening plant)" });
            items.Add(new IntendedUseCode { Code = "130.043", Name = "For Consumer Use as a Non Food Product (For use as a wood product)" });
            items.Add(new IntendedUseCode { Code = "130.042", Name = "For Consumer Use as a Non Food Product (Animal or plant product for use as a pharmaceutical product (APHIS)" });
            // This Name is character-for-character the same as the one on 130.049. A reverse
            // lookup from name to code would match two entries, which leaves Code as the only
            // unique key.
            items.Add(new IntendedUseCode { Code = "130.041", Name = "For Consumer Use as a Non Food Product (Animal or plant product for use as a dietary supplement (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.040", Name = "For Consumer Use as a Non Food Product (For use as cut flowers (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.039", Name = "For Consumer Use as a Non Food Product (To be used indoors for decorative use and not for planting (APHIS)" });
            items.Add(new IntendedUseCode { Code = "130.038", Name = "For Consumer Use as a Non Food Product (To be used outdoors for decorative use and not for planting (APHIS)" });
            // Sub codes .037 and .036 cover packaging of finished goods. Like the rest of the
            // group, they are told apart by Code alone.
            items.Add(new IntendedUseCode { Code = "130.037", Name = "For Consumer Use as a Non Food Product (Packaged tobacco for re-packaging and re-labelling)" });
            items.Add(new IntendedUseCode { Code = "130.036", Name = "For Consumer Use as a Non Food Product (Bulk, finished over-the-counter drug product for consumer packaging)" });
            items.Add(new IntendedUseCode { Code = "130.035", Name = "For Consumer Use as a Non Food Product (Animal or plant for commercial sale (FWS)" });
            items.Add(new IntendedUseCode { Code = "130.034", Name = "For Consumer Use as a Non Food Product (Non-drug product intended for use as a medical device)" });
            items.Add(new IntendedUseCode { Code = "130.033", Name = "For Consumer Use as a Non Food Product (Chemical substance for use in a pharmaceutical product)" });
            items.Add(new IntendedUseCode { Code = "130.032", Name = "For Consumer Use as a Non Food Product (Chemical substance for use in ammunition or firearm use)" });
            items.Add(new IntendedUseCode { Code = "130.031", Name = "For Consumer Use as a Non Food Product (Chemical substance for use as nuclear material)" });
            items.Add(new IntendedUseCode { Code = "130.030", Name = "For Consumer Use as a Non Food Product (Chemical substance for use in a medical device)" });
            items.Add(new IntendedUseCode { Code = "130.029", Name = "For Consumer Use as a Non Food Product (Chemical substance for use as a food additive)" });
            items.Add(new IntendedUseCode { Code = "130.028", Name = "For Consumer Use as a Non Food Product (Chemical substance for use in a cosmetic product)" });
            items.Add(new IntendedUseCode { Code = "130.027", Name = "For Consumer Use as a Non Food Product (Consumer use of Pesticide devices)" });
            items.Add(new IntendedUseCode { Code = "130.026", Name = "For Consumer Use as a Non Food Product (Consumer use of formulated Pesticide product)" });
            // .024 and .023 are the only entries between .026 and .019, because .025 and .022 to
            // .020 are not registered.
            items.Add(new IntendedUseCode { Code = "130.024", Name = "For Consumer Use as a Non Food Product (Quarantine and pre-shipment of Ozone Depleting Substances)" });
            items.Add(new IntendedUseCode { Code = "130.023", Name = "For Consumer Use as a Non Food Product (Critical use of Ozone Depleting Substances)" });
            // .019 and .018 are the two vehicle entries in this group. .017 and .016 are skipped
            // before the health-product bands begin at .015.
            items.Add(new IntendedUseCode { Code = "130.019", Name = "For Consumer Use as a Non Food Product (Motorized vehicles or engines intended for on-road use)" });
            items.Add(new IntendedUseCode { Code = "130.018", Name = "For Consumer Use as a Non Food Product (Motorized vehicles or engines intended for off-road use)" });
            // Sub codes .015 to .007 are health-product age bands. The ages exist only as text in
            // each Name, and nothing here parses them, so choosing an entry from an age needs an
            // explicit mapping to the sub code.
            items.Add(new IntendedUseCode { Code = "130.015", Name = "For Consumer Use as a Non Food Product (Health product intended for Geriatric persons aged 65 years and older)" });
            items.Add(new IntendedUseCode { Code = "130.014", Name = "For Consumer Use as a Non Food Product (Health product intended for Pediatric persons aged 0 years through 17 years)" });
            items.Add(new IntendedUseCode { Code = "130.013", Name = "For Consumer Use as a Non Food Product (Health product intended for the Frail Elderly aged 85 years and older)" });
            items.Add(new IntendedUseCode { Code = "130.012", Name = "For Consumer Use as a Non Food Product (Health product intended for the Elderly aged 65 years and older)" });
            items.Add(new IntendedUseCode { Code = "130.011", Name = "For Consumer Use as a Non Food Product (Health product intended for Adults aged 18 through 64 years)" });
            items.Add(new IntendedUseCode { Code = "130.010", Name = "For Consumer Use as a Non Food Product (Health product intended for Adolescents aged 12 through 17 years)" });
            items.Add(new IntendedUseCode { Code = "130.009", Name = "For Consumer Use as a Non Food Product (Health product intended for Children aged 24 months through 11 years)" });
            items.Add(new IntendedUseCode { Code = "130.008", Name = "For Consumer Use as a Non Food Product (Health product intended for Infants aged 29 days through 23 months)" });
            items.Add(new IntendedUseCode { Code = "130.007", Name = "For Consumer Use as a Non Food Product (Health product intended for Neonates aged 0 through 28 days old)" });
            // Sub codes .006 to .001 repeat the consumer-product age bands used under prefixes 155
            // and 100, with the same sub code for the same band.
            items.Add(new IntendedUseCode { Code = "130.006", Name = "For Consumer Use as a Non Food Product (Consumer product intended for People aged 13 Years or Older)" });
            items.Add(new IntendedUseCode { Code = "130.005", Name = "For Consumer Use as a Non Food Product (Consumer product intended for Adolescents aged 8 to 12 Years)" });
            items.Add(new IntendedUseCode { Code = "130.004", Name = "For Consumer Use as a Non Food Product (Consumer product intended for Adolescents aged 6 to 8 Years)" });
            items.Add(new IntendedUseCode { Code = "130.003", Name = "For Consumer Use as a Non Food Product (Consumer product intended for Children aged 3 to 6 Years)" });
            items.Add(new IntendedUseCode { Code = "130.002", Name = "For Consumer Use as a Non Food Product (Consumer product intended for Toddlers aged 19 to 36 Months)" });
            items.Add(new IntendedUseCode { Code = "130.001", Name = "For Consumer Use as a Non Food Product (Consumer product intended for Infants aged 0 through 18 months)" });
            items.Add(new IntendedUseCode { Code = "130.000", Name = "For Consumer Use as a Non Food Product (No sub code applies)" });
            // Prefix 120 has only a general .000 entry.
            items.Add(new IntendedUseCode { Code = "120.000", Name = "For Public Safety Use as a Non Food Product (No sub code applies)" });
            // Prefix 110 holds five contiguous entries, .004 down to .000.
            items.Add(new IntendedUseCode { Code = "110.004", Name = "For Public Exhibition or Display as a Non Food Product (For competitive racing events)" });
            items.Add(new IntendedUseCode { Code = "110.003", Name = "For Public Exhibition or Display as a Non Food Product (For botanical garden exhibition)" });
            items.Add(new IntendedUseCode { Code = "110.002", Name = "For Public Exhibition or Display as a Non Food Product (For circuses or traveling exhibitions)" });
            items.Add(new IntendedUseCode { Code = "110.001", Name = "For Public Exhibition or Display as a Non Food Product (For zoo exhibition)" });
            items.Add(new IntendedUseCode { Code = "110.000", Name = "For Public Exhibition or Display as a Non Food Product (No sub code applies)" });
            // Prefix 100 runs without gaps from .023 to .000, which gives 24 entries.
            items.Add(new IntendedUseCode { Code = "100.023", Name = "For Personal Use as a Non Food Product (Used farm machinery, vehicles, or trailers  (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.022", Name = "For Personal Use as a Non Food Product (Animals for use on a farm or ranch (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.021", Name = "For Personal Use as a Non Food Product (For personal use as a pet (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.020", Name = "For Personal Use as a Non Food Product (For growing media (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.019", Name = "For Personal Use as a Non Food Product (For use as soil (as such) and related materials (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.018", Name = "For Personal Use as a Non Food Product (Organisms other than plants or animals for personal use (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.017", Name = "For Personal Use as a Non Food Product (For use as a house or gardening plant)" });
            items.Add(new IntendedUseCode { Code = "100.016", Name = "For Personal Use as a Non Food Product (For use as a wood product)" });
            items.Add(new IntendedUseCode { Code = "100.015", Name = "For Personal Use as a Non Food Product (Animal or plant for use as a pharmaceutical product (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.014", Name = "For Personal Use as a Non Food Product (Animal or plant product for use as a dietary supplement (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.013", Name = "For Personal Use as a Non Food Product (For use as cut flowers (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.012", Name = "For Personal Use as a Non Food Product (To be used indoors for decorative use and not for planting (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.011", Name = "For Personal Use as a Non Food Product (To be used outdoors for decorative use and not for planting (APHIS)" });
            items.Add(new IntendedUseCode { Code = "100.010", Name = "For Personal Use as a Non Food Product (Motorized vehicles or engines for personal use intended for on-road use)" });
            items.Add(new IntendedUseCode { Code = "100.009", Name = "For Personal Use as a Non Food Product (Motorized vehicles or engines for personal use intended for off-road use)" });
            items.Add(new IntendedUseCode { Code = "100.008", Name = "For Personal Use as a Non Food Product (For personal use other than hunting trophy)" });
            items.Add(new IntendedUseCode { Code = "100.007", Name = "For Personal Use as a Non Food Product (For personal hunting trophy)" });
            // Sub codes .006 to .001 follow the same band-to-sub-code pattern as 130 and 155, so
            // 100.003, 130.003 and 155.003 all name the children aged 3 to 6 band.
            items.Add(new IntendedUseCode { Code = "100.006", Name = "For Personal Use as a Non Food Product (Non-food product for People aged 13 Years or Older)" });
            items.Add(new IntendedUseCode { Code = "100.005", Name = "For Personal Use as a Non Food Product (Non-food product for Adolescents aged 8 to 12 Years)" });
            items.Add(new IntendedUseCode { Code = "100.004", Name = "For Personal Use as a Non Food Product (Non-food product for Adolescents aged 6 to 8 Years)" });
            items.Add(new IntendedUseCode { Code = "100.003", Name = "For Personal Use as a Non Food Product (Non-food product for Children aged 3 to 6 Years)" });
            items.Add(new IntendedUseCode { Code = "100.002", Name = "For Personal Use as a Non Food Product (Non-food product for Toddlers aged 19 to 36 Months)" });
            items.Add(new IntendedUseCode { Code = "100.001", Name = "For Personal Use as a Non Food Product (Non-food product for Infants aged 0 through 18 months)" });
            items.Add(new IntendedUseCode { Code = "100.000", Name = "For Personal Use as a Non Food Product (No sub code applies)" });
            // Prefix 090 has three entries. Its .002 and .001 are the on-road and off-road vehicle
            // split also used at 130.019 and 130.018.
            items.Add(new IntendedUseCode { Code = "090.002", Name = "For Military Use as a Non Food Product (Motorized vehicles or engines intended for on-road use)" });
            items.Add(new IntendedUseCode { Code = "090.001", Name = "For Military Use as a Non Food Product (Motorized vehicles or engines intended for off-road use)" });
            items.Add(new IntendedUseCode { Code = "090.000", Name = "For Military Use as a Non Food Product (No sub code applies)" });
            // Prefix 085 holds five contiguous entries, .004 down to .000.
            items.Add(new IntendedUseCode { Code = "085.004", Name = "For Veterinary Medical Use as a Non Food Product (Finished Animal Drug product not subject of an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "085.003", Name = "For Veterinary Medical Use as a Non Food Product (Finished Animal Drug product subject of an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "085.002", Name = "For Veterinary Medical Use as a Non Food Product (For use as a biological product to treat animals or diagnose animal diseases (APHIS)" });
            items.Add(new IntendedUseCode { Code = "085.001", Name = "For Veterinary Medical Use as a Non Food Product (Bulk finished veterinary drug product for consumer packaging (APHIS)" });
            items.Add(new IntendedUseCode { Code = "085.000", Name = "For Veterinary Medical Use as a Non Food Product (No sub code applies)" });
            // Prefix 082 has only a general entry. It sits between 085 and 081, another place
            // where adjacent prefixes differ by one rather than by ten.
            items.Add(new IntendedUseCode { Code = "082.000", Name = "For Human Medical Use as a Transplanted Organ, Tissue, or Fluid (No sub code applies)" });
            // Prefix 081 holds nine contiguous entries, .008 down to .000.
            items.Add(new IntendedUseCode { Code = "081.008", Name = "For Human Medical Use as Medical Device (Importation of a device component for use in a device-drug combination product.)" });
            items.Add(new IntendedUseCode { Code = "081.007", Name = "For Human Medical Use as Medical Device (Components for further manufacturing into a finished medical device.)" });
            items.Add(new IntendedUseCode { Code = "081.006", Name = "For Human Medical Use as Medical Device (Medical Device imported for use under enforcement discretion)" });
            items.Add(new IntendedUseCode { Code = "081.005", Name = "For Human Medical Use as Medical Device (Medical Device constituent part to be used in a devicedrug combination product)" });
            items.Add(new IntendedUseCode { Code = "081.004", Name = "For Human Medical Use as Medical Device (Foreign-manufactured Medical Device intended for use as part of a medical device convenience kit)" });
            items.Add(new IntendedUseCode { Code = "081.003", Name = "For Human Medical Use as Medical Device (Domestically- manufactured Medical Device intended for use as part of a medical device convenience kit)" });
            items.Add(new IntendedUseCode { Code = "081.002", Name = "For Human Medical Use as Medical Device (Medical Device intended for domestic refurbishing)" });
            items.Add(new IntendedUseCode { Code = "081.001", Name = "For Human Medical Use as Medical Device (Import of a device, accessory or component (regulated as a finished Medical Device)  intended to be used as a finished medical device)" });
            items.Add(new IntendedUseCode { Code = "081.000", Name = "For Human Medical Use as Medical Device (No sub code applies.)" });
            // Prefix 080 holds thirteen contiguous entries, .012 down to .000. Its age-band order
            // does not match prefix 130: here .002 is infants and .003 neonates, while 130.007 is
            // neonates and 130.008 infants. A sub code therefore cannot be carried from one group
            // to another to find the same band.
            items.Add(new IntendedUseCode { Code = "080.012", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product subject to an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "080.011", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product not subject to an approved application (FDA)" });
            items.Add(new IntendedUseCode { Code = "080.010", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Geriatric persons aged 65 years and older)" });
            items.Add(new IntendedUseCode { Code = "080.009", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Pediatric persons aged 0 years through 17 years)" });
            items.Add(new IntendedUseCode { Code = "080.008", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for the Frail Elderly aged 85 years and older)" });
            items.Add(new IntendedUseCode { Code = "080.007", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for the Elderly aged 65 years and older)" });
            items.Add(new IntendedUseCode { Code = "080.006", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Adults aged 18 through 64 years)" });
            items.Add(new IntendedUseCode { Code = "080.005", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Adolescents aged 12 through 17 years)" });
            items.Add(new IntendedUseCode { Code = "080.004", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Children aged 24 months through 11 years)" });
            items.Add(new IntendedUseCode { Code = "080.003", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Neonates aged 0 through 28 days old)" });
            items.Add(new IntendedUseCode { Code = "080.002", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Infants aged 29 days through 23 months)" });
            // This Name is identical to the one on 080.003. As with 130.041 and 130.049, looking
            // up a code by name returns two entries.
            items.Add(new IntendedUseCode { Code = "080.001", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (Prescription health product intended for Neonates aged 0 through 28 days old)" });
            items.Add(new IntendedUseCode { Code = "080.000", Name = "For Human Medical Use as a Non Food Product Under Controlled Distribution (No sub code applies)" });
            // Codes under 100 keep their leading zero. Parsing "050.000" as a number gives 50, and
            // turning that number back into a code needs zero-padding to three digits before the
            // dot to match the stored string.
            items.Add(new IntendedUseCode { Code = "050.000", Name = "For Disposal as Waste of a Non Food Product (No sub code applies)" });
            // Prefix 035 holds four contiguous entries, .003 down to .000.
            items.Add(new IntendedUseCode { Code = "035.003", Name = "For Release into Environment as an Animal or Plant (For introduction or reintroduction into the environment for biocontrol purposes (APHIS)" });
            items.Add(new IntendedUseCode { Code = "035.002", Name = "For Release into Environment as an Animal or Plant (For introduction or reintroduction into the wild for other than biocontrol purposes (APHIS)" });
            items.Add(new IntendedUseCode { Code = "035.001", Name = "For Release into Environment as an Animal or Plant (For introduction or reintroduction into the wild (FWS)" });
            items.Add(new IntendedUseCode { Code = "035.000", Name = "For Release into Environment as an Animal or Plant (No sub code applies)" });
            // Prefix 030 has only a general .000 entry.
            items.Add(new IntendedUseCode { Code = "030.000", Name = "For Immediate Slaughter as an Animal (No sub code applies)" });
            // Prefix 025 has one refinement, .001, above its .000 entry.
            items.Add(new IntendedUseCode { Code = "025.001", Name = "For Grow Out or Increase as an Animal Or Plant (For hatching eggs)" });
            items.Add(new IntendedUseCode { Code = "025.000", Name = "For Grow Out or Increase as an Animal Or Plant (No sub code applies)" });
            // Prefix 021 has only a general entry. It lies directly next to 020, so gaps between
            // prefixes vary from one to a hundred or more.
            items.Add(new IntendedUseCode { Code = "021.000", Name = "For Cloning as an Animal or Plant (No sub code applies)" });
            // In 020.003 to 020.001 the refinement text follows the main phrase without an opening
            // parenthesis. Splitting one of these Names at its first '(' therefore does not
            // separate category from refinement as it does in most other groups.
            items.Add(new IntendedUseCode { Code = "020.003", Name = "For Breeding as an Anima or Plant Viable propagules for breeding plants for purposes other than conservation programs (APHIS)" });
            items.Add(new IntendedUseCode { Code = "020.002", Name = "For Breeding as an Anima or Plant Viable propagules for breeding plants used in conservation programs (APHIS)" });
            items.Add(new IntendedUseCode { Code = "020.001", Name = "For Breeding as an Anima or Plant Live animal for breeding in captivity or plant for artificial propagation (FWS)" });
            items.Add(new IntendedUseCode { Code = "020.000", Name = "For Breeding as an Anima or Plant (No sub code applies)" });
            // This general entry's Name does not contain "(No sub code applies". A text search for
            // that phrase finds every other .000 entry but misses this one. Checking that Code
            // ends in ".000" finds all general entries, because each .000 code here is paired with
            // such a name.
            items.Add(new IntendedUseCode { Code = "015.000", Name = "For Research Use as an Animal (FoodNo sub code applies)" });
            // Prefix 010 is the lowest group and the last one added. Its .002 and .001 refinements
            // come above .000.
            items.Add(new IntendedUseCode { Code = "010.002", Name = "For Animal Food or Feed (For use as animal food, chews, treats, or supplements in its present form)" });
            items.Add(new IntendedUseCode { Code = "010.001", Name = "For Animal Food or Feed (For use as an unprocessed animal product for animal food, chews, treats, or supplements)" });
            // 010.000 is the smallest code and the final Add, so an order-keeping items collection
            // ends with it. New entries belong inside this static constructor so they are added
            // exactly once. Adding them from an instance constructor instead would repeat them for
            // every object created.
            items.Add(new IntendedUseCode { Code = "010.000", Name = "For Animal Food or Feed (No sub code applies)" });
        }
    }
}
