/*
 * Declares the RALBETO charge type codes and registers each with a description in the list held by
 * ListItem<RalbetoChargeType>. On first use of the type it then checks every registered code
 * against a six-character limit.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    ///<summary>RALBETO charge types</summary> 
    [Description("RALBETO charge types")]
    public class RalbetoChargeType : ListItem<RalbetoChargeType>
    {
        public static readonly string ISF, ISFBND, CE, INBOND, DRW, DRWLN, FTZ, OTHER;

        public RalbetoChargeType() { }
        public RalbetoChargeType(string code, string name)
            : base(code, name) { }

        static RalbetoChargeType()
        {
            // INBOND's code is the string INBND, not the field name, so always compare against the
            // field.
            ISF = "ISF"; ISFBND = "ISFBND"; CE = "CE"; INBOND = "INBND"; DRW = "DRW"; DRWLN = "DRWLN"; FTZ = "FTZ"; OTHER = "OTHER";

            items.Add(new RalbetoChargeType(ISF, @"Importer Security Filing"));
            items.Add(new RalbetoChargeType(ISFBND, @"ISF single bond"));
            items.Add(new RalbetoChargeType(CE, @"Custom Entry"));
            items.Add(new RalbetoChargeType(INBOND, @"In-bond"));
            items.Add(new RalbetoChargeType(DRW, @"Drawback"));
            items.Add(new RalbetoChargeType(DRWLN, @"Drawback additional line"));
            items.Add(new RalbetoChargeType(FTZ, @"FTZ e214"));
            items.Add(new RalbetoChargeType(OTHER, @"OTHER"));

            // A code over six characters throws here, which fails the static constructor and
            // leaves the type unusable. ISFBND, at six, sits exactly at the limit.
            foreach (var s in items)
                if (s.Code.Length > 6) throw new Exception("Charge code length [6] is exceeded! code:" + s.Code);
        }
    }
}
