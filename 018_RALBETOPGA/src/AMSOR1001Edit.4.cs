/*
 * Exposes the form's dialog result read-only through the IEntityEditForm interface, passing the
 * Form value straight through.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Pdf;
using DevExpress.XtraPrinting;

using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents.PGA;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001;
using static RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;
using DevExpress.XtraTreeList.Nodes;

namespace RALBETO.PGA
{
    public partial class AMSOR1001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Explicit implementation: callers reach this only through an IEntityEditForm reference,
        /// so it sits beside the form's own settable DialogResult without conflict.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            get { return base.DialogResult; }
        }
    }
}
