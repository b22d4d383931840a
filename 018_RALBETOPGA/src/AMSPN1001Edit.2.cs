/*
 * Exposes this partial form's dialog outcome through the entity edit form interface, next to its
 * template, parametrize and disposal interfaces.
 */
#region using

using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using RALBETO.Broker.Standard;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
#endregion

namespace RALBETO.PGA
{
    public partial class AMSPN1001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
    {
        #region Public Methods

        #region Implementation of IEntityEditForm

        /// <summary>
        /// Explicit implementation: only an IEntityEditForm reference sees this get-only property,
        /// while code holding the form type itself still uses the Form's settable DialogResult.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            // Returns the value the underlying Windows Forms Form holds, such as OK or Cancel,
            // without changing it.
            get { return base.DialogResult; }
        }
        #endregion
        #endregion
    }
}
