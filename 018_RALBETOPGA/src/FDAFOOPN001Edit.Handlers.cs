using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    /// <summary>
    /// The handlers the designer parts of FDAFOOPN001Edit wire (lot rows PG25, container rows PG27, manufacturer, help),
    /// written as FDAFOO001Edit and AMSPN1001Edit do them.
    /// </summary>
    public partial class FDAFOOPN001Edit
    {
        private void bPG19_MF_FillRefData(object sender, EventArgs e)
        {
            bsFDAFOOPN001.ResetCurrentItem();
        }

        private void PG25ItemNew(FDAFOOPN001.PG25Item source)
        {
            FDAFOOPN001.PG25Item item = new FDAFOOPN001.PG25Item();
            if (source != null) Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG25Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG25.Add(item);
            HasChanges = true;
            bsPG25.MoveLast();
            bsPG25.ResetCurrentItem();
        }

        private void PG27ItemNew(AAAPPPVVV.PG27Item source)
        {
            AAAPPPVVV.PG27Item item = new AAAPPPVVV.PG27Item();
            if (source != null) Entities.CopyProperties(item, source, null, null);
            item.Line = Current.PG27Items.DefaultIfEmpty().Max(x => x == null ? 0 : x.Line) + 1;
            bsPG27.Add(item);
            HasChanges = true;
            bsPG27.MoveLast();
            bsPG27.ResetCurrentItem();
        }

        private void navPG25_ButtonNewClick(object sender, EventArgs e)
        {
            PG25ItemNew(null);
        }

        private void navPG25_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG25Item == null) return;
            bsPG25.Remove(CurrentPG25Item);
            HasChanges = true;
            bsPG25.ResetCurrentItem();
        }

        private void navPG27_ButtonNewClick(object sender, EventArgs e)
        {
            PG27ItemNew(null);
        }

        private void navPG27_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (CurrentPG27Item == null) return;
            bsPG27.Remove(CurrentPG27Item);
            HasChanges = true;
            bsPG27.ResetCurrentItem();
        }

        private void bsPG25_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG25_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG25.ButtonDeleteEnabled = !isReadOnly && bsPG25.Count > 0;
        }

        private void bsPG27_CurrentItemChanged(object sender, EventArgs e)
        {
            HasChanges = true;
        }

        private void bsPG27_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
            navPG27.ButtonDeleteEnabled = !isReadOnly && bsPG27.Count > 0;
        }

        private void gv_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            HasChanges = true;
        }

        private void gvPG25_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            FormHelper.SetErrorsToGridView(gvPG25, e);
        }

        private void btFill_Click(object sender, EventArgs e)
        {
            Helper.FillContainersFromShipment(FDAFOOPN001.PG27Items, PG01.PGA.ShipmentArticleTariff.ShipmentArticle.Invoice.Shipment.Id);
            bsPG27.ResetBindings(false);
        }

        private void nav_ButtonHelpClick(object sender, EventArgs e)
        {
            FormHelper.Help_OpenLinks(HelpLink.PGA_FDA_FOO_PN);
        }
    }
}
