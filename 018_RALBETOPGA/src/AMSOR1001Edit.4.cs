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
using RALBETO.Broker.DataContracts.BenId;
using RALBETO.Broker.DataContracts.Documents.SSS;
using RALBETO.Broker.DataContracts.Documents.SSS.Templates.AAAPPPMMM;
using RALBETO.Broker.DataContracts.Documents.PGAPPS.Templates.AMPCH;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates.AMSOR1001;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates.AAAPPPVVV;
using RALBETO.Broker.DataContracts.Shared.Lookup;
using RALBETO.Broker.DataContracts.Shared;
using RALBETO.PGAAPPS;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.PGALIB;
using BrokerTypes;
using RALBETO.Windows.Forms.Downloader;

namespace RALBETO.PGA
{
    public partial class AMSOR1001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
    {
        /// <summary>
        /// Explicit implementation so the host, seeing the form only as IEntityEditForm, can read
        /// whether the edit was confirmed or cancelled without a setter; the value comes from the
        /// form's own DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult
        {
            // Reads the Form property directly, so it reflects whatever result the dialog closed
            // with.
            get { return base.DialogResult; }
        }
    }
}
