/*
 * Holds a fixed catalogue of Census warning conditions, each pairing a code and a short name with
 * a longer description and the override codes listed for it. A static constructor adds all
 * thirteen entries to the inherited items collection once. Any later code that reads items gets
 * these same instances.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute gives the list itself a display title. It is separate from the
    /// per-item Description property set in the static constructor.
    /// </summary>
    [Description("Census Warning Conditions")]
    public class CensusWarningCondition : ListItem<CensusWarningCondition>
    {
        /// <summary>
        /// Leaves code, name and OverrideCodes unset, so OverrideCodes is null on an instance made
        /// this way.
        /// </summary>
        public CensusWarningCondition() { }
        public CensusWarningCondition(string code, string name) : base(code, name) { }
        /// <summary>
        /// Codes are kept as two-digit strings with leading zeros, so a match must compare "09",
        /// not the number 9. The setter is public and each array is mutable, so any change alters
        /// the catalogue entry itself.
        /// </summary>
        public string[] OverrideCodes { get; set; }

        /// <summary>
        /// C# runs this once, before the first CensusWarningCondition is created or a static member
        /// declared on this class is referenced. Referencing items, which the base declares, does
        /// not by itself trigger it.
        /// </summary>
        static CensusWarningCondition()
        {
            CensusWarningCondition o;
            // Add receives the same reference that o holds, so the Description and OverrideCodes
            // set on the following lines land on the object already in the list.
            items.Add(o = new CensusWarningCondition("27A", "*CENSUS* IMPROBABLE COUNTRY"));
            o.Description = "An Improbable Country of Origin warning occurs when trade is unlikely with certain countries such as Cuba (CU) or North Korea (KP), or when both the country of origin and country of export  are the  United States (US). Also, this warning can result when a country of origin is unlikely to produce, mine or manufacture certain commodities. For example, the Netherlands Antilles (AN) and the Bahamas (BS) are often misreported as the country of origin for crude oil. These countries do not produce crude oil; they only store it.";
            o.OverrideCodes = new string[] { "01", "02", "03", "49", "50" };
            items.Add(o = new CensusWarningCondition("27B", "*CENSUS* QTY1/QTY2"));
            o.Description = "A quantity ratio warning occurs when the relationship between the two quantities Quantity 1 and Quantity 2 is above or below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "09", "20", "21", "49", "50" };
            // 27M repeats the description and override codes of 27B, but it gets its own array
            // instance.
            items.Add(o = new CensusWarningCondition("27M", "*CENSUS* QTY2/QTY1"));
            o.Description = "A quantity ratio warning occurs when the relationship between the two quantities Quantity 1 and Quantity 2 is above or below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "09", "20", "21", "49", "50" };
            items.Add(o = new CensusWarningCondition("27C", "*CENSUS* OR-LO VAL/QTY (1)"));
            o.Description = "For the reported tariff number, the value divided by the Quantity 1 (value / Quantity 1) ratio is below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "09", "12", "13", "14", "15", "20", "27", "49", "50" };
            // Entries are added in this order rather than sorted by code, so 28E follows 27C and
            // precedes 27D.
            items.Add(o = new CensusWarningCondition("28E", "*CENSUS* OR-LO VAL/QTY (2)"));
            o.Description = "For the reported tariff number, the value divided by the Quantity 2 (value / Quantity 2) ratio is below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "09", "12", "13", "14", "15", "20", "27", "49", "50" };
            items.Add(o = new CensusWarningCondition("27D", "*CENSUS* OR-HI VAL/QTY (1)"));
            o.Description = "For the reported tariff number, the value divided by the Quantity 1 (value / Quantity 1) ratio is below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "04", "05", "06", "07", "08", "09", "10", "11", "15", "21", "49", "50" };
            items.Add(o = new CensusWarningCondition("27F", "*CENSUS* OR-HI VAL/QTY (2)"));
            o.Description = "For the reported tariff number, the value divided by the Quantity 2 (value / Quantity 2) ratio is below the Census range based on historical data.";
            o.OverrideCodes = new string[] { "04", "05", "06", "07", "08", "09", "10", "11", "15", "21", "49", "50" };
            items.Add(o = new CensusWarningCondition("27G", "*CENSUS* IMPROBABLE AIR TARIFF"));
            o.Description = "A Mode of Transportation (MOT) of 40 or 41 Air is unlikely for this tariff. This tariff is unlikely to be shipped by air. For example, transporting coal by air transportation is highly improbable.";
            o.OverrideCodes = new string[] { "05", "49", "50" };
            items.Add(o = new CensusWarningCondition("27H", "*CENSUS* GROSS WEIGHT – AIR"));
            o.Description = "This warning occurs for air shipments when the gross weight reported for the tariff number exceeds the normal air shipping weight limitations. Because of space/weight limitations on airfreight, it is unlikely that a single air shipment of any commodity will exceed 102,060 kilograms shipping weight.";
            o.OverrideCodes = new string[] { "20", "22", "49", "50" };
            items.Add(o = new CensusWarningCondition("27I", "*CENSUS* GROSS WEIGHT – VESSEL"));
            o.Description = "This warning occurs for vessel shipments and other non-air shipments when the gross weight reported for the tariff number exceeds a certain limit based on normal vessel and other non-air shipping weight limitations. For most commodities, this limit is 22,680,000 kilograms.";
            o.OverrideCodes = new string[] { "20", "22", "49", "50" };
            items.Add(o = new CensusWarningCondition("27J", "*CENSUS* OR-AGR CHARGES/VALUE"));
            o.Description = "For the reported tariff number, the charges amount divided by the value (charges/value) ratio is abovethe Census range based on historical data. This warning can also result when the charges divided by the gross weight ratio is too high for an air shipment. In addition, this warning may occur when no charges are reported.";
            o.OverrideCodes = new string[] { "05", "12", "13", "14", "15", "16", "17", "18", "19", "20", "22", "49", "50" };
            items.Add(o = new CensusWarningCondition("27P", "*CENSUS* MAXIMUM VALUE EXCEEDED"));
            o.Description = "This warning occurs when the total entered value for the line item exceeds $100 million, regardless of the tariff number and quantities reported. It is based on the entered value transmitted to ACE, regardless of the printed value on the CBPF-7501.";
            // The eleven lists before this one all contain "49" and "50", while 27P and 27Q list
            // only "51".
            o.OverrideCodes = new string[] { "51" };
            items.Add(o = new CensusWarningCondition("27Q", "*CENSUS* MAXIMUM CHARGES EXCEEDED"));
            o.Description = "This warning results when the charges amount for any one line item in ACE exceeds $8 million for vessel or air shipments.";
            o.OverrideCodes = new string[] { "51" };
        }
    }
}
