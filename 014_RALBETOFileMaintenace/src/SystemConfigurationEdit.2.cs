/*
 * Event handlers for the system configuration edit form. The save buttons call Save, and the
 * binding-source change handlers set HasChanges, which blocks SharePoint site creation while edits
 * are unsaved. The authorized customs ports list is built from lookups and rejects a port whose
 * code is already in the list. Lookup popups are filtered just before they open. Read-only ABI
 * settings are gathered into one message, and the SharePoint site, columns and group are created
 * or updated in order inside a progress dialog.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.SharePoint;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;

namespace RALBETO.FileMaintenace
{
	public partial class SystemConfigurationEdit  : System.Windows.Forms.Form, IEntityEditForm, IParametrize
	{
		protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
		{
			// The shared helper receives the closing event before the base class raises
			// FormClosing to other listeners.
			FormHelper.EntityEditFormOnClosing(this, e);

			base.OnFormClosing(e);
		}

		private void nav_SaveAndCloselClick(object sender, EventArgs e)
		{
			// Save and close passes true, while the plain Save button passes false.
			Save(true);
		}

		private void nav_SaveClick(object sender, EventArgs e)
		{
			Save(false);
		}

		private void bsSystemConfiguration_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			  // Only edits to an existing item mark the form dirty, so adds or resets on the main
			  // binding source leave HasChanges unchanged.
			  if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
				HasChanges = true;
		}

		public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
		{
			FormHelper.SetEntityErrorsToControls(errors, errorProvider, bMap, null, focused, true);
			// bMap is refreshed after the errors are assigned so its controls show the new error
			// state.
			bMap.Refresh();
		}

		/// <summary>
		/// The form takes no parameters: input is ignored, and both getters return a new empty list
		/// on each call.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
		}

		public List<Parameter> GetParameters()
		{
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		private void bDrawbackFilingPort_BeforeShowPopup(object sender, EventArgs e)
		{
			RalbetoEntityLookupEdit slEditor = (RalbetoEntityLookupEdit)sender;
			IPageQuery qry = (IPageQuery)slEditor.Properties.PopupControl.DataSource;
			string filter = "";
			// Builds a comma-separated list of quoted codes, e.g. codes A and B give the criteria
			// [Code] in ('A','B'); with no items the criteria becomes [Code] in ().
			foreach (Broker.Lists.DrawbackPort port in Broker.Lists.ListItem<Broker.Lists.DrawbackPort>.Items)
			{
				if (filter != "") filter += ",";
				filter += "\'" + port.Code + "\'";
			}
			qry.PageQuery.Criteria = "[Code] in (" + filter + ")";
		}

		private void navAutorizedPorts_ButtonNewClick(object sender, EventArgs e)
		{
			CustomsPort port = Input.LookUpEntity<CustomsPort>("Select port for add");

			if (port != null)
			{
				// Duplicates are matched by port Code, not by Id; a match shows an error and
				// nothing is added.
				if (Current.ABI_AuthorizedCustomsPorts.Exists(z => z.Port.Code == port.Code))
				{
					MessageBoxes.ShowError("Error", "Customs port:", "Such port already in list:" + port.ToString());
					return;
				}

				SystemConfigurationAutorizedCustomsPort line = new SystemConfigurationAutorizedCustomsPort()
				{
					SystemConfiguration = Current,
					Port = port,
					Port_Id = port.Id

				};
				// SetNextLine receives the collection before the new line joins it through
				// bsAuthorizedCustomsPorts.
				line.SetNextLine(Current.ABI_AuthorizedCustomsPorts);
				bsAuthorizedCustomsPorts.Add(line);
			}
		}

		private void navAutorizedPorts_ButtonDeleteClick(object sender, EventArgs e)
		{
			// BindingSource.RemoveCurrent throws when there is no current item, so an empty list
			// is checked first.
			if (bsAuthorizedCustomsPorts.Current != null)
				bsAuthorizedCustomsPorts.RemoveCurrent();
		}

		private void bsAuthorizedCustomsPorts_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
		{
			// Unlike the main binding source, adds and deletes also count as changes here, because
			// port lines are added and removed rather than only edited.
			if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged ||
				e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded ||
				e.ListChangedType == System.ComponentModel.ListChangedType.ItemDeleted)
				HasChanges = true;
		}

		private void btDatabaseABISettings_Click(object sender, EventArgs e)
		{
			string settings = "";

			//Environment
			RalbetoCustomer customer = manager.GetCustomerSettings();
			// When ABICert is true the text reads Production; otherwise it reads Cert.
			if (customer.ABICert) settings += "Production ABI environment";
			else settings += "Cert ABI environment";
			settings += "\r\n";

			//Record A
			settings += "\r\nRecord A";
			settings += "\r\nSender/Receiver site: " + customer.ABI_SenderReceiverSite;
			settings += "\r\nSender/Receiver Id: " + customer.ABI_SenderReceiverIDCode;
			// Optional codes are appended only when not blank, while site, Id, district port and
			// filer code are always printed, even if empty.
			if (!string.IsNullOrWhiteSpace(customer.ABI_SenderReceiverOfficeCode))
				settings += "\r\nSender/Receiver Office code: " + customer.ABI_SenderReceiverOfficeCode;

			settings += "\r\n";
			//Record B
			settings += "\r\nRecord B";
			settings += "\r\nProcessing/District port: " + customer.ABI_ProcessingDistrictPort;
			if (!string.IsNullOrWhiteSpace(customer.ABI_DrawbackProcessingDistrictPort))
				settings += "\r\nDrawback Processing/District port: " + customer.ABI_DrawbackProcessingDistrictPort;
			settings += "\r\nEntry filer code: " + customer.ABI_EntryFilerCode;
			if (!string.IsNullOrWhiteSpace(customer.ABI_ProcessingFilerOfficeCode))
				settings += "\r\nProcessing filer office code: " + customer.ABI_ProcessingFilerOfficeCode;
			if (!string.IsNullOrWhiteSpace(customer.ABI_ClientBranchDesignation))
				settings += "\r\n\r\nClient branch designation: " + customer.ABI_ClientBranchDesignation;

			MessageBoxes.ShowInfo("ABI", "Database ABI settings", settings);
		}

		private void sbCreateSPSite_Click(object sender, EventArgs e)
		{
			// Site creation is refused while edits are unsaved, since SharePointCreateSite reads
			// the site name from ClientContext.SystemConfiguration rather than from this form.
			if (HasChanges == true)
			{
				MessageBoxes.ShowWarning("Warning", "Changes were found", "Save changes and than continue");

			}
			else
			{
				System.Windows.Forms.DialogResult reply = MessageBoxes.AskQuestionYesNo_DafaultNo("SharePoint Site", "SharePoint Create new or Modify Site",
						"The new SharePoint Site will be created or modifed current site.\r\nAre you sure to continue?", false);
				if (reply == System.Windows.Forms.DialogResult.Yes)
				{
					using (FormProgress f = new FormProgress())
					{
						// The progress dialog is handed SharePointCreateSite as its action and is
						// disposed by the using block once ShowDialog returns.
						f.ProgressAction = SharePointCreateSite;
						f.ShowDialog();
					}
				}
			}
		}

		/// <summary>
		/// Creates or updates the site, then its columns, then the group, moving the 0–100 bar to
		/// 3, 30, 60 and 100. Each DoEvents processes pending window messages so the new position
		/// can be drawn before the next call.
		/// </summary>
		private void SharePointCreateSite(FormProgress f, object tag)
		{
				RALBETO.SharePoint.Broker brSharePoint = null;

				brSharePoint = new RALBETO.SharePoint.Broker(true);

				f.ProgressMinimum = 0;
				f.ProgressMaximum = 100;

				f.ProgressText = "SharePoint Create new or Modify current Sharepoint Site";

				f.ProgressDetailText = "SharePoint Site progress changes...";
				f.ProgressPosition = 3;

				System.Windows.Forms.Application.DoEvents();

				// The returned flag only picks between the created and modified messages at the
				// end.
				bool newSite = brSharePoint.CreateUpdateSite(ClientContext.SystemConfiguration.SharePointSiteName);

				f.ProgressPosition = 30;

				System.Windows.Forms.Application.DoEvents();

				brSharePoint.CreateUpdateSiteColumns();

				f.ProgressPosition = 60;

				System.Windows.Forms.Application.DoEvents();

				brSharePoint.CreateUpdateGroup();

				f.ProgressPosition = 100;

				System.Windows.Forms.Application.DoEvents();

				if (newSite)
					System.Windows.Forms.MessageBox.Show("Site " + ClientContext.SystemConfiguration.SharePointSiteName.Trim() + " was created.", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
				else
					System.Windows.Forms.MessageBox.Show("Site " + ClientContext.SystemConfiguration.SharePointSiteName.Trim() + " was modifed.", "Information", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

		}//SharePointCreateSite

		private void bSystemConfigurationACHBankAccount_BeforePopup(object sender, EventArgs e)
		{
			RalbetoEntityLookupEdit slEditor = (RalbetoEntityLookupEdit)sender;
			IPageQuery qry = (IPageQuery)slEditor.Properties.PopupControl.DataSource;

			// With a contact, the lookup is limited to it; without one, the parameters are cleared
			// so an earlier contact filter does not persist.
			if (Current.Contact != null)
			{
				qry.PageQuery.SetParameter("Contact", Current.Contact);
			}
			else qry.PageQuery.Parameters.Clear();

			// The first page is reloaded so the popup shows rows for the parameters just set.
			slEditor.Properties.PopupControl.GetFirstPage();
		}

		private void bSharePointAdminPasswordSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Each press toggles masking, so the entered value alternates between hidden and
			// visible.
			bSharePointAdminPasswordSecret.Properties.UseSystemPasswordChar = !bSharePointAdminPasswordSecret.Properties.UseSystemPasswordChar;
		}

		private void bSharePointUserPasswordSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			bSharePointUserPasswordSecret.Properties.UseSystemPasswordChar = !bSharePointUserPasswordSecret.Properties.UseSystemPasswordChar;
		}

		private void bFillJobs_Click(object sender, EventArgs e)
		{
			// Calls the administration service directly, with no confirmation and no check for
			// unsaved changes.
			ClientContext.ServicesFactory.RalbetoServiceAdministrationManager.FillJobs();
		}

		private void bSharePoint_PasswordSecret_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			bSharePoint_PasswordSecret.Properties.UseSystemPasswordChar = !bSharePoint_PasswordSecret.Properties.UseSystemPasswordChar;
		}

		private void btConfigureSharePoint_Click(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer-created components before the base form disposes itself.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
