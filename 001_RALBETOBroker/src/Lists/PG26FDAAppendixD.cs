/*
 * Defines a lookup table of packaging container codes, each pairing a short Code with a display
 * Name, built on the generic ListItem<T> base. The static constructor fills the base class's
 * static items collection once, with 140 entries, before the first instance of this class is
 * created. Callers then work with that prebuilt collection through whatever members ListItem<T>
 * provides, rather than building entries themselves. Each entry is created with the parameterless
 * constructor plus an object initializer, so Code and Name must stay publicly settable for this
 * table to compile.
 */
using RALBETO.Broker.Lists;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute only attaches this text as metadata, readable through reflection or
    /// TypeDescriptor. It does not affect the list contents.
    /// </summary>
    [Description("PG26 FDA Units of Measure (Packaging Containers, Appendix PGA)")]
    public class PG26FDAAppendixD : ListItem<PG26FDAAppendixD>
    {
        /// <summary>
        /// Used by every entry in the static constructor, where the object initializer sets Code
        /// and Name after this runs. Removing it would break all the items.Add lines below.
        /// </summary>
        public PG26FDAAppendixD()
            : base()
        {
        }

        /// <summary>
        /// Passes code and name straight to the base constructor. The table below does not use it,
        /// but other callers can build an entry in one call.
        /// </summary>
        public PG26FDAAppendixD(string code, string name)
             : base(code, name)
        {
        }

        /// <summary>
        /// Plain auto-property with no default, so it is null unless a caller sets it. None of the
        /// entries added below assign it.
        /// </summary>
        public string Agency { get; set; }

        /// <summary>
        /// C# runs a static constructor at most once per type, before the first instance of this
        /// class is created. Static members declared only on ListItem&lt;T&gt; and read through the
        /// base do not trigger it. Because each entry is itself a new instance, the constructor
        /// calls the instance constructor while it is still running; that is allowed and does not
        /// cause it to run again.
        /// </summary>
        static PG26FDAAppendixD()
        {
            // Most codes are two letters, but some are three (CAG, CON, CTR, KEG, KIT, PAL). Code
            // length therefore cannot be assumed to be fixed.
            items.Add(new PG26FDAAppendixD { Code = "AE", Name = "Aerosol" });
            items.Add(new PG26FDAAppendixD { Code = "AM", Name = "Ampoule, Non-Protected" });
            items.Add(new PG26FDAAppendixD { Code = "AP", Name = "Ampoule, Protected" });
            items.Add(new PG26FDAAppendixD { Code = "AT", Name = "Atomizer" });
            items.Add(new PG26FDAAppendixD { Code = "BA", Name = "Barrel (Container)" });
            items.Add(new PG26FDAAppendixD { Code = "BB", Name = "Bobbin" });
            items.Add(new PG26FDAAppendixD { Code = "BC", Name = "Bottlecrate, Bottlerack" });
            items.Add(new PG26FDAAppendixD { Code = "BD", Name = "Board" });
            items.Add(new PG26FDAAppendixD { Code = "BE", Name = "Bundle" });
            items.Add(new PG26FDAAppendixD { Code = "BF", Name = "Balloon, Non-Protected" });
            items.Add(new PG26FDAAppendixD { Code = "BG", Name = "Bag" });
            items.Add(new PG26FDAAppendixD { Code = "BH", Name = "Bunch" });
            items.Add(new PG26FDAAppendixD { Code = "BI", Name = "Bin" });
            items.Add(new PG26FDAAppendixD { Code = "BJ", Name = "Bucket" });
            items.Add(new PG26FDAAppendixD { Code = "BK", Name = "Basket" });
            items.Add(new PG26FDAAppendixD { Code = "BL", Name = "Bale, Compressed" });
            items.Add(new PG26FDAAppendixD { Code = "BN", Name = "Bale, Non-Compressed" });
            // Names are stored exactly as written, including abbreviations and irregular spacing.
            // Any comparison on Name must use the exact text, for example "Bottle,
            // Non-Protected,Cyl" with no space before "Cyl".
            items.Add(new PG26FDAAppendixD { Code = "BO", Name = "Bottle, Non-Protected,Cyl" });
            items.Add(new PG26FDAAppendixD { Code = "BP", Name = "Balloon, Protected" });
            items.Add(new PG26FDAAppendixD { Code = "BQ", Name = "Bottle, Protected, Cylnd" });
            items.Add(new PG26FDAAppendixD { Code = "BR", Name = "Bar" });
            items.Add(new PG26FDAAppendixD { Code = "BS", Name = "Bottle, Non-Prot Bulbous" });
            items.Add(new PG26FDAAppendixD { Code = "BT", Name = "Bolt" });
            items.Add(new PG26FDAAppendixD { Code = "BU", Name = "Butt" });
            items.Add(new PG26FDAAppendixD { Code = "BV", Name = "Bottle, Protected Bulbous" });
            items.Add(new PG26FDAAppendixD { Code = "BX", Name = "Box" });
            items.Add(new PG26FDAAppendixD { Code = "BY", Name = "Board in Bndl/Bnch/Truss" });
            items.Add(new PG26FDAAppendixD { Code = "BZ", Name = "Bars in Bundle/Bunch/Trus" });
            items.Add(new PG26FDAAppendixD { Code = "CA", Name = "Can, Rectangular" });
            // CAG sits between CA and CB. Three-letter codes are placed among the two-letter ones
            // by their leading letters rather than grouped separately.
            items.Add(new PG26FDAAppendixD { Code = "CAG", Name = "Cage" });
            items.Add(new PG26FDAAppendixD { Code = "CB", Name = "Crate, Beer" });
            items.Add(new PG26FDAAppendixD { Code = "CC", Name = "Churn" });
            items.Add(new PG26FDAAppendixD { Code = "CE", Name = "Creel" });
            items.Add(new PG26FDAAppendixD { Code = "CF", Name = "Coffer" });
            items.Add(new PG26FDAAppendixD { Code = "CH", Name = "Chest" });
            items.Add(new PG26FDAAppendixD { Code = "CI", Name = "Canister" });
            items.Add(new PG26FDAAppendixD { Code = "CJ", Name = "Coffin" });
            items.Add(new PG26FDAAppendixD { Code = "CK", Name = "Cask" });
            items.Add(new PG26FDAAppendixD { Code = "CL", Name = "Coil" });
            items.Add(new PG26FDAAppendixD { Code = "CO", Name = "Carboy, Non-Protected" });
            items.Add(new PG26FDAAppendixD { Code = "CON", Name = "Container" });
            items.Add(new PG26FDAAppendixD { Code = "CP", Name = "Carboy, Protected" });
            // Entries keep insertion order, which is not strictly alphabetical here: CTR comes
            // before CR and CS. Anything that depends on position or sorted order must account for
            // this.
            items.Add(new PG26FDAAppendixD { Code = "CTR", Name = "Cartridge" });
            items.Add(new PG26FDAAppendixD { Code = "CR", Name = "Crate" });
            items.Add(new PG26FDAAppendixD { Code = "CS", Name = "Case" });
            items.Add(new PG26FDAAppendixD { Code = "CT", Name = "Carton" });
            items.Add(new PG26FDAAppendixD { Code = "CU", Name = "Cup" });
            items.Add(new PG26FDAAppendixD { Code = "CV", Name = "Cover" });
            items.Add(new PG26FDAAppendixD { Code = "CX", Name = "Can, Cylindrical" });
            items.Add(new PG26FDAAppendixD { Code = "CY", Name = "Cylinder" });
            items.Add(new PG26FDAAppendixD { Code = "CZ", Name = "Canvas" });
            items.Add(new PG26FDAAppendixD { Code = "DJ", Name = "Demijohn, Non-Protected" });
            items.Add(new PG26FDAAppendixD { Code = "DP", Name = "Demijohn, Protected" });
            items.Add(new PG26FDAAppendixD { Code = "DR", Name = "Drum" });
            items.Add(new PG26FDAAppendixD { Code = "EN", Name = "Envelope" });
            items.Add(new PG26FDAAppendixD { Code = "FC", Name = "Crate, Fruit" });
            items.Add(new PG26FDAAppendixD { Code = "FD", Name = "Crate, Framed" });
            items.Add(new PG26FDAAppendixD { Code = "FI", Name = "Firkin" });
            items.Add(new PG26FDAAppendixD { Code = "FL", Name = "Flask" });
            items.Add(new PG26FDAAppendixD { Code = "FO", Name = "Footlocker" });
            items.Add(new PG26FDAAppendixD { Code = "FP", Name = "Filmpack" });
            items.Add(new PG26FDAAppendixD { Code = "FR", Name = "Frame" });
            items.Add(new PG26FDAAppendixD { Code = "GB", Name = "Bottle, Gas" });
            items.Add(new PG26FDAAppendixD { Code = "GI", Name = "Girders" });
            items.Add(new PG26FDAAppendixD { Code = "GZ", Name = "Girders in Bndl/Bnch/Trus" });
            items.Add(new PG26FDAAppendixD { Code = "HG", Name = "Hogshead" });
            items.Add(new PG26FDAAppendixD { Code = "HR", Name = "Hamper" });
            items.Add(new PG26FDAAppendixD { Code = "IN", Name = "Ingot" });
            items.Add(new PG26FDAAppendixD { Code = "IZ", Name = "Ingots in Bundle/Bnch/Trs" });
            items.Add(new PG26FDAAppendixD { Code = "JC", Name = "Jerrican, Rectangular" });
            items.Add(new PG26FDAAppendixD { Code = "JG", Name = "Jug" });
            items.Add(new PG26FDAAppendixD { Code = "JR", Name = "Jar" });
            items.Add(new PG26FDAAppendixD { Code = "JT", Name = "Jutebag" });
            items.Add(new PG26FDAAppendixD { Code = "JY", Name = "Jerrican, Cylindrical" });
            items.Add(new PG26FDAAppendixD { Code = "KEG", Name = "Keg" });
            items.Add(new PG26FDAAppendixD { Code = "KIT", Name = "Kit" });
            items.Add(new PG26FDAAppendixD { Code = "LG", Name = "Log" });
            items.Add(new PG26FDAAppendixD { Code = "LZ", Name = "Logs In Bundle/Bunch/Trus" });
            items.Add(new PG26FDAAppendixD { Code = "MB", Name = "Bag, Multi-ply" });
            items.Add(new PG26FDAAppendixD { Code = "MC", Name = "Crate, Milk" });
            items.Add(new PG26FDAAppendixD { Code = "MS", Name = "Sack, Muitiwall" });
            items.Add(new PG26FDAAppendixD { Code = "MT", Name = "Mat" });
            items.Add(new PG26FDAAppendixD { Code = "MX", Name = "Matchbox" });
            // NE is the entry for goods with no container at all. It is kept in the same list as
            // real packaging types.
            items.Add(new PG26FDAAppendixD { Code = "NE", Name = "Unpacked Or Unpackaged" });
            items.Add(new PG26FDAAppendixD { Code = "NS", Name = "Nest" });
            items.Add(new PG26FDAAppendixD { Code = "NT", Name = "Net" });
            items.Add(new PG26FDAAppendixD { Code = "PA", Name = "Packet" });
            items.Add(new PG26FDAAppendixD { Code = "PAL", Name = "Pallet" });
            items.Add(new PG26FDAAppendixD { Code = "PC", Name = "Parcel" });
            items.Add(new PG26FDAAppendixD { Code = "PG", Name = "Plate" });
            items.Add(new PG26FDAAppendixD { Code = "PH", Name = "Pitcher" });
            items.Add(new PG26FDAAppendixD { Code = "PI", Name = "Pipe" });
            items.Add(new PG26FDAAppendixD { Code = "PK", Name = "Package/Pack" });
            items.Add(new PG26FDAAppendixD { Code = "PL", Name = "Pail" });
            items.Add(new PG26FDAAppendixD { Code = "PN", Name = "Plank" });
            items.Add(new PG26FDAAppendixD { Code = "PO", Name = "Pouch" });
            items.Add(new PG26FDAAppendixD { Code = "PT", Name = "PoT" });
            items.Add(new PG26FDAAppendixD { Code = "PU", Name = "Tray or Tray Pack" });
            items.Add(new PG26FDAAppendixD { Code = "PY", Name = "Plates in Bndl/Bnch/Truss" });
            items.Add(new PG26FDAAppendixD { Code = "PZ", Name = "Planks or Pipes, Bnd/Bnch" });
            items.Add(new PG26FDAAppendixD { Code = "RD", Name = "Rod" });
            items.Add(new PG26FDAAppendixD { Code = "RG", Name = "Ring" });
            items.Add(new PG26FDAAppendixD { Code = "RL", Name = "Reel" });
            items.Add(new PG26FDAAppendixD { Code = "RO", Name = "Roll" });
            items.Add(new PG26FDAAppendixD { Code = "RT", Name = "Rednet" });
            items.Add(new PG26FDAAppendixD { Code = "RZ", Name = "Rods in Bundle/Buch/Truus" });
            items.Add(new PG26FDAAppendixD { Code = "SA", Name = "Sack" });
            items.Add(new PG26FDAAppendixD { Code = "SC", Name = "Crate, Shallow" });
            items.Add(new PG26FDAAppendixD { Code = "SD", Name = "Spindle" });
            items.Add(new PG26FDAAppendixD { Code = "SE", Name = "Sea-chest" });
            items.Add(new PG26FDAAppendixD { Code = "SH", Name = "Sachet" });
            items.Add(new PG26FDAAppendixD { Code = "SK", Name = "Case, Skeleton" });
            items.Add(new PG26FDAAppendixD { Code = "SL", Name = "Slipsheet" });
            items.Add(new PG26FDAAppendixD { Code = "SM", Name = "Sheetmetal" });
            items.Add(new PG26FDAAppendixD { Code = "ST", Name = "Sheet" });
            items.Add(new PG26FDAAppendixD { Code = "SU", Name = "Suitcase" });
            items.Add(new PG26FDAAppendixD { Code = "SW", Name = "Shrinkwrapped" });
            items.Add(new PG26FDAAppendixD { Code = "SZ", Name = "Sheets in Bndl/Bnch/Truss" });
            // SY is added after SZ, another spot where insertion order differs from alphabetical
            // order.
            items.Add(new PG26FDAAppendixD { Code = "SY", Name = "Syringe" });
            items.Add(new PG26FDAAppendixD { Code = "TB", Name = "Tub" });
            items.Add(new PG26FDAAppendixD { Code = "TC", Name = "Tea-Chest" });
            items.Add(new PG26FDAAppendixD { Code = "TD", Name = "Tube, Collapsible" });
            items.Add(new PG26FDAAppendixD { Code = "TK", Name = "Tank, Rectangular" });
            items.Add(new PG26FDAAppendixD { Code = "TN", Name = "Tin" });
            items.Add(new PG26FDAAppendixD { Code = "TO", Name = "Tun" });
            items.Add(new PG26FDAAppendixD { Code = "TR", Name = "Trunk" });
            items.Add(new PG26FDAAppendixD { Code = "TS", Name = "Truss" });
            items.Add(new PG26FDAAppendixD { Code = "TU", Name = "Tube" });
            items.Add(new PG26FDAAppendixD { Code = "TY", Name = "Tank, Cylindrical" });
            items.Add(new PG26FDAAppendixD { Code = "TZ", Name = "Tubes in Bndl/Bnch/Truss" });
            items.Add(new PG26FDAAppendixD { Code = "VA", Name = "Vat" });
            items.Add(new PG26FDAAppendixD { Code = "VG", Name = "Bulk Gas at 1031 MBAR" });
            // The V codes mix bulk forms (VG, VL, VO, VQ, VR, VY) with container-like entries (VI
            // Vial, VP Vacuum-packed). A code's first letter alone does not tell which kind it is.
            items.Add(new PG26FDAAppendixD { Code = "VI", Name = "Vial" });
            items.Add(new PG26FDAAppendixD { Code = "VL", Name = "Bulk Liquid" });
            items.Add(new PG26FDAAppendixD { Code = "VO", Name = "Bulk,Solid,Lg Particles" });
            items.Add(new PG26FDAAppendixD { Code = "VP", Name = "Vacuum-packed" });
            items.Add(new PG26FDAAppendixD { Code = "VQ", Name = "Bulk Liquified Gas" });
            items.Add(new PG26FDAAppendixD { Code = "VR", Name = "Bulk,Solid,Granular Parti" });
            items.Add(new PG26FDAAppendixD { Code = "VY", Name = "Bulk,Solid,Fine Particle" });
            // Last of the 140 entries. After this the collection is complete for the rest of the
            // program's run unless other code changes it.
            items.Add(new PG26FDAAppendixD { Code = "WB", Name = "Wickerbottle" });
        }
    }
}
