using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using RALBETO.Broker;
using RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Security;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Utils;
using RALBETO.Reporting.Azure;
using RALBETO.Resources;
using RALBETO.Resources.Directories;
using RALBETO.Resources.Documents;
using RALBETO.Resources.Lists;
using RALBETO.Resources.Localization;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit : XtraForm, IEntityEditForm, IParametrize
    {
    }
}
