/*
 * Exposes how the edit dialog closed to callers that hold only an IEntityEditForm reference, as a
 * read-only property.
 */
using DevExpress.XtraEditors;
using System.Security.Policy;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using RALBETO.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class EPAPS3001Edit : XtraForm, ITemplateForm, IEntityEditForm,
        IParametrize
    {

        /// <summary>
        /// Explicit implementation, so it is reachable only through the interface and does not hide
        /// the form's own settable DialogResult.
        /// </summary>
        System.Windows.Forms.DialogResult IEntityEditForm.DialogResult
        {   
            get
            {
                return base.DialogResult;
            }
        }
    }
}
