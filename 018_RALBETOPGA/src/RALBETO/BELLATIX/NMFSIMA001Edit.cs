/*
 * Declares the DevExpress form class NMFSIMA001Edit, which is split across partial files and takes
 * on several form contracts, and in the code shown it only maps the edit-form contract's dialog
 * result onto the standard WinForms value.
 */
using DevExpress.Data.Filtering;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using RALBETO.Business.Library;
using RALBETO.Business.Utility;
using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;
using RALBETO.Finances.BusinessEntities;
using RALBETO.Finances.Library;
using RALBETO.Finances.Reports;
using RALBETO.Finances.Windows.Forms.Search;
using RALBETO.Finances.Windows.Forms.Utility;
using RALBETO.Finances.Windows.Services;
using RALBETO.Frameworks.Windows.Forms;
using RALBETO.Frameworks.Windows.Forms.Constants;
using RALBETO.Frameworks.Windows.Forms.Search;
using RALBETO.Frameworks.Windows.Forms.Utility;
using RALBETO.Framework;
using RALBETO.Model;
using RALBETO.Model.Item;
using RALBETO.BELLATIX.Report;
using RALBETO.Resources.Currency;
using RALBETO.Strings;
using RALBETO.UserProfile.Services;
using RALBETO.UserProfile.Services.auxiliary;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Utility;
using System;
using System.Windows.Forms;

namespace RALBETO.BELLATIX
{
    public partial class NMFSIMA001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Implemented explicitly, so this read-only view exists only when the form is used through
        /// IEntityEditForm, and such callers cannot assign a result through it.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            // Forwards the WinForms Form.DialogResult, so the interface reports whatever result
            // the form itself holds.
            get { return base.DialogResult; }
        }
    }
}
