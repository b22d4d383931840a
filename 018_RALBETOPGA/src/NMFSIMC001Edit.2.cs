/*
 * Exposes the form's dialog result through the entity edit form interface.
 */
using System;

namespace RALBETO.PGA;

public partial class NMFSIMC001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, RALBETO.Windows.Forms.Common.IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
{
    /// <summary>
    /// Explicit implementation avoids clashing with the inherited DialogResult property.
    /// </summary>
    System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult =>
            base.DialogResult;
}
