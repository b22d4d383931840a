/*
 * Builds a fixed lookup of qualifier codes. Each row pairs a one-letter Code and a descriptive
 * Name with a TypeCode of FME, OFT, PFT or SFT. The rows are added once by the static constructor
 * to the inherited items collection, using the parameterless constructor and object initializers,
 * so every seeded row has its TypeCode set.
 */
using System;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Areas listed for FDA Affirmation of Compliance and Fda Establishment Identifier 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("PG23 FDA Affirmation of Compliance Qualifier Codes")]
    public class PG23FDAAffirmationOfComplianceQualifierCode : ListItem<PG23FDAAffirmationOfComplianceQualifierCode>
    {
        /// <summary>
        /// Lets the object initializers below assign Code and Name as properties instead of passing
        /// them to the base constructor.
        /// </summary>
        public PG23FDAAffirmationOfComplianceQualifierCode()
        { }

        /// <summary>
        /// Forwards code and name to the base type and leaves TypeCode null, so an item made this
        /// way matches none of the four TypeCode values used below.
        /// </summary>
        public PG23FDAAffirmationOfComplianceQualifierCode(string code, string name) : base(code, name)
        { }

        /// <summary>
        /// Scopes a Code to one group, because the same letter means different things in different
        /// groups: C is a restaurant under FME, Carrier under OFT and SFT, and Consolidator under
        /// PFT.
        /// </summary>
        public string TypeCode { get; set; }

        #region [Static Definition]
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member of
        /// this class is accessed, so the list is complete when the type is first used.
        /// </summary>
        static PG23FDAAffirmationOfComplianceQualifierCode()
        {
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "A", Name = "Facility is out of business", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "B", Name = "Facility is a private residence (21 CFR 1.227(b)(2))", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "C", Name = "Facility is a restaurant (21 CFR 1.226(d); 1.227(b)(10))", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "C", Name = "Carrier", TypeCode = "OFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "C", Name = "Consolidator", TypeCode = "PFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "C", Name = "Carrier", TypeCode = "SFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "D", Name = "Facility is a retail food establishment (21 CFR 1.226(c); 1.227(b)(11))", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "E", Name = "Facility is a non-processing fishing vessel (21 CFR 1.226(f)", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "F", Name = "Facility is a non-bottled drinking water collection and distribution establishment (21 CFR 1.227(b)(2))", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "F", Name = "Filer or agent", TypeCode = "SFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "G", Name = "Grower/Harvester", TypeCode = "PFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "H", Name = "Grower  satisfies farm exemption (21 CFR 1.226(b); 1.227(b)(3))", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "I", Name = "Importer", TypeCode = "OFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "I", Name = "Importer", TypeCode = "SFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "K", Name = "Unable to determine the registration number of the manufacturer", TypeCode = "FME" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "M", Name = "Manufacturer/Producer, Grower/Harvester or consolidator", TypeCode = "OFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "M", Name = "Manufacturer/Producer", TypeCode = "PFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "M", Name = "Manufacturer/Producer; Grower/Harvester, or Consolidator", TypeCode = "SFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "S", Name = "Shipper", TypeCode = "SFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "U", Name = "Ultimate Consignee", TypeCode = "OFT" });
            items.Add(new PG23FDAAffirmationOfComplianceQualifierCode { Code = "U", Name = "Ultimate Consignee", TypeCode = "SFT" });
        }
        #endregion
    }
}
