/*
 * Part of an edit form that, through the IEntityEditForm interface, exposes its dialog result as
 * read-only.
 */
using System.Windows.Forms;

using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContract;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;


namespace RALBETO.BELLATIX {
	public partial class TTBXXX001Edit: DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize {
		/// <summary>
		/// This explicit implementation can only be reached through an IEntityEditForm reference,
		/// and it returns the result stored on the base form without changing it.
		/// </summary>
		DialogResult IEntityEditForm.DialogResult {
			get { return base.DialogResult; }
		}
	}
}
