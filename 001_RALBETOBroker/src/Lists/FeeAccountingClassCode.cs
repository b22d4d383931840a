/*
 * Defines the fixed list of fee accounting class codes, each pairing a three-character code and a
 * name with a FeeType category. The static constructor builds every entry once and appends it to
 * the items collection inherited from ListItem, setting Type through an object initializer.
 * Entries are grouped by category rather than sorted by code, and the code itself carries no
 * category, so Type is what separates the groups.
 */
using System;

namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("Fee Accounting Class Codes")]
    public class FeeAccountingClassCode : ListItem<FeeAccountingClassCode>
    {
        /// <summary>
        /// These are the categories assigned to each code; the list below uses all seven. User, the
        /// first member with value 0, is also what Type holds when no initializer sets it.
        /// </summary>
        public enum FeeType
        {
            User,
            UserHeader,
            UserOther,
            InternalRevenue,
            OtherRevenue,
            ADCVD,
            Drawback
        }

        public FeeAccountingClassCode() : base() { }
        public FeeAccountingClassCode(string code, string name) : base(code, name) { }

        /// <summary>
        /// Set after the base constructor runs, through the object initializers in the static
        /// constructor. Because it is publicly settable, a change made by any caller to a listed
        /// item is seen by every other reader of that same shared instance.
        /// </summary>
        public FeeType Type { get; set; }

        /// <summary>
        /// Runs once, before the class is first used. The groups are added in the order written, so
        /// items holds the drawback codes first and places the AD and CVD codes after the
        /// header-level fees, not in code order.
        /// </summary>
        static FeeAccountingClassCode()
        {
            // Drawback
            items.Add(new FeeAccountingClassCode("364", "Drawback Duty") { Type = FeeType.Drawback });
            items.Add(new FeeAccountingClassCode("365", "Drawback Tax(es)") { Type = FeeType.Drawback });
            items.Add(new FeeAccountingClassCode("369", "PR Drawback Duty") { Type = FeeType.Drawback });
            items.Add(new FeeAccountingClassCode("398", "Drawback HMF") { Type = FeeType.Drawback });
            items.Add(new FeeAccountingClassCode("399", "Drawback MPF") { Type = FeeType.Drawback });
            // Oil Spill Tax and Domestic Tax are tagged Drawback here, so any selection by
            // FeeType.Drawback includes them alongside the drawback duty codes.
            items.Add(new FeeAccountingClassCode("674", "Oil Spill Tax") { Type = FeeType.Drawback });
            items.Add(new FeeAccountingClassCode("675", "Domestic Tax") { Type = FeeType.Drawback });

            // User Fees - Header Level
            items.Add(new FeeAccountingClassCode("311", "Informal Merchandise Processing Fee") { Type = FeeType.UserHeader });
            items.Add(new FeeAccountingClassCode("496", "Dutiable Mail Fee") { Type = FeeType.UserHeader });
            items.Add(new FeeAccountingClassCode("500", "Manual Entry Surcharge") { Type = FeeType.UserHeader });

            // The AD and CVD codes have no group comment. Their leading zeros, as in "012", are
            // part of the string code, as with "053" and "016" below.
            items.Add(new FeeAccountingClassCode("012", "AD") { Type = FeeType.ADCVD });
            items.Add(new FeeAccountingClassCode("013", "CVD") { Type = FeeType.ADCVD });

            // User Fees - Line Level
            items.Add(new FeeAccountingClassCode("053", "Beef Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("054", "Pork Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("055", "Honey Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("056", "Cotton Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("057", "Raspberry Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("079", "Sugar Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("090", "Potato Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("102", "Lime Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("103", "Mushroom Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("104", "Watermelon Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("105", "Sheep Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("106", "Blueberry Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("107", "Avocado Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("108", "Mango Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("109", "Sorghum Fee") { Type = FeeType.User });
            items.Add(new FeeAccountingClassCode("110", "Dairy Product Fee") { Type = FeeType.User });

            // User Fees - Other
            items.Add(new FeeAccountingClassCode("499", "Formal Merchandise Processing Fee") { Type = FeeType.UserOther });
            items.Add(new FeeAccountingClassCode("501", "Harbor Maintenance Fee ") { Type = FeeType.UserOther });

            // Internal Revenue Collections - NTE 121032
            items.Add(new FeeAccountingClassCode("016", "Distilled Spirits") { Type = FeeType.InternalRevenue });
            items.Add(new FeeAccountingClassCode("017", "Wines") { Type = FeeType.InternalRevenue });
            items.Add(new FeeAccountingClassCode("018", "Tobacco Products") { Type = FeeType.InternalRevenue });
            items.Add(new FeeAccountingClassCode("022", "Other (not included above)") { Type = FeeType.InternalRevenue });

            // This is the only entry typed OtherRevenue.
            items.Add(new FeeAccountingClassCode("672", "Coffee Imports to Puerto Rico – Duty Assessment") { Type = FeeType.OtherRevenue });
        }
    }
}
