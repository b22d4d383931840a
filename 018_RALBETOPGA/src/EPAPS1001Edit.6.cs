/*
 * Exposes the form's dialog result to code that holds the form through its IEntityEditForm
 * interface.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class EPAPS1001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Being an explicit implementation, this is reachable only through an IEntityEditForm
        /// reference, and it reads the value set on the underlying form.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => base.DialogResult;
    }
}
