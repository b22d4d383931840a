/*
 * Builds a fixed lookup table of two-character equipment description codes and their display
 * names, as a list type on the generic ListItem base. A static constructor fills the inherited
 * items collection once, with each code added a single time, and the instance constructors only
 * pass a code and name up to the base. The table is hard-coded and held in memory, so adding,
 * renaming or removing a code means editing the Add calls here and nowhere else in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches this caption to the type as
    /// metadata only. It has no effect on the list contents, but anything that reads it through
    /// reflection or TypeDescriptor gets this exact text, spelling included.
    /// </summary>
    [Description("Equipment Description Code (Apendix B)")]
    public class EquipmentDescriptionCodeApendixB : ListItem<EquipmentDescriptionCodeApendixB>
    {
        /// <summary>
        /// Leaves code and name to whatever the base's parameterless constructor sets. Creating any
        /// instance, this one included, runs the static constructor first, so the list is already
        /// filled by the time the object exists.
        /// </summary>
        public EquipmentDescriptionCodeApendixB() { }
        /// <summary>
        /// Hands the pair straight to the base constructor. Nothing here checks the length, case or
        /// uniqueness of the code, so any such rules come from ListItem. The static constructor
        /// uses this overload for every entry, for example ("BX", "Boxcar").
        /// </summary>
        public EquipmentDescriptionCodeApendixB(String code, String name) : base(code, name) { }

        /// <summary>
        /// The runtime calls this once per application domain, when this class is first
        /// instantiated or a static member declared in this class is first accessed. Under C#
        /// rules, a static member that is declared only in a base class and reached through this
        /// class's name does not trigger it, so in that case items may not yet hold these entries.
        /// It only calls Add and never clears items first.
        /// </summary>
        static EquipmentDescriptionCodeApendixB()
        {
            // Entries are added in ascending ordinal order of code, digits before letters ("20",
            // "2B", ... "4B", "AC", ... "WY"). Every code is exactly two characters and appears
            // once. If items keeps insertion order, enumerating it yields the codes
            // alphabetically, because nothing here sorts them. A new code has to go in its sorted
            // position to keep that property.
            items.Add(new EquipmentDescriptionCodeApendixB("20", "20 ft IL Container (Open Top)"));
            items.Add(new EquipmentDescriptionCodeApendixB("2B", "20 ft. IL Container (Closed Top)"));
            items.Add(new EquipmentDescriptionCodeApendixB("2D", "Control Unit"));
            items.Add(new EquipmentDescriptionCodeApendixB("2E", "Helper Unit"));
            items.Add(new EquipmentDescriptionCodeApendixB("2F", "Road railer"));
            items.Add(new EquipmentDescriptionCodeApendixB("40", "40 ft. IL Container (Open Top)"));
            items.Add(new EquipmentDescriptionCodeApendixB("4B", "40 ft. IL Container (Closed Top)"));
            items.Add(new EquipmentDescriptionCodeApendixB("AC", "Closed Container"));
            items.Add(new EquipmentDescriptionCodeApendixB("AF", "Air Freight (Break Bulk)"));
            items.Add(new EquipmentDescriptionCodeApendixB("AL", "Container, Aluminum - Container must be made of aluminum"));
            items.Add(new EquipmentDescriptionCodeApendixB("AP", "Aircraft"));
            items.Add(new EquipmentDescriptionCodeApendixB("AT", "Closed Container (Controlled Temperature)"));
            items.Add(new EquipmentDescriptionCodeApendixB("BC", "Covered Barge"));
            items.Add(new EquipmentDescriptionCodeApendixB("BE", "Bilevel Railcar Fully Open"));
            items.Add(new EquipmentDescriptionCodeApendixB("BF", "Bilevel Railcar Fully Enclosed"));
            items.Add(new EquipmentDescriptionCodeApendixB("BG", "Bogie"));
            items.Add(new EquipmentDescriptionCodeApendixB("BH", "Bilevel Railcar Screened with Roof"));
            items.Add(new EquipmentDescriptionCodeApendixB("BJ", "Bilevel Railcar Screened, No Roof"));
            items.Add(new EquipmentDescriptionCodeApendixB("BK", "Container, Bulk"));
            items.Add(new EquipmentDescriptionCodeApendixB("BO", "Barge, Open"));
            items.Add(new EquipmentDescriptionCodeApendixB("BR", "Barge"));
            items.Add(new EquipmentDescriptionCodeApendixB("BX", "Boxcar"));
            items.Add(new EquipmentDescriptionCodeApendixB("CA", "Caboose"));
            items.Add(new EquipmentDescriptionCodeApendixB("CB", "Chassie, Goose neck"));
            items.Add(new EquipmentDescriptionCodeApendixB("CC", "Container Resting on a Chassis"));
            // Some names carry a definition after " - " inside the same string rather than in a
            // separate field. The whole string is the name, so anything that displays or searches
            // names also sees the explanation.
            items.Add(new EquipmentDescriptionCodeApendixB("CD", "Container with Bag Hangers - Rings or bars located in upper part of container walls to suspend bulk bags within the ocean container"));
            items.Add(new EquipmentDescriptionCodeApendixB("CG", "Container, Tank (Gas)"));
            items.Add(new EquipmentDescriptionCodeApendixB("CH", "Chassis"));
            items.Add(new EquipmentDescriptionCodeApendixB("CI", "Container, Insulated"));
            items.Add(new EquipmentDescriptionCodeApendixB("CJ", "Container, Insulated/Ventilated"));
            items.Add(new EquipmentDescriptionCodeApendixB("CK", "Container, Heated/Insulated/ Ventilated"));
            items.Add(new EquipmentDescriptionCodeApendixB("CL", "Container (Closed Top Length Unspecified)"));
            items.Add(new EquipmentDescriptionCodeApendixB("CM", "Container, Open-Sided"));
            items.Add(new EquipmentDescriptionCodeApendixB("CN", "Container"));
            items.Add(new EquipmentDescriptionCodeApendixB("CP", "Coil Car Open"));
            items.Add(new EquipmentDescriptionCodeApendixB("CQ", "Container, Tank (Food Grade - Liquid)"));
            items.Add(new EquipmentDescriptionCodeApendixB("CR", "Coil Car Covered"));
            items.Add(new EquipmentDescriptionCodeApendixB("CS", "Container - Low Side Open Top"));
            items.Add(new EquipmentDescriptionCodeApendixB("CT", "Container - High Side Open top"));
            items.Add(new EquipmentDescriptionCodeApendixB("CU", "Container (Open Top - Length Unspecified)"));
            items.Add(new EquipmentDescriptionCodeApendixB("CV", "Closed Van"));
            items.Add(new EquipmentDescriptionCodeApendixB("CW", "Container, Tank (Chemicals)"));
            items.Add(new EquipmentDescriptionCodeApendixB("CX", "Container, Tank"));
            items.Add(new EquipmentDescriptionCodeApendixB("CZ", "Refrigerated Container"));
            items.Add(new EquipmentDescriptionCodeApendixB("DD", "Double Drop Tailer - A flatbed with two drop decks"));
            items.Add(new EquipmentDescriptionCodeApendixB("DF", "Container with Flush Doors - Container doors must be flush with the inside walls of the ocean-type containers"));
            items.Add(new EquipmentDescriptionCodeApendixB("DT", "Drop Back Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("DX", "Boxcar, Damage Free Equipped"));
            items.Add(new EquipmentDescriptionCodeApendixB("ET", "End of Train Device"));
            items.Add(new EquipmentDescriptionCodeApendixB("FH", "Flat Bed Trailer with Headboards"));
            items.Add(new EquipmentDescriptionCodeApendixB("FN", "Flat Bed Trailer with No Headboards"));
            items.Add(new EquipmentDescriptionCodeApendixB("FP", "Flatcar with Pedestal"));
            items.Add(new EquipmentDescriptionCodeApendixB("FR", "Flat Bed Trailer - Removable Sides"));
            items.Add(new EquipmentDescriptionCodeApendixB("FS", "Container with Floor Securing Rings - Appliances at floor level that can be used to secure cargo"));
            items.Add(new EquipmentDescriptionCodeApendixB("FT", "Flat Bed Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("FX", "Boxcar Cushion Under Frame of"));
            items.Add(new EquipmentDescriptionCodeApendixB("GS", "Generator Set"));
            items.Add(new EquipmentDescriptionCodeApendixB("HB", "Container with Hangar Bars - Container must be equipped with hangar beams/bars for garment shipments"));
            items.Add(new EquipmentDescriptionCodeApendixB("HC", "Hopper Car (Covered)"));
            items.Add(new EquipmentDescriptionCodeApendixB("HO", "Hopper Car (Open)"));
            items.Add(new EquipmentDescriptionCodeApendixB("HP", "Hopper Car (Covered: Pneumatic Discharge)"));
            items.Add(new EquipmentDescriptionCodeApendixB("HT", "Head of Train Device"));
            items.Add(new EquipmentDescriptionCodeApendixB("HV", "High Cube Van"));
            // This name and those of PP, RD, RI, RS, SA and SD use an en dash instead of a hyphen,
            // and SR's name uses curly quotation marks. The strings are stored verbatim, so an
            // exact comparison against a name must use these same characters.
            items.Add(new EquipmentDescriptionCodeApendixB("HY", "Hydrant Cart – Used at large airports with installed distribution systems to make into plane deliveries; distinguished from other types of fueling vehicles"));
            items.Add(new EquipmentDescriptionCodeApendixB("ID", "Idler Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("IX", "Boxcar (Insulated)"));
            items.Add(new EquipmentDescriptionCodeApendixB("LO", "Locomotive"));
            items.Add(new EquipmentDescriptionCodeApendixB("LS", "Half Height Flat Rack"));
            items.Add(new EquipmentDescriptionCodeApendixB("LU", "Load/Unload Device on Equipment"));
            // This code describes the absence of equipment, yet it is added exactly like every
            // other entry and gets no special handling here.
            items.Add(new EquipmentDescriptionCodeApendixB("NC", "Non-containerized or No Equipment"));
            items.Add(new EquipmentDescriptionCodeApendixB("NX", "Boxcar (Interior Bulkheads)"));
            items.Add(new EquipmentDescriptionCodeApendixB("OB", "Ocean Vessel"));
            items.Add(new EquipmentDescriptionCodeApendixB("OT", "Open Top Flat Bed Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("OV", "Open Top Van"));
            items.Add(new EquipmentDescriptionCodeApendixB("PL", "Container Platform"));
            items.Add(new EquipmentDescriptionCodeApendixB("PP", "Power Pack – A container holding a motor, generator, and fuel tank; used to provide power to refrigerated containers on a double stack train"));
            items.Add(new EquipmentDescriptionCodeApendixB("PT", "Protected Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("PU", "Pick-up Truck"));
            items.Add(new EquipmentDescriptionCodeApendixB("RA", "Fixed Rack"));
            items.Add(new EquipmentDescriptionCodeApendixB("RC", "Refrigerated (Reefer) Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("RD", "Fixed Rack, Double Drop Trailer – A double drop flat bed with an A-frame."));
            items.Add(new EquipmentDescriptionCodeApendixB("RE", "Flat Car (End Bulkheads)"));
            items.Add(new EquipmentDescriptionCodeApendixB("RF", "Flat Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("RG", "Gondola Covered"));
            items.Add(new EquipmentDescriptionCodeApendixB("RI", "Gondola Car (Covered – Interior Bulkheads)"));
            items.Add(new EquipmentDescriptionCodeApendixB("RO", "Gondola Car (Open)"));
            items.Add(new EquipmentDescriptionCodeApendixB("RR", "Rail Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("RS", "Fixed Rack Single Drop Trailer – A single drop flat bed with an A-frame."));
            items.Add(new EquipmentDescriptionCodeApendixB("RT", "Controlled Temperature Trailer (Reefer)"));
            items.Add(new EquipmentDescriptionCodeApendixB("SA", "Saddle – Device to stack container on a rail car."));
            items.Add(new EquipmentDescriptionCodeApendixB("SC", "Service Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("SD", "Single Drop Trailer – A flatbed trailer with one-drop deck."));
            items.Add(new EquipmentDescriptionCodeApendixB("SK", "Stack Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("SL", "Container, Steel - Container must be made of steel."));
            items.Add(new EquipmentDescriptionCodeApendixB("SR", "Stak-Rak - A device upon which empty chassis may be stacked for movement “En Bloc” on a railcar, stack train, trailer, or water-borne vessel."));
            items.Add(new EquipmentDescriptionCodeApendixB("SS", "Container with Smooth Sides - Walls in ocean container must be flat/smooth."));
            items.Add(new EquipmentDescriptionCodeApendixB("ST", "Removable Side Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("SV", "Van - Special inside length, width, or height requirements."));
            items.Add(new EquipmentDescriptionCodeApendixB("TA", "Trailer, Heated/Insulated/Ventilated"));
            items.Add(new EquipmentDescriptionCodeApendixB("TB", "Trailer, Boat"));
            items.Add(new EquipmentDescriptionCodeApendixB("TC", "Trailer, Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("TF", "Trailer, Dry Freight"));
            items.Add(new EquipmentDescriptionCodeApendixB("TG", "Trailer, Tank (Gas)"));
            items.Add(new EquipmentDescriptionCodeApendixB("TH", "Truck, Open Top High Side"));
            items.Add(new EquipmentDescriptionCodeApendixB("TI", "Trailer, Insulated"));
            items.Add(new EquipmentDescriptionCodeApendixB("TJ", "Trailer, Tank (Chemicals)"));
            items.Add(new EquipmentDescriptionCodeApendixB("TK", "Trailer, Tank (Food Grade Liquid)"));
            items.Add(new EquipmentDescriptionCodeApendixB("TL", "Trailer (Not Otherwise Specified)"));
            items.Add(new EquipmentDescriptionCodeApendixB("TM", "Trailer, Insulated/Ventilated"));
            items.Add(new EquipmentDescriptionCodeApendixB("TN", "Tank Car"));
            items.Add(new EquipmentDescriptionCodeApendixB("TO", "Truck, Open Top"));
            items.Add(new EquipmentDescriptionCodeApendixB("TP", "Trailer, Pneumatic - A specialized trailer with a pneumatic device for loading or unloading."));
            items.Add(new EquipmentDescriptionCodeApendixB("TQ", "Trailer, Electric Heat - A trailer with electric heat to keep product from freezing."));
            items.Add(new EquipmentDescriptionCodeApendixB("TR", "Tractor"));
            items.Add(new EquipmentDescriptionCodeApendixB("TT", "Telescoping Trailer"));
            items.Add(new EquipmentDescriptionCodeApendixB("TU", "Truck, Open Top Low Side"));
            items.Add(new EquipmentDescriptionCodeApendixB("TV", "Truck, Van"));
            // This is the longest name in the table. Names are neither truncated nor
            // length-checked in this class, so anything with a fixed display width receives the
            // full text.
            items.Add(new EquipmentDescriptionCodeApendixB("TW", "Trailer, Refrigerated - A refrigerated trailer capable of keeping product cold. Different from a temperature controlled trailer which is able to keep product at a constant temperature."));
            items.Add(new EquipmentDescriptionCodeApendixB("UA", "Trilevel Railcar 20 Feet"));
            items.Add(new EquipmentDescriptionCodeApendixB("UB", "Trilevel Railcar Screened, Fully Enclosed"));
            items.Add(new EquipmentDescriptionCodeApendixB("UC", "Trilevel Railcar Screened, With Roof"));
            items.Add(new EquipmentDescriptionCodeApendixB("UD", "Trilevel Railcar Screened, No Roof"));
            items.Add(new EquipmentDescriptionCodeApendixB("UE", "Trilevel Railcar Screened, With Door, No Roof"));
            items.Add(new EquipmentDescriptionCodeApendixB("UL", "Unit Load Device (ULD)"));
            items.Add(new EquipmentDescriptionCodeApendixB("UP", "Container, Upgraded - Container must be upgraded for higher weights."));
            items.Add(new EquipmentDescriptionCodeApendixB("VA", "Container, Vented - Dry container must have vent openings for air exchange."));
            items.Add(new EquipmentDescriptionCodeApendixB("VE", "Vessel, Ocean"));
            items.Add(new EquipmentDescriptionCodeApendixB("VL", "Vessel, Lake"));
            items.Add(new EquipmentDescriptionCodeApendixB("VR", "Vessel, Ocean, Roll on-Roll off"));
            items.Add(new EquipmentDescriptionCodeApendixB("VS", "Vessel, Ocean, Lash"));
            items.Add(new EquipmentDescriptionCodeApendixB("VT", "Vessel, Ocean, Containership"));
            items.Add(new EquipmentDescriptionCodeApendixB("WR", "Container with Wavy or Ripple Sides"));
            // This is the last of 133 Add calls. Because the table is filled only in this block, a
            // code not listed here is simply absent from items, and nothing in this class maps
            // unknown codes to a fallback entry.
            items.Add(new EquipmentDescriptionCodeApendixB("WY", "Railroad Maintenance of Way Car"));
        }
    }
}
