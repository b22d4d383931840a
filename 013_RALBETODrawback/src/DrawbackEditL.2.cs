/*
 * Lets code that holds the edit form only as IEntityEditForm read the result the form closed with.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraLayout.Helpers;
using DevExpress.XtraLayout.Resources;
using DevExpress.XtraBars;

namespace RALBETO.Drawback
{
    /// <summary>
    /// Условия удержания
    /// </summary>
    public partial class DrawbackEditL : XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Only a cast to the interface reaches this getter, so callers using the form directly
        /// still get the ordinary settable DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }
    }
}
