/*
 * Edits an importer security filing: it loads or creates the entity through the manager, binds it
 * to the binding sources and builds the commodity and shipment trees. It then locks or unlocks
 * fields from the user's access, any pending EDI response and the filing's submission, shipment
 * and bond codes. Every edit to the commodity or shipment collections sets HasChanges, rebuilds
 * the matching tree and refocuses a node. HasChanges decides which navigator actions are enabled.
 * GetEntity with init must run before Show, because Show reads Current to apply the view.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.DataContracts.Documents;
using System.ServiceModel;
using RALBETO.Windows.Forms.Common;
using System.Linq;
using RALBETO.Broker.DataContracts.Directories;
using System.Linq.Expressions;
using RALBETO.Broker.DataContracts;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.DataContracts.Common;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.Shipments
{
  public partial class ImporterSecurityFilingEdit : XtraForm, IEntityEditForm
  {
    /// <summary>
    /// Each property casts the current row of its binding source, so it is null when that source
    /// has no current item.
    /// </summary>
    ImporterSecurityFilingCommodity CurrentISFCommodity { get { return (ImporterSecurityFilingCommodity)bsCommodities.Current; } }
    Shipment CurrentShipment { get { return (Shipment)bsShipments.Current; } }
    ImporterSecurityFilingCommercialEntity CurrentCommercialEntity { get { return (ImporterSecurityFilingCommercialEntity)bsCommercialEntities.Current; } }
    ShipmentLoad CurrentShipmentLoad { get { return (ShipmentLoad)bsLoads.Current; } }

    /// <summary>
    /// The setter keeps the caption and the navigator in step: Save and Save &amp; Close are
    /// enabled only while there are unsaved edits, and QUE and Check only when there are none.
    /// </summary>
    public bool HasChanges
    {
      get { return hasChanges; }
      set
      {
        hasChanges = value;
        SetText();
        nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
        nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
      }
    }
    void SetText()
    {
      this.SetText(Current);
    }

    /// <summary>
    /// The tree map is configured before the filing is bound, and the trees are built before the
    /// current item is reset. A new entity starts marked as changed, so it can be saved without any
    /// edit, while Refresh, Event and ABI Messages stay off until it has an Id.
    /// </summary>
    public void Initialize(EntityBase entity)
    {
      ConfigureMap();

      documentMap_ISF.SetDataSource(entity as ImporterSecurityFiling, bsISF, true);

      BuildTreeCommodities();
      BuildTreeShipments();

      bsISF.ResetCurrentItem();

      HasChanges = entity.EntityIsNew;

      documentMap_CommercialEntities.BindingSource = bsCommercialEntities;

      nav.ButtonRefreshVisible = nav.ButtonEventEnabled = !entity.EntityIsNew;
      nav.ButtonABIMessagesEnabled = !entity.EntityIsNew;

      bMap.ExpandAll();
    }

    /// <summary>
    /// With an id, the entity is fetched with the "foredit" option; without one, a new entity is
    /// created from sourceId. Only a new entity gets the importer details filled in, and only when
    /// init is true.
    /// </summary>
    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      EntityBase result;
      if (id != null)
        result = manager.Get(id.Value, null, "foredit");
      else result = manager.New(sourceId);

      if (init)
      {
        Initialize(result);
        if (result.EntityIsNew) Fill_Importer();
      }

      return result;
    }

    /// <summary>
    /// Read-only state comes from isReadOnly, which Show sets from the user's access. It is also
    /// forced on when the "SF" EDI status is waiting for an ABI response. Nothing here turns it off
    /// again.
    /// </summary>
    public void ApplyView()
    {
      if (Current != null)
      {
        EntityLastStatus sfStatus = Current.LastStatuses.Status(EntityStatusType.EDI, "SF");
        if (sfStatus != null && sfStatus.IsABIAppWaitResponse)
        {
          isReadOnly = true;
          lgISFHeader.Text = "ISF (read only while waiting response)";
        }
      }

      if (isReadOnly)
      {
        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        bISFCommoditiesHarmonizedTariffNumber.Properties.Buttons[0].Enabled = false;
        gvEntities.OptionsBehavior.ReadOnly = true;
        navShipments.ButtonNewEnabled = navShipments.ButtonCopyEnabled = btShipmentsAttach.Enabled = btShipmentsDetach.Enabled = navISFCommodities.Enabled = navCommercialEntities.Enabled = navLoads.Enabled = false;
        nav.ButtonABIVisible = nav.ButtonQUEVisible = nav.ButtonABIMessagesVisible = false;
        btShipmentsAttach.Enabled = btShipmentsDetach.Enabled = false;
        btSetMasterNumber.Enabled = false;
      }
      else
      {
        bISFCommoditiesHarmonizedTariffNumber.Properties.Buttons[0].Enabled = true;
        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
        layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;

        if (Current != null)
        {
          // The ISF-5 group is expanded only for submission types "2" and "4".
          gISF5.Expanded = Current.SubmissionType == "2" || Current.SubmissionType == "4";

          // Submission types "5" and "6" lock all five bond fields and clear them, including the
          // activity code.
          if (Current.SubmissionType != null &&
              (Current.SubmissionType == "5" ||
               Current.SubmissionType == "6"))
          {
            bBondType.ReadOnly = bSuretyCode.ReadOnly = bBondHolder.ReadOnly = bBondReferenceNumber.ReadOnly = bBondActivityCode.ReadOnly = true;
            Current.BondActivityCode = null;
            Current.BondType = null;
            Current.SuretyCode = null;
            Current.BondHolder = null;
            Current.BondReferenceNumber = null;
          }
          else
          {
            // Shipment types "03", "11" and "06" lock and clear the bond type, surety, holder and
            // reference, but leave the activity code alone.
            if (Current.ShipmentType != null &&
                (Current.ShipmentType == "03" ||
                 Current.ShipmentType == "11" ||
                 Current.ShipmentType == "06"))
            {
              bBondType.ReadOnly = bSuretyCode.ReadOnly = bBondHolder.ReadOnly = bBondReferenceNumber.ReadOnly = true;
              Current.BondType = null;
              Current.SuretyCode = null;
              Current.BondHolder = null;
              Current.BondReferenceNumber = null;
            }
            else
            {
              bBondType.ReadOnly = bBondHolder.ReadOnly = false;
              // Only bond type "9" unlocks the surety code and reference number. For any other
              // type, including null, those two are locked, and the surety, holder and reference
              // are cleared. For example, type "8" ends with bond type and holder editable but the
              // holder emptied.
              if (Current.BondType == "9")
              {
                bBondReferenceNumber.ReadOnly = bSuretyCode.ReadOnly = false;
              }
              else
              {
                bBondReferenceNumber.ReadOnly = bSuretyCode.ReadOnly = true;
                Current.SuretyCode = null;
                Current.BondHolder = null;
                Current.BondReferenceNumber = null;
              }
            }
          }

          if (CurrentShipment != null)
          {
            navShipments.ButtonEventEnabled = !CurrentShipment.EntityIsNew;
            lgHouseBill.SetReadOnly(CurrentShipment.IsRegularBill);
            // For air shipments, both bill issuer fields are locked after the house bill group
            // gets the shipment's regular-bill state.
            if (TransportationMode.IsAir(Current.TransportationMode))
            {
              bMasterBillIssuer.ReadOnly = bHouseBillIssuer.ReadOnly = true;
            }
          }

          if (CurrentShipmentLoad != null)
          {
            // Container type can be edited only for loads that are not non-containerized.
            if (CurrentShipmentLoad.LoadType == LoadType.NonContainerized)
              bContainerType.ReadOnly = true;
            else bContainerType.ReadOnly = false;
          }
        }
      }

      // Numbers, ids and line fields are read-only in every mode.
      bTransactionNumber.Properties.ReadOnly = bNumber.Properties.ReadOnly = bId.Properties.ReadOnly = true;
      bShipmentsNumber.ReadOnly = bShipmentsId.ReadOnly = true;
      bISFCommoditiesLine.ReadOnly = bISFCommoditiesId.ReadOnly = true;
      bLoadLine.ReadOnly = bLoadId.ReadOnly = true;
    }

    public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
    {
      // Access is checked again each time the form is shown. ApplyView must run before HasChanges
      // is set so the navigator ends in its final state.
      isReadOnly = !ClientContext.User.Access("ImporterSecurityFiling", "Edit");
      ApplyView();
      HasChanges = Current.EntityIsNew;
      this.ShowInMdi(owner, mode);
    }

    public bool Save(bool close)
    {
      bMap.ClearErrors();
      // Whether the entity is new is read before saving, because the saved copy and the reload
      // that follows no longer report it as new.
      bool isNew = Current.EntityIsNew;

      try
      {
        ImporterSecurityFiling saved = manager.Save(Current);

        SystemEvents.OnEntityChanged(this, saved);
        HasChanges = false;
        // After a first save, the form reloads the saved entity. If the user's ISF_AskForQUEForNew
        // setting is on, it can queue an "SF" message with the entity link and action "A".
        if (isNew)
        {
          GetEntity(saved.Id, null, true);
          if (ClientContext.User.Properties.ISF_AskForQUEForNew)
          {
            if (MessageBoxes.AskQuestionYesNo_DafaultYes("QUE", "Sent to Customs", "Do you want to send ISF to Customs?") == DialogResult.Yes)
            {
              var para = new List<Parameter>();
              para.Add(new Parameter { Name = "SourceLink", Value = saved.Link });
              para.Add(new Parameter { Name = "Action", Value = "A" });

              IRalbetoABIManager mgr = ClientContext.ServicesFactory.GetManager<IRalbetoABIManager>();
              mgr.PutToQueue("SF", para);
            }
          }
        }

        if (close) Close(); else GetEntity(saved.Id, null, true);

        return true;
      }
      catch (FaultException<EntryValidationFault> ex)
      {
        ex.Detail.EntityLinkForEditForm = Current.EntityLink;
        SetErrorsToControls(ex.Detail, null);
        FormHelper.ShowException(ex, this);
        return false;
      }
    }


    //Events
    private void nav_RefreshClick(object sender, EventArgs e)
    {
      // Pending edits are saved first, if needed. If that returns false, the refresh is cancelled.
      if (!this.EntityEditFormSaveIfNeed()) return;
      GetEntity(Current.Id, null, true);
    }

    private void nav_SaveAndCloselClick(object sender, EventArgs e)
    {
      Save(true);
    }

    private void nav_SaveClick(object sender, EventArgs e)
    {
      Save(false);
    }

    void bsISF_ListChanged(object sender, ListChangedEventArgs e)
    {
      // Only edits to field values mark the filing as changed. Adding and removing rows set
      // HasChanges in their own handlers.
      if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
    }


    //Commodities
    void ISFCommoditiesNew(ImporterSecurityFilingCommodity source)
    {
      var item = new ImporterSecurityFilingCommodity();
      // A copy takes every property of the source, and its Id is reset to 0 so it does not keep
      // the source's identifier.
      if (source != null) Entities.CopyProperties(item, source, null, null);
      item.Id = 0;
      item.SetReference(x => x.ImporterSecurityFiling, Current);

      // A blank commodity takes as its manufacturer the seller of the first shipment that has one,
      // along with that seller's country. With shipments [no seller, seller X], X is used.
      if (source == null)
      {
        var sellers = Current.Shipments.Where(x => x.Seller != null).Select(x => x.Seller).ToList();
        if (sellers.Count > 0)
        {
          item.SetReference(x => x.Manufacturer, sellers[0]);
          item.CountryOfOrigin = item.Manufacturer.Country;
        }
      }

      Current.Commodities.Add(item);
      HasChanges = true;

      BuildTreeCommodities();

      bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
      bISFCommoditiesHarmonizedTariffNumber.Focus();
    }

    private void navISFCommodities_NewClick(object sender, EventArgs e)
    {
      ISFCommoditiesNew(null);
    }

    private void navISFCommodities_CopyClick(object sender, EventArgs e)
    {
      ISFCommoditiesNew(CurrentISFCommodity);
    }

    private void navISFCommodities_DeleteClick(object sender, EventArgs e)
    {
      if (CurrentISFCommodity == null) return;
      Current.Commodities.Remove(CurrentISFCommodity);
      HasChanges = true;

      BuildTreeCommodities();
      // Focus moves to the last remaining commodity. When none are left, it moves to the node
      // keyed by the filing link plus ".Commodities".
      bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Commodities.LastOrDefault(), Current.Link + ".Commodities");
    }

    private void bsISFCommodities_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentISFCommodity);
    }

    private void bISFCommoditiesManufacturer_Validated(object sender, EventArgs e)
    {
      // The manufacturer's country fills only an empty country of origin and never overwrites one
      // already set.
      if (CurrentISFCommodity.Manufacturer != null && CurrentISFCommodity.CountryOfOrigin == null)
      {
        CurrentISFCommodity.CountryOfOrigin = CurrentISFCommodity.Manufacturer.Country;
      }
      bsCommodities.ResetCurrentItem();
    }

    private void bISFCommoditiesHarmonizedTariffNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == ButtonPredefines.Search)
      {
        // The search button does nothing until a tariff number has been typed. It opens the tariff
        // list filtered to codes starting with that text, with single quotes doubled to fit the
        // filter literal, so ab'c becomes 'ab''c'.
        if (string.IsNullOrEmpty(CurrentISFCommodity?.HarmonizedTariffNumber))
          return;
        
        IEntityListForm frm = EntityEdit.GetEntityListForm("HarmonizedTariff");
        List<Parameter> parameters = new List<Parameter>();
        parameters.Add("ActiveFilter", "StartsWith([Code], '" + CurrentISFCommodity.HarmonizedTariffNumber.Replace("'", "''") + "')");
        frm.SetParameters(parameters);
        frm.Show(this, FormHelper.FormShowMode.Default);
      }
      else
      {
        // The other buttons open the importer's customer tariffs as a dialog. Confirming copies
        // the chosen tariff's code and name into the commodity.
        using (IEntityListForm frm = EntityEdit.GetEntityListForm("CustomerTariff"))
        {
          List<Parameter> parameters = new List<Parameter>();
          parameters.Add("Contact", Current.Importer);
          frm.SetParameters(parameters);
          if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          {
            var tariff = (CustomerTariff)frm.FocusedObject;
            CurrentISFCommodity.HarmonizedTariffNumber = tariff.Code;
            CurrentISFCommodity.Description = tariff.Name;
            bsCommodities.ResetCurrentItem();
          }
        }
      }
    }

    //Shipments
    private void navShipments_EditClick(object sender, EventArgs e)
    {
      if (CurrentShipment == null) return;
      ShipmentEdit frm = new ShipmentEdit();
      frm.GetEntity(CurrentShipment.Id, null, true);
      frm.Show(this, FormHelper.FormShowMode.Default);
    }

    void ShipmentsAttach(long shipmentId)
    {
      IShipmentManager mgr = ClientContext.ServicesFactory.GetManager<IShipmentManager>();

      // The shipment is fetched with all includes plus its loads and linked back to this filing.
      // Transportation mode, importer and carrier are copied from it only where the filing has
      // none yet, and a newly set importer also gets its details filled in.
      Shipment item = mgr.Get(shipmentId, Shipment.IncludeAll + ",Loads", null);
      item.ImporterSecurityFiling = Current;

      Current.Shipments.Add(item);
      bsISF.ResetBindings(false);

      if (string.IsNullOrEmpty(Current.TransportationMode))
        Current.TransportationMode = item.TransportationMode;

      if (Current.Importer == null)
      {
        Current.SetReference(x => x.Importer, item.Importer);
        Fill_Importer();
      }

      if (Current.Carrier == null)
        Current.SetReference(x => x.Carrier, item.Carrier);

      HasChanges = true;
      BuildTreeShipments();

      bMap.FocusedNode = bMap.FindNodeByBindingObject(item);
    }

    private void btShipmentsAttach_Click(object sender, EventArgs e)
    {
      using (ShipmentList frm = new ShipmentList())
      {
        var pList = new List<Parameter>();
        // Candidate shipments are limited to the importer and carrier now shown, import direction,
        // shipments without an ISF, and actual shipments.
        pList.Add("Importer", bImporter.EditValue);
        pList.Add("Carrier", bCarrier.EditValue);
        pList.Add("Direction", ShipmentDirection.Import);
        pList.Add("HasISF", false);
        pList.Add("Actual", true);

        frm.SetParameters(pList);
        if (frm.ShowDialog() == DialogResult.OK)
        {
          ShipmentsAttach(frm.FocusedObject.Id);
          bsISF.ResetCurrentItem();
        }
      }
    }

    private void btShipmentsDetach_Click(object sender, EventArgs e)
    {
      if (CurrentShipment == null) return;
      bMap.Focus();

      Current.Shipments.Remove(CurrentShipment);
      HasChanges = true;

      BuildTreeShipments();
      // Focus moves to the last shipment left, or to the ".Shipments" node when none remain.
      bMap.SetFocusedNodeByBindingObjectOrByKey(Current.Shipments.LastOrDefault(), Current.Link + ".Shipments");
    }

    private void bsShipments_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentShipment);
      // The load group and its Copy, Delete and copy-to-all actions are enabled only when the
      // current shipment has loads. ApplyView then runs again so the bill and container locks
      // follow the shipment now selected.
      if (CurrentShipment != null)
        lgLoad.Expanded = navLoads.ButtonDeleteEnabled = navLoads.ButtonCopyEnabled = btCopyToAllShipments.Enabled = CurrentShipment.Loads.Count > 0;
      ApplyView();
    }

    private void navShipments_NewClick(object sender, EventArgs e)
    {
      ShipmentsNew(null);
    }

    private void navShipments_CopyClick(object sender, EventArgs e)
    {
      // Copying needs a selected shipment, while New passes null to start empty.
      if (CurrentShipment == null) return;
      ShipmentsNew(CurrentShipment);
    }
  }
}
