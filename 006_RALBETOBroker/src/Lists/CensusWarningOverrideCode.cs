/*
 * Defines the fixed catalogue of census warning override codes as a list type built on ListItem.
 * The static constructor fills the inherited items collection once per type, and each entry
 * carries a two-digit code, a short name and a longer Description set through an object
 * initializer. Instances built by hand through the public constructors are not added to items, so
 * that collection holds only the entries created in the static constructor. Price is a settable
 * value that none of the catalogue entries assign, so it stays at decimal zero for all of them.
 */
using RALBETO.Broker.Common;
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute gives the list type a readable title, separate from the per-item
    /// Description property that the entries below set.
    /// </summary>
    [Description("Census Warning Override Codes")]
    public class CensusWarningOverrideCode : ListItem<CensusWarningOverrideCode>
    {
        /// <summary>
        /// A parameterless constructor calls the base parameterless constructor, so an item built
        /// this way gets no code or name from this class and is not added to items.
        /// </summary>
        public CensusWarningOverrideCode() { }
        /// <summary>
        /// Passes code and name straight to the base constructor with no length or format check,
        /// unlike ChargeType, so callers can build items with codes of any length.
        /// </summary>
        public CensusWarningOverrideCode(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Every entry below leaves Price unassigned, so for all of them it stays at decimal zero
        /// until some caller sets it.
        /// </summary>
        public decimal Price { get; set; }

        /// <summary>
        /// The C# runtime runs this static constructor at most once for the type. If one Add here
        /// throws, the type fails to initialise, and later use of it throws
        /// TypeInitializationException.
        /// </summary>
        static CensusWarningOverrideCode()
        {
            // Codes are zero-padded two-character strings such as "01", so they order and compare
            // as text. A caller passing "1" instead of "01" would not be looking for the same
            // string.
            items.Add(new CensusWarningOverrideCode("01", "Exception to Embargo") { Description = "This commodity is exempt from the embargo of trade with this country." });
            items.Add(new CensusWarningOverrideCode("02", "Timing of Embargo") { Description = "This shipment was made before or after the trade embargo with this country." });
            items.Add(new CensusWarningOverrideCode("03", "Country Verified as Correct") { Description = "This country is currently producing or mining this particular commodity." });
            items.Add(new CensusWarningOverrideCode("04", "Prototype") { Description = "References new product being developed that may have a higher cost reflecting new processes, materials or other costs involved in the production of the article by the manufacturer." });
            items.Add(new CensusWarningOverrideCode("05", "Sample") { Description = "Small quantity of product, usually for product evaluation or selection" });
            items.Add(new CensusWarningOverrideCode("06", "Assist") { Description = "An assist has been added to the value of the imported merchandise." });
            items.Add(new CensusWarningOverrideCode("07", "One-of-a-kind") { Description = "The imported article is unique or the only one of its kind available." });
            items.Add(new CensusWarningOverrideCode("08", "Precision Made") { Description = "The imported article is of a higher quality or is designed to perform with greater precision than similar articles." });
            items.Add(new CensusWarningOverrideCode("09", "Unique Materia") { Description = "Unique or very rare material was used to create the imported article." });
            items.Add(new CensusWarningOverrideCode("10", "Experimental Drug") { Description = "Article reflects the development of the chemical composition." });
            items.Add(new CensusWarningOverrideCode("11", "Military Application") { Description = "The imported article is made to military specifications or intended for military use." });
            items.Add(new CensusWarningOverrideCode("12", "Mass Produced") { Description = "The imported article is produced in large quantities thereby lowering the cost of production." });
            items.Add(new CensusWarningOverrideCode("13", "Less Than Perfect T") { Description = "The imported article is of lower quality. It might be factory rejects or seconds." });
            items.Add(new CensusWarningOverrideCode("14", "Lower Quality Material") { Description = "The imported article is made of inexpensive or lower grade materials, not common for this product." });
            items.Add(new CensusWarningOverrideCode("15", "Market Conditions") { Description = "Due to consumer demand and/or supply, the imported article has a higher or lower value than normal for similar articles." });
            items.Add(new CensusWarningOverrideCode("16", "Special Handling Required") { Description = "Unusually high cost was incurred to provide special handling needed for this commodity" });
            items.Add(new CensusWarningOverrideCode("17", "Chartered Transportation") { Description = "Due to consumer demand, special transportation arrangements were made to insure timely delivery." });
            items.Add(new CensusWarningOverrideCode("18", "Insurance Costs Very High") { Description = "Value or nature of shipment required higher than normal insurance." });
            items.Add(new CensusWarningOverrideCode("19", "Rush Delivery") { Description = "Importer paid increased cost for speedy delivery of the article" });
            items.Add(new CensusWarningOverrideCode("20", "Weight of Article Heavier Than Normal") { Description = "This article is made of heavier material than is normally used for similar articles." });
            // The name is stored exactly as written, including its trailing space. The same holds
            // for codes 24 and 50, and for the trailing period on code 22, so any comparison by
            // name sees those characters.
            items.Add(new CensusWarningOverrideCode("21", "Weight of Article Lighter Than Normal ") { Description = "This article is made of lighter material than normally used for similar articles." });
            items.Add(new CensusWarningOverrideCode("22", "Packaging Heavier Than Normal.") { Description = "The weight of this article is heavier than normal due to packaging." });
            items.Add(new CensusWarningOverrideCode("23", "Packaging Lighter Than Normal") { Description = "The weight of this article is lighter than normal due to packaging." });
            items.Add(new CensusWarningOverrideCode("24", "Non-product Line Item Needed to Conduct Business ") { Description = "Supplies imported one time or occasionally for the business process; not items for manufacture or selling." });
            items.Add(new CensusWarningOverrideCode("25", "Beginning to Import New Product Line") { Description = "Beginning to Import New Product Line for Manufacturing or Selling" });
            items.Add(new CensusWarningOverrideCode("26", "Country of Export Verified as Correct") { Description = "The country of origin is either United States (US) or unknown, and the merchandise was last a part of the commerce of the country of export." });
            items.Add(new CensusWarningOverrideCode("27", "FTZ Withdrawal Low Foreign Value") { Description = "A low unit price may exist for this article because only foreign value, not U.S. value, was reported." });
            // The sequence jumps from "27" to "49", and no entries exist for 28 through 48. In
            // total the constructor adds 30 entries: 27 consecutive codes plus 49, 50 and 51.
            items.Add(new CensusWarningOverrideCode("49", "Parameter Change Request Pending") { Description = "All data elements verified as correct. Filer initiated Parameter Change Request with Census Bureau." });
            items.Add(new CensusWarningOverrideCode("50", "Correct as Entered ") { Description = "All data elements verified correct. This article cannot be placed in any other override category." });
            // This is the last entry added, so items ends with code "51" after the 30 Add calls
            // complete.
            items.Add(new CensusWarningOverrideCode("51", "Entered under Special Conditions") { Description = "All data elements verified correct. Only to be used for extremely unlikely data values or extremely unlikely relationships between data elements" });
        }

    }

}
