/*
 * Defines the fixed set of charge codes as string constants and, in the static constructor,
 * registers each with a display name in the items list inherited from ListItem<RalbetoChargeType>.
 * Callers compare against the constants, while the registered items pair each code with its name.
 * After registration every code is checked against a six-character limit, so the whole list is
 * validated once, before the type is first used.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("RALBETO charge types")]
    public class RalbetoChargeType : ListItem<RalbetoChargeType>
    {
        public static readonly string ISF = "ISF";
        public static readonly string ISFBND = "ISFBND";
        public static readonly string CE = "CE";  
        /// <summary>
        /// The field is named INBOND but the code it holds, and the one checked below, is INBND
        /// (five characters).
        /// </summary>
        public static readonly string INBOND = "INBND";
        public static readonly string DRW = "DRW";
        public static readonly string DRWLN = "DRWLN";
        public static readonly string FTZ = "FTZ";        

        public static readonly string BATCH = "BATCH";
        public static readonly string BATCH1 = "BATCH1";
        public static readonly string ADDIT = "ADDIT";
        public static readonly string ADDIT1 = "ADDIT1";
        public static readonly string SUFEE = "SUFEE";
        public static readonly string OTHER = "OTHER";
        public static readonly string ISFCEB = "ISFCEB";
        public static readonly string ISFCEA = "ISFCEA";
        public static readonly string ISFB = "ISFB";
        public static readonly string ISFA = "ISFA";
        public static readonly string CEB = "CEB";
        public static readonly string CEA = "CEA";
        public static readonly string FTZINB = "FTZINB";
        public static readonly string FTZINA = "FTZINA";
        public static readonly string POASGN = "POASGN";
        public static readonly string SP = "SP";
        public static readonly string INV = "INV";
        public static readonly string AMSQB = "AMSQB";
        public static readonly string AMSQA = "AMSQA";

        public RalbetoChargeType() { }
        public RalbetoChargeType(string code, string name) : base(code, name) { }

        /// <summary>
        /// Static field initializers run before this body, so each constant already holds its code
        /// when passed in here; items are appended in this order, with OTHER last although it is
        /// declared among the batch codes.
        /// </summary>
        static RalbetoChargeType()
        {           
            items.Add(new RalbetoChargeType(ISF, "Importer Security Filing"));
            items.Add(new RalbetoChargeType(ISFBND, "ISF single bond"));
            items.Add(new RalbetoChargeType(CE, "Custom Entry"));           
            items.Add(new RalbetoChargeType(INBOND, "In-bond"));
            items.Add(new RalbetoChargeType(DRW, "Drawback"));
            items.Add(new RalbetoChargeType(DRWLN, "Drawback additional line"));
            items.Add(new RalbetoChargeType(FTZ, "FTZ e214"));
            items.Add(new RalbetoChargeType(BATCH, "CE and ISF batch rate")); 
            // BATCH1 and FTZINB share the display name "FTZ/In-bond batch rate"; only their codes
            // tell them apart.
            items.Add(new RalbetoChargeType(BATCH1, "FTZ/In-bond batch rate"));
            items.Add(new RalbetoChargeType(ADDIT, "Additional CE and ISF rate"));
            items.Add(new RalbetoChargeType(ADDIT1, "Additional FTZ and In-bond rate"));
            items.Add(new RalbetoChargeType(SUFEE, "Set up fee"));
            items.Add(new RalbetoChargeType(ISFCEB, "ISF/Customs entry batch rate"));
            items.Add(new RalbetoChargeType(ISFCEA, "Additional ISF/CustomsEntry rate"));
            items.Add(new RalbetoChargeType(ISFB, "ISF batch rate"));
            items.Add(new RalbetoChargeType(ISFA, "Additional ISF rate"));
            items.Add(new RalbetoChargeType(CEB, "Customs entry batch rate"));
            items.Add(new RalbetoChargeType(CEA, "Additional customs entry rate"));
            items.Add(new RalbetoChargeType(FTZINB, "FTZ/In-bond batch rate"));
            items.Add(new RalbetoChargeType(FTZINA, "Additional FTZ/In-bond rate"));
            items.Add(new RalbetoChargeType(POASGN, "POA signing rate"));
            items.Add(new RalbetoChargeType(SP, "SharePoint rate"));
            items.Add(new RalbetoChargeType(INV, "Invoice module rate"));
            items.Add(new RalbetoChargeType(AMSQB, "AMS query batch rate"));
            items.Add(new RalbetoChargeType(AMSQA, "Additional AMS query rate"));
            items.Add(new RalbetoChargeType(OTHER, "OTHER"));

            // Runs after every Add, so a code that is too long is caught whatever its position;
            // among the codes shown the longest, such as ISFBND or POASGN, have exactly six
            // characters and pass.
            foreach (var item in items)
            {
                // An exception thrown here escapes the static constructor, so the runtime reports
                // a TypeInitializationException and the type cannot be used afterwards.
                if (item.Code.Length > 6)
                    throw new Exception("Charge code length [6] is exceeded! code:" + item.Code);
            }
        }
    }
}
