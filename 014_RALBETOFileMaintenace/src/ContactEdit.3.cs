/*
 * Handles the editing actions of the contact form: adding, copying and deleting bonds, delivery
 * profiles, their truckers, communication profiles and categories. It also reacts to reference
 * lookups and runs the validation and QUE commands. Child rows are attached to the edited entity
 * Current in one of two ways: through its collections, after which the bMap tree is rebuilt or
 * refocused, or through a binding source. Each collection has one creator shared by its New and
 * Copy buttons; it copies the source when one is given, resets Id to 0 and points the row at its
 * parent. Most edits set HasChanges, and handlers that change Current call ResetCurrentItem so
 * bound editors show the new values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
	public partial class ContactEdit: Form, IEntityEditForm, IParametrize
	{
		#region Bond edit

		/// <summary>
		/// Creates a bond for Current, copying every property from source when it is not null. The
		/// node is looked up only after BuildTreeBonds, so the rebuilt tree already contains the
		/// new bond when it is focused.
		/// </summary>
		private void ContactBondInfoNew(ContactBondInfo source)
		{
			ContactBondInfo nbinfo = new ContactBondInfo();
			if (source != null)
				nbinfo.CopyProperties(source);
			// Overwrites any Id taken from the source, so a copy becomes a new row instead of a
			// second reference to the existing one.
			nbinfo.Id = 0;
			nbinfo.Contact = Current;
			Current.Bonds.Add(nbinfo);
			BuildTreeBonds();
			HasChanges = true;
			bMap.FocusedNode = bMap.FindNodeByBindingObject(nbinfo);
		}

		private void navBondInfo_ButtonNewClick(object sender, EventArgs e)
		{
			ContactBondInfoNew(null);
		}

		private void navBondInfo_ButtonCopyClick(object sender, EventArgs e)
		{
			ContactBondInfoNew(CurrentBondInfo);
		}

		/// <summary>
		/// Does nothing when no bond is selected. The key is built before removal; focus then goes
		/// to the last remaining bond, or, when LastOrDefault returns null for an empty list, the
		/// key is used to find the node.
		/// </summary>
		private void navBondInfo_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentBondInfo == null)
				return;
			string link = Current.Link + ".Bonds";
			Current.Bonds.Remove(CurrentBondInfo);
			BuildTreeBonds();
			HasChanges = true;
			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Bonds.LastOrDefault(), link);
		}

		private void bCountry_FillRefData(object sender, EventArgs e)
		{
			// Clearing the state on each country pick means a state never survives a country
			// change; ResetCurrentItem makes the state editor show the cleared value before
			// ApplyView runs.
			Current.State = null;
			bsContact.ResetCurrentItem();
			ApplyView();
		}

		#endregion

		#region Delivery profile edit

		private void bsDeliveyProfiles_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Passes list changes to the shared helper together with the map tree and the selected
			// profile.
			FormHelper.BindingSourceListChanged(e, this, bMap, CurrentDeliveryProfile);
		}

		/// <summary>
		/// Works like the bond creator, but CreateCollections runs before CopyProperties so the new
		/// profile has its child collections. There is no tree rebuild here; the node is searched
		/// for directly.
		/// </summary>
		private void ContactDeliveryProfileNew(ContactDeliveryProfile source)
		{
			ContactDeliveryProfile nbinfo = new ContactDeliveryProfile();
			nbinfo.CreateCollections();
			if (source != null)
				nbinfo.CopyProperties(source);
			nbinfo.Id = 0;
			nbinfo.Contact = Current;
			Current.DeliveryPoints.Add(nbinfo);
			HasChanges = true;
			bMap.FocusedNode = bMap.FindNodeByBindingObject(nbinfo);
		}

		private void navDeliveryProfiles_ButtonNewClick(object sender, EventArgs e)
		{
			ContactDeliveryProfileNew(null);
		}

		private void navDeliveryProfiles_ButtonCopyClick(object sender, EventArgs e)
		{
			ContactDeliveryProfileNew(CurrentDeliveryProfile);
		}

		private void navDeliveryProfiles_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentDeliveryProfile == null)
				return;
			string link = Current.Link + ".DeliveryPoints";
			Current.DeliveryPoints.Remove(CurrentDeliveryProfile);
			HasChanges = true;
			bMap.SetFocusedNodeByBindingObjectOrByKey(Current.DeliveryPoints.LastOrDefault(), link);
		}

		/// <summary>
		/// Copies the contact's own name, address lines, state, city, phone, email and ZIP into the
		/// selected profile. The contact person comes from ContactPersonName.
		/// </summary>
		private void btFillDeliveryProfileAdress_Click(object sender, EventArgs e)
		{
			CurrentDeliveryProfile.Name = Current.Name;
			CurrentDeliveryProfile.Adress1 = Current.Adress1;
			CurrentDeliveryProfile.Adress2 = Current.Adress2;
			CurrentDeliveryProfile.Adress3 = Current.Adress3;
			CurrentDeliveryProfile.State = Current.State;
			CurrentDeliveryProfile.City = Current.City;
			CurrentDeliveryProfile.Phone = Current.Phone;
			CurrentDeliveryProfile.Email = Current.Email;
			CurrentDeliveryProfile.ZIP = Current.ZIP;
			CurrentDeliveryProfile.ContactPerson = Current.ContactPersonName;
			bsDeliveyProfiles.ResetCurrentItem();
			HasChanges = true;
		}

		#endregion

		#region Delivery profile trucking edit

		/// <summary>
		/// Truckers are added through their binding source rather than a collection; MoveLast
		/// selects the new row. Both properties and references are copied from the source, and the
		/// parent is then replaced with the selected delivery profile.
		/// </summary>
		private void ContactDeliveryProfileTruckerNew(ContactDeliveryProfileTrucker source)
		{
			ContactDeliveryProfileTrucker nbinfo = new ContactDeliveryProfileTrucker();
			if (source != null)
				nbinfo.CopyEntityPropertiesAndReferences(source);
			nbinfo.Id = 0;
			nbinfo.DeliveryProfile = CurrentDeliveryProfile;
			bsDeliveyProfileTruckers.Add(nbinfo);
			bsDeliveyProfileTruckers.MoveLast();
		}

		private void navDeliveryProfileTrucker_ButtonNewClick(object sender, EventArgs e)
		{
			ContactDeliveryProfileTruckerNew(null);
		}

		private void navDeliveryProfileTrucker_ButtonCopyClick(object sender, EventArgs e)
		{
			ContactDeliveryProfileTruckerNew(CurrentDeliveryProfileTrucker);
		}

		private void navDeliveryProfileTrucker_ButtonDeleteClick(object sender, EventArgs e)
		{
			if (CurrentDeliveryProfileTrucker == null)
				return;
			bsDeliveyProfileTruckers.Remove(CurrentDeliveryProfileTrucker);
		}

		private void bsDeliveyProfileTruckers_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Passes null for the map because truckers are handled without a tree node here.
			FormHelper.BindingSourceListChanged(e, this, null, CurrentDeliveryProfileTrucker);
		}

		private void btFillDeliveryProfileSetAsMain_Click(object sender, EventArgs e)
		{
			// Marks the selected profile as the contact's main one; ResetCurrentItem refreshes
			// editors bound to the contact.
			Current.DeliveryProfileMain = CurrentDeliveryProfile;
			bsContact.ResetCurrentItem();
		}

		#endregion

		#region Check

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			// Opens the check menu at the mouse position; its items are the three handlers below.
			ppCheck.ShowPopup(Cursor.Position);
		}

		private void miCheckAddManufacturerNameAddress_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Clears earlier errors from the map, then validates the contact tree by its Id
			// against a fixed check code. The success message appears only if ValidateTreeById
			// returns without throwing.
			bMap.ClearErrors();
			manager.ValidateTreeById(Current.Id, "QUE $I A");
			MessageBoxes.ShowInfo("Entry is valid for QUE!");
		}

		private void miCheckImporterBondQuery_ItemClick(object sender, ItemClickEventArgs e)
		{
			bMap.ClearErrors();
			manager.ValidateTreeById(Current.Id, "QUE KI");
			MessageBoxes.ShowInfo("Entry is valid for QUE!");
		}

		private void miCheckImporterConsigneeCreateUpdate_ItemClick(object sender, ItemClickEventArgs e)
		{
			bMap.ClearErrors();
			manager.ValidateTreeById(Current.Id, "QUE TP");
			MessageBoxes.ShowInfo("Entry is valid for QUE!");
		}

		#endregion

		#region QUE

		private void nav_ButtonQUEClick(object sender, EventArgs e)
		{
			// QUE runs only after the form has been saved; if the save helper returns false,
			// nothing is sent.
			if (!FormHelper.EntityEditFormSaveForContinue(this))
				return;
			ContactList.QUE(Current);
		}

		#endregion

		private void bAdressType_FillRefData(object sender, EventArgs e)
		{
			ApplyView();
		}

		private void bCarrier_FillRefData(object sender, EventArgs e)
		{
			// Picking a carrier asks whether to fill the contact from it. On Yes, Name and Adress1
			// are replaced with trimmed values, or null when the carrier's field is null.
			if (Current.Carrier == null)
				return;
			if (MessageBoxes.AskQuestionYesNo_DafaultYes("Contact", "Name & Address",
				    "Do you want to autofill name and address?") == DialogResult.Yes)
			{
				Current.Name = Current.Carrier.Name?.Trim();
				Current.Adress1 = Current.Carrier.Adress?.Trim();
				bsContact.ResetCurrentItem();
			}
		}

		private void bFIRM_FillRefData(object sender, EventArgs e)
		{
			// Same pattern as the carrier lookup, but more fields are copied. Only Name, Adress1
			// and City are trimmed; state, country, ZIP and phone are assigned as they are.
			if (Current.FIRM == null)
				return;
			if (MessageBoxes.AskQuestionYesNo_DafaultYes("Contact", "Name & Address",
				    "Do you want to autofill name and address?") == DialogResult.Yes)
			{
				Current.Name = Current.FIRM.Name?.Trim();
				Current.Adress1 = Current.FIRM.Address?.Trim();
				Current.City = Current.FIRM.City?.Trim();
				Current.State = Current.FIRM.State;
				Current.Country = Current.FIRM.Country;
				Current.ZIP = Current.FIRM.ZIP;
				Current.Phone = Current.FIRM.Phone;
				bsContact.ResetCurrentItem();
			}
		}

		private void btnEBond_Click(object sender, EventArgs e)
		{
			// Opens the tool without blocking, owned by the containing form and keyed by the
			// contact's Id.
			EBondApiTools frm = new EBondApiTools(Current.Id);
			frm.Show(FindForm());
		}

		#region CommunicationProfiles

		/// <summary>
		/// Copies entity properties only, then sets the Contact reference. SetNextLine receives the
		/// existing profiles before the new one is added to bsCommunicationProfiles.
		/// </summary>
		private void CommunicationProfiles_New(ContactCommunicationProfile profile)
		{
			var np = new ContactCommunicationProfile();
			if (profile != null)
				np.CopyEntityProperties(profile);
			np.SetReference(x => x.Contact, Current);
			np.SetNextLine(Current.CommunicationProfiles);

			bsCommunicationProfiles.Add(np);
			HasChanges = true;
		}

		private void navCommunicationProfiles_ButtonNewClick(object sender, EventArgs e)
		{
			CommunicationProfiles_New(null);
		}

		private void navCommunicationProfiles_ButtonCopyClick(object sender, EventArgs e)
		{
			CommunicationProfiles_New(CurrentCommunicationProfile);
		}

		private void navCommunicationProfiles_ButtonDeleteClick(object sender, EventArgs e)
		{
			bsCommunicationProfiles.RemoveCurrent();
			HasChanges = true;
		}

		private void gvCommunicationProfiles_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			HasChanges = true;
		}

		private void bsCommunicationProfiles_PositionChanged(object sender, EventArgs e)
		{
			// Copy and Delete are enabled only while a profile is selected.
			navCommunicationProfiles.ButtonCopyEnabled = navCommunicationProfiles.ButtonDeleteEnabled = CurrentCommunicationProfile != null;
		}

		/// <summary>
		/// Shows the count in the map caption; for example, three profiles give "Communication
		/// profiles (3)". It returns early when no contact is loaded, and bMap.Refresh redraws the
		/// caption.
		/// </summary>
		private void CommunicationProfiles_CountChanged()
		{
			if (Current == null)
				return;
			documentMap_CommunicationProfiles.Text = "Communication profiles (" + Current.CommunicationProfiles.Count.ToString() + ")";
			bMap.Refresh();
		}

		private void bsCommunicationProfiles_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Each list change updates both the caption count and the button state.
			CommunicationProfiles_CountChanged();
			navCommunicationProfiles.ButtonCopyEnabled = navCommunicationProfiles.ButtonDeleteEnabled = CurrentCommunicationProfile != null;
		}

		private void gvCommunicationProfiles_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
		{
			FormHelper.SetErrorsToGridView(gvCommunicationProfiles, e);
		}

		#endregion CommunicationProfiles

		private void bBussinessCountry_FillRefData(object sender, EventArgs e)
		{
			// Same reason as the country handler, applied to the business address held in the
			// extension object.
			Current.Ext.BusinessState = null;
			bsContactExtension.ResetCurrentItem();
			ApplyView();
		}

		private void nav_ButtonHelpClick(object sender, EventArgs e)
		{
			// Opens every help link filed under the contact chapter at once.
			FormHelper.Help_OpenLinks(ListItem<HelpLink>.Items.Where(z => z.Chapter == HelpLink.Chapter_Contact).Select(z => z.Code).ToArray());
		}

		private void bsContactExtension_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Only edits to existing items mark the form dirty; adding or resetting the extension
			// does not.
			if (e.ListChangedType == ListChangedType.ItemChanged)
				HasChanges = true;
		}

		private void btDeliveryProfiles_Click(object sender, EventArgs e)
		{
			var frm = new ContactDeliveryProfileList();
			// Passes the contact under the "Contact" parameter and shows the list as an MDI child
			// of this form.
			frm.SetParameters(Parameter.Parameters("Contact", Current));
			FormHelper.ShowInMdi((Form)frm, this);
		}

		#region Categories

		private void navCategories_ButtonWizardClick(object sender, EventArgs e)
		{
			// This local manager hides the form's manager field within this method. A category
			// counts as already chosen when its Link matches one of the contact's categories.
			var manager = RALBETO.Broker.ClientContext.ServicesFactory.GetManager<ICategoryManager>();
			// Все доступные категории для контактов
			var all = manager.GetContactCategories();
			// Уже выбранные для текущего контакта
			var exists = all
				.Where(x => Current.Categories.Select(c => c.Category.Link).ToList().Contains(x.Link))
				.ToList();
			// Показываем диалог выбора
			var selected = Input.SelectItems(all, exists, "Select categories");
			if (selected != null)
			{
				Current.Categories.Clear();
				var line = 1;
				foreach (var category in selected)
				{
					var cc = new ContactCategory();
					cc.Line = line++;
					cc.SetReference(x => x.Contact, Current);
					cc.SetReference(x => x.Category, category);
					Current.Categories.Add(cc);
				}
				gvCategories.RefreshData();
				HasChanges = true;
			}
		}

		private void btCategories_Click(object sender, EventArgs e)
		{
			// Opens category maintenance as a modal dialog; the contact's categories are not
			// changed here.
			using (var frm = new CategoryList())
				frm.ShowDialog();
		}

		#endregion

		private void bAdress1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			using (var frm = new ContactEditInputAddress())
			{
				// On OK all three address lines are overwritten, including any the dialog left
				// empty.
				if (frm.ShowDialog() == DialogResult.OK)
				{
					Current.Adress1 = frm.AddressLine1;
					Current.Adress2 = frm.AddressLine2;
					Current.Adress3 = frm.AddressLine3;
					bsContact.ResetCurrentItem(); // refresh current entity
				}
			}
		}

		private void bTransportationModeAsString_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Modes are stored as a comma-separated code string; FindByCodes splits it on ',' to
			// preselect, and ToString(',') joins the new choice with the same separator.
			var all = ListItem<TransportationMode>.Items; // всё что есть
			var sel = ListItem<TransportationMode>.FindByCodes(Current.Ext.TransportationModesForCargoInsurance, ','); // уже выбранные в строке
			var opts = Input.SelectItems(all, sel, "Select Transportation mode(s)");
			// Null means cancel; an empty selection stores null instead of an empty string.
			if (opts == null)
				return;
			if (opts.Count == 0)
				Current.Ext.TransportationModesForCargoInsurance = null;
			else
				Current.Ext.TransportationModesForCargoInsurance = opts.Select(i => i.Code).ToList().ToString(',');
			bsContactExtension.ResetCurrentItem();
		}

		private void ralbetoEntityLookupEdit4_BeforeShowPopup(object sender, EventArgs e)
		{
			// The criteria are set each time before the popup opens, so it lists only salesmen.
			// The cast requires the popup's data source to implement IPageQuery.
			var el = (RalbetoEntityLookupEdit)sender;
			var lk = (IPageQuery)el.Properties.PopupControl.DataSource;
			lk.PageQuery.Criteria = "[RolesIsSalesman] = true";
		}

		private void gvCommunicationProfiles_RowStyle(object sender, RowStyleEventArgs e)
		{
			FormHelper.GridView_RowStyle_IsNotActual(sender, e);
		}

		private void gvCommunicationProfiles_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			var item = (ContactCommunicationProfile)e.Row;

			// Shows the add icon when a profile has no options and the filter icon when it has
			// some.
			if (e.Column == colCommunicationProfilesOptions)
			{
				if (string.IsNullOrEmpty(item.Options))
					e.Value = Images.AddItem_16x16;
				else
					e.Value = Images.Filter_16x16;
			}
		}

		private void gvCommunicationProfiles_RowCellClick(object sender, RowCellClickEventArgs e)
		{
			// On OK the grid is refreshed so the options icon reflects the edited profile.
			if (FormHelper.IsClickOpenAction)
			{
				using (var frm = new ContactCommunicationProfileOptionsEdit())
				{
					frm.Profile = CurrentCommunicationProfile;
					if (frm.ShowDialog(this) == DialogResult.OK)
					{
						gvCommunicationProfiles.RefreshData();
						HasChanges = true;
					}
				}
			}
		}

		private void btSharePoint_Click(object sender, EventArgs e)
		{
			EntityEdit.ShowSharePointDocuments(this, Current);
		}

		private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			// Tooltips apply only to row cells of the profiles grid; the options column shows the
			// options text, and any other column passes an empty string.
			if (e.SelectedControl == gvCommunicationProfiles.GridControl)
			{
				var info = gvCommunicationProfiles.CalcHitInfo(e.ControlMousePosition);
				if (info.HitTest != GridHitTest.RowCell)
					return;
				var item = (ContactCommunicationProfile)gvCommunicationProfiles.GetRow(info.RowHandle);
				if (item == null)
					return;

				string toolTip = "";
				if (info.Column == colCommunicationProfilesOptions)
					toolTip = item.Options;

				FormHelper.AddGridViewToolTipControlInfo(toolTip, info, e);
			}
		}

		/// <summary>
		/// Disposes the designer components before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
