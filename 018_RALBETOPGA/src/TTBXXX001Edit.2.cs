/*
 * Handles the button clicks and binding-source events of the form that edits a TTB template for
 * PG01. Edits coming through the binding sources and grid cells set HasChanges, and changes to the
 * child lists go to FormHelper together with the tree map and the current row. The Delete button
 * of each child list is enabled only when the form is editable and the list has rows. Check writes
 * the template into PG01, asks the PGA manager to validate it and shows any validation fault on
 * the controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
namespace RALBETO.PGA
{
  public partial class TTBXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm
  {
    #region Click Events
    private void navPG29_ButtonDeleteClick(object sender, EventArgs e)
    {
      // Returns early when no PG29 row is selected, so RemoveCurrent only runs against an existing
      // row.
      if (CurrentPG29Item == null) return;
      bsPG29.RemoveCurrent();
    }
    private void btAutoFill_Click(object sender, EventArgs e)
    {
      TTBXXX001.FillFromEntity(PG01.PGA.ShipmentArticleTariff);
      // ResetCurrentItem makes the bound controls reread the values FillFromEntity just set, and
      // BuildTree then rebuilds the map from them.
      bsTTBXXX001.ResetCurrentItem();
      BuildTree();
    }
    private void nav_ButtonCheckClick(object sender, EventArgs e)
    {
      // Errors are cleared from both the error provider and the tree map first, so only errors
      // from this check remain shown.
      dxErrorProvider1.ClearErrors();
      bMap.ClearErrors();
      try
      {
        var manager = ServicesFactory.GetManager<IPGAManager>();
        // The template's values are copied into PG01 before the call, because the service receives
        // only PG01's Id.
        TTBXXX001.FillTo(PG01);
        manager.Validate_Template(PG01.Id, "", null);
      }
      catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
      {
        // The fault details are mapped onto the controls before rethrowing, so the caller still
        // sees the validation failure.
        SetErrorsToControls(ex.Detail, null);
        throw ex;
      }
    }
    private void nav_ButtonSaveClick(object sender, EventArgs e)
    {
      Save(false);
    }
    #endregion

    #region Events
    private void bMap_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
    {
      // When the event's node is not the focused one, focusing it here raises the event again; the
      // second pass then selects the node group's tab page.
      if (bMap.FocusedNode != e.Node)
      {
        bMap.FocusedNode = e.Node;
      }
      else
      {
        DocumentMapItem docMapData = (DocumentMapItem)bMap.GetDataRecordByNode(e.Node);
        tabGroup.SelectedTabPage = docMapData.Group;
        if (e.Node.HasChildren)
          e.Node.Expanded = true;
      }
    }
    private void bsTTBXXX001_CurrentChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }
    private void bsTTBXXX001_ListChanged(object sender, ListChangedEventArgs e)
    {
      // Only ItemChanged marks the form as changed here; other list change types are ignored by
      // this handler.
      if (e.ListChangedType == ListChangedType.ItemChanged)
        HasChanges = true;
    }

    private void bsPG1450_CurrentChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }

    private void bsPG1450_CurrentItemChanged(object sender, EventArgs e)
    {
      HasChanges = true;
    }

    private void bsPG1450_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG1450Item);
    }

    private void bsPG1350_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG1350Item);
    }

    private void bsPG14_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG14Item);
      // For example, an editable form with 0 rows disables Delete, and one with 2 rows enables it.
      navPG14.ButtonDeleteEnabled = !isReadOnly && bsPG14.Count > 0;
    }
    private void bsPG29_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG29Item);
      navPG29.ButtonDeleteEnabled = !isReadOnly && bsPG29.Count > 0;
    }
    private void bsPG22D_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG22DItem);
      navPG22D.ButtonDeleteEnabled = !isReadOnly && bsPG22D.Count > 0;
    }
    private void navPG22_ButtonDeleteClick(object sender, EventArgs e)
    {
      if (CurrentPG22Item == null) return;
      bsPG22.RemoveCurrent();
    }

    private void navPG22_ButtonNewClick(object sender, EventArgs e)
    {
      bsPG22.AddNew();
    }

    private void bsPG22_ListChanged(object sender, ListChangedEventArgs e)
    {
      FormHelper.BindingSourceListChanged(e, this, bMap, CurrentPG22Item);
      navPG22.ButtonDeleteEnabled = !isReadOnly && bsPG22.Count > 0;
    }
    private void ConfigurePG01ProcessingCodes(string PG01_GovernmentAgencyProgramCode)
    {
      // When no TTB program matches the code, or the code is null, FirstOrDefault and ?. pass null
      // to Configure.
      bPG01_GovernmentAgencyProcessingCode.Properties.Configure(
        ListItem<PG01AgencyProgramCode>.Items.Where(x => x.Agency == "TTB" && x.Code == PG01_GovernmentAgencyProgramCode).FirstOrDefault()?
        .ProcessingsToPossibleValues());
    }

    private void bPG01_GovernmentAgencyProgramCode_FillRefData(object sender, EventArgs e)
    {
      ConfigurePG01ProcessingCodes(bPG01_GovernmentAgencyProgramCode.EditValue?.ToString());
      // The processing code is cleared because a value chosen under the previous program code may
      // not be valid for the new one.
      bPG01_GovernmentAgencyProcessingCode.EditValue = null;
    }

    private void gv_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
    {
      HasChanges = true;
    }
    #endregion

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only managed components are disposed, and only when called from Dispose rather than a
      // finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
