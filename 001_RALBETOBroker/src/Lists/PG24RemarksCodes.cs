/*
 * Holds two fixed code lists for PG24 remarks, each filled once by its static constructor into the
 * inherited items collection through the parameterless constructor and object initializers.
 * PG24RemarksCode rows carry a Code, a Name that is often empty, an Agency and a TypeCode. Apart
 * from the leading blank row, that TypeCode groups rows as "*", "3520-1", "3520-21" or
 * "Pesticides". PG24RemarksTypeCode rows carry only Code, Name and Agency. The two lists share the
 * Agency values AMS, EPA and NHT but no Code values, and no TypeCode of the first list appears as
 * a Code in the second.
 */
using System;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Each row is one remark code. Codes repeat across TypeCode groups: E1Y, E1N and letters such
    /// as A, B, C and E appear under both 3520-1 and 3520-21. The pair of Code and TypeCode is
    /// unique for every row, so lookups need both.
    /// </summary>
    [Description("PG24 Remark Codes")]
    public class PG24RemarksCode : ListItem<PG24RemarksCode>
    {
        /// <summary>
        /// Used by every seeded row, and each of them sets all four properties, so none of Code,
        /// Name, TypeCode or Agency is null in the static list.
        /// </summary>
        public PG24RemarksCode()
        { }
        /// <summary>
        /// Leaves Agency and TypeCode null. Items made this way therefore differ from every seeded
        /// row, where those properties hold a string, even if it is empty.
        /// </summary>
        public PG24RemarksCode(string code, string name)
            : base(code, name)
        { }

        /// <summary>
        /// Holds AMS, NHT or EPA on seeded rows, or an empty string on the leading blank row.
        /// </summary>
        public string Agency { get; set; }
        /// <summary>
        /// Holds "*" on every AMS and NHT row. EPA rows use "3520-1", "3520-21" or "Pesticides" to
        /// split their codes into groups.
        /// </summary>
        public string TypeCode { get; set; }

        #region [Static Definition]
        /// <summary>
        /// The runtime runs this once, before the first instance or static member of this class is
        /// used, so the rows below exist before any lookup.
        /// </summary>
        static PG24RemarksCode()
        {
            // Must add blank here because using Description drop down list
            items.Add(new PG24RemarksCode { Code = "", Name = "", TypeCode = "", Agency = "" });
            items.Add(new PG24RemarksCode { Code = "A10", Name = "USDA Organic", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A11", Name = "Equivalent Organic", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A20", Name = "Officially Sampled stamped on cases", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A23", Name = "Certificate of date of pack", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A25", Name = "Condition of container examination", TypeCode = "*", Agency = "AMS" });
            // A03 is added after A25, so this constructor does not add rows in Code order.
            items.Add(new PG24RemarksCode { Code = "A03", Name = "Certification statement for use of imported fruit, vegetable, or specialty crops", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A53", Name = "Pests are established in the U.S.", TypeCode = "*", Agency = "AMS" });
            items.Add(new PG24RemarksCode { Code = "A54", Name = "Pests are not established in the U.S.", TypeCode = "*", Agency = "AMS" });
            // NEM is the only NHT row and, like the AMS rows, uses TypeCode "*".
            items.Add(new PG24RemarksCode { Code = "NEM", Name = "Embassy related to the Importer", TypeCode = "*", Agency = "NHT" });

            #region [EPA]
            // Most EPA rows have an empty Name, so text built from Name alone comes out blank for
            // them. Only E1Y, E1N and 24A to 24C carry a description.
            items.Add(new PG24RemarksCode { Code = "E1Y", Name = "Exempt from Bond", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "E1N", Name = "Not Exempt from Bond", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "B", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "F", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "EE", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "FF", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "M", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "E", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "L", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "U", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "W", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "Y", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "G", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "I", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "K", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "N", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "O", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "A", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "C", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "J", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "Z", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "H", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "Q", Name = "", TypeCode = "3520-1", Agency = "EPA" });
            // E1Y and E1N repeat here with the same Names, so each of the two numbered EPA groups
            // holds its own pair.
            items.Add(new PG24RemarksCode { Code = "E1Y", Name = "Exempt from Bond", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "E1N", Name = "Not Exempt from Bond", TypeCode = "3520-21", Agency = "EPA" });
            // Codes 1 to 23 and 25 are plain numbers stored as strings. There is no "24" row; 24
            // exists only as 24A, 24B and 24C, so a match on Code "24" finds nothing.
            items.Add(new PG24RemarksCode { Code = "1", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "2", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "3", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "4", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "5", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "6", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "7", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "8", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "9", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "10", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "11", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "12", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "13", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "14", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "15", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "16", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "17", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "18", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "19", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "20", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "21", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "22", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "23", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "24A", Name = "Engine imported by an independent commercial importer recognized by EPA (only for use with Industry codes A and D). For modification under an EPA certificate issued for the specific make, model, and model year under 40 CFR 85.1505, 89.605 or 1039.660.", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "24B", Name = "Engine imported by an independent commercial importer recognized by EPA (only for use with Industry codes A and D). For modification and testing according to 40 CFR 85.1509, 89.609, or 1039.660. NOTE: The imported engine must be at least 6 years old.", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "24C", Name = "Engine imported by an independent commercial importer recognized by EPA (only for use with Industry codes A and D). For Precertification testing to obtain an EPA certificate under 40 CFR 85.1511(b)(3), 89.611(b)(3), or 1039.660. NOTE: CBP bond is required.", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "25", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "A", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "B", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "C", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "D", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "E", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "F", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "G", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "H", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "I", Name = "", TypeCode = "3520-21", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "J", Name = "", TypeCode = "3520-21", Agency = "EPA" });

            // The Pesticides group has eight codes, all with an empty Name, and uses a word rather
            // than a number as its TypeCode.
            items.Add(new PG24RemarksCode { Code = "EUP", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "RD", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "EEX", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "REX", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "DSP", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "TR1", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "TR2", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            items.Add(new PG24RemarksCode { Code = "OTR", Name = "", TypeCode = "Pesticides", Agency = "EPA" });
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Lists the remark types. Unlike PG24RemarksCode it has no TypeCode property and no leading
    /// blank row, and every Code in it is unique.
    /// </summary>
    [Description("PG24 Remarks Type Codes")]
    public class PG24RemarksTypeCode : ListItem<PG24RemarksTypeCode>
    {
        /// <summary>
        /// Lets the object initializers below set Code, Name and Agency; every seeded row sets all
        /// three.
        /// </summary>
        public PG24RemarksTypeCode()
        { }
        /// <summary>
        /// Leaves Agency null, so an item made this way matches none of the Agency values of the
        /// seeded rows.
        /// </summary>
        public PG24RemarksTypeCode(string code, string name)
            : base(code, name)
        { }

        /// <summary>
        /// Holds "*" on the GEN row and AMS, EPA or NHT on all the others.
        /// </summary>
        public string Agency { get; set; }

        #region [Static Definition]
        static PG24RemarksTypeCode()
        {
            // GEN is added first and is the only row whose Agency is "*" instead of AMS, EPA or
            // NHT.
            items.Add(new PG24RemarksTypeCode { Code = "GEN", Name = "General Remarks", Agency = "*" });

            #region [AMS]
            items.Add(new PG24RemarksTypeCode { Code = "AM1", Name = "Organic Standard Certified To", Agency = "AMS" });
            items.Add(new PG24RemarksTypeCode { Code = "AM5", Name = "Additional Requirements", Agency = "AMS" });
            items.Add(new PG24RemarksTypeCode { Code = "AM7", Name = "Certification", Agency = "AMS" });
            #endregion
            #region [EPA]
            // EPA has five types, EP1 to EP5, against three for AMS. Each is its own row with a
            // distinct Code.
            items.Add(new PG24RemarksTypeCode { Code = "EP1", Name = "Vehicles and Engines Bond Exemption", Agency = "EPA" });
            items.Add(new PG24RemarksTypeCode { Code = "EP2", Name = "EPA Vehicles and Engines Import Code", Agency = "EPA" });
            items.Add(new PG24RemarksTypeCode { Code = "EP3", Name = "EPA Vehicles and Engines Industry Code", Agency = "EPA" });
            items.Add(new PG24RemarksTypeCode { Code = "EP4", Name = "EPA Vehicles and Engines Regulation Cited for Other Exemption", Agency = "EPA" });
            items.Add(new PG24RemarksTypeCode { Code = "EP5", Name = "EPA Notice of Arrival of Pesticides and Devices", Agency = "EPA" });
            #endregion
            // NHE uses the agency value NHT, the same one as the NEM row in PG24RemarksCode, not
            // the longer name in its Name text, so an agency match must use NHT.
            items.Add(new PG24RemarksTypeCode { Code = "NHE", Name = "Additional NHTSA Requirements", Agency = "NHT" });

        }
        #endregion
    }
}
