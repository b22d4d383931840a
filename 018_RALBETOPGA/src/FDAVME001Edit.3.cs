/*
 * Exposes the edit form's dialog result through its IEntityEditForm contract as a read-only
 * property that passes through the value the inherited form already holds.
 */
using AppBaseWinControls = DevExpress.XtraEditors;
using AppBaseWinData = DevExpress.Data;
using AppBaseWinForms = DevExpress.XtraEditors;
using AppBaseWinLayout = DevExpress.XtraLayout;
using AppCommContracts = RALBETO.Windows.Forms.Common;
using AppCommWinControls = RALBETO.Windows.Forms.Controls;
using AppCommWinForms = RALBETO.Windows.Forms;
using AppCommWinUtil = RALBETO.Windows.Forms.Common;
using AppContracts = RALBETO.Broker.Common;
using AppDevExpress = DevExpress.XtraEditors;
using AppServContracts = RALBETO.Broker.Common;
using AppWinControls = DevExpress.XtraEditors;
using AppWinData = DevExpress.Data;
using AppWinForms = DevExpress.XtraEditors;
using AppWinLayout = DevExpress.XtraLayout;
using AppWinPrinting = DevExpress.XtraPrinting;
using BrokerStandard = RALBETO.Broker.Standard;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Printing;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Windows.Forms;

namespace RALBETO.PGA
{
    public partial class FDAVME001Edit : AppWinForms.XtraForm, ITemplateForm, AppCommContracts.IEntityEditForm, AppServContracts.IParametrize
    {
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IEntityEditForm reference;
        /// through the form's own type, DialogResult still resolves to the inherited settable
        /// property.
        /// </summary>
        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult
        {
            get
            {
                // Returns the inherited value unchanged; with no setter here, interface callers
                // can read the result but not assign it.
                return base.DialogResult;
            }
        }
    }
}
