/*
 * Exposes the shipment edit form's own dialog result through the IEntityEditForm interface.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using RALBETO.Broker.Common;
using RALBETO.Communication;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.Shipments
{
	public partial class ShipmentEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
	{
		/// <summary>
		/// Explicit implementation that forwards to the inherited Form.DialogResult, so callers
		/// holding this form as IEntityEditForm read the same value the form itself reports.
		/// </summary>
		DialogResult IEntityEditForm.DialogResult => DialogResult;
	}
}
