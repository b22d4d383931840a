/*
 * Fills the ItemSource cell of the focused invoice item row with a default shipment or customs
 * entry, and looks up the bill-to contact when a customer is set. When the item charge lookup
 * parses a value, the item-source lookup is configured for the items grid, and the filter type it
 * returns is passed to the default-selection routine. That routine narrows the lookup query to the
 * invoice's linked shipment or customs entry, loads the first page and writes its first entity
 * into the cell only when the cell is empty.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

using static RALBETO.Broker.ClientContext;

using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;


using RALBETO.Broker.Common;
using RALBETO.Broker.Standard;

using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;
using RALBETO.Tools;

namespace RALBETO.CustomerInvoice
{
  public partial class CustomerInvoiceEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
  {

    private void repositoryItemRalbetoEntityLookupEdit_ItemSource_SelectDefault(GridView gridView, Type appliedFilterType)
    {
      // Every check up to the type test exits quietly, leaving the row untouched.
      if (appliedFilterType == null) return;

      var lookUpContainer = repositoryItemRalbetoEntityLookupEdit_ItemSource.PopupControl;
      if (lookUpContainer == null) return;

      var lookupProps = (RepositoryItemRalbetoEntityLookupEdit)lookUpContainer.PopupContainerProperties;
      if (lookupProps == null) return;

      var lookupTypes = lookupProps.KnowLookupEntityTypes;
      if (lookupTypes == null) return;
      // Only entity types this lookup knows can be defaulted.
      if (!lookupTypes.Contains(appliedFilterType)) return;

      int rowHandle = gridView.FocusedRowHandle;

      //Shipment is Source
      if (appliedFilterType == typeof(Shipment) && Current.Shipment_Id.HasValue)
      {
        var query = lookupProps.Query;
        // Old parameters are cleared so the query filters on the invoice's Shipment_Id alone.
        query.PageQuery.Parameters.Clear();
        query.PageQuery.SetParameter(nameof(EntityBase.Id), Current.Shipment_Id);

        // The page has to be loaded before the Entities list below is read.
        lookUpContainer.GetFirstPage();
        
        var source = lookupProps.Query as EntityLookupServerSource<Shipment>;
        if (source.Entities.Count > 0)
        {
          var curValue = gridView.GetRowCellValue(rowHandle, "ItemSource") as EntityDocument;
          // An existing ItemSource is kept; only an empty cell gets the default.
          if (curValue == null)
          {
            gridView.SetRowCellValue(rowHandle, "ItemSource", source.Entities.First());
          }
        }
      }
      //Customs is Source
      else if (appliedFilterType == typeof(CustomsEntry) && Current.CustomsEntry_Id.HasValue)
      {
        var query = lookupProps.Query;
        query.PageQuery.Parameters.Clear();
        // Here the parameters come from the configure helper, keyed by the type's name string.
        repositoryItemRalbetoEntityLookupEdit_ItemSource_PageQuery_Configure(query, appliedFilterType.ToString());

        lookUpContainer.GetFirstPage();

        var source = lookupProps.Query as EntityLookupServerSource<CustomsEntry>;
        if (source.Entities.Count > 0)
        {
          var curValue = gridView.GetRowCellValue(rowHandle, "ItemSource") as EntityDocument;
          if (curValue == null)
          {
            gridView.SetRowCellValue(rowHandle, "ItemSource", source.Entities.First());
          }
        }
      }
    }

    private void repositoryItemRalbetoEntityLookupEdit_ItemCharge_BeforePopup(object sender, EventArgs e)
    {

    }

    private void repositoryItemRalbetoEntityLookupEdit_ItemCharge_EditValueChanged(object sender, EventArgs e)
    {

    }

    private void repositoryItemRalbetoEntityLookupEdit_ItemCharge_ParseEditValue(object sender, ConvertEditValueEventArgs e)
    {
      var appFilter = repositoryItemRalbetoEntityLookupEdit_ItemSource_Configure(gvCustomerInvoiceItems);
      // The filter type returned by the configure call chooses the shipment or customs branch.
      repositoryItemRalbetoEntityLookupEdit_ItemSource_SelectDefault(gvCustomerInvoiceItems, appFilter);
    }

    private void bCustomer_FillRefData(object sender, EventArgs e)
    {
      // With no customer, BillTo keeps its previous value.
      if (Current.Customer != null)
      {
        IContactManager manager = ServicesFactory.GetManager<IContactManager>();
        Contact billto = manager.GetBillTo(Current.Customer.Id);
        Current.BillTo = billto;
        // Resetting the current item makes bound controls show the new BillTo.
        bsCustomerInvoice.ResetCurrentItem();
      }
    }
  }
}
