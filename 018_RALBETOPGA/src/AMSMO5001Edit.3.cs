/*
 * Exposes the form's dialog result through the edit-form interface as a read-only property.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;

namespace RALBETO.PGA
{
	public partial class AMSMO5001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, IParametrize, IDisposable
	{
		#region Interface Members

		DialogResult IEntityEditForm.DialogResult
		{
			// Returns the base form's value; with no setter, callers using the interface cannot
			// change it.
			get { return base.DialogResult; }
		}

		#endregion
	}
}
