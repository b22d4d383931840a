/*
 * Passes the form's own DialogResult through the IEntityEditForm interface, so code that holds the
 * form as that interface can read how it closed.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using RALBETO.Broker.Common;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;


namespace RALBETO.Statement
{
	public partial class StatementDailyEdit : XtraForm, IEntityEditForm, IParametrize
	{
        /// <summary>
        /// Explicit implementation, reachable only through an IEntityEditForm reference; each read
        /// returns the form's current DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => DialogResult;
	}
}
