/*
 * Partial DevExpress edit form whose shown part exposes the standard Form dialog result through
 * the IEntityEditForm interface.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Action;
using RALBETO.Broker.Common;
using RALBETO.Business;
using RALBETO.Business.SceneObject;
using RALBETO.Business.SceneOption;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Utility;
using RALBETO.Windows.Forms.Utility.PathAlias;
using RALBETO.Windows.Message;
using System;
using System.Windows.Forms;

namespace RALBETO.BELLATIX
{
    public partial class NHTXXX001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Explicit implementation forwards to the inherited Form.DialogResult, so code holding
        /// only IEntityEditForm reads the result this form was closed with.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => DialogResult;
    }
}
