/*
 * Builds a fixed catalog of internal revenue tax entries for alcohol and tobacco. Each entry is a
 * list item with a code, a name and attributes such as class code, computation code, units and
 * reduced-rate links. The static constructor creates every entry once and adds it to the inherited
 * items collection. The properties have private setters, so only code inside this class assigns
 * them. Rates are never stored on an entry: GetRate, GetMaximumPer1000 and GetFullTaxRate each ask
 * CustomsProfile.InternalRevenue for the value under a code and a date, so every call is a fresh
 * lookup. Reduced-rate tier entries point at their general-rate entry through FullTaxCode, and
 * GetTTBTaxRate renders the looked-up rate as a zero-padded digit string.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Constants;
using System;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Internal Revenue Taxes
    /// Limited to Alcohol and Tobacco
    /// </summary>
    [Description("Internal revenue taxes (types of calculation)")]
    public class InternalRevenueTaxType : ListItem<InternalRevenueTaxType>
    {
        /// <summary>
        /// Code of the last catalog entry, the one whose name marks a manually entered internal
        /// revenue sum. It is a static field declared in this class, so reading
        /// InternalRevenueTaxType.MANUAL from outside triggers this type's initialization, and with
        /// it the building of the whole list. Its initializer runs before the static constructor
        /// body, which is why the constructor can use it as the code of the manual entry.
        /// </summary>
        public static readonly string MANUAL = "ZZZZZZ";

        // parameterless constructor needed by Deserializer!
        public InternalRevenueTaxType() { }

        // new item constructor to minimize code
        public InternalRevenueTaxType(string code, string name) : base(code, name) { }

        /// <summary>
        /// The full tax code if the code is actually the IR items description
        /// e.g. [B01000] Beer - A U.S. importer who is not assigned a reduced rate by a foreign brewer and the code is [B01010] Beer - An electing U.S. importer with a reduced rate appropriately assigned to them by a foreign brewer (First 6,000,000 Barrels)
        /// </summary>
        public string FullTaxCode { get; private set; }
        /// <summary>
        /// Set on every entry built here, all to the same value. GetRate and the other lookups
        /// never compare the date they receive with BeginDate or EndDate; which rate applies on a
        /// date is decided by CustomsProfile.InternalRevenue.
        /// </summary>
        public DateTime? BeginDate { get; private set; }
        /// <summary>
        /// No entry built in the static constructor assigns EndDate, so it stays null on all of
        /// them.
        /// </summary>
        public DateTime? EndDate { get; private set; }

        /// <summary>
        /// Set to "C" only on reduced-rate tier entries, the same entries that have FullTaxCode;
        /// general-rate, tobacco and manual entries leave it null.
        /// </summary>
        public string ProductClaimCode { get; private set; }
        /// <summary>
        /// On each tier entry this equals the entry's own Code; for example, W02020 carries W02020.
        /// Entries without a reduced rate leave it null, so a non-null value marks a tier entry
        /// just as FullTaxCode does.
        /// </summary>
        public string CBMARateDesignationCode { get; private set; }
        /// <summary>
        /// Holds "1" for every alcohol entry and for every tobacco entry except T04010, which holds
        /// "7"; the manual entry holds "X". Nothing in this class branches on it; the value is only
        /// exposed as stored.
        /// </summary>
        public string ComputationCode { get; private set; }
        /// <summary>
        /// One value is shared per product family: the beer entries share one, all wine entries
        /// another, the spirits entries a third and the tobacco entries a fourth. The manual entry
        /// is given none of these.
        /// </summary>
        public string ClassCode { get; private set; }
        /// <summary>
        /// Unit code the rate is expressed in, paired with TariffUnitOfMeasure below. For beer,
        /// wine, spirits and the four pound-based tobacco entries the two codes differ (for example
        /// BBL against L for beer), so a quantity declared in the tariff unit is not directly in
        /// the rate's unit. Only the cigarette and cigar entries use the same code, K, for both.
        /// </summary>
        public string RateUnitOfMeasure { get; private set; }
        /// <summary>
        /// Left null on the manual entry, the only entry built here without it.
        /// </summary>
        public string TariffUnitOfMeasure { get; private set; }

        /// <summary>
        /// Rate for this entry's Code on the given date. The value comes entirely from
        /// CustomsProfile.InternalRevenue, so calls with different dates can return different rates
        /// for the same entry. What happens for a code or date with no configured rate is decided
        /// there, not here.
        /// </summary>
        public decimal GetRate(DateTime date)
        {
            return CustomsProfile.InternalRevenue(Code, date).Rate;
        }

        /// <summary>
        /// The cap per 1000 from CustomsProfile for this Code on the given date, like GetRate; null where
        /// the code has no cap.
        /// </summary>
        public decimal? GetMaximumPer1000(DateTime date)
        {
            // The lookup is repeated here rather than shared with GetRate, so asking for both the
            // rate and the cap costs two lookups.
            return CustomsProfile.InternalRevenue(Code, date).MaximumPer1000;
        }

        /// <summary>
        /// Rate of the general-rate entry a tier belongs to. For W01010, FullTaxCode is W01000, so
        /// this returns the W01000 rate on that date while GetRate returns the W01010 rate.
        /// FullTaxCode is set only on tier entries, so on general-rate, tobacco and manual entries
        /// the lookup is made with null.
        /// </summary>
        public decimal GetFullTaxRate(DateTime date)
        {
            return CustomsProfile.InternalRevenue(FullTaxCode, date).Rate;
        }

        /// <summary>
        /// Formats the rate for this date as a string of digits with four implied decimal places,
        /// left-padded with zeros to eight characters.
        /// </summary>
        public string GetTTBTaxRate(DateTime date)
        {
            decimal rate = GetRate(date);
            // Worked example: a rate of 3.5 scales to 35000 and pads to 00035000, while a rate of
            // 18 gives 00180000. PadLeft only adds characters, so a rate of 10000 or more yields
            // nine or more digits. Whether digits past the fourth decimal are dropped or rounded
            // is up to SafeConverter.ToInt64.
            string retval = (SafeConverter.ToInt64(rate * 10000)).ToString().PadLeft(8, '0');
            return retval;
        }

        /// <summary>
        /// Reads the rate for the current local time on every access and caches nothing, so two
        /// reads that straddle a rate change in CustomsProfile can differ. GetRate takes an
        /// explicit date where the current moment is not the right one.
        /// </summary>
        public decimal Rate => GetRate(DateTime.Now);

        /// <summary>
        /// Runs once, before the first instance of this class is created or a static member
        /// declared in this class, such as MANUAL, is read. It fills the inherited items collection
        /// in a fixed order: beer, wine, spirits, tobacco, then the manual entry, with every
        /// general-rate entry added before its tiers. If any statement here throws, the runtime
        /// reports a type initialization failure and the type stays unusable while the application
        /// runs.
        /// </summary>
        static InternalRevenueTaxType()
        {
            // Based on 2018 tax rates https://www.ttb.gov/beer/2018-federal-beer-tax-changes
            var item = new InternalRevenueTaxType("B01000", "Beer - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "022", RateUnitOfMeasure = "BBL", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            // Description is assigned outside the object initializer and holds the long wording,
            // while the name passed to the constructor is the short label. The tobacco and manual
            // entries never set it.
            item.Description = "Beer - A U.S. importer who is not assigned a reduced rate by a foreign brewer";
            // The single item variable is reassigned for every entry, so each Add must come after
            // its own new and before the next one. Dropping an Add silently omits that entry, and
            // a missing new would add the same object twice. Every code in this list appears
            // exactly once.
            items.Add(item);

            // Reduced-rate tier of B01000. Tier entries follow one pattern: FullTaxCode is the
            // group's general code, which ends in 000; ProductClaimCode is "C"; and
            // CBMARateDesignationCode repeats the entry's own code. So B01010 links back to
            // B01000.
            item = new InternalRevenueTaxType("B01010", "Beer - First 6,000,000 Barrels")
            { FullTaxCode = "B01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "022", RateUnitOfMeasure = "BBL", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "B01010" };
            item.Description = "Beer - An electing U.S. importer with a reduced rate appropriately assigned to them by a foreign brewer (First 6,000,000 Barrels)";
            items.Add(item);

            // These are based on 2018 rates https://www.ttb.gov/wine/2018-federal-wine-tax-changes
            item = new InternalRevenueTaxType("W01000", "Still Wine 16% and under alcohol - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            // Wine is split into eight groups, W01 through W08, each with a general-rate entry
            // ending in 000 followed by three tiers ending in 010, 020 and 030. All wine entries
            // share the same class code, units and computation code; only the code, names,
            // FullTaxCode and CBMARateDesignationCode change.
            item.Description = "Still Wine 16% and under alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W01010", "Still Wine 16% and under alcohol - first 30,000 Wine Gallons")
            { FullTaxCode = "W01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W01010" };
            item.Description = "Still Wine 16% and under alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            // The three tiers of a wine group differ only by the volume band in their names and
            // descriptions: the first 30,000 wine gallons, over 30,000 up to 130,000, and over
            // 130,000 up to 750,000. The bands are text only, and no code here checks a volume
            // against them.
            item = new InternalRevenueTaxType("W01020", "Still Wine 16% and under alcohol - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W01020" };
            item.Description = "Still Wine 16% and under alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W01030", "Still Wine 16% and under alcohol - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W01030" };
            item.Description = "Still Wine 16% and under alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // Same layout as the W01 group for the next alcohol band; the FullTaxCode of its tiers
            // is W02000.
            item = new InternalRevenueTaxType("W02000", "Still Wine Over 16 - 21% alcohol - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Still Wine Over 16 - 21% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W02010", "Still Wine Over 16 - 21% alcohol - first 30,000 Wine Gallons")
            { FullTaxCode = "W02000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W02010" };
            item.Description = "Still Wine Over 16 - 21% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W02020", "Still Wine Over 16 - 21% alcohol - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W02000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W02020" };
            item.Description = "Still Wine Over 16 - 21% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W02030", "Still Wine Over 16 - 21% alcohol - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W02000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W02030" };
            item.Description = "Still Wine Over 16 - 21% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W03 group; its tiers link to W03000.
            item = new InternalRevenueTaxType("W03000", "Still Wine Over 21 - 24% alcohol - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Still Wine Over 21 - 24% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W03010", "Still Wine Over 21 - 24% alcohol by volume - first 30,000 Wine Gallons")
            { FullTaxCode = "W03000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W03010" };
            item.Description = "Still Wine Over 21 - 24% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W03020", "Still Wine Over 21 - 24% alcohol by volume - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W03000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W03020" };
            item.Description = "Still Wine Over 21 - 24% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W03030", "Still Wine Over 21 - 24% alcohol - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W03000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W03030" };
            item.Description = "Still Wine Over 21 - 24% alcohol by volume (0.392g CO2/100mL or less) - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W04 group; its tiers link to W04000.
            item = new InternalRevenueTaxType("W04000", "Still Wine Mead, less than 8.5% alcohol - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Still Wine Mead. No more than 0.64g CO2/100mL, derived solely from honey and water, containing no fruit product or fruit flavoring; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W04010", "Still Wine Mead, less than 8.5% alcohol - first 30,000 Wine Gallons")
            { FullTaxCode = "W04000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W04010" };
            item.Description = "Still Wine Mead. No more than 0.64g CO2/100mL, derived solely from honey and water, containing no fruit product or fruit flavoring; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W04020", "Still Wine Mead, less than 8.5% alcohol - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W04000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W04020" };
            item.Description = "Still Wine Mead. No more than 0.64g CO2/100mL, derived solely from honey and water, containing no fruit product or fruit flavoring; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W04030", "Still Wine Mead, less than 8.5% alcohol - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W04000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W04030" };
            item.Description = "Still Wine Mead. No more than 0.64g CO2/100mL, derived solely from honey and water, containing no fruit product or fruit flavoring; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W05 group; its tiers link to W05000.
            item = new InternalRevenueTaxType("W05000", "Still Wine Low alcohol, less than 8.5% alcohol - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Still Wine Low alcohol by volume, no more than 0.64g CO2/100mL; derived primarily from grapes or from grape juice concentrate and water, containing no fruit product or fruit flavoring other than grape; and containing less than (not equal to) 8.5% alcohol by volume  - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W05010", "Still Wine Low alcohol, less than 8.5% alcohol - first 30,000 Wine Gallons")
            { FullTaxCode = "W05000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W05010" };
            item.Description = "Still Wine Low alcohol by volume, no more than 0.64g CO2/100mL; derived primarily from grapes or from grape juice concentrate and water, containing no fruit product or fruit flavoring other than grape; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W05020", "Still Wine Low alcohol, less than 8.5% alcohol - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W05000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W05020" };
            item.Description = "Still Wine Low alcohol by volume, no more than 0.64g CO2/100mL; derived primarily from grapes or from grape juice concentrate and water, containing no fruit product or fruit flavoring other than grape; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W05030", "Still Wine Low alcohol, less than 8.5% alcohol - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W05000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W05030" };
            item.Description = "Still Wine Low alcohol by volume, no more than 0.64g CO2/100mL; derived primarily from grapes or from grape juice concentrate and water, containing no fruit product or fruit flavoring other than grape; and containing less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W06 group; its tiers link to W06000.
            item = new InternalRevenueTaxType("W06000", "Artificially Carbonated Wine - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Artificially Carbonated Wine over 0.392g CO2/100mL - injected or otherwise added  - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W06010", "Artificially Carbonated Wine - first 30,000 Wine Gallons")
            { FullTaxCode = "W06000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W06010" };
            item.Description = "Artificially Carbonated Wine over 0.392g CO2/100mL - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W06020", "Artificially Carbonated Wine - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W06000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W06020" };
            item.Description = "Artificially Carbonated Wine over 0.392g CO2/100mL - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W06030", "Artificially Carbonated Wine - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W06000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W06030" };
            item.Description = "Artificially Carbonated Wine over 0.392g CO2/100mL - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W07 group; its tiers link to W07000.
            item = new InternalRevenueTaxType("W07000", "Sparkling Wine - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Sparkling Wine. Over 0.392g CO2/100mL - naturally occurring - injected or otherwise added  - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W07010", "Sparkling Wine - first 30,000 Wine Gallons")
            { FullTaxCode = "W07000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W07010" };
            item.Description = "Sparkling Wine. Over 0.392g CO2/100mL - naturally occurring - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W07020", "Sparkling Wine - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W07000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W07020" };
            item.Description = "Sparkling Wine. Over 0.392g CO2/100mL - naturally occurring - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W07030", "Sparkling Wine - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W07000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W07030" };
            item.Description = "Sparkling Wine. Over 0.392g CO2/100mL - naturally occurring - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // W08 group, the last wine group; its tiers link to W08000.
            item = new InternalRevenueTaxType("W08000", "Hard Cider - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1" };
            item.Description = "Hard Cider. No more than 0.64g CO2/100mL; derived primarily from apples/pears or apple/pear juice concentrate and water; containing no other fruit product or fruit flavoring other than apple/pear; and containing at least 0.5% and less than (not equal to) 8.5% alcohol by volume - naturally occurring - injected or otherwise added  - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("W08010", "Hard Cider - first 30,000 Wine Gallons")
            { FullTaxCode = "W08000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W08010" };
            item.Description = "Hard Cider. No more than 0.64g CO2/100mL; derived primarily from apples/pears or apple/pear juice concentrate and water; containing no other fruit product or fruit flavoring other than apple/pear; and containing at least 0.5% and less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (First 30,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W08020", "Hard Cider - over 30,000 up to 130,000 Wine Gallons")
            { FullTaxCode = "W08000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W08020" };
            item.Description = "Hard Cider. No more than 0.64g CO2/100mL; derived primarily from apples/pears or apple/pear juice concentrate and water; containing no other fruit product or fruit flavoring other than apple/pear; and containing at least 0.5% and less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 30,000 up to 130,000 Wine Gallons)";
            items.Add(item);
            item = new InternalRevenueTaxType("W08030", "Hard Cider - over 130,000 up to 750,000 Wine Gallons")
            { FullTaxCode = "W08000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "017", RateUnitOfMeasure = "WG", TariffUnitOfMeasure = "L", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "W08030" };
            item.Description = "Hard Cider. No more than 0.64g CO2/100mL; derived primarily from apples/pears or apple/pear juice concentrate and water; containing no other fruit product or fruit flavoring other than apple/pear; and containing at least 0.5% and less than (not equal to) 8.5% alcohol by volume - A U.S. importer with a reduced rate (Over 130,000 up to 750,000 Wine Gallons)";
            items.Add(item);

            // These are based on 2018 rates https://www.ttb.gov/spirits/201-spirits-tax-changes
            item = new InternalRevenueTaxType("S01000", "Distilled spirits - general rate")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "016", RateUnitOfMeasure = "PFG", TariffUnitOfMeasure = "PFL", ComputationCode = "1" };
            // Spirits use their own class code and units and have one general-rate entry with two
            // tiers, S01010 and S01020, both linking to S01000 through FullTaxCode.
            item.Description = "Distilled spirits - A U.S. importer who is not assigned a reduced rate";
            items.Add(item);
            item = new InternalRevenueTaxType("S01010", "Distilled spirits - first 100,000 proof gallons")
            { FullTaxCode = "S01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "016", RateUnitOfMeasure = "PFG", TariffUnitOfMeasure = "PFL", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "S01010" };
            item.Description = "Distilled spirits - A U.S. importer with a reduced rate (First 100,000 proof gallons)";
            items.Add(item);
            // Last spirits tier. Its band, over 100,000 up to 22,230,000 proof gallons, is again
            // recorded only as text.
            item = new InternalRevenueTaxType("S01020", "Distilled spirits - over 100,000 up to 22,230,000 proof gallons")
            { FullTaxCode = "S01000", BeginDate = new DateTime(2018, 1, 1), ClassCode = "016", RateUnitOfMeasure = "PFG", TariffUnitOfMeasure = "PFL", ComputationCode = "1", ProductClaimCode = "C", CBMARateDesignationCode = "S01020" };
            item.Description = "Distilled spirits - A U.S. importer with a reduced rate (Over 100,000 up to 22,230,000 proof gallons)";
            items.Add(item);

            // http://www.ttb.gov/regulated_commodities/payroll_deductions/2018_rates.pdf
            item = new InternalRevenueTaxType("T01010", "Tobacco Small Cigarettes (1,000 units)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "K", TariffUnitOfMeasure = "K" };
            // Tobacco entries have no Description, FullTaxCode, ProductClaimCode or
            // CBMARateDesignationCode, so GetFullTaxRate has no general-rate code to look up for
            // them. They share one class code, and the cigarette and cigar entries use K for both
            // units.
            items.Add(item);
            item = new InternalRevenueTaxType("T02010", "Tobacco Large Cigarettes (1,000 units)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "K", TariffUnitOfMeasure = "K" };
            items.Add(item);
            item = new InternalRevenueTaxType("T03010", "Tobacco Small Cigars (1,000 units)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "K", TariffUnitOfMeasure = "K" };
            items.Add(item);
            // The only tobacco entry with computation code 7 instead of 1. Unlike the other
            // cigarette and cigar entries, its name carries no per-1,000 unit note, but its units
            // remain K for both rate and tariff.
            item = new InternalRevenueTaxType("T04010", "Tobacco Large Cigars")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "7", RateUnitOfMeasure = "K", TariffUnitOfMeasure = "K" };

            items.Add(item);
            // The four products from here on (pipe, chewing, snuff and roll-your-own) share LB as
            // rate unit and KG as tariff unit, so their tariff quantity is not in the rate's unit.
            item = new InternalRevenueTaxType("T05010", "Tobacco product (Pipe Tobacco)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "LB", TariffUnitOfMeasure = "KG" };
            items.Add(item);
            item = new InternalRevenueTaxType("T05020", "Tobacco product (Chewing Tobacco)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "LB", TariffUnitOfMeasure = "KG" };
            items.Add(item);
            item = new InternalRevenueTaxType("T05030", "Tobacco product (Snuff)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "LB", TariffUnitOfMeasure = "KG" };
            items.Add(item);
            item = new InternalRevenueTaxType("T05040", "Tobacco product (Roll-your-own Tobacco)")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "018", ComputationCode = "1", RateUnitOfMeasure = "LB", TariffUnitOfMeasure = "KG" };
            items.Add(item);

            // Closing entry, coded with MANUAL so callers compare against that field instead of
            // repeating the literal. It has computation code X and rate unit X, no tariff unit and
            // an empty class code. Its name marks the internal revenue sum as entered by hand
            // rather than computed from a rate.
            item = new InternalRevenueTaxType(MANUAL, "Manual - manual input sum of Internal revenue")
            { BeginDate = new DateTime(2018, 1, 1), ClassCode = "", RateUnitOfMeasure = "X", ComputationCode = "X" };
            items.Add(item);
        }
    }
}
