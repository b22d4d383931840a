/*
 * Declares the NextActions enum inside the partial DrawbackImportWizard form, with three values:
 * None, Edit and QUE.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using RALBETO.Resources;
using RALBETO.Reporting;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Reporting.Forms;

namespace RALBETO.Drawback
{
	public partial class DrawbackImportWizard : DevExpress.XtraEditors.XtraForm
	{
		public enum NextActions
		{
			None,
			Edit,
			QUE
		}
	}
}
