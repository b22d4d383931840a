using RALBETO.Broker.Common;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;
using SD = System.Drawing;
using SM = System.ComponentModel;
using SO = System.Collections.ObjectModel;
namespace RALBETO.CustomsEntry
{
	public partial class CustomsEntryEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Broker.Common.IParametrize, RALBETO.Windows.Forms.Common.IEntityEditForm {
		/// <summary>
		/// Explicit implementation, so code that holds the form through IEntityEditForm reads the
		/// form's own DialogResult, without a setter at this access path.
		/// </summary>
		System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult {
			get {
				// Returns the value inherited from the WinForms Form, set when the dialog closes.
				return base.DialogResult;
			}
		}
	}
}
