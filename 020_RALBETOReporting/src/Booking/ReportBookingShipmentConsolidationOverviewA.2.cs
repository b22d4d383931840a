/*
 * Calculated-field handlers for a DevExpress report that fill shipment and schedule summaries from
 * the first entry of listSource. Each handler reads the row currently printed by the drShipments,
 * drShipmentSchedules or drSchedulesSummary detail report and queries that entry's Shipments or
 * Schedules. Because the handlers depend on these current rows, their values follow the band being
 * printed. If a current row is not of the expected type, the `as` cast yields null and the later
 * Id access throws.
 */
using RALBETO.Broker.DataContracts.Documents;
using System.Linq;

namespace RALBETO.Reporting.Booking
{
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingShipmentConsolidationOverviewA
    {
        private void ShipmentFreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            // The value adds two freight sums taken from the same listSource entry. The first
            // comes from shipment-level charges with code "FC". The second comes from booking
            // loads with an "FC" charge that belong to both the current shipment and the current
            // schedule.
            ShippingSchedule currentSchedule = this.drShipmentSchedules.GetCurrentRow() as ShippingSchedule;
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;

            e.Value =
                listSource[0].Shipments.SelectMany(z => z.Charges).Where(z => z.Id == shipment.Id).Where(z => z.Charge.Code == "FC").Sum(z => z.SellingTotal) +
                listSource[0].Shipments.SelectMany(x => x.BookingLoads).Where(x => x.Shipment_Id == shipment.Id).Where(x => x.ShippingSchedule_Id == currentSchedule.Id && x.Charge != null && x.Charge.Code == "FC").Sum(z => z.SellingTotal);
        }

        private void ShipmentTotalFreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            // Loads are limited to the current shipment and schedule, with no charge-code filter,
            // so this total covers every load charge and not only freight.
            ShippingSchedule currentSchedule = this.drShipmentSchedules.GetCurrentRow() as ShippingSchedule;
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;
            var sumLoads = listSource[0].Shipments.SelectMany(z => z.BookingLoads).Where(z => z.Shipment_Id == shipment.Id).Where(z => z.ShippingSchedule_Id == currentSchedule.Id).Sum(z => z.SellingTotal);

            // hubarimo i charge-ove koji nisu vezani za load nego samo za shipment, moraju se ne samo prikazati u glavi, nego i uplusati u sumu.
            var sumCharges = listSource[0].Shipments.SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
            e.Value = sumLoads + sumCharges;
        }

        /// <summary>
        /// This reads the schedule summary band rather than the shipment band, so load types from
        /// all shipments on that schedule are collected.
        /// </summary>
        private void LoadType_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule currentSchedule = this.drSchedulesSummary.GetCurrentRow() as ShippingSchedule;

            // Loads with no charge, a non-"FC" charge or an empty load type are left out before
            // the names are joined with ", ".
            var loadTypes = listSource[0].Shipments.SelectMany(z => z.BookingLoads).Where(z => z.ShippingSchedule_Id == currentSchedule.Id && z.Charge != null && z.Charge.Code == "FC" && !string.IsNullOrEmpty(z.LoadType)).Select(x => x.LoadType);
            e.Value = RALBETO.Broker.Common.SafeConverter.ToString(loadTypes.ToList(), ", ", true);
        }

        private void ShipmentLoadType_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule currentSchedule = this.drShipmentSchedules.GetCurrentRow() as ShippingSchedule;
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;
            // This applies the same filter as LoadType, but also requires the load to belong to
            // the current shipment.
            var loadTypes = listSource[0].Shipments.SelectMany(z => z.BookingLoads).Where(z => z.Shipment_Id == shipment.Id).Where(z => z.ShippingSchedule_Id == currentSchedule.Id && z.Charge != null && z.Charge.Code == "FC" && !string.IsNullOrEmpty(z.LoadType)).Select(x => x.LoadType);
            e.Value = RALBETO.Broker.Common.SafeConverter.ToString(loadTypes.ToList(), ", ", true);
        }

        private void ShipmentMOT_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;
            string transportMode = listSource[0].Shipments.Where(x => x.Id == shipment.Id).Select(x => x.TransportationMode).FirstOrDefault();
            // When no shipment matches, e.Value is left untouched and the field keeps its default.
            if (transportMode != null)
            {
                // For example, code "X" gives "(X) " followed by the Name of the list entry that
                // FindByCode returns for "X".
                e.Value = "(" + transportMode + ") " + Broker.Lists.TransportationMode.FindByCode(transportMode).Name;
            }
        }

        private void ShipmentLoadTypes_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;
            // Unlike ShipmentLoadType, this reads Loads instead of BookingLoads and applies no
            // schedule or charge filter.
            var loadTypes = listSource[0].Shipments.SelectMany(z => z.Loads).Where(z => z.Shipment_Id == shipment.Id).Select(x => x.LoadType);
            e.Value = RALBETO.Broker.Common.SafeConverter.ToString(loadTypes.ToList(), ", ", true);
        }

        private void IsFiderInfo_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            // The flag is true if any schedule has at least one feeder date or port set, or a
            // feeder vessel name or trip identifier that is not blank; whitespace-only text does
            // not count.
            var schedule = listSource[0].Schedules.Where(x => x.FeederDateOfDeparture != null || x.FeederForeignPortOfTransshipment != null || x.FeederDateOfArrival != null || !string.IsNullOrWhiteSpace(x.FeederVesselConveyanceName) || !string.IsNullOrWhiteSpace(x.FeederVesselTripIdentifier)).FirstOrDefault();
            e.Value = schedule != null;
        }

        private void ChargesHeader_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = this.drShipments.GetCurrentRow() as Shipment;
            string value = "";
            if (!string.IsNullOrEmpty(shipment.MasterBill))
                value += "MBL#: " + shipment.MasterBill;

            string containers = RALBETO.Broker.Common.SafeConverter.ToString((shipment.Loads.Select(y => y.EquipmentFullNumber).ToList()), ',', true);
            if (!string.IsNullOrWhiteSpace(containers))
            {
                // The space is added only when a master bill part is already present, so neither
                // part starts with a stray separator.
                if (value != "")
                    value += " ";
                value += "Containers#: " + containers;
            }
            // For example, MasterBill "M1" plus a container list gives ": MBL#: M1 Containers#: "
            // followed by that list; when both parts are empty, the result is an empty string.
            if (value != "")
                e.Value = ": " + value;
            else
                e.Value = "";
        }

        protected override void Dispose(bool disposing)
        {
            // The designer component container is released only on explicit disposal and not
            // during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
