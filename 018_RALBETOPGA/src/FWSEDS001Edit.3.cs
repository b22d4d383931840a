/*
 * Part of the FWSEDS001Edit form that exposes the form's dialog result through the IEntityEditForm
 * interface, so code holding the form as that interface can read how the dialog was closed.
 */
using DevExpress.XtraBars.Alerter;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using static RALBETO.Broker.ClientContext;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;

namespace RALBETO.PGA
{
    public partial class FWSEDS001Edit : XtraForm, ITemplateForm
    {
        /// <summary>
        /// Explicit interface member that simply forwards to the form's own DialogResult property.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult => DialogResult;
    }
}
