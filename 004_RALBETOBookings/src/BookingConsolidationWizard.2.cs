/*
 * Adds to the partial wizard form a nested public enum with values None and Edit.
 */
using DevExpress.XtraEditors ;

namespace RALBETO.Bookings
{
    public partial class BookingConsolidationWizard : DevExpress.XtraEditors.XtraForm
    {
        #region Enums

        public enum NextActions { None, Edit }

        #endregion
    }
}
