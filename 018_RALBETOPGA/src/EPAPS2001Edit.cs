/*
 * Partial DevExpress edit form that exposes its standard DialogResult to callers that hold it only
 * as an IEntityEditForm.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.Utils;

using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

using System.ServiceModel;

namespace RALBETO.PGA
{
	public partial class EPAPS2001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
        #region IEntityEditForm Membres
        /// <summary>
        /// Explicit implementation: read-only, and visible only through an IEntityEditForm
        /// reference.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            // Returns the form's own result.
            get { return base.DialogResult; }
        }
        #endregion
    }
}
