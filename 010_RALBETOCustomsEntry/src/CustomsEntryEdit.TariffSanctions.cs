/*
 * Adds, copies and deletes sanction rows under the current article tariff through
 * bsArticleTariffSanctions, and marks the form as changed each time.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Linq.Expressions;
using RALBETO.Broker.DataContracts;

namespace RALBETO.CustomsEntry
{
    public partial class CustomsEntryEdit
    {
        /// <summary>
        /// A null entity gives a blank row; otherwise only RecordType, FieldName and FieldValue are
        /// copied into the new row.
        /// </summary>
        private void TariffSanctionsNew(ShipmentArticleTariffSanction entity)
        {
            var n_v = new ShipmentArticleTariffSanction();
            n_v.CreateCollections();
            n_v.Id = 0;
            n_v.SetReference(x => x.ArticleTariff, CurrentArticleTariff);
            // The line number is computed from the tariff's existing sanctions before the new row
            // is added.
            n_v.SetNextLine(CurrentArticleTariff.Sanctions);
            if (entity != null)
            {
                n_v.RecordType = entity.RecordType;
                n_v.FieldName = entity.FieldName;
                n_v.FieldValue = entity.FieldValue;
            };
            bsArticleTariffSanctions.Add(n_v);
            HasChanges = true;
            // Moving to the last row selects the row that was just added.
            bsArticleTariffSanctions.MoveLast();
            bsArticleTariffSanctions.ResetCurrentItem();
        }

        private void navTariffSanctions_ButtonNewClick(object sender, EventArgs e)
        {
            TariffSanctionsNew(null);
        }

        private void navTariffSanctions_ButtonCopyClick(object sender, EventArgs e)
        {
            TariffSanctionsNew(CurrentArticleTariffSanction);
        }

        private void navTariffSanctions_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Nothing happens when no sanction row is selected.
            if (CurrentArticleTariffSanction == null) return;
            bsArticleTariffSanctions.RemoveCurrent();
            HasChanges = true;
            bsArticleTariffSanctions.ResetCurrentItem();
        }
    }
}
