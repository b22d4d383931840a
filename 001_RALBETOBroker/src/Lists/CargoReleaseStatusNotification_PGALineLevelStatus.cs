/*
 * Builds a fixed lookup list of line-level PGA status codes and their display names on the generic
 * ListItem base. The static constructor fills the inherited items collection once, in ascending
 * code order, before the type is first used. The two instance constructors only forward to the
 * base.
 */
namespace RALBETO.Broker.Lists
{
    [System.ComponentModel.Description("CargoReleaseStatusNotification: PGA Line Level Statuses")]
    public class CargoReleaseStatusNotification_PGALineLevelStatus : ListItem<CargoReleaseStatusNotification_PGALineLevelStatus>
    {
        public CargoReleaseStatusNotification_PGALineLevelStatus() : base() { }
        public CargoReleaseStatusNotification_PGALineLevelStatus(string code, string name) : base(code, name) { }

        /// <summary>
        /// Codes are strings with leading zeros kept, so "01" and "1" are different keys. The
        /// numbering has gaps (03, 05, 06, 09 and 14 are not listed), so a code is valid here only
        /// if it appears below.
        /// </summary>
        static CargoReleaseStatusNotification_PGALineLevelStatus()
        {
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("01", "DATA UNDER PGA REVIEW"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("02", "HOLD INTACT"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("04", "DATA REJECTED PER PGA REVIEW"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("07", "MAY PROCEED"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("08", "PN ONLY – PGA DATA RELATED ENFORCEMENT ACTION"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("10", "DOCUMENTS REQUIRED"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("11", "INTENSIVE – EXAM/SAMPLE"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("12", "DOCS REQUIRED - SATISFIED"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("13", "EXAM -RESOLVED"));
            items.Add(new CargoReleaseStatusNotification_PGALineLevelStatus("15", "DOCUMENT AVAILABLE FOR TRADE FROM PGA"));
        }
    }
}
