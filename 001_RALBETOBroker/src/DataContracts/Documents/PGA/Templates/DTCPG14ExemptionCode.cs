/*
 * A fixed lookup list of exemption codes, each entry holding a short code, a description in Name
 * and a one-letter TypeCode. The class derives from the generic ListItem base, and its static
 * constructor fills the base's shared items collection with 66 entries: 26 tagged "I" and then 40
 * tagged "E". Several codes, such as 123.6, 123.12 and 126.2, appear once in each group, so Code
 * alone does not pick out one entry, while the pair of Code and TypeCode does. The list is only
 * filled once this derived type has been initialized, so code that reads the collection through
 * the base type first needs DTCPG14ExemptionCode to have been touched.
 */
namespace RALBETO.Broker.DataContracts.Documents.PGA.Templates
{
    /// <summary>
    /// Passing the class itself as the type argument gives this type its own items collection,
    /// separate from any other ListItem subclass, assuming the base keeps its static storage per
    /// type argument as C# generic statics do.
    /// </summary>
    public class DTCPG14ExemptionCode : RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>
    {
        /// <summary>
        /// The static constructor builds every entry through this parameterless constructor with an
        /// object initializer, so removing it would break the list setup. Code, Name and TypeCode
        /// stay unset until the initializer assigns them.
        /// </summary>
        public DTCPG14ExemptionCode()
        {
        }

        /// <summary>
        /// Code and name go to the base constructor, and TypeCode is then set here because the base
        /// has no parameter for it. Nothing here checks the arguments, so a null or empty typecode
        /// is kept as given, and the new item is not added to items.
        /// </summary>
        public DTCPG14ExemptionCode(string code, string name, string typecode) : base(code, name)
        {
            TypeCode = typecode;
        }

        /// <summary>
        /// Every entry in this file holds either "I" or "E". The setter is public, so a caller
        /// holding an instance taken from the shared list can change it, and that change is seen by
        /// every later reader of the same entry.
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// C# runs a static constructor once per application domain, before the first instance of
        /// this exact type is created or the first static member it declares is used. Reaching the
        /// inherited items field through the ListItem base type does not by itself start this code,
        /// so a lookup made that way before the derived type is touched would find no entries yet.
        /// The adds run in the order written, so the collection holds them in that order only if
        /// the base keeps insertion order.
        /// </summary>
        static DTCPG14ExemptionCode()
        {
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4a1", Name = @"Temporary import of U.S. – origin defense items for servicing, inspection, testing, calibration, repair, overhaul, reconditioning, or oneto-one replacement of defective items.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4a2", Name = @"Temporary import of U.S. – origin defense item to be enhanced, upgraded, or incorporated into another item for which the permanent export has been authorized by Directorate of Defense Controls.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4a3", Name = @"Temporary import of U.S. – origin defense items for exhibition, demonstration or marketing.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4a4", Name = @"Temporary import of U.S. – origin defense items which have been rejected for permanent import by Department of Treasury.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4a5", Name = @"Temporary import of U.S. – origin defense items approved for import under Foreign Military Sales Program.", TypeCode = @"I"});
            // 123.4b comes after the five numbered 123.4a entries, so within each group the codes
            // follow the order of their section numbers rather than a plain string sort. For
            // example, 123.12 is placed after 123.6 here, even though an ordinal string compare
            // puts "123.12" first because its fifth character, '1', comes before '6'.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.4b", Name = @"Temporary import but not subsequent export of item incorporated into another article or modified and enhanced.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.6", Name = @"From the United States to foreign trade zones in the United States or Customs bonded warehouse.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.12", Name = @"Shipments between U.S. possessions", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.13", Name = @"Defense article on domestic air shipment via foreign country.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.19", Name = @"Canadian and Mexican border shipments.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.23", Name = @"Shipments when the total value does not exceed the value on the license by more than ten percent.", TypeCode = @"I"});
            // 126.2 and 126.3 also occur in both groups. Only the Code and TypeCode values tell
            // the two copies apart, because their Name strings are identical.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.2", Name = @"The DAS for DTC may order the temporary suspension or modification of any or all of the regulations in the interest of the security and foreign policy of the United States.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.3", Name = @"Exceptional or undue hardship, or otherwise in the interest of the U.S. Government.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.4a", Name = @"Temporary import or temporary export of defense article, technical data, or defense service by or for agency of U.S. Government.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.4c", Name = @"Temporary import, temporary export, or permanent export of defense article, technical data, or defense service for end-use by U.S. Government agency in foreign country.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.5a", Name = @"Temporary import and return to Canada of unclassified defense articles originating from Canada.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.6b", Name = @"Temporary imports of foreign military aircraft or foreign naval vessels if no overhaul, repair, or modification of the aircraft or naval vessel is to be performed.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.6c", Name = @"Defense article, technical data, or defense service sold, leased, or loaned by Department of Defense under Foreign Military Sales Program.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e1", Name = @"United States and Australian combined military or counter-terrorism operations", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e2", Name = @"United States and Australian cooperative security and defense research, development, production, and support programs.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e3", Name = @"Mutually determined specific security and defense projects where the Government of Australia is the end-user.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e4", Name = @"Defense Trade Cooperation Treaty between United States and Australia for U.S. Government end-use.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e1", Name = @"United States and United Kingdom combined military or counterterrorism operations.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e2", Name = @"United States and United Kingdom cooperative security and defense research, development, production, and support programs.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e3", Name = @"Mutually determined specific security and defense projects where the Government of the United Kingdom is the end-user. ", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e4", Name = @"Defense Trade Cooperation Treaty between United States and United Kingdom for U.S. Government end-use.", TypeCode = @"I"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.6", Name = @"From the United States to foreign trade zones in the United States or Customs bonded warehouse.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.11b", Name = @"Vessel or aircraft does not enter territorial waters or airspace of a foreign country, and no defense articles are carried as cargo.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.12", Name = @"Shipments between U.S. possessions.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.13", Name = @"Defense article on domestic air shipment via foreign country.", TypeCode = @"E"});
            // The 123.16b codes jump from b5 to b9 with no entries for b6 to b8, so a caller that
            // builds codes by counting up cannot expect every suffix to exist in this list.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b1", Name = @"Unclassified defense articles in support of agreements.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b2", Name = @"Components or spare parts less than $500.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b3", Name = @"Packing cases for defense articles.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b4", Name = @"Unclassified models and mock-ups.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b5", Name = @"Temporary export for public exhibition, trade show, air show or related event if that article was previously licensed for public exhibition.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.16b9", Name = @"Temporary export of any unclassified component, part, tool or test equipment to a subsidiary, affiliate or facility owned or controlled by the U.S. person if the component, part, tool or test equipment is used for manufacture, assembly, testing, production, or modification.", TypeCode = @"E"});
            // The 123.17 entries run from a1 and a2 through the single letters b to i, and 123.18
            // follows the same pattern. A code's suffix therefore can be either a letter plus a
            // digit or a bare letter, and code that parses these strings must accept both forms.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17a1", Name = @"Components and parts for Category I (a) firearms not exceeding $100 wholesale.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17a2", Name = @"Components and parts for Category I firearms not exceeding $500 wholesale to Canada.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17b", Name = @"Non-automatic Category I (a) firearms manufactured in or before 1898 or replica.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17c", Name = @"Temporary export of no more than three non-automatic Category I(a) firearms and no more than 1,000 cartridges for personal use.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17d", Name = @"Firearms in Category I(a) and related ammunition for foreign persons brought in under 27 CFR 478.115 (d).", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17e", Name = @"Not more than 1,000 cartridges of ammunition for non-automatic firearms for personal use.", TypeCode = @"E"});
            // This is the longest description in the list, so any display field or storage column
            // that holds Name has to fit text of roughly this length. Amounts such as $500 and
            // 1,000 inside Name strings are plain text and are never parsed.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17f", Name = @"Temporary export of one set of Body Armor covered by USML Category X(a)(1) which may include one helmet covered by USML Category X(a)(6), or one set of chemical agent protective gear covered by USML Category XIV(f)(4) which may include one additional filter canister for personal use.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17g", Name = @"Temporary export of one set of body armor, which may include a helmet, or chemical agent protective gear, for personal use to countries listed in Section 126.1 of the ITAR by U.S. persons travelling in support of a U.S. Government contract or traveling on official U.S. Government business.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17h", Name = @"Temporary exports of body armor, which may include a helmet, or chemical agent protective gear, which may include one additional filter canister, for personal use to Iraq.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.17i", Name = @"Temporary exports of body armor, which may include a helmet, or chemical agent protective gear, which may include one additional filter canister, for personal use to Afghanistan.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.18a1", Name = @"Non-automatic firearms in Category I(a) for servicemen’s clubs for members of U.S. Armed Forces.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.18a2", Name = @"Non-automatic firearms in Category I(a) for personal use by member of U.S. Armed Forces or civilian employee of Department of Defense.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.18a3", Name = @"Non-automatic firearms for personal use by U.S. Government employees with written authorization from Chief of the U.S. Diplomatic Mission.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.18b", Name = @"Not more than 1,000 cartridges of ammunition for firearms in Category I(a) for personal use by U.S. Government employees.", TypeCode = @"E"});
            // From 123.23 onward, this group repeats the codes of the "I" group's closing run,
            // with 126.5b and 126.6a added. 126.5a and 126.6b appear only in the "I" group, so
            // asking for those codes with TypeCode "E" finds nothing.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"123.23", Name = @"Shipments when the total value does not exceed the value on the license by more than ten percent.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.2", Name = @"The DAS for DTC may order the temporary suspension or modification of any or all of the regulations in the interest of the security and foreign policy of the United States.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.3", Name = @"Exceptional or undue hardship, or otherwise in the interest of the U.S. Government.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.4a", Name = @"Temporary import or temporary export of defense article, technical data, or defense service by or for agency of U.S. Government", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.4c", Name = @"Temporary import, temporary export, or permanent export of defense article, technical data, or defense service for end-use by U.S. Government agency in foreign country", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.5b", Name = @"Permanent or temporary export of certain defense articles, related technical data, and defense services for end-use in Canada.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.6a", Name = @"Defense article or technical data sold, leased, or loaned by Department of Defense to a foreign country or international organization.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.6c", Name = @"Defense article, technical data, or defense service sold, leased, or loaned by Department of Defense under Foreign Military Sales Program.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e1", Name = @"United States and Australian combined military or counter-terrorism operations.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e2", Name = @"United States and Australian cooperative security and defense research, development, production, and support programs.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e3", Name = @"Mutually determined specific security and defense projects where the Government of Australia is the end-user.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.16e4", Name = @"Defense Trade Cooperation Treaty between United States and Australia for U.S. Government end-use.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e1", Name = @"United States and United Kingdom combined military or counterterrorism operations.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e2", Name = @"United States and United Kingdom cooperative security and defense research, development, production, and support programs.", TypeCode = @"E"});
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e3", Name = @"Mutually determined specific security and defense projects where the Government of the United Kingdom is the end-user.", TypeCode = @"E"});
            // Last entry added. Once the static constructor returns, the collection holds all 66
            // items, and later changes can only come from outside code using the base class's
            // shared list.
            RALBETO.Broker.Lists.ListItem<DTCPG14ExemptionCode>.items.Add(new DTCPG14ExemptionCode{Code = @"126.17e4", Name = @"Defense Trade Cooperation Treaty between United States and United Kingdom for U.S. Government end-use", TypeCode = @"E"});
        }
    }
}
