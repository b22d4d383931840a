/*
 * Lets code holding the form as an IEntityEditForm read its dialog result by forwarding to the
 * form's own DialogResult property.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Resources;
using RALBETO.Templates;
using RALBETO.Windows.Forms;

namespace RALBETO.PGA
{
    partial class FDADRU001Edit : RALBETO.Windows.Forms.Common.IEntityEditForm
    {
        /// <summary>
        /// Explicit implementation: this getter is reachable only through an IEntityEditForm
        /// reference, not through the form type itself.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get { return DialogResult; }
        }
    }
}
