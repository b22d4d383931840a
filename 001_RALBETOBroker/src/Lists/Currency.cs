/*
 * Fills a shared, code-keyed list of currency entries, each a three-letter code and an English
 * display name, when the Currency type is first used. The static constructor is the only code that
 * adds entries. It calls Add on `items`, which is not declared here and so comes from
 * ListItem<Currency>. Entries are added one at a time in the order written, which groups them
 * roughly by country rather than alphabetically by code. No check for duplicates is made here, so
 * whether a repeated code would be rejected or stored twice depends on the base type's `items`.
 */
using System.ComponentModel;


namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches the text "Currencies" as metadata
    /// to the type. Code can read it through reflection or TypeDescriptor. It has no effect on how
    /// entries are built or stored.
    /// </summary>
    [Description("Currencies")]
    public class Currency : ListItem<Currency>
    {
        /// <summary>
        /// The static constructor relies on this parameterless constructor, because each object
        /// initializer below first runs it and then assigns Code and Name. Removing it, or making
        /// it inaccessible here, would stop every entry in the list from compiling.
        /// </summary>
        public Currency() { }

        /// <summary>
        /// Hands both values straight to the base constructor for setting. The static list below
        /// does not use this overload. It uses property assignment instead, so whether the two
        /// paths give equal objects depends on what the base constructor does with code and name.
        /// </summary>
        public Currency(string code, string name) : base(code, name) { }

        /// <summary>
        /// The runtime runs this exactly once per application domain. It runs before the first
        /// Currency instance is created or before a static member declared on Currency itself is
        /// used. Under C# rules, using a static member that is declared only on the base type does
        /// not by itself start this constructor. If the constructor throws, the type cannot be used
        /// afterwards and every later access fails with TypeInitializationException.
        /// </summary>
        static Currency()
        {
            // `items` is used without an instance, so it must be a static member. Each call adds
            // one entry with its Code and Name set, and the entries stay in this order.
            items.Add(new Currency { Code = "AFN", Name = "Afghanistan Afghani" });
            items.Add(new Currency { Code = "ALL", Name = "Albania Lek" });
            items.Add(new Currency { Code = "DZD", Name = "Algeria Dinar" });
            // USD and EUR are placed among the A codes rather than at their alphabetical position.
            // The insertion order follows the name list, so anything that shows `items` in stored
            // order will list the U.S. dollar fourth.
            items.Add(new Currency { Code = "USD", Name = "United States Dollar" });
            items.Add(new Currency { Code = "EUR", Name = "Euro Member Countries" });
            items.Add(new Currency { Code = "AOA", Name = "Angola Kwanza" });
            items.Add(new Currency { Code = "XCD", Name = "East Caribbean Dollar" });
            items.Add(new Currency { Code = "ARS", Name = "Argentina Peso" });
            items.Add(new Currency { Code = "AMD", Name = "Armenia Dram" });
            items.Add(new Currency { Code = "AWG", Name = "Aruba Guilder" });
            items.Add(new Currency { Code = "AUD", Name = "Australia Dollar" });
            items.Add(new Currency { Code = "AZN", Name = "Azerbaijan Manat" });
            items.Add(new Currency { Code = "BSD", Name = "Bahamas Dollar" });
            items.Add(new Currency { Code = "BHD", Name = "Bahrain Dinar" });
            items.Add(new Currency { Code = "BDT", Name = "Bangladesh Taka" });
            items.Add(new Currency { Code = "BBD", Name = "Barbados Dollar" });
            items.Add(new Currency { Code = "BYR", Name = "Belarus Ruble" });
            items.Add(new Currency { Code = "BZD", Name = "Belize Dollar" });
            // XOF, like XAF, XCD and XPF further down, is a code shared by several countries. It
            // appears once here, and its Name is the currency's own name rather than a country's.
            items.Add(new Currency { Code = "XOF", Name = "CFA Franc BCEAO" });
            items.Add(new Currency { Code = "BMD", Name = "Bermuda Dollar" });
            items.Add(new Currency { Code = "INR", Name = "India Rupee" });
            items.Add(new Currency { Code = "BTN", Name = "Bhutan Ngultrum" });
            items.Add(new Currency { Code = "BOB", Name = "Bolivia Bolvivian" });
            items.Add(new Currency { Code = "BOV", Name = "Bolivia Mvdol" });
            items.Add(new Currency { Code = "BAM", Name = "Bosnia and Herzegovina Convertible Marks" });
            items.Add(new Currency { Code = "BWP", Name = "Botswana Pula" });
            // Entries whose code belongs to another country, such as NOK, INR and NZD, are added
            // in the country-ordered part of the list where they first come up. They are not added
            // again later.
            items.Add(new Currency { Code = "NOK", Name = "Norwegian Krone" });
            items.Add(new Currency { Code = "BRL", Name = "Brazil Real" });
            items.Add(new Currency { Code = "BND", Name = "Brunei Darussalam Dollar" });
            items.Add(new Currency { Code = "BGN", Name = "Bulgaria Lev" });
            items.Add(new Currency { Code = "BIF", Name = "Burundi Franc" });
            items.Add(new Currency { Code = "KHR", Name = "Cambodia Riel" });
            // The Name contains a non-breaking space (U+00A0) between "Franc" and "BEAC". An
            // ordinal comparison with text typed using an ordinary space therefore does not match,
            // even though both display the same.
            items.Add(new Currency { Code = "XAF", Name = "CFA Franc\u00A0BEAC" });
            items.Add(new Currency { Code = "CAD", Name = "Canada Dollar" });
            items.Add(new Currency { Code = "CVE", Name = "Cape Verde Escudo" });
            items.Add(new Currency { Code = "KYD", Name = "Cayman Islands Dollar" });
            items.Add(new Currency { Code = "CLP", Name = "Chile Peso" });
            items.Add(new Currency { Code = "CNY", Name = "China Yuan Renminbi" });
            items.Add(new Currency { Code = "COP", Name = "Colombia Peso" });
            items.Add(new Currency { Code = "KMF", Name = "Comorian Franc" });
            items.Add(new Currency { Code = "CDF", Name = "Congo/Kinshasa Franc" });
            items.Add(new Currency { Code = "NZD", Name = "New Zealand Dollar" });
            items.Add(new Currency { Code = "CRC", Name = "Costa Rica Colon" });
            items.Add(new Currency { Code = "HRK", Name = "Croatia Kuna" });
            items.Add(new Currency { Code = "CUP", Name = "Cuba Peso" });
            items.Add(new Currency { Code = "ANG", Name = "Netherlands Antilles Guilder" });
            items.Add(new Currency { Code = "CZK", Name = "Czech Republic Koruna" });
            items.Add(new Currency { Code = "DKK", Name = "Danish Krone" });
            items.Add(new Currency { Code = "DJF", Name = "Djibouti Franc" });
            items.Add(new Currency { Code = "DOP", Name = "Dominican Republic Peso" });
            items.Add(new Currency { Code = "EGP", Name = "Egypt Pound" });
            items.Add(new Currency { Code = "SVC", Name = "El Salvador Colon" });
            items.Add(new Currency { Code = "ERN", Name = "Eritrea Nakfa" });
            items.Add(new Currency { Code = "EEK", Name = "Eritrea Kroon" });
            items.Add(new Currency { Code = "ETB", Name = "Ethiopia Birr" });
            items.Add(new Currency { Code = "FKP", Name = "Falkland Islands (Malvinas) Poun" });
            items.Add(new Currency { Code = "FJD", Name = "Fiji Dollar" });
            items.Add(new Currency { Code = "XPF", Name = "CFP Franc" });
            items.Add(new Currency { Code = "GMD", Name = "Gambia Dalasi" });
            items.Add(new Currency { Code = "GEL", Name = "Georgia Lari" });
            items.Add(new Currency { Code = "GHS", Name = "Ghana Cedi" });
            items.Add(new Currency { Code = "GIP", Name = "Gibraltar Pound" });
            items.Add(new Currency { Code = "GTQ", Name = "Guatemala Quetzal" });
            items.Add(new Currency { Code = "GNF", Name = "Guinea Franc" });
            items.Add(new Currency { Code = "GWP", Name = "Guinea-Bissau Peso" });
            items.Add(new Currency { Code = "GYD", Name = "Guyana Dollar" });
            items.Add(new Currency { Code = "HTG", Name = "Haiti Gourde" });
            items.Add(new Currency { Code = "HNL", Name = "Honduras Lempira" });
            items.Add(new Currency { Code = "HKD", Name = "Hong Kong Dollar" });
            items.Add(new Currency { Code = "HUF", Name = "Hungary Forint" });
            items.Add(new Currency { Code = "ISK", Name = "Iceland Krona" });
            items.Add(new Currency { Code = "IDR", Name = "Indonesia Rupiah" });
            // XDR's Name begins with a parenthesis, so sorting by Name with an ordinal comparer
            // puts this entry before every name that starts with a letter.
            items.Add(new Currency { Code = "XDR", Name = "(IMF) Special Drawing Rights" });
            items.Add(new Currency { Code = "IRR", Name = "Iran Rial" });
            items.Add(new Currency { Code = "IQD", Name = "Iraq Dinar" });
            items.Add(new Currency { Code = "ILS", Name = "Israel Shekel" });
            items.Add(new Currency { Code = "JMD", Name = "Jamaica Dollar" });
            items.Add(new Currency { Code = "JPY", Name = "Japan Yen" });
            items.Add(new Currency { Code = "JOD", Name = "Jordan Dinar" });
            items.Add(new Currency { Code = "KZT", Name = "Kazakhstan Tenge" });
            items.Add(new Currency { Code = "KES", Name = "Kenya Shilling" });
            items.Add(new Currency { Code = "KPW", Name = "Korea (North) Won" });
            items.Add(new Currency { Code = "KRW", Name = "Korea (South) Won" });
            items.Add(new Currency { Code = "KWD", Name = "Kuwait Dinar" });
            items.Add(new Currency { Code = "KGS", Name = "Kyrgyzstan Som" });
            items.Add(new Currency { Code = "LAK", Name = "Laos Kip" });
            items.Add(new Currency { Code = "LVL", Name = "Latvian Lats" });
            items.Add(new Currency { Code = "LBP", Name = "Lebanon Pound" });
            items.Add(new Currency { Code = "ZAR", Name = "South Africa Rand" });
            items.Add(new Currency { Code = "LSL", Name = "South Africa Loti" });
            items.Add(new Currency { Code = "LRD", Name = "Liberia Dollar" });
            items.Add(new Currency { Code = "LYD", Name = "Libya Dinar" });
            items.Add(new Currency { Code = "CHF", Name = "Switzerland Franc" });
            items.Add(new Currency { Code = "LTL", Name = "Lithuanian Litas" });
            items.Add(new Currency { Code = "MOP", Name = "Macau Pataca" });
            items.Add(new Currency { Code = "MKD", Name = "Macedonia Denar" });
            items.Add(new Currency { Code = "MGA", Name = "Madagascar Ariary" });
            items.Add(new Currency { Code = "MWK", Name = "Malawi Kwacha" });
            items.Add(new Currency { Code = "MYR", Name = "Malaysia Ringgit" });
            items.Add(new Currency { Code = "MVR", Name = "Maldives (Maldive Islands) Rufiy" });
            items.Add(new Currency { Code = "MRO", Name = "Mauritania Ouguiya" });
            items.Add(new Currency { Code = "MUR", Name = "Mauritius Rupee" });
            items.Add(new Currency { Code = "MXN", Name = "Mexico Peso" });
            items.Add(new Currency { Code = "MDL", Name = "Moldova Leu" });
            items.Add(new Currency { Code = "MNT", Name = "Mongolia Tughrik" });
            items.Add(new Currency { Code = "MAD", Name = "Morocco Dirham" });
            items.Add(new Currency { Code = "MZN", Name = "Mozambique Metical" });
            items.Add(new Currency { Code = "MMK", Name = "Myanmar (Burma) Kyat" });
            items.Add(new Currency { Code = "NAD", Name = "Namibia Dollar" });
            items.Add(new Currency { Code = "NPR", Name = "Nepal Rupee" });
            items.Add(new Currency { Code = "NIO", Name = "Nicaragua Cordoba" });
            items.Add(new Currency { Code = "NGN", Name = "Nigeria Naira" });
            items.Add(new Currency { Code = "OMR", Name = "Oman Rial" });
            items.Add(new Currency { Code = "PKR", Name = "Pakistan Rupee" });
            items.Add(new Currency { Code = "PAB", Name = "Panama Balboa" });
            items.Add(new Currency { Code = "PGK", Name = "Papua New Guinea Kina" });
            items.Add(new Currency { Code = "PYG", Name = "Paraguay Guarani" });
            items.Add(new Currency { Code = "PEN", Name = "Peru Sol" });
            items.Add(new Currency { Code = "PHP", Name = "Philippines Peso" });
            // PLZ and PLN (added later) both refer to the zloty under different codes and names.
            // Matching on a name containing "Zloty" finds two entries, and only the Code tells
            // them apart.
            items.Add(new Currency { Code = "PLZ", Name = "Zloty" });
            items.Add(new Currency { Code = "QAR", Name = "Qatar Riyal" });
            items.Add(new Currency { Code = "RON", Name = "Romania Leu" });
            items.Add(new Currency { Code = "RUB", Name = "Russia Ruble" });
            items.Add(new Currency { Code = "RWF", Name = "Rwanda Franc" });
            items.Add(new Currency { Code = "SHP", Name = "Saint Helena Pound" });
            items.Add(new Currency { Code = "WST", Name = "Samoa Tala" });
            // The Name holds a soft hyphen (U+00AD) inside "Principe". Most fonts render it
            // invisibly, but the string is one character longer than it looks and does not equal a
            // plain-typed "Principe" under ordinal comparison.
            items.Add(new Currency { Code = "STD", Name = "SAO Tomes and Pri\u00ADncipe Dobra" });
            items.Add(new Currency { Code = "SAR", Name = "Saudi Arabia Riyal" });
            items.Add(new Currency { Code = "RSD", Name = "Serbia Dinar" });
            items.Add(new Currency { Code = "SCR", Name = "Seychelles Rupee" });
            items.Add(new Currency { Code = "SLL", Name = "Sierra Leone Leone" });
            items.Add(new Currency { Code = "SGD", Name = "Singapore Dollar" });
            items.Add(new Currency { Code = "SKK", Name = "Slovak Koruna" });
            items.Add(new Currency { Code = "SBD", Name = "Solomon Islands Dollar" });
            items.Add(new Currency { Code = "SOS", Name = "Somalia Shilling" });
            items.Add(new Currency { Code = "LKR", Name = "Sri Lanka Rupee" });
            items.Add(new Currency { Code = "SDP", Name = "Sudanese Pound" });
            items.Add(new Currency { Code = "SRD", Name = "Suriname Dollar" });
            items.Add(new Currency { Code = "SZL", Name = "Swaziland Lilangeni" });
            items.Add(new Currency { Code = "SEK", Name = "Sweden Krona" });
            // CHW and CHE have WIR names and sit after SEK, not beside CHF. This follows the
            // list's own sequence and not code or country order.
            items.Add(new Currency { Code = "CHW", Name = "WIR Franc" });
            items.Add(new Currency { Code = "CHE", Name = "WIR Euro" });
            items.Add(new Currency { Code = "SYP", Name = "Syria Pound" });
            items.Add(new Currency { Code = "TWD", Name = "Taiwan New Dollar" });
            items.Add(new Currency { Code = "TJS", Name = "Tajikistan Somoni" });
            items.Add(new Currency { Code = "TZS", Name = "Tanzania Shilling" });
            items.Add(new Currency { Code = "THB", Name = "Thailand Baht" });
            items.Add(new Currency { Code = "TOP", Name = "Tonga Pa'anga" });
            items.Add(new Currency { Code = "TTD", Name = "Trinidad and Tobago Dollar" });
            items.Add(new Currency { Code = "TND", Name = "Tunisia Dinar" });
            items.Add(new Currency { Code = "TRY", Name = "Turkey Lira" });
            items.Add(new Currency { Code = "TMM", Name = "Turkmenistan Manat" });
            items.Add(new Currency { Code = "UGS", Name = "Uganda Shilling" });
            items.Add(new Currency { Code = "UAH", Name = "Ukraine Hryvnia" });
            items.Add(new Currency { Code = "AED", Name = "United Arab Emirates Dirham" });
            items.Add(new Currency { Code = "GBP", Name = "United Kingdom Pound" });
            items.Add(new Currency { Code = "UYU", Name = "Uruguay Peso" });
            items.Add(new Currency { Code = "UZS", Name = "Uzbekistan Som" });
            items.Add(new Currency { Code = "VUV", Name = "Vanuatu Vatu" });
            // Like the São Tomé entry, this Name contains a soft hyphen (U+00AD), here inside
            // "Bolivar". The Venezuelan currency appears three times under different codes, VEF
            // here and VEB and VES below, so lookups by name text can return more than one entry.
            items.Add(new Currency { Code = "VEF", Name = "Venezuela Boli\u00ADvar" });
            items.Add(new Currency { Code = "VND", Name = "Viet Nam Dong" });
            items.Add(new Currency { Code = "YER", Name = "Yemen Rial" });
            items.Add(new Currency { Code = "ZMK", Name = "Zambia Kwacha" });
            items.Add(new Currency { Code = "ZWR", Name = "Zimbabwe Dollar" });
            // From here on the entries are added after the main country-ordered block. They
            // include national codes that sit in the list alongside EUR and later codes for
            // currencies already listed under another code. Appending them at the end keeps the
            // earlier order unchanged for anything that depends on position.
            items.Add(new Currency { Code = "ATS", Name = "Austrian schilling" });
            items.Add(new Currency { Code = "BEF", Name = "Belgian franc" });
            items.Add(new Currency { Code = "DEM", Name = "German Deutsche mark" });
            items.Add(new Currency { Code = "ESP", Name = "Spanish peseta" });
            items.Add(new Currency { Code = "FIM", Name = "Finnish markka" });
            items.Add(new Currency { Code = "FRF", Name = "French Francs" });
            items.Add(new Currency { Code = "GRD", Name = "Greek drachma" });
            items.Add(new Currency { Code = "IEP", Name = "Irish Pound" });
            items.Add(new Currency { Code = "ITL", Name = "Italian lira" });
            items.Add(new Currency { Code = "LUF", Name = "Luxembourg franc" });
            items.Add(new Currency { Code = "NLG", Name = "Dutch guilder" });
            items.Add(new Currency { Code = "PTE", Name = "Portuguese escudo" });
            items.Add(new Currency { Code = "VEB", Name = "Venezuelan bolivar" });
            // ECS is added after the Venezuelan VEB entry, out of alphabetical order, so its
            // position in `items` is near the end.
            items.Add(new Currency { Code = "ECS", Name = "Ecuador Dolares" });
            // PLN is the second zloty entry, after PLZ. Both stay in the list, so choosing between
            // them has to be done by Code.
            items.Add(new Currency { Code = "PLN", Name = "Poland Zloty" });
            items.Add(new Currency { Code = "VES", Name = "Venezuelan Bolívar Soberano" });
            // ZMW and ZWL (next line) pair with the earlier ZMK and ZWR entries for the same
            // countries. These entries differ by Code, and their Names differ in wording and
            // capitalisation.
            items.Add(new Currency { Code = "ZMW", Name = "Zambian kwacha" });
            items.Add(new Currency { Code = "ZWL", Name = "Zimbabwean dollar" });
        }
    }
}
