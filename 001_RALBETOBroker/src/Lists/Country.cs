/*
 * Builds a fixed lookup list of two-letter location codes with upper-case display names by adding
 * Country entries to the inherited static items collection from a static constructor. Most entries
 * are countries. The same list also holds Canadian provinces and territories under X-prefixed
 * codes, mail entry points, a monetary union, a city, Antarctica and international waters, all
 * with the same type. Entries are only added here, once, when the static constructor runs; this
 * class has no code that removes or changes an entry afterwards.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The System.ComponentModel Description attribute attaches the label "Countries" to the type
    /// itself, readable through reflection or TypeDescriptor; it says nothing about any single
    /// entry.
    /// </summary>
    [Description("Countries")]
    public class Country : ListItem<Country>
    {
        /// <summary>
        /// Passes nothing to the base, so the code and name are whatever ListItem's parameterless
        /// constructor leaves; the static list below never uses this overload, but it lets a
        /// Country be created with new Country() and filled in afterwards.
        /// </summary>
        public Country() : base()
        {
        }

        /// <summary>
        /// Every entry in the static list is built through this overload, code first and display
        /// name second; because both arguments are strings, swapping them would still compile and
        /// would store names as codes.
        /// </summary>
        public Country(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// C# runs this static constructor once, when a Country is first created or a static member
        /// declared on Country itself is first used; reading a static member declared on
        /// ListItem&lt;Country&gt; or a base type does not by itself run it, so items may still be
        /// empty at that point.
        /// </summary>
        static Country()
        {
            // The first six entries come before the alphabetical run that starts with AFGHANISTAN,
            // so anything that shows items in the order they were added lists these six first;
            // whether that order is kept depends on what kind of collection items is.
            items.Add(new Country("US", "USA"));
            items.Add(new Country("FR", "FRANCE"));
            items.Add(new Country("DE", "GERMANY, FED. REPUBLIC"));
            items.Add(new Country("IL", "ISRAEL"));
            items.Add(new Country("HK", "HONG KONG"));
            items.Add(new Country("BD", "BANGLADESH"));
            items.Add(new Country("AF", "AFGHANISTAN"));
            items.Add(new Country("AL", "ALBANIA"));
            // XA is a Canadian province rather than a country; the provinces and territories in
            // this list all use codes starting with X, and most sit at their alphabetical place by
            // name among the countries, as XC, XM and XQ do further down.
            items.Add(new Country("XA", "ALBERTA"));
            items.Add(new Country("DZ", "ALGERIA"));
            items.Add(new Country("AS", "AMERICAN SAMOA"));
            items.Add(new Country("AD", "ANDORRA"));
            items.Add(new Country("AO", "ANGOLA"));
            items.Add(new Country("AI", "ANGUILLA"));
            items.Add(new Country("AG", "ANTIGUA & BARBUDA"));
            // AP, and FP further down, name mail entry points rather than countries; they share
            // the type and the list with real countries, so only the code or the name tells them
            // apart.
            items.Add(new Country("AP", "APO - CUSTOMS MAIL ENTRY ONLY"));
            items.Add(new Country("AR", "ARGENTINA"));
            items.Add(new Country("AM", "ARMENIA"));
            items.Add(new Country("AW", "ARUBA"));
            items.Add(new Country("AU", "AUSTRALIA"));
            items.Add(new Country("AT", "AUSTRIA"));
            items.Add(new Country("AZ", "AZERBAIJAN"));
            items.Add(new Country("BS", "BAHAMAS"));
            items.Add(new Country("BH", "BAHRAIN"));
            items.Add(new Country("BB", "BARBADOS"));
            items.Add(new Country("BY", "BELARUS"));
            items.Add(new Country("BE", "BELGIUM"));
            items.Add(new Country("BZ", "BELIZE"));
            items.Add(new Country("BJ", "BENIN"));
            items.Add(new Country("BM", "BERMUDA"));
            items.Add(new Country("BT", "BHUTAN"));
            items.Add(new Country("BO", "BOLIVIA"));
            items.Add(new Country("BA", "BOSNIA-HERCEGOVINA"));
            items.Add(new Country("BW", "BOTSWANA"));
            items.Add(new Country("BR", "BRAZIL"));
            items.Add(new Country("XC", "BRITISH COLUMBIA"));
            items.Add(new Country("IO", "BRITISH INDIAN OCEAN TERRITORY"));
            items.Add(new Country("VG", "BRITISH VIRGIN ISLANDS"));
            items.Add(new Country("BN", "BRUNEI"));
            items.Add(new Country("BG", "BULGARIA"));
            items.Add(new Country("BF", "BURKINA FASO"));
            // BURMA appears twice, under BU here and as BURMA (MYANMAR) under MM on the next line;
            // both codes are in the list and each returns its own name for the same place.
            items.Add(new Country("BU", "BURMA"));
            items.Add(new Country("MM", "BURMA (MYANMAR)"));
            items.Add(new Country("BI", "BURUNDI"));
            items.Add(new Country("CM", "CAMEROON"));
            items.Add(new Country("CA", "CANADA"));
            items.Add(new Country("CV", "CAPE VERDE"));
            items.Add(new Country("KY", "CAYMAN ISLANDS"));
            items.Add(new Country("CF", "CENTRAL AFRICAN REPUBLIC"));
            items.Add(new Country("TD", "CHAD"));
            items.Add(new Country("CL", "CHILE"));
            items.Add(new Country("CN", "CHINA(MAINLAND)"));
            items.Add(new Country("TW", "CHINA(TAIWAN)"));
            items.Add(new Country("CX", "CHRISTMAS ISLAND(INDIAN OCEAN)"));
            items.Add(new Country("CC", "COCOS (KEELING) ISLANDS"));
            items.Add(new Country("CO", "COLOMBIA"));
            items.Add(new Country("KM", "COMOROS"));
            items.Add(new Country("CG", "CONGO (BRAZZAVILLE)"));
            items.Add(new Country("CK", "COOK ISLANDS"));
            items.Add(new Country("CR", "COSTA RICA"));
            items.Add(new Country("HR", "CROATIA"));
            items.Add(new Country("CU", "CUBA"));
            items.Add(new Country("CY", "CYPRUS"));
            items.Add(new Country("CZ", "CZECH REPUBLIC"));
            // CZECHOSLOVAKIA is listed next to CZECH REPUBLIC; SU, YU, DD and YD further down
            // likewise keep names of states that no longer exist next to their successors, so
            // removing one would take its code out of the list.
            items.Add(new Country("CS", "CZECHOSLOVAKIA"));
            items.Add(new Country("DK", "DENMARK"));
            items.Add(new Country("DJ", "DJIBOUTI"));
            items.Add(new Country("DM", "DOMINICA"));
            items.Add(new Country("DO", "DOMINICAN REP."));
            items.Add(new Country("TP", "EAST TIMOR"));
            items.Add(new Country("EC", "ECUADOR"));
            items.Add(new Country("EG", "EGYPT"));
            items.Add(new Country("SV", "EL SALVADOR"));
            items.Add(new Country("GQ", "EQUATORIAL GUINEA"));
            items.Add(new Country("ER", "ERITREA"));
            // ESTONIA is listed under both EN and EE, and GEORGIA below under both GG and GE, so
            // names are not unique and only the code tells such entries apart; of these codes only
            // EE and GE are the ISO 3166-1 alpha-2 codes for these names.
            items.Add(new Country("EN", "ESTONIA"));
            items.Add(new Country("EE", "ESTONIA"));
            items.Add(new Country("ET", "ETHIOPIA"));
            // EU names a monetary union rather than a country and is added like any other entry.
            items.Add(new Country("EU", "EUROPEAN MONETARY UNION"));
            items.Add(new Country("FK", "FALKLAND ISLANDS"));
            items.Add(new Country("FO", "FAROE ISLANDS"));
            items.Add(new Country("FJ", "FIJI"));
            items.Add(new Country("FI", "FINLAND"));
            items.Add(new Country("FP", "FPO - CUSTOMS MAIL ENTRY ONLY"));
            items.Add(new Country("TF", "FR SOUTHERN & ANTARCTIC LANDS"));
            items.Add(new Country("GF", "FRENCH GUYANA"));
            items.Add(new Country("PF", "FRENCH POLYNESIA"));
            items.Add(new Country("GA", "GABON"));
            items.Add(new Country("GZ", "GAZA STRIP"));
            items.Add(new Country("GG", "GEORGIA"));
            items.Add(new Country("GE", "GEORGIA"));
            items.Add(new Country("DD", "GERMANY, DEM. REPUBLIC (EAST)"));
            items.Add(new Country("GH", "GHANA"));
            items.Add(new Country("GI", "GIBRALTAR"));
            items.Add(new Country("GR", "GREECE"));
            items.Add(new Country("GL", "GREENLAND"));
            items.Add(new Country("GD", "GRENADA"));
            items.Add(new Country("GP", "GUADELOUPE"));
            items.Add(new Country("GU", "GUAM"));
            items.Add(new Country("GT", "GUATEMALA"));
            items.Add(new Country("GN", "GUINEA"));
            items.Add(new Country("GW", "GUINEA-BISSAU"));
            items.Add(new Country("GY", "GUYANA"));
            items.Add(new Country("HT", "HAITI"));
            items.Add(new Country("HM", "HEARD AND MCDONALD ISLANDS"));
            items.Add(new Country("HN", "HONDURAS"));
            items.Add(new Country("HU", "HUNGARY"));
            items.Add(new Country("IS", "ICELAND"));
            items.Add(new Country("IN", "INDIA"));
            items.Add(new Country("ID", "INDONESIA"));
            items.Add(new Country("IR", "IRAN"));
            items.Add(new Country("IQ", "IRAQ"));
            items.Add(new Country("NT", "IRAQ-SAUDI ARABIA NEUTRAL ZONE"));
            items.Add(new Country("IE", "IRELAND"));
            items.Add(new Country("IT", "ITALY"));
            items.Add(new Country("CI", "IVORY COAST"));
            items.Add(new Country("JM", "JAMAICA"));
            items.Add(new Country("JP", "JAPAN"));
            items.Add(new Country("JO", "JORDAN"));
            // CAMBODIA under KH sits between JORDAN and KAZAKHSTAN, so the run is not strictly
            // sorted by name; a sorted display needs its own sort by name or code.
            items.Add(new Country("KH", "CAMBODIA"));
            items.Add(new Country("KZ", "KAZAKHSTAN"));
            // KAZAKSTAN under KK is spelled differently from KAZAKHSTAN under KZ on the line
            // above, so a search by one spelling does not find the other entry.
            items.Add(new Country("KK", "KAZAKSTAN"));
            items.Add(new Country("KE", "KENYA"));
            items.Add(new Country("KI", "KIRIBATI"));
            items.Add(new Country("KR", "KOREA, REPUBLIC OF"));
            items.Add(new Country("KW", "KUWAIT"));
            items.Add(new Country("KG", "KYRGYZSTAN"));
            items.Add(new Country("LA", "LAOS"));
            items.Add(new Country("LV", "LATVIA"));
            items.Add(new Country("LB", "LEBANON"));
            items.Add(new Country("LS", "LESOTHO"));
            items.Add(new Country("LR", "LIBERIA"));
            items.Add(new Country("LY", "LIBYA"));
            items.Add(new Country("LI", "LIECHTENSTEIN"));
            items.Add(new Country("LT", "LITHUANIA"));
            items.Add(new Country("LU", "LUXEMBOURG"));
            items.Add(new Country("MO", "MACAO (MACAU)"));
            items.Add(new Country("MK", "MACEDONIA (SKOPJE)"));
            items.Add(new Country("MG", "MADAGASCAR (MALAGASY)"));
            items.Add(new Country("MW", "MALAWI"));
            items.Add(new Country("MY", "MALAYSIA"));
            // Some names put a descriptive part first, such as REPUBLIC OF MALDIVES here and
            // REPUBLIC OF SOUTH AFRICA and REPUBLIC OF YEMEN below, so a sort by name puts them
            // under R, away from where their codes fall.
            items.Add(new Country("MV", "REPUBLIC OF MALDIVES"));
            items.Add(new Country("ML", "MALI"));
            items.Add(new Country("MT", "MALTA AND GOZO"));
            items.Add(new Country("XM", "MANITOBA"));
            items.Add(new Country("MH", "MARSHALL ISLANDS"));
            items.Add(new Country("MQ", "MARTINIQUE"));
            items.Add(new Country("MR", "MAURITANIA"));
            items.Add(new Country("MU", "MAURITIUS"));
            items.Add(new Country("MX", "MEXICO"));
            items.Add(new Country("FM", "MICRONESIA, FEDERATED STATES"));
            items.Add(new Country("MD", "MOLDOVA"));
            items.Add(new Country("MC", "MONACO"));
            items.Add(new Country("MN", "MONGOLIA"));
            items.Add(new Country("MS", "MONTSERRAT"));
            items.Add(new Country("MA", "MOROCCO"));
            items.Add(new Country("MZ", "MOZAMBIQUE"));
            items.Add(new Country("NA", "NAMIBIA"));
            items.Add(new Country("NR", "NAURU"));
            items.Add(new Country("NP", "NEPAL"));
            items.Add(new Country("NL", "NETHERLANDS"));
            // NETHERLAND ANTILLES (SOUTHERN) under AN stays in the list next to CURACAO (CW) and
            // SINT MAARTEN (SOUTHERN) (SX), which are added near the end.
            items.Add(new Country("AN", "NETHERLAND ANTILLES (SOUTHERN)"));
            items.Add(new Country("XB", "NEW BRUNSWICK"));
            items.Add(new Country("NC", "NEW CALEDONIA"));
            items.Add(new Country("NZ", "NEW ZEALAND"));
            items.Add(new Country("XW", "NEWFOUNDLAND AND LABRADOR"));
            items.Add(new Country("NI", "NICARAGUA"));
            items.Add(new Country("NE", "NIGER"));
            items.Add(new Country("NG", "NIGERIA"));
            items.Add(new Country("NU", "NIUE"));
            items.Add(new Country("NF", "NORFOLK ISLAND"));
            items.Add(new Country("KP", "NORTH KOREA"));
            items.Add(new Country("MP", "NORTHERN MARIANA ISLANDS"));
            items.Add(new Country("XT", "NORTHWEST TERRITORIES"));
            items.Add(new Country("NO", "NORWAY"));
            items.Add(new Country("XN", "NOVA SCOTIA"));
            items.Add(new Country("OM", "OMAN"));
            items.Add(new Country("XO", "ONTARIO"));
            items.Add(new Country("PK", "PAKISTAN"));
            items.Add(new Country("PW", "PALAU"));
            items.Add(new Country("PA", "PANAMA"));
            items.Add(new Country("PG", "PAPUA NEW GUINEA"));
            items.Add(new Country("PY", "PARAGUAY"));
            items.Add(new Country("PE", "PERU"));
            items.Add(new Country("PH", "PHILIPPINES"));
            items.Add(new Country("PN", "PITCAIRN ISLAND"));
            items.Add(new Country("PL", "POLAND"));
            items.Add(new Country("PT", "PORTUGAL"));
            items.Add(new Country("XP", "PRINCE EDWARD ISLAND"));
            items.Add(new Country("PR", "PUERTO RICO"));
            items.Add(new Country("QA", "QATAR"));
            items.Add(new Country("XQ", "QUEBEC"));
            items.Add(new Country("ZA", "REPUBLIC OF SOUTH AFRICA"));
            items.Add(new Country("RE", "REUNION (ISLAND, FRENCH)"));
            items.Add(new Country("RO", "ROMANIA"));
            items.Add(new Country("RU", "RUSSIA"));
            items.Add(new Country("RW", "RWANDA"));
            items.Add(new Country("SM", "SAN MARINO"));
            items.Add(new Country("ST", "SAO TOME AND PRINCIPE"));
            items.Add(new Country("XS", "SASKATCHEWAN"));
            items.Add(new Country("SA", "SAUDI ARABIA"));
            items.Add(new Country("SN", "SENEGAL"));
            items.Add(new Country("SC", "SEYCHELLES"));
            items.Add(new Country("SL", "SIERRA LEONE"));
            items.Add(new Country("SG", "SINGAPORE"));
            // SLOVAKIA is listed under both SQ and SK, another name shared by two codes in this
            // list.
            items.Add(new Country("SQ", "SLOVAKIA"));
            items.Add(new Country("SK", "SLOVAKIA"));
            items.Add(new Country("SI", "SLOVENIA"));
            items.Add(new Country("SB", "SOLOMON ISLANDS"));
            items.Add(new Country("SO", "SOMALIA"));
            items.Add(new Country("ES", "SPAIN"));
            items.Add(new Country("LK", "SRI LANKA"));
            items.Add(new Country("SH", "ST HELENA"));
            items.Add(new Country("PM", "ST PIERRE AND MIQUELON"));
            items.Add(new Country("KN", "ST. KITTS-NEVIS ISLANDS"));
            items.Add(new Country("LC", "ST. LUCIA"));
            items.Add(new Country("VC", "ST. VINCENT AND THE GRENADINES"));
            items.Add(new Country("SD", "SUDAN"));
            items.Add(new Country("SR", "SURINAME"));
            items.Add(new Country("SJ", "SVALBARD AND JAN MAYEN ISLANDS"));
            items.Add(new Country("SZ", "SWAZILAND"));
            items.Add(new Country("SE", "SWEDEN"));
            items.Add(new Country("CH", "SWITZERLAND"));
            items.Add(new Country("SY", "SYRIA"));
            items.Add(new Country("TJ", "TAJIKISTAN"));
            items.Add(new Country("TZ", "TANZANIA"));
            items.Add(new Country("TH", "THAILAND"));
            // GAMBIA, THE is placed among the T names because of the word order of its name, not
            // by its code GM.
            items.Add(new Country("GM", "GAMBIA, THE"));
            items.Add(new Country("TG", "TOGO"));
            items.Add(new Country("TK", "TOKELAU ISLANDS"));
            items.Add(new Country("TO", "TONGA"));
            items.Add(new Country("TT", "TRINIDAD AND TOBAGO"));
            items.Add(new Country("TN", "TUNISIA"));
            items.Add(new Country("TR", "TURKEY"));
            items.Add(new Country("TM", "TURKMENISTAN"));
            items.Add(new Country("TC", "TURKS AND CAICOS ISLANDS"));
            items.Add(new Country("TV", "TUVALU"));
            items.Add(new Country("UG", "UGANDA"));
            items.Add(new Country("UA", "UKRAINE"));
            items.Add(new Country("SU", "UNION OF SOVIET SOCIALIST REPS"));
            items.Add(new Country("AE", "UNITED ARAB EMIRATES"));
            items.Add(new Country("GB", "UNITED KINGDOM"));
            items.Add(new Country("UM", "UNITED STATES OUTLYING ISLANDS"));
            items.Add(new Country("UY", "URUGUAY"));
            items.Add(new Country("UZ", "UZBEKISTAN"));
            items.Add(new Country("VU", "VANUATU"));
            items.Add(new Country("VA", "VATICAN CITY"));
            items.Add(new Country("VE", "VENEZUELA"));
            items.Add(new Country("VN", "VIETNAM"));
            items.Add(new Country("VI", "VIRGIN ISLAND OF THE US"));
            items.Add(new Country("WF", "WALLIS AND FUTUNA"));
            items.Add(new Country("WE", "WEST BANK"));
            items.Add(new Country("EH", "WESTERN SAHARA"));
            // SAMOA under WS sits next to the W names, apart from AMERICAN SAMOA under AS near the
            // top; the two entries have different codes and names.
            items.Add(new Country("WS", "SAMOA"));
            items.Add(new Country("YD", "YEMEN (ADEN)"));
            items.Add(new Country("YE", "REPUBLIC OF YEMEN"));
            items.Add(new Country("YU", "YUGOSLAVIA (SERBIA&MONTENEGRO)"));
            items.Add(new Country("XY", "YUKON TERRITORY"));
            items.Add(new Country("ZR", "ZAIRE"));
            items.Add(new Country("ZM", "ZAMBIA"));
            items.Add(new Country("ZW", "ZIMBABWE"));
            // From here to the end, entries are added out of alphabetical order; BANGKOK is a
            // city, and CONGO (KINSHASA) under CD is added here although CONGO (BRAZZAVILLE) under
            // CG sits at its alphabetical place above.
            items.Add(new Country("BK", "BANGKOK"));
            items.Add(new Country("CD", "CONGO (KINSHASA)"));
            items.Add(new Country("XV", "NUNAVUT"));
            items.Add(new Country("RS", "SERBIA"));
            // LUTHUANIA under LH is spelled differently from LITHUANIA under LT, so the two
            // entries match neither by code nor by name.
            items.Add(new Country("LH", "LUTHUANIA"));
            // BRITISH COLUMBIA gets two further entries, XD for coastal and XE for interior, in
            // addition to XC above; all three codes are in the list at once.
            items.Add(new Country("XD", "BRITISH COLUMBIA (COASTAL)"));
            items.Add(new Country("XE", "BRITISH COLUMBIA (INTERIOR)"));
            items.Add(new Country("CW", "CURACAO"));
            items.Add(new Country("KV", "KOSOVO"));
            items.Add(new Country("YT", "MAYOTTE"));
            items.Add(new Country("ME", "MONTENEGRO"));
            items.Add(new Country("SX", "SINT MAARTEN (SOUTHERN)"));
            items.Add(new Country("SS", "SOUTH SUDAN"));
            items.Add(new Country("TL", "TIMOR-LESTE"));
            items.Add(new Country("AQ", "ANTARCTICA"));
            // INTERNATIONAL WATERS under ZZ is the last entry added.
            items.Add(new Country("ZZ", "INTERNATIONAL WATERS"));
        }
    } // Country

} // RALBETO.Broker.Lists
