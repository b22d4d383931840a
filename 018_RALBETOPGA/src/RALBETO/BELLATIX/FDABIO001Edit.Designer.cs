using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.BELLATIX
{
	public partial class FDABIO001Edit : XtraForm, ITemplateForm, IEntityEditForm, IParametrize
	{
		DialogResult IEntityEditForm.DialogResult
		{
			get { return base.DialogResult; }
		}
	}
}
