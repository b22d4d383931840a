using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Resources;
using System.Linq;
using RALBETO.Broker.Lists;
using System.Text;

namespace RALBETO.Reporting.Booking
{
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingNotice : XtraReport, IReport, IParametrize
    {
        private void ETAImport_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            string direction = ShipmentDirection.Import;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            var shipment = listSource[0].Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).ToList();
            if (shipment != null && shipment.Count() > 0)
                direction = shipment[0].Direction;

            //ETA/Import
            if (schedule.DateOfImport.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfImport);

            if (direction == ShipmentDirection.Import)
            {
                if (schedule.PortOfUnlading != null)
                    e.Value = e.Value?.ToString() + " : " + "\r\n" + (!string.IsNullOrWhiteSpace(schedule.PortOfUnlading.Name) ? schedule.PortOfUnlading.Name.Trim() : "");
            }
            else if (direction == ShipmentDirection.Transit)
            {
                if (schedule.ForeignPortOfUnlading != null)
                    e.Value = e.Value?.ToString() + " : " + "\r\n" + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Name) ? schedule.ForeignPortOfUnlading.Name.Trim() : "");
            }
            else
            {
                // Check null element
                if (schedule.ForeignPortOfUnlading != null)
                    e.Value = e.Value?.ToString() + " : " + "\r\n" + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Name) ? schedule.ForeignPortOfUnlading.Name.Trim() : "") + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Country) ? ", " + schedule.ForeignPortOfUnlading.Country.Trim() : "");
            }
        }

        private void PONumbers_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = drShipments.GetCurrentRow() as Shipment;

            if (shipment == null)
                return;

            if (shipment.PurchaseOrders == null)
                return;

            string poNumber = "";
            foreach (ShipmentPurchaseOrder item in shipment.PurchaseOrders)
            {
                if (poNumber != "")
                    poNumber += ", ";
                poNumber += !string.IsNullOrWhiteSpace(item.Number) ? item.Number.Trim() : "";
            }

            e.Value = poNumber;
        }

        private void SellingTotal_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            e.Value = listSource[0].Shipments.SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        private void ShipmentsSellingTotal_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            e.Value = listSource[0].Shipments.Where(z => z.ShippingSchedule_Id == (long)paramScheduleId.Value).SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        private void TotalFreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            if (reportOption != "ETD" && reportOption != "ONBOARD" && reportOption != "NOTICE")
                e.Value = listSource[0].Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
            else
                e.Value = 0;
        }

        private void ScheduleComment_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = schedule.Comment;
        }

        private void drShipments_BeforePrint(object sender, CancelEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            if (schedule == null)
                Parameters["paramScheduleId"].Value = 0L;
            else
                Parameters["paramScheduleId"].Value = schedule.Id;
        }

        private void ShipmentChargesHeader_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = drShipments.GetCurrentRow() as Shipment;

            if (shipment == null)
                return;

            string header = "Shipment & Charges";
            if (reportOption == "ETD" || reportOption == "ONBOARD" || reportOption == "NOTICE")
                header = "Shipment";

            if (shipment.MasterBillIssuer != null || !string.IsNullOrWhiteSpace(shipment.MasterBillNumber))
            {
                header += ", MBL#: " + (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") + (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber : "");
            }

            var shipments = listSource[0].Shipments.Where(x => x.MasterBillNumber == shipment.MasterBillNumber).ToList();
            var containers = SafeConverter.ToString(shipments.SelectMany(x => x.Loads).Select(y => y.EquipmentFullNumber).ToList(), ',', true);
            if (!string.IsNullOrWhiteSpace(containers))
                e.Value = header + ", Containers#: " + containers;
            else
                e.Value = header;

        }

        private void ConveyanceFeederName_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = !string.IsNullOrWhiteSpace(schedule.ConveyanceName) ? schedule.ConveyanceName.Trim() : "";
        }

        private void ConveyanceFeederTripIdentifier_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = !string.IsNullOrWhiteSpace(schedule.TripIdentifier) ? schedule.TripIdentifier.Trim() : "";
        }

        private void ConveyanceFeederDateOfCutOff_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = schedule.DateOfCutOff.HasValue ? string.Format("{0:MM/dd/yyyy}", schedule.DateOfCutOff) : "";
        }

        private void ConveyanceFeederDateOfClosing_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {

            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = schedule.DateOfClosing.HasValue ? string.Format("{0:MM/dd/yyyy}", schedule.DateOfClosing) : "";
        }

        private void FeederArrival_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            if (schedule.FeederDateOfArrival.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.FeederDateOfArrival);

            if (schedule.FeederForeignPortOfTransshipment != null)
                e.Value = e.Value?.ToString() + " : " + "\r\n" + (!string.IsNullOrWhiteSpace(schedule.FeederForeignPortOfTransshipment.Name) ? schedule.FeederForeignPortOfTransshipment.Name.Trim() : "") + (!string.IsNullOrWhiteSpace(schedule.FeederForeignPortOfTransshipment.Country) ? ", " + schedule.FeederForeignPortOfTransshipment.Country.Trim() : "");

        }

        private void FeederDeparture_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            if (schedule.FeederDateOfDeparture.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.FeederDateOfDeparture);

            if (schedule.FeederForeignPortOfTransshipment != null)
                e.Value = e.Value?.ToString() + " : " + "\r\n" + (!string.IsNullOrWhiteSpace(schedule.FeederForeignPortOfTransshipment.Name) ? schedule.FeederForeignPortOfTransshipment.Name.Trim() : "") + (!string.IsNullOrWhiteSpace(schedule.FeederForeignPortOfTransshipment.Country) ? ", " + schedule.FeederForeignPortOfTransshipment.Country.Trim() : "");
        }

        private void TotalGrossWeight_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = listSource[0].Shipments.Sum(z => z.BookingGrossWeightKg);
        }

        private void TotalVolume_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = listSource[0].Shipments.Sum(z => z.BookingVolumeM);
        }

        private void TotalVolumeWeight_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = listSource[0].Shipments.Sum(z => z.BookingVolumetricWeightKg);
        }

        private void PONumbersForSummary_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = drSipmentsForSummary.GetCurrentRow() as Shipment;

            if (shipment == null)
                return;

            if (shipment.PurchaseOrders == null)
                return;

            string poNumber = "";
            foreach (ShipmentPurchaseOrder item in shipment.PurchaseOrders)
            {
                if (poNumber != "")
                    poNumber += ", ";
                poNumber += !string.IsNullOrWhiteSpace(item.Number) ? item.Number.Trim() : "";
            }

            e.Value = poNumber;

        }

        private void FreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = DetailReport1.GetCurrentRow() as ShippingSchedule;
            if (reportOption == "WITHCHARGES")
                e.Value = listSource[0].Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).SelectMany(z => z.Charges).Where(z => z.Charge.Code == "FC").Sum(z => z.SellingTotal);
            else
                e.Value = "";
        }

        private void SummaryComment_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = DetailReport1.GetCurrentRow() as ShippingSchedule;
            StringBuilder comment = new StringBuilder();
            if (!string.IsNullOrEmpty(schedule.Comment))
                comment.AppendLine(schedule.Comment);

            if (!string.IsNullOrEmpty(schedule.PreliminaryTransitTime))
                comment.AppendLine("Preliminary transit time: " + schedule.PreliminaryTransitTime.Trim());

            var test = listSource[0].Shipments
                .SelectMany(z => z.BookingLoads)
                .Where(z => z.ShippingSchedule_Id == schedule.Id && z.Charge.Code == "FC" && !string.IsNullOrEmpty(z.LoadType))
                .Where(z => z.SellingRate != 0 || z.BuyingRate != 0)
                .GroupBy(x => new { x.LoadType, x.ContainerType })
                .Select(x => new
                {
                    LoadType = x.Key.LoadType,
                    ContainerType = x.Key.ContainerType,
                    Quantity = x.Sum(z => z.Quantity)
                })
                .GroupBy(x => x.LoadType);

            var commentSumDetails = "";
            foreach (var f in test)
            {
                if (commentSumDetails != "")
                    commentSumDetails += ", ";
                commentSumDetails += f.Key;

                var cnts = f.Where(z => !string.IsNullOrEmpty(z.ContainerType)).Select(c => c.ContainerType + "x" + c.Quantity.ToString()).ToList();
                if (cnts.Count() > 0)
                    commentSumDetails += " [" + SafeConverter.ToString(cnts, ',') + "] ";
            }

            if (commentSumDetails != "")
                comment.AppendLine(commentSumDetails);

            e.Value = comment.ToString();
        }

        private void totalCartons_SummaryReset(object sender, EventArgs e)
        {
            totalCTN = new Dictionary<string, decimal>();
        }

        private void totalCartons_SummaryRowChanged(object sender, EventArgs e)
        {
            Shipment shipment = drSipmentsForSummary.GetCurrentRow() as Shipment;
            if (shipment != null)
            {
                if (totalCTN.ContainsKey(shipment.QuantityUnit))
                    totalCTN[shipment.QuantityUnit] += shipment.Quantity;
                else
                    totalCTN.Add(shipment.QuantityUnit, shipment.Quantity);
            }
        }

        private void totalCartons_SummaryGetResult(object sender, SummaryGetResultEventArgs e)
        {
            var t = totalCTN.Select(x => x.Value.ToString() + " " + x.Key).ToList();
            e.Result = SafeConverter.ToString(t, "+");
            e.Handled = true;
        }

        private void MOT_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            string mot = listSource[0].Shipments.Select(x => x.TransportationMode).FirstOrDefault();
            if (mot != null)
                e.Value = "(" + mot + ") " + ListItem<TransportationMode>.FindByCode(mot).Name;
        }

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
