using System.Collections.Generic;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Item source list for container descriptor codes (literal set).
    /// </summary>
    [Description("Container Description Codes")]
    public class ContainerDescCodes : ListItem<ContainerDescCodes>
    {
        public ContainerDescCodes()
        {
        }

        public ContainerDescCodes(string code, string name) : base(code, name)
        {
        }

        private static void Add(string code, string name)
        {
            items.Add(new ContainerDescCodes(code, name));
        }

        static ContainerDescCodes()
        {
            Add("00", "Openings at one end or both ends.");
            Add("01", "Opening(s) at one or both ends plus 'full' opening(s) on one or both sides.");
            Add("02", "Opening(s) at one or both ends plus 'partial' opening(s) on one or both sides.");
            Add("03", "Opening(s) at one or both ends plus opening roof.");
            Add("04", "Opening(s) at one or both ends plus opening roof, plus opening(s) at one or both sides.");
            Add("05", "(Spare)");
            Add("06", "(Spare)");
            Add("07", "(Spare)");
            Add("08", "(Spare)");
            Add("09", "(Spare)");

            Add("10", "Passive vents at upper part of cargo space - Total vent cross-section area < 25 cm2/m of nominal container length.");
            Add("11", "Passive vents at upper part of cargo space - Total vent cross-section area > 25cm2/m of nominal container length.");
            Add("12", "(Spare)");
            Add("13", "Non-mechanical system, vents at lower and upper parts of cargo space.");
            Add("14", "(Spare)");
            Add("15", "Mechanical ventilation system, located internally.");
            Add("16", "(Spare)");
            Add("17", "Mechanical ventilation system, located externally.");
            Add("18", "(Spare)");
            Add("19", "(Spare)");

            Add("21", "Insulated - containers shall have insulation 'K' values of Kmax < 0.7 W/(m2.oC).");
            Add("22", "Heated - containers shall have insulation 'K' values of Kmax < 0.4 W/(m2.oC). Containers shall be required to maintain the internal temperatures given in ISO 1496/2. Series 1 freight containers – specification and testing - part 2: Thermal containers.");
            Add("23", "(Spare)");
            Add("24", "(Spare)");
            Add("25", "(Spare) Livestock carrier.");
            Add("26", "(Spare) Automobile carrier.");
            Add("27", "(Spare)");
            Add("28", "(Spare)");
            Add("29", "(Spare)");

            Add("30", "Refrigerated - expendable refrigerant – containers shall have insulation 'K' values of Kmax < 0.4 W/(m2.oC). Containers shall be required to maintain the internal temperatures given in ISO 1496/2. Series 1 freight containers – specification and testing - part 2: Thermal containers.");
            Add("31", "Mechanically refrigerated – containers shall have insulation 'K' values of Kmax < 0.4 W/(m2.oC). Containers shall be required to maintain the internal temperatures given in ISO 1496/2. Series 1 freight containers - specification and testing - part 2: Thermal containers");
            Add("32", "Refrigerated and heated. Heated container: thermal container fitted with a heat-producing appliance. Refrigerated container: Thermal container using either expendable refrigerant or fitted with a refrigerator appliance. Refrigerated and heated - containers shall have insulation 'K' values of Kmax < 0.4 W/(m2.oC). Containers shall be required to maintain the internal temperatures given in ISO 1496/2. Series 1 freight containers - specification and testing - part 2: Thermal containers");
            Add("33", "(Spare)");
            Add("34", "(Spare)");
            Add("35", "(Spare)");
            Add("36", "(Spare)");
            Add("37", "(Spare)");
            Add("38", "(Spare)");
            Add("39", "(Spare)");

            Add("41", "Refrigerated and/or heated with removable equipment appliance located INTERNALLY - containers shall have insulation 'K' values of Kmax < 0.4 W/(m2.oC).");
            Add("42", "Refrigerated and/or heated with removable equipment appliance located EXTERNALLY - containers shall have insulation 'K' values of Kmax < 0.7 W/(m2.oC).");
            Add("43", "(Spare)");
            Add("44", "(Spare)");
            Add("45", "(Spare)");
            Add("46", "(Spare)");
            Add("47", "(Spare)");
            Add("48", "(Spare)");
            Add("49", "(Spare)");

            Add("50", "Opening(s) at one or both ends.");
            Add("51", "Opening(s) at one or both ends plus removable top member(s) in end frame(s).");
            Add("52", "Opening(s) at one or both ends, plus opening(s) on one or both sides.");
            Add("53", "Opening(s) at one or both ends, plus opening(s) on one or both sides plus removable to member(s) in end frame(s).");
            Add("54", "(Spare)");
            Add("55", "(Spare)");
            Add("56", "(Spare)");
            Add("57", "(Spare)");
            Add("58", "(Spare)");
            Add("59", "(Spare)");

            Add("60", "Platform (container) - Type 60. A loadable platform having no superstructure whatever but having the same length and width as the base of the series 1 container and equipped with top and bottom corner fittings, located in plain view as on other series 1 containers so that some of the same securing and lifting devices can be used.");
            Add("61", "With complete and fixed ends (2).");
            Add("62", "With fixed free standing posts. ");
            Add("63", "With fixed free standing posts. ");
            Add("64", "With folding free-standing posts.");
            Add("65", "With roof");
            Add("66", "With open top. ");
            Add("67", "With open top, open ends (skeletal).");
            Add("68", "(Spare)");
            Add("69", "(Spare)");

            Add("70", "For non-dangerous liquids, test pressure 0.45 bar.");
            Add("71", "For non-dangerous liquids, test pressure 1.5 bar");
            Add("72", "For non-dangerous liquids, test pressure 2.65 bar.");
            Add("73", "For dangerous liquids, test pressure 1.5 bar.");
            Add("74", "For dangerous liquids, test pressure 2.65 bar");
            Add("75", "For dangerous liquids, test pressure 4.0 bar.");
            Add("76", "For dangerous liquids, test pressure 6.0 bar.");
            Add("77", "For dangerous gases, test pressure 10.5 bar.");
            Add("78", "For dangerous gases, test pressure 22.0 bar");
            Add("79", "For dangerous gases, test pressure (to be developed).");

            Add("80", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("81", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("82", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("83", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("84", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("85", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("86", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("87", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("88", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");
            Add("89", "Reserved for dry bulk containers (code allocation, characteristic text and notes, where required, shall be provided by ISO/TC 104/5C 2)");

            Add("90", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft");
            Add("91", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");
            Add("92", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");
            Add("93", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft");
            Add("94", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");
            Add("95", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft");
            Add("96", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft");
            Add("97", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");
            Add("98", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");
            Add("99", "Air/surface containers: Code characteristics are to be developed by ISO and IATA jointly. It is envisaged that number 90 to 99 will be allocated to containers for carriage in fixed wing aircraft.");

            Add("20", "20 ft. IL Container (Open Top)");
            Add("2B", "20 ft. IL Container (Closed Top)");
            Add("2D", "Control Unit");
            Add("2E", "Helper Unit");
            Add("2F", "Roadrailer");

            Add("40", "40 ft. IL Container (Open Top)");
            Add("4B", "40 ft. IL Container (Closed Top)");

            Add("AC", "Closed Container");
            Add("AF", "Air Freight (Break Bulk)");
            Add("AL", "Container, Aluminum (Container must be made of aluminum)");
            Add("AP", "Aircraft");
            Add("AT", "Closed Container (Controlled Temperature)");

            Add("BC", "Covered Barge");
            Add("BE", "Bilevel Railcar Fully Open");
            Add("BF", "Bilevel Railcar Fully Enclosed");
            Add("BG", "Bogie");
            Add("BH", "Bilevel Railcar Screen, With Roof");
            Add("BJ", "Bilevel Railcar Screen, No Roof");
            Add("BK", "Container, Bulk");
            Add("BO", "Barge Open");
            Add("BR", "Barge");
            Add("BX", "Boxcar");

            Add("CA", "Caboose");
            Add("CB", "Chassis, Gooseneck");
            Add("CC", "Container Resting on a Chassis");
            Add("CD", "Container with Bag Hangers (Rings or bars located in upper part of container walls to suspend bulk bags within the ocean-type container)");
            Add("CG", "Container, Tank (Gas)");
            Add("CH", "Chassis");
            Add("CI", "Container, Insulated");
            Add("CJ", "Container, Insulated/Ventilated");
            Add("CK", "Container, Heated/Insulated/ Ventilated");
            Add("CL", "Container (Closed Top - Length Unspecified)");
            Add("CM", "Container, Open-Sided");
            Add("CN", "Container");
            Add("CP", "Coil Car Open");
            Add("CQ", "Container, Tank (Food Grade-Liquid)");
            Add("CR", "Coil-Car Covered");
            Add("CS", "Container-Low Side Open Top");
            Add("CT", "Container-High Side Open Top");
            Add("CU", "Container (Open Top - Length Unspecified)");
            Add("CV", "Closed Van");
            Add("CW", "Container, Tank (Chemicals)");
            Add("CX", "Container, Tank");
            Add("CZ", "Refrigerated Container");

            Add("DD", "Double-Drop Trailer (A flatbed with two drop decks)");
            Add("DF", "Container with Flush Doors (Container doors must be flush with the inside walls of the ocean-type container)");
            Add("DT", "Drop Back Trailer");
            Add("DX", "Boxcar, Damage Free Equipped");

            Add("ET", "End of Train Device");

            Add("FH", "Flat Bed Trailer with Headboards");
            Add("FN", "Flat Bed Trailer - Removable Sides");
            Add("FP", "Flatcar with Pedestal");
            Add("FR", "Flat Bed Trailer - Removable Sides");
            Add("FS", "Container with Floor Securing Rings (Appliances at floor level that can be used to secure cargo)");
            Add("FT", "Flat Bed Trailer");
            Add("FX", "Boxcar Cushion Under Frame Of");

            Add("GS", "Generator Set");

            Add("HB", "Container with Hangar Bars (Container must be equipped with hangar beams/bars for garment shipments)");
            Add("HC", "Hopper Car (Covered)");
            Add("HO", "Hopper Car (Open)");
            Add("HP", "Hopper Car (Covered; Pneumatic Discharge)");
            Add("HT", "Head of Train Device");
            Add("HV", "High Cube Van");
            Add("HY", "Hydrant-Cart (Used at large airports with installed distribution systems to make into-plane deliveries; distinguished from other types of fueling vehicles)");

            Add("ID", "Idler Car");
            Add("IX", "Boxcar (Insulated)");

            Add("LO", "Locomotive");
            Add("LS", "Half Height Flat Rack");
            Add("LU", "Load/Unload Device on Equipment");

            Add("NC", "Non-containerized");
            Add("NX", "Boxcar (Interior Bulkheads)");

            Add("OB", "Ocean Vessel (Break Bulk)");
            Add("OT", "Open-Top/Flatbed Trailer");
            Add("OV", "Open Top Van");

            Add("PL", "Container, Platform");
            Add("PP", "Power Pack (A container holding a motor, generator, and fuel tank; used to provide power for refrigerated containers on a double stack train)");
            Add("PT", "Protected Trailer");
            Add("PU", "Pick-Up Truck");

            Add("RA", "Fixed-Rack, Flatbed Trailer (A flatbed trailer with an A-frame)");
            Add("RC", "Refrigerated (Reefer) Car");
            Add("RD", "Fixed-Rack, Double-Drop Trailer (A double-drop flatbed with an A-frame)");
            Add("RE", "Flat Car (End Bulkheads)");
            Add("RF", "Flat Car");
            Add("RG", "Gondola Covered");
            Add("RI", "Gondola Car (Covered-Interior Bulkheads)");
            Add("RL", "Road Railer");
            Add("RO", "Gondola Car (Open)");
            Add("RR", "Rail Car");
            Add("RS", "Fixed-Rack, Single-Drop Trailer (A single-drop flatbed with an A-frame)");
            Add("RT", "Controlled Temperature Trailer (Reefer)");

            Add("SA", "Saddle (Device to stack containers on a rail car)");
            Add("SC", "Service Car");
            Add("SD", "Single-Drop Trailer (A flatbed trailer with one drop deck)");
            Add("SK", "Stack Car");
            Add("SL", "Container, Steel (Container must be made of steel)");
            Add("SR", "STAK-RAK (A device upon which empty chassis may be stacked for movement 'en bloc' on a railcar stack train, trailer, or water-borne vessel)");
            Add("SS", "Container with Smooth Sides (Walls in ocean container must be flat/smooth)");
            Add("ST", "Removable Side Trailer");
            Add("SV", "Van-Special Inside Length, Width, or Height Requirements");

            Add("TA", "Trailer, Heated/Insulated/Ventilated");
            Add("TB", "Trailer, Board");
            Add("TC", "Trailer, Car");
            Add("TF", "Trailer, Dry Freight");
            Add("TG", "Trailer, Tank (Gas)");
            Add("TH", "Truck, Open Top High Side");
            Add("TI", "Trailer, Insulated");
            Add("TJ", "Trailer, Tank (Chemicals)");
            Add("TK", "Trailer, Tank (Food Grade-Liquid)");
            Add("TL", "Trailer (Not otherwise specified)");
            Add("TM", "Trailer, Insulated/Ventilated");
            Add("TN", "Tank Car");
            Add("TO", "Truck, Open Top");
            Add("TP", "Trailer, Pneumatic (A specialized trailer with a pneumatic device for loading or unloading)");
            Add("TQ", "Trailer, Electric Heat (A trailer with electric heat to keep product from freezing)");
            Add("TR", "Tractor");
            Add("TT", "Telescoping Trailer");
            Add("TU", "Truck, Open Top Low Side");
            Add("TV", "Truck, Van");
            Add("TW", "Trailer, Refrigerated (A refrigerated trailer capable of keeping product cold. Different from a temperature controlled trailer that is able to keep product at a constant temperature.)");

            Add("UA", "Trilevel Railcar 20 Feet");
            Add("UB", "Trilevel Railcar Screened, Fully Enclosed");
            Add("UC", "Trilevel Railcar Screened, With Roof");
            Add("UD", "Trilevel Railcar Screened, No Roof");
            Add("UE", "Trilevel Railcar Screened, With Doors, No Roof");
            Add("UL", "Unit Load Device (ULD)");
            Add("UP", "Container, Upgraded Container must be upgraded for higher weights)");

            Add("VA", "Container, Vented (Dry container must be vent openings for air exchange)");
            Add("VE", "Vessel, Ocean");
            Add("VL", "Vessel, Lake");
            Add("VR", "Vessel, Ocean, Rollon-Rolloff");
            Add("VS", "Vessel, Ocean, Lash");
            Add("VT", "Vessel, Ocean, Containership");

            Add("WR", "Container with Wavy or Ripple Sides (Walls must be wavy or ripple type)");
            Add("WY", "Railroad Maintenance of Way Car");

            Add("G0", "Opening(s) at one end or both ends.");
            Add("G1", "Passive vents at upper part of cargo space.");
            Add("G2", "Opening(s) at one or both ends plus 'full' opening(s) on one or both sides.");
            Add("G3", "Opening(s) at one or both ends plus 'partial' opening(s) on one or both sides.");
            Add("G4", "(Spare)");
            Add("G5", "(Spare)");
            Add("G6", "(Spare)");
            Add("G7", "(Spare)");
            Add("G8", "(Spare)");
            Add("G9", "(Spare)");

            Add("K0", "Tank container non DG Liquid");
            Add("K1", "Tank container DG Liquid");
            Add("K2", "Tank container DG Liquid");
            Add("K3", "Tank container DG Liquid");
            Add("K8", "Tank container Gas");

            Add("V0", "Non-mechanical system vents at lower and upper parts of cargo space.");
            Add("V1", "(Spare)");
            Add("V2", "Mechanical ventilation system located internally");
            Add("V4", "(Spare)");
            Add("V5", "(Spare)");
            Add("V6", "(Spare)");
            Add("V7", "(Spare)");
            Add("V8", "(Spare)");
            Add("V9", "(Spare)");

            Add("B0", "Closed");
            Add("B1", "Airtight");
            Add("B2", "(Spare)");
            Add("B3", "Horizontal discharge, test pressure 1,5 bar.");
            Add("B4", "Horizontal discharge, test pressure 2,65 bar");
            Add("B5", "Tipping discharge, test pressure 1,5 bar.");
            Add("B6", "Tipping discharge, test pressure 2,65 bar.");
            Add("B7", "(Spare)");
            Add("B8", "(Spare)");
            Add("B9", "(Spare)");

            Add("S0", "Livestock carrier");
            Add("S1", "Automobile carrier");
            Add("S2", "Livefish carrier");
            Add("S3", "(Spare)");
            Add("S4", "(Spare)");
            Add("S5", "(Spare)");
            Add("S6", "(Spare)");
            Add("S7", "(Spare)");
            Add("S8", "(Spare)");
            Add("S9", "(Spare)");

            Add("R0", "Mechanically refrigerated");
            Add("R1", "Mechanically refrigerated and heated");
            Add("R2", "Mechanically refrigerated");
            Add("R3", "Mechanically refrigerated and heated");
            Add("R4", "(Spare)");
            Add("R5", "(Spare)");
            Add("R6", "(Spare)");
            Add("R7", "(Spare)");
            Add("R8", "(Spare)");
            Add("R9", "(Spare)");

            Add("H0", "Refrigerated and/or heated with removable equipment appliance located EXTERNALLY. Heat transfer K = 0.4 W/(m2 .K)");
            Add("H1", "Refrigerated and/or heated with removable equipment appliance equipment appliance located INTERNALLY.");
            Add("H2", "Refrigerated and/or heated with removable equipment appliance located EXTERNALLY. Heat transfer K = 0.7 W/(m2 .K)");
            Add("H3", "(Spare)");
            Add("H4", "(Spare)");
            Add("H5", "Insulated. Heat transfer K = 0.4 W/m2, K)");
            Add("H6", "Insulated. Heat transfer K = 0.7 W/(m2, K)");
            Add("H7", "(Spare)");
            Add("H8", "(Spare)");
            Add("H9", "(Spare)");

            Add("U0", "Opening(s) at one or both ends.");
            Add("U1", "Opening(s) at one or both ends, plus removable top member(s) in end frame(s).");
            Add("U2", "Opening(s) at one or both ends, plus opening(s) on one or both sides.");
            Add("U3", "Opening(s) at one or both ends, plus opening(s) on one or both sides plus removable top member(s) in end frame(s).");
            Add("U4", "Openings(s) at one or both ends, plus “partial” opening on one side and 'full' opening on the other side");
            Add("U5", "Open top – no doors.");
            Add("U6", "(Spare)");
            Add("U7", "(Spare)");
            Add("U8", "(Spare)");
            Add("U9", "(Spare)");

            Add("P0", "Platform (container)");
            Add("P1", "With two complete and fixed ends.");
            Add("P2", "With fixed posts, either freestanding or with removable top member.");
            Add("P3", "With folding complete end structure.");
            Add("P4", "With folding posts, either freestanding or with removable top member.");
            Add("P5", "With open top, open ends (skeletal).");
            Add("P6", "(Spare)");
            Add("P7", "(Spare)");
            Add("P8", "(Spare)");
            Add("P9", "(Spare)");

            Add("T0", "Minimum pressure 0.45 bar.");
            Add("T1", "Minimum pressure 1,5 bar.");
            Add("T2", "Minimum pressure 2,65 bar.");
            Add("T3", "Minimum pressure 1,5 bar");
            Add("T4", "Minimum pressure 2,65 bar");
            Add("T5", "Minimum pressure 4,0 bar.");
            Add("T6", "Minimum pressure 6,0 bar.");
            Add("T7", "Minimum pressure 9,1 bar.");
            Add("T8", "Minimum pressure 22 bar");
            Add("T9", "Minimum pressure (to be developed)");
        }
    }
}
