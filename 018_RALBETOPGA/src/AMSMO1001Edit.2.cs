/*
 * Exposes the form's inherited DialogResult to callers through the IEntityEditForm interface as a
 * read-only property.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;



namespace RALBETO.PGA
{




	public partial class AMSMO1001Edit : XtraForm,  ITemplateForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize, IDisposable
	{

		/// <summary>
		/// Explicit implementation keeps the interface's getter separate from Form's settable
		/// DialogResult, which it returns unchanged.
		/// </summary>
		DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult { get => DialogResult; }

	}
}
