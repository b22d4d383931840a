/*
 * Fixed lookup list of three-letter package and unit codes with display names, built once by the
 * static constructor. That constructor calls the private Add helper for each pair. Add creates an
 * instance through the two-argument constructor and appends it to the inherited items collection.
 * The Description attribute gives the list a readable title.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Units of Measure (Apendix N)")]
    public class UnitOfMeasureApendixN: ListItem<UnitOfMeasureApendixN>
    {
        /// <summary>
        /// The parameterless constructor adds no state of its own; the two-argument one passes code
        /// and name on to ListItem.
        /// </summary>
        public UnitOfMeasureApendixN()
        {
        }
        public UnitOfMeasureApendixN(string code, string name): base(code, name)
        {
        }

        /// <summary>
        /// Add does no duplicate check; every code below is three uppercase letters and appears
        /// once, and new entries should keep both properties.
        /// </summary>
        static void Add(string code, string name)
        {
            items.Add(new UnitOfMeasureApendixN(code, name));
        }

        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member of
        /// this class is used, so the whole table exists before any lookup through this type.
        /// </summary>
        static UnitOfMeasureApendixN()
        {
            Add("AMM", "Ammo Pack");
            Add("BAG", "Bag");
            Add("BAL", "Bale");
            // BBL is also in UnitOfMeasureHTS, where it is named "Barrels"; a code has meaning
            // only within its own list.
            Add("BBL", "Barrel");
            Add("BDL", "Bundle");
            Add("BEM", "Beam");
            Add("BIC", "Bing Chest");
            Add("BIN", "Bin");
            Add("BKG", "Bulk Bag");
            Add("BKT", "Bucket");
            // Names are not unique: BAL and BLE are both "Bale", and BKT and BXT are both
            // "Bucket", so only the code identifies an entry.
            Add("BLE", "Bale");
            Add("BLK", "Bulk");
            Add("BOB", "Bobbin");
            Add("BOT", "Bottle");
            Add("BOX", "Box");
            Add("BRG", "Barge");
            Add("BSK", "Basket");
            Add("BXI", "Box with inner container");
            Add("BXT", "Bucket");
            Add("CAB", "Cabinet");
            Add("CAG", "Cage");
            Add("CAN", "Can");
            // CAR is "Carcass" here, while UnitOfMeasureHTS uses CAR for "Carat".
            Add("CAR", "Carcass");
            Add("CAS", "Case");
            Add("CBC", "Container Bulk Cargo");
            Add("CBY", "Carboy");
            Add("CCS", "Can Case");
            Add("CHE", "Cheeses");
            Add("CHS", "Chest");
            Add("CLD", "Car Load, Rail");
            // Commas inside a name are part of the display text, not separators between values.
            Add("CNA", "Household goods,Containers, wood");
            Add("CNB", "Container MSC ISO Military Airlift Container Internationals Standards Organization, Light weight 8x8x20 foot air");
            Add("CNC", "Container, Navy Cargo Transporter");
            Add("CND", "Container, Commercial Highway lift");
            Add("CNE", "Engine Container");
            Add("CNF", "Multiwall Container Secured to Warehouse Pallet");
            // Notes in parentheses, as in CNT and PLT, are stored as part of the name.
            Add("CNT", "Container (Not used in Sea AMS)");
            Add("CNX", "CONEX Container Express");
            Add("COL", "Coil");
            Add("CON", "Cones");
            Add("COR", "Cord");
            Add("CRD", "Cradle");
            Add("CRT", "Crate");
            Add("CSK", "Cask");
            // CTN means "Carton" here but "Content Ton" in UnitOfMeasureHTS.
            Add("CTN", "Carton");
            Add("CUB", "Cube");
            Add("CYL", "Cylinder");
            Add("DBK", "Dry Bulk");
            Add("DRK", "Double Length Rack");
            Add("DRM", "Drum");
            Add("DSK", "Double Length Skid");
            Add("DTB", "Double Length Toe Bin");
            Add("DUF", "Duffel Bag");
            Add("ENV", "Envelope");
            Add("FIR", "Firkin");
            Add("FLO", "Flo bin");
            Add("FLX", "Liner Bag Liquid");
            Add("FRM", "Frame");
            Add("FSK", "Flask");
            Add("FWR", "Forward");
            // GAL and PCS also appear in UnitOfMeasureHTS; GAL has a different name there, while
            // PCS is "Pieces" in both lists.
            Add("GAL", "Gallon");
            Add("GOH", "Garments on Hangers");
            Add("HED", "Heads of Beef");
            Add("HGH", "Hogshead");
            Add("HMP", "Hamper");
            Add("HPT", "Hopper Truck");
            Add("HRB", "On Hanger or Rack in Boxes");
            Add("HRK", "Half Standard Rack");
            Add("HTB", "Half Standard Tote Bin");
            Add("JAR", "Jar");
            Add("JUG", "Jug");
            Add("KEG", "Keg");
            Add("KIT", "Kit");
            Add("KRK", "Knockdown Rack");
            Add("KTB", "Knockdown Tote Bin");
            Add("LBK", "Liquid Bulk");
            Add("LIF", "Lifts");
            Add("LOG", "Logs");
            Add("LSE", "Loose");
            Add("LUG", "Lugs");
            Add("LVN", "Lift Van");
            // The run of spaces inside this name is kept exactly as written.
            Add("MLV", "MILVAN   Military Van");
            Add("MRP", "Multi Roll Pack");
            Add("MSV", "MSCVAN Military Sealift Command Van");
            Add("MXD", "Mixed Type Pack");
            Add("NOL", "Noil");
            Add("OVW", "Overwrap");
            Add("PAL", "Pail");
            Add("PCK", "Packed not otherwise specified");
            Add("PCL", "Parcel");
            Add("PCS", "Pieces");
            Add("PIR", "Pims");
            Add("PKG", "Package");
            Add("PLF", "Platform");
            Add("PLN", "Pipeline");
            Add("PLT", "Pallet (Not used in Sea AMS)");
            Add("POV", "Private Vehicle");
            Add("PRK", "Pipe Rack");
            Add("QTR", "Quarters of Beef");
            Add("RAL", "Rail (Semiconductor)");
            Add("RCK", "Rack");
            Add("REL", "Reel");
            Add("ROL", "Roll");
            Add("RVR", "Reverse Reel");
            Add("SAK", "Sack");
            Add("SBC", "Liner Bag Dry");
            Add("SCS", "Suitcase");
            Add("SHK", "Shook");
            Add("SHT", "Sheet");
            Add("SID", "Sides of Beef");
            Add("SKD", "Skid");
            Add("SKE", "Skid elevating or lift truck");
            Add("SLP", "Slip Sheet");
            Add("SLV", "Sleeve");
            Add("SPI", "Sin Cylinders");
            Add("SPL", "Spool");
            Add("SVN", "SEAVAN Sea Van");
            Add("TBE", "Tube");
            Add("TBN", "Tote Bin");
            Add("TKR", "Tank Car");
            Add("TIN", "Tin");
            Add("TKT", "Tank Truck");
            Add("TLD", "Intermodal Trainler/Container Load (Rail)");
            Add("TNK", "Tank");
            Add("TRC", "Tierce");
            Add("TRI", "Triwall Box");
            Add("TRK", "Trunk or Chest");
            Add("TRY", "Tray");
            Add("TSS", "Trunk, Salesmen Sample");
            Add("TTC", "Tote Can");
            Add("TUB", "Tub");
            Add("UNP", "Unpacked");
            Add("UNT", "Unit");
            Add("VEH", "Vehicles");
            Add("VPK", "Van Pack");
            Add("WDC", "Wooden Case");
            Add("WHE", "On Own Wheels");
            Add("WLC", "Wheeled Carrier");
            Add("WRP", "Wrapped");
        }
    }
}
