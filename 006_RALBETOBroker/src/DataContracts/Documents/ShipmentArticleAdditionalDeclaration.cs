/*
 * Stores one additional declaration line of a shipment article, made of a two-character type code,
 * a version and a 76-character fixed-width information record, and converts that record to and
 * from typed fields. Reading InformationElements passes TypeCode, Information and Version to
 * GreateInformation, which picks a nested InformationXX subclass whose constructor slices the
 * padded record at fixed offsets. Assigning InformationElements writes back that object's Version
 * and its GetDataString output. That setter does not write TypeCode, so TypeCode has to be set to
 * the matching code separately. Parent and RootEntityLink reach up through the shipment article to
 * its invoice, shipment and customs entry.
 */
#region using

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

#endregion

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentArticleAdditionalDeclaration : EntityChild
    {
        #region Overrides

        /// <summary>
        /// Exposes the owning shipment article as the generic parent. The setter uses an as-cast,
        /// so assigning any entity that is not a ShipmentArticle sets ShipmentArticle to null
        /// instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return this.ShipmentArticle;
            }

            set
            {
                this.ShipmentArticle = value as ShipmentArticle;
            }
        }

        /// <summary>
        /// Walks ShipmentArticle, then Invoice, then Shipment, so all three must be loaded. When
        /// the shipment is attached to a customs entry, that entry's link is the root; otherwise
        /// the shipment's own link is used.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                if (this.ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
                    return this.ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;

                return this.ShipmentArticle.Invoice.Shipment.EntityLink;
            }
        }

        #endregion

        #region Database Columns

        /// <summary>
        /// The ID of the shipment article that this additional declaration belongs to. This is a FK to the acs_impt_shp_atcl table.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ShipmentArticle_Id { get; set; }

        /// <summary>
        /// The shipment article that this additional declaration belongs to. This is a FK to the acs_impt_shp_atcl table.
        /// </summary>
        [ForeignKey("ShipmentArticle_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticle ShipmentArticle { get; set; }

        /// <summary>
        /// Selects which fixed-width layout GreateInformation applies to Information. Codes without
        /// a case of their own fall to the generic Information00 layout.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TypeCode { get; set; }

        /// <summary>
        /// Gets the possible types codes for this shipment article additional declaration.
        /// </summary>
        public static List<PossibleValue> TypeCodeValues
        {
            // Builds a new list on every read, so a caller that changes the list does not affect
            // other callers. Code 06 is not listed and has no case in GreateInformation, so a
            // stored 06 is parsed as Information00.
            get
            {
                List<PossibleValue> results = new List<PossibleValue>();
                results.Add("01", "Softwood Lumber Export Information.");
                results.Add("02", "Product Exclusion Information. Steel products.");
                results.Add("03", "Product Exclusion Information. Aluminum products.");
                results.Add("04", "South Korean (KR) Export Steel Certificate.");
                results.Add("05", "CBMA Product Detail.");
                results.Add("07", "Aluminum Smelt and Cast Country Detail.");
                results.Add("08", "Steel Melt and Pour Country Detail");
                results.Add("09", "201 Bifacial Certification Designation");
                results.Add("10", "301 Ship-to-Shore Crane Certification Designation");
                return results;
            }
        }

        /// <summary>
        /// Version Code: 0 and 1 - Both are valid.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string Version { get; set; }

        /// <summary>
        /// Raw record whose field positions depend on TypeCode, and for type 07 also on Version.
        /// InformationElements is the structured view over it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(76)]
        public string Information { get; set; }

        #region Information Helper
        /// <summary>
        /// NotMapped and IgnoreDataMember keep it out of the database and out of serialization.
        /// Each read parses a new object from the current columns, so edits to a returned object
        /// take effect only after it is assigned back to this property.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public InformationXX InformationElements
        {
            get { return InformationXX.GreateInformation(TypeCode, Information, Version); }
            // Only type 07 carries a version into its object. For every other type the getter
            // builds the object with a null Version, so assigning such an object back sets Version
            // to null.
            set
            {
                Version = value.Version;
                Information = value.GetDataString();
            }
        }

        /// <summary>
        /// Base for the per-type parsers. The base constructor normalizes the record into Data,
        /// each subclass constructor reads its fields out of Data, and GetDataString rebuilds a
        /// record string from those fields.
        /// </summary>
        public abstract class InformationXX
        {
            abstract public string GetDataString();

            public string TypeCode { get; private set; }
            public string TypeName { get; private set; }
            /// <summary>
            /// Holds exactly 76 characters after construction, which lets subclasses read it with
            /// fixed Substring offsets.
            /// </summary>
            protected string Data { get; set; }
            public string Version { get; private set; }

            public InformationXX(string typeCode, string data, string version = null)
            {
                // Treating null as empty lets the padding below run on any input.
                if (data == null)
                    data = string.Empty;

                Version = version;
                TypeCode = typeCode;
                // Takes the readable name from TypeCodeValues. When the lookup gives nothing, the
                // name falls back to "Custom" plus the code, for example "Custom 99".
                TypeName = TypeCodeValues.GetDescription(typeCode);

                if (string.IsNullOrWhiteSpace(TypeName))
                    TypeName = "Custom " + typeCode;

                // Padding to 76 and then cutting at 76 makes every offset below 76 valid. A short
                // input such as "Y" becomes Y followed by 75 spaces, while an 80-character input
                // keeps only its first 76 characters.
                Data = data.PadRight(76, ' ').Substring(0, 76);
            }

            /// <summary>
            /// Factory keyed on the type code string. An unrecognized or null code reaches the
            /// default branch and yields Information00, which keeps the whole record as free text.
            /// </summary>
            public static InformationXX GreateInformation(string typeCode, string data, string version = null)
            {
                InformationXX result = null;

                switch (typeCode)
                {
                    case "01":
                        result = new Information01(data);
                        break;
                    case "02":
                        result = new Information02(data);
                        break;
                    case "03":
                        result = new Information03(data);
                        break;
                    case "04":
                        result = new Information04(data);
                        break;
                    case "05":
                        result = new Information05(data);
                        break;
                    case "07":
                        // Type 07 is the only branch given the version, because its GetDataString
                        // writes different smelt flag text for version 01.
                        result = new Information07(data, version);
                        break;
                    case "08":
                        result = new Information08(data);
                        break;
                    case "09":
                        result = new Information09(data);
                        break;
                    case "10":
                        result = new Information10(data);
                        break;
                    default:
                        result = new Information00(typeCode, data);
                        break;
                }

                return result;
            }

            /// <summary>
            /// Returns the padded record. Every subclass here overrides this with a labelled
            /// summary.
            /// </summary>
            public override string ToString()
            {
                return Data;
            }
        }

        /// <summary>
        /// Fallback for codes without a dedicated layout, where the entire record is one free-text
        /// field.
        /// </summary>
        public class Information00 : InformationXX
        {
            public Information00(string typeCode, string data)
                : base(typeCode, data)
            {
                // Trimming removes the padding added by the base constructor, and GetDataString
                // pads it back.
                AdditionalDeclarationInformation = Data.Trim();
            }

            #region Overrides

            public override string GetDataString()
            {
                // Pads and cuts to 76 characters, so "ABC" comes back as ABC followed by 73
                // spaces.
                return AdditionalDeclarationInformation.PadRight(76).Substring(0, 76);
            }

            #endregion

            #region Properties

            /// <summary>
            /// This tag is used to transmit required data elements not defined above as CBP sees fit.
            /// </summary>
            [StringLength(76)]
            public string AdditionalDeclarationInformation { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                result += "Info: " + SafeConverter.ToString(AdditionalDeclarationInformation, "");
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: offset 0 holds the indicator (1 character), offsets 1 to 10 the export price (10
        /// characters), and offsets 11 to 20 the export charges (10 characters). The remaining 55
        /// characters are blank.
        /// </summary>
        public class Information01 : InformationXX
        {
            public Information01(string data)
                : base("01", data)
            {
                DeclarationIndicator = Data.Substring(0, 1).Trim();
                var value = Data.Substring(1, 10);
                ExportPrice = value.ToDecimal();
                value = Data.Substring(11, 10).Trim();
                ExportCharges = value.ToDecimal();
            }

            #region Overrides

            /// <summary>
            /// Rebuilds the 76-character record in the same order the constructor reads it. For
            /// example, indicator Y, price 1234 and charges 0 give Y, then six spaces and 1234,
            /// then ten spaces for the zero charges, then 55 spaces.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";

                // A blank indicator is written as one space, and a longer value keeps only its
                // first character.
                if (string.IsNullOrWhiteSpace(DeclarationIndicator))
                    information += " ";
                else
                    information += DeclarationIndicator.Substring(0, 1);

                information += ExportPrice.ToInt32().ToString().PadLeft(10);

                // Zero charges are written as blanks, while the price is always written as
                // right-aligned digits.
                if (ExportCharges == 0)
                    information += "".PadLeft(10);
                else
                    information += ExportCharges.ToInt32().ToString().PadLeft(10);

                information += "".PadRight(55);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(1)]
            public string DeclarationIndicator { get; set; }

            /// <summary>
            /// Allowed values for DeclarationIndicator: Y or N.
            /// </summary>
            public static List<PossibleValue> DeclarationIndicatorValues
            {
                get
                {
                    List<PossibleValue> results = new List<PossibleValue>();

                    results.Add("Y", "Importer’s meets the requirements of the Softwood Lumber Act of 2008.");
                    results.Add("N", "Importer’s does not meets the requirements of the Softwood Lumber Act of 2008.");

                    return results;
                }
            }

            [DecimalPrecision(10, 0)]
            public decimal ExportPrice { get; set; }

            [DecimalPrecision(10, 0)]
            public decimal ExportCharges { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                result += " Ind: " + SafeConverter.ToString(DeclarationIndicator, "");
                result += " Price: " + ExportPrice.ToString();
                result += " Charges: " + ExportCharges.ToString();
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: offsets 0 to 8 hold the product exclusion identifier, followed by 67 blanks.
        /// </summary>
        public class Information02 : InformationXX
        {
            public Information02(string data)
                : base("02", data)
            {
                ProductExclusionIdentifier = Data.Substring(0, 9).Trim();
            }

            #region Overrides

            /// <summary>
            /// Cuts or pads the identifier to 9 characters and writes a blank one as 9 spaces, so
            /// the record stays at 76 characters.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(ProductExclusionIdentifier))
                    information += "".PadRight(9);
                else
                    information += ProductExclusionIdentifier.PadRight(9).Substring(0, 9);

                information += "".PadRight(67);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(9)]
            public string ProductExclusionIdentifier { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                result += "Exclusion Id: " + SafeConverter.ToString(ProductExclusionIdentifier, "");
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Same 9-plus-67 layout as Information02, under type code 03.
        /// </summary>
        public class Information03 : InformationXX
        {
            public Information03(string data)
                : base("03", data)
            {
                ProductExclusionIdentifier = Data.Substring(0, 9).Trim();
            }

            #region Overrides

            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(ProductExclusionIdentifier))
                    information += "".PadRight(9);
                else
                    information += ProductExclusionIdentifier.PadRight(9).Substring(0, 9);

                information += "".PadRight(67);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(9)]
            public string ProductExclusionIdentifier { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                result += "Exclusion Id: " + SafeConverter.ToString(ProductExclusionIdentifier, "");
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: a 9-character certificate of exportation number at offset 0, then 67 blanks.
        /// </summary>
        public class Information04 : InformationXX
        {
            public Information04(string data)
                : base("04", data)
            {
                CertificateOfExportationNumber = Data.Substring(0, 9).Trim();
            }

            #region Overrides

            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(CertificateOfExportationNumber))
                    information += "".PadRight(9);
                else
                    information += CertificateOfExportationNumber.PadRight(9).Substring(0, 9);

                information += "".PadRight(67);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(9)]
            public string CertificateOfExportationNumber { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                result += "Certificate #: " + SafeConverter.ToString(CertificateOfExportationNumber, "");
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: group name at 0 to 9, producer identifier at 10 to 27, producer name at 28 to
        /// 48, allocation quantity at 49 to 60, flavor credit indicator at 61, CBMA rate code at 62
        /// to 67 and TTB tax rate at 68 to 75. Together these fill all 76 characters.
        /// </summary>
        public class Information05 : InformationXX
        {
            public Information05(string data)
                : base("05", data)
            {
                ControlledGroupName = Data.Substring(0, 10).Trim();
                ForeignProducerIdentifier = Data.Substring(10, 18).Trim();
                ForeignProducerName = Data.Substring(28, 21).Trim();
                var value = Data.Substring(49, 12);
                // Allocation quantity carries four implied decimals, so a field whose digits read
                // as 125000 becomes 125000 / 10^4 = 12.5.
                AllocationQuantity = Convert.ToDecimal(value.ToDecimal() / Convert.ToDecimal(Math.Pow(10, 4)));
                FlavorContentCreditIndicator = Data.Substring(61, 1).Trim();
                CBMARateDesignationCode = Data.Substring(62, 6).Trim();
                value = Data.Substring(68, 8);
                // The TTB rate uses the same four implied decimals, so digits reading 15000 become
                // 1.5.
                TTBTaxRate = Convert.ToDecimal(value.ToDecimal() / Convert.ToDecimal(Math.Pow(10, 4)));
            }

            #region Overrides

            /// <summary>
            /// Writes fields in the order the constructor reads them. The group name slot is always
            /// ten X characters and the allocation slot always twelve zeros, whatever
            /// ControlledGroupName and AllocationQuantity hold, so those parsed values are not
            /// written back. Producer fields are padded but not cut, so the length depends on them
            /// staying within 18 and 21 characters.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";
                information += "".PadRight(10, 'X');
                information += SafeConverter.ToString(ForeignProducerIdentifier, "").PadRight(18);
                information += SafeConverter.ToString(ForeignProducerName, "").PadRight(21);
                information += "".PadRight(12, '0');
                information += SafeConverter.ToString(FlavorContentCreditIndicator, "").PadRight(1);
                information += SafeConverter.ToString(CBMARateDesignationCode, "").PadRight(6);
                // Restores the implied decimals: a rate of 1.5 becomes 15000, right-aligned as
                // three spaces then 15000.
                information += (TTBTaxRate * 10000).ToInt32().ToString().PadLeft(8);
                return information;
            }

            #endregion

            #region Properties

            /// <summary>
            ///An alpha-numeric designation associated with the origin country’s producers of alcohol.
            /// </summary>
            [StringLength(10)]
            public string ControlledGroupName { get; set; }

            [StringLength(18)]
            public string ForeignProducerIdentifier { get; set; }

            [StringLength(21)]
            public string ForeignProducerName { get; set; }

            [DecimalPrecision(12, 4)]
            public decimal AllocationQuantity { get; set; }

            /// <summary>
            /// Indicator used to specify that credit for wine is claimed at the rate of $13.25 per proof gallon because the wine imported has been used in the manufacture of a domestic distilled spirits product.
            /// </summary>
            [StringLength(1)]
            public string FlavorContentCreditIndicator { get; set; }

            /// <summary>
            /// Allowed flavor credit values are a space or Y. ToString reports only the Y case.
            /// </summary>
            public static List<PossibleValue> FlavorContentCreditIndicatorValues
            {
                get
                {
                    List<PossibleValue> results = new List<PossibleValue>();

                    results.Add(" ", "Not distilled spirits or if tax is deposited at $13.50/proof gallon rate");
                    results.Add("Y", "Eligible wine and/or flavor content credit used for distilled spirits IRT.");

                    return results;
                }
            }

            /// <summary>
            /// Alphanumeric code formed by combining CBP’s standard tariff code digits 1 through 7 with 1 digit that is a code completely defined by the TTB. The combined code is defined in Appendix II
            ///(See 2.13 Reference Data). TTB will provide CBP at least 30 days notice when the TTB assigned digit is changed.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            [StringLength(6)]
            public string CBMARateDesignationCode { get; set; }

            /// <summary>
            /// Offers only the internal revenue tax types whose ProductClaimCode is C.
            /// </summary>
            public static List<InternalRevenueTaxType> CBMARateDesignationCodeValues
            {
                get
                {
                    return InternalRevenueTaxType.Items.Where(x => x.ProductClaimCode == "C").ToList();
                }
            }

            [DecimalPrecision(8, 4)]
            public decimal TTBTaxRate { get; set; }

            #endregion

            #region Overrides

            /// <summary>
            /// Adds the producer fields only when they are non-blank, while the CBMA code and TTB
            /// rate are always added.
            /// </summary>
            public override string ToString()
            {
                string result = "";
                if (!string.IsNullOrWhiteSpace(ForeignProducerIdentifier))
                    result += " Producer Id: " + SafeConverter.ToString(ForeignProducerIdentifier, "");
                if (!string.IsNullOrWhiteSpace(ForeignProducerName))
                    result += " Name: " + SafeConverter.ToString(ForeignProducerName, "");
                if (FlavorContentCreditIndicator == "Y")
                    result += " FC Credit";
                result += " CBMA Code: " + SafeConverter.ToString(CBMARateDesignationCode, "");
                result += " TTB Rate: " + TTBTaxRate.ToString();
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: offsets 0 to 2 hold the primary smelt flag, 3 to 4 the primary smelt country, 5
        /// to 7 the secondary smelt flag, 8 to 9 the secondary smelt country and 10 to 11 the
        /// country of cast.
        /// </summary>
        public class Information07 : InformationXX
        {
            public Information07(string data, string version)
                : base("07", data, version)
            {
                var value = Data.Substring(0, 3);
                // A flag of N/A, or N followed by two spaces, means no country, so the property
                // stays null. Any other flag, such as Y followed by two spaces or three spaces,
                // causes the two-character country to be read untrimmed.
                if (value != "N/A" && value != "N  ")
                    PrimaryCountryOfSmelt = Data.Substring(3, 2);

                value = Data.Substring(5, 3);
                if (value != "N/A" && value != "N  ")
                    SecondaryCountryOfSmelt = Data.Substring(8, 2);

                // The cast country is trimmed, unlike the two smelt countries.
                CountryOfCast = Data.Substring(10, 2).Trim();
            }

            #region Overrides

            public override string GetDataString()
            {
                string information = "";

                // Version 01 writes the flag as Y or N padded to three characters. Any other
                // version, including null, writes N/A for a missing country and three spaces
                // before a present one. For version 01 with primary CA, no secondary and cast US,
                // the result is "Y  CA", then N and four spaces, then US, then 64 spaces. Other
                // versions write three spaces plus CA, then N/A plus two spaces.
                if (Version == "01")
                {
                    if (string.IsNullOrWhiteSpace(PrimaryCountryOfSmelt))
                        information += "N  " + "".PadRight(2);
                    else
                        information += "Y  " + PrimaryCountryOfSmelt.PadRight(2).Substring(0, 2);

                    if (string.IsNullOrWhiteSpace(SecondaryCountryOfSmelt))
                        information += "N  " + "".PadRight(2);
                    else
                        information += "Y  " + SecondaryCountryOfSmelt.PadRight(2).Substring(0, 2);
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(PrimaryCountryOfSmelt))
                        information += "N/A" + "".PadRight(2);
                    else
                        information += "".PadRight(3) + PrimaryCountryOfSmelt.PadRight(2).Substring(0, 2);

                    if (string.IsNullOrWhiteSpace(SecondaryCountryOfSmelt))
                        information += "N/A" + "".PadRight(2);
                    else
                        information += "".PadRight(3) + SecondaryCountryOfSmelt.PadRight(2).Substring(0, 2);
                }

                if (string.IsNullOrWhiteSpace(CountryOfCast))
                    information += "".PadRight(2);
                else
                    information += CountryOfCast.PadRight(2).Substring(0, 2);

                information += "".PadRight(64);

                return information;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Country where smelting of primary type of the aluminum good occurred.
            /// </summary>
            [StringLength(2)]
            public string PrimaryCountryOfSmelt { get; set; }

            /// <summary>
            /// Country choices for the smelt and cast fields all come from the Country list.
            /// </summary>
            public static List<PossibleValue> PrimaryCountryOfSmeltValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }

            /// <summary>
            /// Country where smelting of secondary type of the aluminum occurred.
            /// </summary>
            [StringLength(2)]
            public string SecondaryCountryOfSmelt { get; set; }

            public static List<PossibleValue> SecondaryCountryOfSmeltValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }

            /// <summary>
            /// Country where casting of the smelted product occurred.
            /// </summary>
            [StringLength(2)]
            public string CountryOfCast { get; set; }

            public static List<PossibleValue> CountryOfCastValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                if (!string.IsNullOrWhiteSpace(PrimaryCountryOfSmelt))
                    result += " Primary: " + PrimaryCountryOfSmelt.PadRight(2).Substring(0, 2);
                if (!string.IsNullOrWhiteSpace(SecondaryCountryOfSmelt))
                    result += " Secondary: " + SecondaryCountryOfSmelt.PadRight(2).Substring(0, 2);
                if (!string.IsNullOrWhiteSpace(CountryOfCast))
                    result += " Cast: " + CountryOfCast.PadRight(2).Substring(0, 2);
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: offsets 0 to 1 hold the country of melt and pour and offsets 2 to 4 the
        /// applicability code. GetDataString appends 70 blanks after them.
        /// </summary>
        public class Information08 : InformationXX
        {
            public Information08(string data)
                : base("08", data)
            {
                CountryOfMeltAndPour = Data.Substring(0, 2).Trim();
                CountryOfMeltAndPourApplicabilityCode = Data.Substring(2, 3).Trim();
            }

            #region Overrides

            /// <summary>
            /// Writes blank values as spaces and cuts longer ones to 2 and 3 characters, keeping
            /// both fields at fixed width.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(CountryOfMeltAndPour))
                    information += "".PadRight(2);
                else
                    information += CountryOfMeltAndPour.PadRight(2).Substring(0, 2);

                if (string.IsNullOrWhiteSpace(CountryOfMeltAndPourApplicabilityCode))
                    information += "".PadRight(3);
                else
                    information += CountryOfMeltAndPourApplicabilityCode.PadRight(3).Substring(0, 3);

                information += "".PadRight(70);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(2)]
            public string CountryOfMeltAndPour { get; set; }

            public static List<PossibleValue> CountryOfMeltAndPourValues
            {
                get
                {
                    return ListItem<Country>.ToPossibleValues();
                }
            }

            [StringLength(3)]
            public string CountryOfMeltAndPourApplicabilityCode { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                if (!string.IsNullOrWhiteSpace(CountryOfMeltAndPour))
                    result += " Country of Melt and Pour: " + CountryOfMeltAndPour.PadRight(2).Substring(0, 2);
                if (!string.IsNullOrWhiteSpace(CountryOfMeltAndPourApplicabilityCode))
                    result += " Applicability code: " + CountryOfMeltAndPourApplicabilityCode.PadRight(3).Substring(0, 3);
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: a 13-character 201 bifacial certification designation at offset 0, then 63
        /// blanks.
        /// </summary>
        public class Information09 : InformationXX
        {
            public Information09(string data)
                : base("09", data)
            {
                BifacialCertificationDesignation201 = Data.Substring(0, 13).Trim();
            }

            #region Overrides

            /// <summary>
            /// Cuts or pads the designation to 13 characters, so the record totals 76.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(BifacialCertificationDesignation201))
                    information += "".PadRight(13);
                else
                    information += BifacialCertificationDesignation201.PadRight(13).Substring(0, 13);

                information += "".PadRight(63);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(13)]
            public string BifacialCertificationDesignation201 { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                if (!string.IsNullOrWhiteSpace(BifacialCertificationDesignation201))
                    result += " 201 Bifacial Certification Designation: " + BifacialCertificationDesignation201.PadRight(13).Substring(0, 13);
                return result.Trim();
            }

            #endregion
        }

        /// <summary>
        /// Layout: an 11-character 301 ship-to-shore crane certification designation at offset 0,
        /// then 65 blanks.
        /// </summary>
        public class Information10 : InformationXX
        {
            public Information10(string data)
                : base("10", data)
            {
                ShipToShoreCraneCertificationDesignation301 = Data.Substring(0, 11).Trim();
            }

            #region Overrides

            /// <summary>
            /// Cuts or pads the designation to 11 characters, so the record totals 76.
            /// </summary>
            public override string GetDataString()
            {
                string information = "";

                if (string.IsNullOrWhiteSpace(ShipToShoreCraneCertificationDesignation301))
                    information += "".PadRight(11);
                else
                    information += ShipToShoreCraneCertificationDesignation301.PadRight(11).Substring(0, 11);

                information += "".PadRight(65);
                return information;
            }

            #endregion

            #region Properties

            [StringLength(11)]
            public string ShipToShoreCraneCertificationDesignation301 { get; set; }

            #endregion

            #region Overrides

            public override string ToString()
            {
                string result = "";
                if (!string.IsNullOrWhiteSpace(ShipToShoreCraneCertificationDesignation301))
                    result += " 301 Ship-to-Shore Crane Certification Designation: " + ShipToShoreCraneCertificationDesignation301.PadRight(11).Substring(0, 11);
                return result.Trim();
            }

            #endregion
        }
        #endregion

        #endregion

        #region Overrides

        public override string ToString()
        {
            string result = "";
            result += "Additional declaration line " + Line.ToString() + ".";
            if (TypeCode != null)
                result += " " + TypeCode;
            return result;
        }

        #endregion
    }
}
