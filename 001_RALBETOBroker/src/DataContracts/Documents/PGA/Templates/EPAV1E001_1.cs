/*
 * Defines the repeating child records of the EPAV1E001 template, and each record mirrors one kind
 * of PGABranch segment: a PG50 vehicle with PG07 details and PG08 identity numbers, PG10
 * characteristics, PG14 LPCO entries, PG55 role codes and PG24 coded remarks. Each record has a
 * Line number and a Link string built from its runtime type name and that number, so a record can
 * be addressed as, for example, "PG50Item=2". StringLength attributes set the maximum length of
 * each text field, and the static ...Values properties list the codes offered for a field.
 * FillFrom in the other part of this class builds these records from branch trees, and FillTo
 * turns them back into branches.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    public partial class EPAV1E001 : AAAPPPVVV
    {
        /// <summary>
        /// One vehicle or engine entry. FillTo writes its PG07 fields and its PG08Items list as a
        /// PG50 branch with a PG07 child and PG08 grandchildren.
        /// </summary>
        public class PG50Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    // GetType().Name gives the runtime class name, so a Line of 3 yields
                    // "PG50Item=3". Two records of the same type with equal Line values share a
                    // Link.
                    return GetType().Name + "=" + Line.ToString();
                }
            }

            /// <summary>
            /// Comes from the branch Subline in FillFrom and is written back to Subline in FillTo.
            /// In FillFrom, a Subline of 0 is replaced by one more than the highest Line already in
            /// the list.
            /// </summary>
            public int Line { get; set; }

            [System.ComponentModel.DataAnnotations.StringLength(15)]
            public string PG07_Model { get; set; }

            /// <summary>
            /// Nullable because FillFrom copies whatever the PG07 branch holds, and null means no
            /// date was given.
            /// </summary>
            public DateTime? PG07_ManufactureMonthAndYear { get; set; }

            [System.ComponentModel.DataAnnotations.StringLength(3)]
            public string PG07_ItemIdentityNumberQualifier { get; set; }

            /// <summary>
            /// Each get builds a new list, so callers may change the result without affecting later
            /// reads.
            /// </summary>
            public static List<PossibleValue> PG07_ItemIdentityNumberQualifierValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("ENN", "Engine Serial Number"));
                    list.Add(new PossibleValue("SE", "Serial Number"));
                    list.Add(new PossibleValue("AKG", "Vehicle Identification Number (VIN)"));
                    return list;
                }
            }

            [System.ComponentModel.DataAnnotations.StringLength(17)]
            public string PG07_ItemIdentityNumber { get; set; }

            /// <summary>
            /// One item identity number. Within PG08Items the first entry carries the PG07 identity
            /// number, and FillTo packs the later entries four to a PG08 branch.
            /// </summary>
            public class PG08Item : IEntityLink
            {
                public string Link
                {
                    get
                    {
                        return GetType().Name + "=" + Line.ToString();
                    }
                }

                public int Line { get; set; }

                /// <summary>
                /// Stores the given value as is, including null or blank. FillFrom calls this for
                /// the PG07 number without checking it.
                /// </summary>
                public PG08Item(string val)
                {
                    PG08_ItemIdentityNumber = val;
                }

                /// <summary>
                /// Starts the number as an empty string rather than null.
                /// </summary>
                public PG08Item()
                {
                    PG08_ItemIdentityNumber = "";
                }


                [System.ComponentModel.DataAnnotations.StringLength(17)]
                public string PG08_ItemIdentityNumber { get; set; }
            }

            /// <summary>
            /// Created along with the PG50Item so that Add works at once. The setter replaces the
            /// whole list, and FillFrom and FillTo dereference it, so assigning null makes them
            /// throw.
            /// </summary>
            private List<PG08Item> _PG08Items = new List<PG08Item>();            
            public List<PG08Item> PG08Items
            {
                get { return _PG08Items; }
                set { _PG08Items = value; }
            }

            public PG50Item()
            {

            }

            /// <summary>
            /// Shows "Vehicle: " followed by the model; a null model gives just "Vehicle: ".
            /// </summary>
            public override string ToString()
            {
                return "Vehicle: " + PG07_Model;
            }
        }

        /// <summary>
        /// One commodity characteristic, copied field for field to and from a PG10 branch.
        /// </summary>
        public class PG10Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line.ToString();
                }
            }

            /// <summary>
            /// Numbered the same way as PG50Item.Line: from Subline, or the next free number when
            /// Subline is 0.
            /// </summary>
            public int Line { get; set; }

            [System.ComponentModel.DataAnnotations.StringLength(4)]
            public string PG10_CommodityQualifierCode { get; set; }

            /// <summary>
            /// Like the other ...Values lists, this is rebuilt on every read.
            /// </summary>
            public static List<PossibleValue> PG10_CommodityQualifierCodeValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("V02", "Body type."));
                    list.Add(new PossibleValue("V05", "Manufacture date of the vehicle or engine."));
                    list.Add(new PossibleValue("V06", "Model year of the vehicle or engine."));
                    return list;
                }
            }

            [System.ComponentModel.DataAnnotations.StringLength(4)]
            public string PG10_CommodityCharacteristicQualifier { get; set; }

            public static List<PossibleValue> PG10_CommodityCharacteristicQualifierValues  
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("ENG", "Engine"));
                    list.Add(new PossibleValue("VEH", "Vehicle"));
                    list.Add(new PossibleValue("OTH", "Other"));
                    return list;
                }
            }

            [System.ComponentModel.DataAnnotations.StringLength(57)]
            public string PG10_CommodityCharacteristicDescription { get; set; }

            public override string ToString()
            {
                return "Characteristic#: : " + Line.ToString();
            }
        }

        /// <summary>
        /// One LPCO entry, a type code plus a number or name, copied to and from a PG14 branch.
        /// </summary>
        public class PG14Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }

            /// <summary>
            /// Builds a record in one call; Line is left at 0.
            /// </summary>
            public PG14Item(string type, string name)
            {
                PG14_LPCOType = type;
                PG14_LPCONumberOrName = name;
            }

            /// <summary>
            /// Starts both texts as empty strings, which FillFrom then overwrites with the branch
            /// values.
            /// </summary>
            public PG14Item()
            {
                PG14_LPCOType = "";
                PG14_LPCONumberOrName = "";
            }

            [System.ComponentModel.DataAnnotations.StringLength(3)]
            public string PG14_LPCOType { get; set; }

            public static List<PossibleValue> PG14_LPCOTypeValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("EP4", "Test Group Name/Number (From the Certificate of conformity this is the Exhaust Engine Family name (EFN) and not the Evaporative Engine Family name.)."));
                    list.Add(new PossibleValue("EP7", "EPA Bond Policy Number"));
                    list.Add(new PossibleValue("EP9", "EPA Vehicles and Engines Exemption Number"));
                    return list;
                }
            }

            [System.ComponentModel.DataAnnotations.StringLength(33)]
            public string PG14_LPCONumberOrName { get; set; }
        }

        /// <summary>
        /// Holds one entity role code; the template keeps separate PG55 lists of these for each
        /// role.
        /// </summary>
        public class PG55Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line.ToString();
                }
            }
            public int Line { get; set; }


            /// <summary>
            /// Stores the code without checking it against PG55_EntityRoleCodeValues.
            /// </summary>
            public PG55Item(string val)
            {
                PG55_EntityRoleCode = val;
            }

            public PG55Item()
            {
                PG55_EntityRoleCode = "";
            }

            [System.ComponentModel.DataAnnotations.StringLength(3)]
            public string PG55_EntityRoleCode { get; set; }

            public static List<PossibleValue> PG55_EntityRoleCodeValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("IM", "Importer"));
                    list.Add(new PossibleValue("DFP", "Owner"));
                    list.Add(new PossibleValue("MF", "Manufacturer"));
                    list.Add(new PossibleValue("STL", "Storage Location"));
                    list.Add(new PossibleValue("CI", "Certifying Individual"));
                    return list;
                }
            }
        }


        /// <summary>
        /// One coded remark. FillTo writes it as a PG24 branch with remarks type code "EP2", and
        /// FillFrom reads only the "EP2" branches back into records.
        /// </summary>
        public class PG24Item : IEntityLink
        {
            public string Link
            {
                get
                {
                    return GetType().Name + "=" + Line.ToString();
                }
            }

            public int Line { get; set; }

            [System.ComponentModel.DataAnnotations.StringLength(5)]
            public string PG24_RemarksCode { get; set; }

            /// <summary>
            /// Multi-letter codes such as "EE" still fit within the five-character limit on
            /// PG24_RemarksCode.
            /// </summary>
            public static List<PossibleValue> PG24_RemarksCodeValues
            {
                get
                {
                    var list = new List<PossibleValue>();
                    list.Add(new PossibleValue("B", "U.S.-certified."));
                    list.Add(new PossibleValue("F", "U.S.-certified catalyst restoration"));
                    list.Add(new PossibleValue("EE", "Identical in all material respects to a U.S.-certified version"));
                    list.Add(new PossibleValue("FF", "Canadian 'identical' models imported for resale or lease."));
                    list.Add(new PossibleValue("M", "Miscellaneous exemption."));
                    list.Add(new PossibleValue("E", "Vehicle at least 21 years old"));
                    list.Add(new PossibleValue("L", "Racing vehicle"));
                    list.Add(new PossibleValue("U", "2005 model year (or older) motorcycle, scooter or moped with engine displacement less than 50cc and with rated speed greater"));
                    list.Add(new PossibleValue("W", "Non-chassis-mounted engine"));
                    list.Add(new PossibleValue("Y", "Unregulated fuel."));
                    list.Add(new PossibleValue("G", "Imported for repair or alteration."));
                    list.Add(new PossibleValue("I", "Imported for testing purposes"));
                    list.Add(new PossibleValue("K", "Imported for display"));
                    list.Add(new PossibleValue("N", "Imported for up to one year by a member of the armed forces or personnel of a foreign government on assignment to the U.S."));
                    list.Add(new PossibleValue("O", "Imported by non-resident for personal use by and individual for a period up to a year"));
                    list.Add(new PossibleValue("A", "Imported by an ICI for modifications in accordance with a valid EPA certificate of conformity."));
                    list.Add(new PossibleValue("C", "Imported by an ICI for modification and testing in accordance with 40 CFR 85.1509 (Vehicle over 6 years old)."));
                    list.Add(new PossibleValue("J", "Imported by an ICI for the purpose of pre-certification testing in order to obtain an EPA certificate of conformity."));
                    list.Add(new PossibleValue("Z", "Imported by an ICI for purpose of modifying to be identical to an original equipment manufacturer certified version."));
                    list.Add(new PossibleValue("H", "Imported, owned, and controlled directly by an original equipment manufacturer (OEM), research, development or testing purposes."));
                    list.Add(new PossibleValue("Q", "Imported, owned, and controlled directly by an original equipment manufacturer (OEM), for storage pending receipt of applicable EPA."));
                    return list;
                }
            }

            /// <summary>
            /// Shows the line number, not the code, e.g. "Remark code: 4".
            /// </summary>
            public override string ToString()
            {
                return "Remark code: " + Line.ToString();
            }
        }


    }
}
