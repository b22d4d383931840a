/*
 * Declares DrawbackCategoryUI as an empty subclass that inherits everything from DrawbackCategory.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using RALBETO.Resources;
using System.Windows.Forms;

namespace RALBETO.Tables.UI
{
	public class DrawbackCategoryUI : DrawbackCategory
	{
	}
}
