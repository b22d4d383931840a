/*
 * Shows a modal dialog for a save that failed with an EntryUpdateFault service fault.
 * ShowException turns the fault's entries and detail into a readable message, fills the message
 * memo, the type box and the collapsed original-text box, then opens the dialog over the MDI
 * container. It keeps the fault detail's text in Details so the details button can show it later.
 * OK or Escape closes the form.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Common;
using System.Drawing;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
	public partial class FormShowEntryUpdateFault : DevExpress.XtraEditors.XtraForm
	{
		DevExpress.XtraBars.FormAssistant formAssistant1;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup gBug;

		private DevExpress.XtraEditors.SimpleButton btOk;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		private DevExpress.XtraEditors.TextEdit tbType;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraEditors.MemoEdit bError;
		private DevExpress.XtraLayout.LayoutControlItem liError;
		private DevExpress.XtraEditors.MemoEdit bErrorOriginal;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraEditors.SimpleButton btDetails;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		/// <summary>
		/// Set only by ShowException, so it stays null until that method has run.
		/// </summary>
		private String Details = null;

		public FormShowEntryUpdateFault()
		{
			InitializeComponent();
			// Must come after InitializeComponent, because liError is created there.
			liError.Image = RALBETO.Resources.Images.Error_32x32;
		}

		private void btOk_Click(object sender, EventArgs e)
		{
			Close();
		}

		public void ShowException(FaultException<EntryUpdateFault> ex)
		{
			String entries = "";
			foreach (EntryInfo ei in ex.Detail.Entries)
			{
				// Each entry adds its own line, such as "\r\nFriendlyName - EntryString"; if the
				// name lookup throws, the raw EntryName is used and the error is logged, so one
				// unknown entry doesn't stop the dialog.
				try
				{
					entries += "\r\n" + RALBETO.Broker.Common.Entities.GetByName(ei.EntryName).FriendlyName + " - " + ei.EntryString;
				}
				catch (Exception exc)
				{
					entries += "\r\n" + ei.EntryName + " - " + ei.EntryString;
					RALBETO.Windows.Forms.Common.Exceptions.LogException(exc, "RALBETO.Windows.Forms.FormShowEntryUpdateFault.ShowException(FaultException<EntryUpdateFault> ex)", null);
				}
			}

			String errorText = "Error on save:";
			if (!String.IsNullOrEmpty(entries)) errorText += entries;
			// The fault kind is matched by comparing the fault code's name with the enum member's
			// string.
			if(ex.Code.Name == FaultTypes.DuplicateEntryOnUpdateOrInsert.ToString())
			{
				errorText += "\r\nSuch data already in database! " + ex.Detail.PropertyName + "=" + ex.Detail.PropertyValue;
			}
			else
			{
				errorText += "\r\n" + ex.Detail.Message;
			}

			Details = ex.Detail.ToString();

			bError.Text = errorText;
			bErrorOriginal.Text = ex.Message;
			tbType.Text = ex.Code.Name;

			// Blocks until the user closes the dialog.
			ShowDialog(FormHelper.MdiContainer);
		}

		private void bErrors_NodeCellStyle(object sender, DevExpress.XtraTreeList.GetCustomNodeCellStyleEventArgs e)
		{
			if (e.Node.Tag is EntryValidationError)
			{
				// Bold and 1.2 times the current size, so a 9-point font becomes 10.8 points.
				e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size * 1.2f, FontStyle.Bold);
				e.Appearance.BackColor = Color.Cornsilk;
			}
		}

		private void FormShowEntryUpdateFault_KeyDown(object sender, KeyEventArgs e)
		{
			// Because KeyPreview is true, the form sees Escape before the focused editor does.
			if(e.KeyCode == Keys.Escape) Close();
		}

		private void btDetails_Click(object sender, EventArgs e)
		{
			MessageBoxes.ShowRichText("Details", Details, false, FormHelper.FormShowMode.ForceModal);
		}
	}
}
