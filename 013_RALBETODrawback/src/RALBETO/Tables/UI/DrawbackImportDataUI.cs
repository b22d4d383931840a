/*
 * Declares DrawbackImportDataUI, a subclass of DrawbackImportData that adds no members of its own.
 */
using DevExpress.XtraEditors.Controls;
using RALBETO.Resources;

namespace RALBETO.Tables.UI
{
	public class DrawbackImportDataUI: DrawbackImportData
	{

	}
}
