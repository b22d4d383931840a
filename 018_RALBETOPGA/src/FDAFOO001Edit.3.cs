/*
 * Exposes the form's Windows Forms dialog result through the IEntityEditForm interface, as one
 * part of a partial form class.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker.Common;
using RALBETO.PGA;
using RALBETO.Windows.Forms.Common;
using System.CodeDom.Compiler;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FDAFOO001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// Explicit implementation, so only callers holding the form as IEntityEditForm use it; it
        /// reads the base form's DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => base.DialogResult;
    }
}
