/*
 * Runs a modal wizard that creates a customer invoice from a chosen source document. The first
 * page picks the source type. The source page's PageInit binds and configures the lookup for that
 * type, and its commit builds a fresh CustomerInvoice that replaces bsCustomerInvoice's data
 * source, so Current points at it from then on. SelectedPageChanging skips the importer page for
 * every type except BreakBulk. For BreakBulk, the importer page filters its lookup to the break
 * bulk's shipment importers and commits the choice as Customer. Reaching the completion page sets
 * DialogResult to OK; Cancel sets it to Cancel. SetParameters, called before the form is shown,
 * lets a BreakBulk source skip straight to the importer page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.CustomerInvoice
{
	public partial class CustomerInvoiceWizard : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Stays null until SetParameters runs and holds only the "Source" entries; it is read
		/// once, in the Shown handler.
		/// </summary>
		List<RALBETO.Broker.DataContracts.Parameter> parameters;

		public RALBETO.Broker.DataContracts.Documents.CustomerInvoice Current
		{
			get { return (RALBETO.Broker.DataContracts.Documents.CustomerInvoice)this.bsCustomerInvoice.Current; }
		}

		public CustomerInvoiceWizard()
		{
			InitializeComponent();
			// The importer lookup is configured once here for Contact, while the source lookup is
			// reconfigured on every source-page init to match the chosen type.
			this.bBBConsignee.Properties.Configure(typeof(Contact));
		}

		void rgInvoiceType_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the source type empties the source lookup so it can't keep a document of
			// the previous type; DoValidate then re-runs validation on the emptied editor.
			this.ralbetoEntityLookupEdit.EditValue = null;
			this.ralbetoEntityLookupEdit.DoValidate();
		}

		/// <summary>
		/// Sorts the popup grid newest-first by a column picked from the element type of the
		/// popup's generic data source. For example, a CustomsEntry source sorts by EntryNumber
		/// descending, and an unlisted type sorts by Id. A null source also sorts by Id, while a
		/// non-generic source leaves the sort unchanged.
		/// </summary>
		void ralbetoEntityLookupEdit_BeforeShowPopup(object sender, EventArgs e)
		{
			RalbetoEntityLookupEdit slue = (RalbetoEntityLookupEdit)sender;
			if (slue.Properties.PopupControl.DataSource != null)
			{
				if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments.Count() > 0)
				{
					// FullName and Type.ToString() both give the namespace-qualified name for
					// these non-generic types, so the comparison matches on exact type.
					if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["EntryNumber"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["Number"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.Shipment).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["Number"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["Number"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["Number"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else if (slue.Properties.PopupControl.DataSource.GetType().GenericTypeArguments[0].FullName == typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry).ToString())
					{
						slue.Properties.PopupControl.GridView.Columns["EntryNumber"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
					else
					{
						slue.Properties.PopupControl.GridView.Columns["Id"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
					}
				}
			}
			else
			{
				slue.Properties.PopupControl.GridView.Columns["Id"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
			}
		}

		void ralbetoEntityLookupEdit_FillRefData(object sender, EventArgs e) { }

		void ralbetoEntityLookupEdit_Validating(object sender, CancelEventArgs e) { }

		void ralbetoEntityLookupEdit_Leave(object sender, EventArgs e) { }

		void ralbetoEntityLookupEdit_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			// On an invalid value, focus returns to the editor so the user must correct it before
			// moving on.
			RalbetoEntityLookupEdit slue = (RalbetoEntityLookupEdit)sender;
			slue.Focus();
		}

		/// <summary>
		/// Reads the selected radio item to set the caption (for example "Source: Customs Entry")
		/// and to choose which invoice property to bind. Bindings are cleared first so only one
		/// binding exists even if the page is initialised more than once. Opening the popup at the
		/// end shows the list straight away.
		/// </summary>
		void page2_WizardPage_PageInit(object sender, EventArgs e)
		{
			WizardPage page = sender as WizardPage;
			DevExpress.XtraEditors.Controls.RadioGroupItem item = rgInvoiceType.Properties.Items[rgInvoiceType.SelectedIndex];
			string invoiceType = item.Value as string;
			page.Text = "Source: " + item.Description;
			ralbetoEntityLookupEdit.DataBindings.Clear();
			if (invoiceType == "CustomsEntry")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "CustomsEntry", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry));
			}
			else if (invoiceType == "ImporterSecurityFiling")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "ImporterSecurityFiling", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling));
			}
			else if (invoiceType == "Shipment")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "Shipment", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.Shipment));
			}
			else if (invoiceType == "BreakBulk")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "BreakBulk", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk));
			}
			else if (invoiceType == "DeliveryOrder")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "DeliveryOrder", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder));
			}
			else if (invoiceType == "ReconEntry")
			{
				ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "ReconEntry", true));
				ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry));
			}
			ralbetoEntityLookupEdit.ShowPopup();
		}

		/// <summary>
		/// Only forward moves are checked, so Back always works. A blank display text blocks Next,
		/// shows the error on the editor and focuses it.
		/// </summary>
		void page2_WizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
		{
			if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
			{
				object value = ralbetoEntityLookupEdit.EditValue;
				string text = ralbetoEntityLookupEdit.Text;
				if (string.IsNullOrWhiteSpace(text))
				{
					ralbetoEntityLookupEdit.ErrorText = "Ref # is required!";
					ralbetoEntityLookupEdit.Focus();
					e.Valid = false;
				}
			}
		}

		void page2_WizardPage_PageRollback(object sender, EventArgs e) { }

		/// <summary>
		/// Each commit starts from a new CustomerInvoice, so anything set on an earlier one is
		/// discarded. The reference property is chosen by the exact runtime type of EditValue, and
		/// a subtype would match no branch. Assigning the object as DataSource is what makes
		/// Current return it afterwards.
		/// </summary>
		void page2_WizardPage_PageCommit(object sender, EventArgs e)
		{
			object value = ralbetoEntityLookupEdit.EditValue;
			RALBETO.Broker.DataContracts.Documents.CustomerInvoice current = new RALBETO.Broker.DataContracts.Documents.CustomerInvoice();
			if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry))
			{
				current.SetReference(x => x.CustomsEntry, value as RALBETO.Broker.DataContracts.Documents.CustomsEntry);
			}
			else if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling))
			{
				current.SetReference(x => x.ImporterSecurityFiling, value as RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling);
			}
			else if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.Shipment))
			{
				current.SetReference(x => x.Shipment, value as RALBETO.Broker.DataContracts.Documents.Shipment);
			}
			else if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk))
			{
				current.SetReference(x => x.BreakBulk, value as RALBETO.Broker.DataContracts.Documents.BreakBulk);
			}
			else if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder))
				current.SetReference(x => x.DeliveryOrder, value as RALBETO.Broker.DataContracts.Documents.DeliveryOrder);
			else if (value.GetType() == typeof(RALBETO.Broker.DataContracts.Documents.ReconEntry))
				current.SetReference(x => x.ReconEntry, value as RALBETO.Broker.DataContracts.Documents.ReconEntry);
			bsCustomerInvoice.DataSource = current;
		}

		void page2_WizardPage_Validating(object sender, CancelEventArgs e) { }

		void page2_WizardPage_Validated(object sender, EventArgs e) { }

		void page3_CompletionWizardPage_PageInit(object sender, EventArgs e)
		{
			// Automatically close model dialog.
			this.DialogResult = DialogResult.OK;
		}

		void page3_CompletionWizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e) { }

		void page3_CompletionWizardPage_PageRollback(object sender, EventArgs e) { }

		void page3_CompletionWizardPage_PageCommit(object sender, EventArgs e) { }

		void wizardControl_CancelClick(object sender, CancelEventArgs e)
		{
			// Marks the modal result as Cancel so the caller can tell the wizard was abandoned.
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Pages run welcome, source, importer, completion. When the importer page is the target
		/// and the type isn't BreakBulk, the move is cancelled and the wizard jumps to completion.
		/// For example, Shipment then Next on the source page goes straight to completion, which
		/// returns OK.
		/// </summary>
		void wizardControl_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e)
		{
			DevExpress.XtraEditors.Controls.RadioGroupItem item = rgInvoiceType.Properties.Items[rgInvoiceType.SelectedIndex];
			string invoiceType = item.Value as string;

			if ((e.Page == page2_BBConsignee_WizardPage) && invoiceType != "BreakBulk")
			{
				e.Cancel = true;
				wizardControl.SelectedPage = page3_CompletionWizardPage;
			}
		}

		void wizardControl_SelectedPageChanged(object sender, WizardPageChangedEventArgs e) { }

		void bBBConsignee_BeforePopup(object sender, EventArgs e) { }

		/// <summary>
		/// Reloads the invoice's break bulk using the "Shipments.Importer" path, then builds a
		/// filter from the distinct importers' codes. Each code is quoted, a null code becomes
		/// empty, and inner quotes are doubled: codes A and O'B give "[Code] in ('A', 'O''B')".
		/// That filter is written into the popup's page query. When exactly one distinct importer
		/// exists, it is preselected.
		/// </summary>
		void bBBConsignee_BeforeShowPopup(object sender, EventArgs e)
		{
			IBreakBulkManager breakBulkManager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<IBreakBulkManager>();
			RALBETO.Broker.DataContracts.Documents.BreakBulk breakBulk = breakBulkManager.Get(Current.BreakBulk.Id, "Shipments.Importer");
			string criteria = "";
			foreach (Contact importer in breakBulk.Shipments.Select(s => s.Importer).Distinct())
			{
				if (criteria.Length > 0)
					criteria += ", ";
				criteria += "'" + (importer.Code ?? "").Replace("'", "''") + "'";
			}
			// With no shipments, the loop adds nothing and the filter becomes "[Code] in ()".
			criteria = "[Code] in (" + criteria + ")";
			var bb = (RalbetoEntityLookupEdit)sender;
			IPageQuery pageQuery = (IPageQuery)bb.Properties.PopupControl.DataSource;
			pageQuery.PageQuery.Criteria = criteria;
			var importers = breakBulk.Shipments.Select(s => s.Importer).Distinct().ToList();
			if (importers.Count == 1)
			{
				bb.EditValue = importers.First();
			}
		}

		void bBBConsignee_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
		{
			RalbetoEntityLookupEdit slue = (RalbetoEntityLookupEdit)sender;
			slue.Focus();
		}

		void page2_BBConsignee_WizardPage_PageInit(object sender, EventArgs e)
		{
			// Opening the popup on entry fires BeforeShowPopup, which applies the importer filter
			// and the possible preselection.
			bBBConsignee.ShowPopup();
		}

		void page2_BBConsignee_WizardPage_PageCommit(object sender, EventArgs e)
		{
			object value = this.bBBConsignee.EditValue;
			// The chosen Contact becomes the invoice's Customer; a value that isn't a Contact
			// yields null through the as cast.
			this.Current.SetReference(x => x.Customer, value as RALBETO.Broker.DataContracts.Directories.Contact);
		}

		void page2_BBConsignee_WizardPage_PageRollback(object sender, EventArgs e) { }

		void page2_BBConsignee_WizardPage_PageValidating(object sender, WizardPageValidatingEventArgs e)
		{
			// Works the same as the source page's check: a forward move with blank text is blocked
			// and the importer editor gets the error and focus.
			if (e.Direction == DevExpress.XtraWizard.Direction.Forward)
			{
				object value = bBBConsignee.EditValue;
				string text = bBBConsignee.Text;
				if (string.IsNullOrWhiteSpace(text))
				{
					bBBConsignee.ErrorText = "BBImporter is required!";
					bBBConsignee.Focus();
					e.Valid = false;
				}
			}
		}

		/// <summary>
		/// Does the source page's init and commit work by hand for a BreakBulk parameter, then
		/// jumps to the importer page. The radio value is set before the lookup value because its
		/// change handler empties the lookup; the reverse order would lose the preselected break
		/// bulk. With no parameters, or a Source that isn't a BreakBulk, the wizard starts on its
		/// first page.
		/// </summary>
		void CustomerInvoiceWizard_Shown(object sender, EventArgs e)
		{
			if (this.parameters != null)
			{
				foreach (RALBETO.Broker.DataContracts.Parameter param in this.parameters)
				{
					if (param.Name == "Source")
					{
						if (param.Value is RALBETO.Broker.DataContracts.Documents.BreakBulk)
						{
							this.rgInvoiceType.EditValue = "BreakBulk";

							ralbetoEntityLookupEdit.DataBindings.Clear();
							ralbetoEntityLookupEdit.DataBindings.Add(new Binding("EditValue", bsCustomerInvoice, "BreakBulk", true));
							ralbetoEntityLookupEdit.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Documents.BreakBulk));
							ralbetoEntityLookupEdit.EditValue = (RALBETO.Broker.DataContracts.Documents.BreakBulk)param.Value;

							object value = ralbetoEntityLookupEdit.EditValue;
							RALBETO.Broker.DataContracts.Documents.CustomerInvoice current = new RALBETO.Broker.DataContracts.Documents.CustomerInvoice();
							current.SetReference(x => x.BreakBulk, value as RALBETO.Broker.DataContracts.Documents.BreakBulk);
							bsCustomerInvoice.DataSource = current;
							// Because the type is now BreakBulk, SelectedPageChanging lets this
							// jump through rather than redirecting it to completion.
							this.wizardControl.SelectedPage = this.page2_BBConsignee_WizardPage;
						}

					}
				}

			}
		}

		/// <summary>
		/// Must be called before the form is shown for the Shown handler to act on it. Each call
		/// replaces the stored list, keeping only "Source" parameters with their values cast to
		/// EntityBase.
		/// </summary>
		public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
		{
			this.parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
			foreach (RALBETO.Broker.DataContracts.Parameter param in parameters)
			{
				if (param.Name == "Source")
					this.parameters.Add("Source", (RALBETO.Broker.DataContracts.EntityBase)param.Value);

			}
		}

	}
}
