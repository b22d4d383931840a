/*
 * Computes the text and numbers shown in a DevExpress booking-notice report for consolidations, by
 * reading the current row of nested detail bands: drConsolidations gives a
 * BookingShipmentNoticeSource, drSchedules a ShippingSchedule, and drShipments or
 * drSipmentsForSummary a Shipment. Most handlers filter the consolidation's shipments by the
 * current schedule's Id and write formatted dates, ports, charge totals or weights into e.Value.
 * drShipments_BeforePrint copies the current schedule's Id into paramScheduleId, and
 * ShipmentsSellingTotal_GetValue reads it back. The three totalCartons handlers share the totalCTN
 * dictionary and must run in the order reset, row changed, get result.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Reports.Booking;
using RALBETO.Broker.Lists;
using RALBETO.Reporting.Booking;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

namespace RALBETO.Reporting.Booking
{
    using Shipment = RALBETO.Broker.DataContracts.Documents.Shipment;
    public partial class ReportBookingNoticeConsolidations
    {
        /// <summary>
        /// Builds a two-line cell: the import date as MM/dd/yyyy, then " : ", a line break and the
        /// port. Which port is used depends on the shipment direction. If no date is set and
        /// e.Value holds nothing, the text starts with the separator, because the null-conditional
        /// ToString yields null and concatenation treats it as empty.
        /// </summary>
        private void ETAImport_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;

            string Direction = ShipmentDirection.Import;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            // Only the first shipment on this schedule decides the direction. With no matching
            // shipment, Direction keeps its Import default, so the domestic PortOfUnlading is
            // used.
            var shipments = header.Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).ToList();

            if (shipments != null && shipments.Count() > 0)
                Direction = shipments[0].Direction;

            if (schedule.DateOfImport.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", schedule.DateOfImport);

            // Import shows the PortOfUnlading name and Transit shows only the
            // ForeignPortOfUnlading name. Any other direction adds ", Country" after the foreign
            // port name when a country is present.
            if (Direction == ShipmentDirection.Import)
            {
                if (schedule.PortOfUnlading != null)
                    e.Value = (e.Value?.ToString()) + " : \r\n"
                        + (!string.IsNullOrWhiteSpace(schedule.PortOfUnlading.Name) ? schedule.PortOfUnlading.Name.Trim() : "");
            }
            else if (Direction == ShipmentDirection.Transit)
            {
                if (schedule.ForeignPortOfUnlading != null)
                    e.Value = (e.Value?.ToString()) + " : \r\n"
                    + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Name) ? schedule.ForeignPortOfUnlading.Name.Trim() : "");
            }
            else
            if (schedule.ForeignPortOfUnlading != null)
                e.Value = (e.Value?.ToString()) + " : \r\n"
                    + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Name) ? schedule.ForeignPortOfUnlading.Name.Trim() : "")
                    + (!string.IsNullOrWhiteSpace(schedule.ForeignPortOfUnlading.Country) ? ", " + schedule.ForeignPortOfUnlading.Country.Trim() : "");
        }
                     
        /// <summary>
        /// Joins the current shipment's purchase order numbers, trimmed, with ", ". For example, A1
        /// and B2 give "A1, B2". A blank first number leaves the text empty, so no separator is
        /// written before the next number.
        /// </summary>
        private void PONumbers_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment header = drShipments.GetCurrentRow() as Shipment;
            
            // When there is no current shipment or no order list, the handler returns without
            // setting e.Value.
            if (header == null)
                return;

            if (header.PurchaseOrders == null)
                return;

            string PONumber = "";
            foreach(ShipmentPurchaseOrder x in header.PurchaseOrders)
            {
                if (PONumber != "")
                    PONumber += ", ";

                PONumber += !string.IsNullOrWhiteSpace(x.Number) ? x.Number.Trim() : "";
            }

            e.Value = PONumber; 
        }

        private void SellingTotal_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;

            // Sums SellingTotal over the charges of every shipment in the consolidation, with no
            // schedule filter. TotalFreightCost and ShipmentsSellingTotal restrict the sum to one
            // schedule.
            e.Value = header.Shipments.SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        private void ShipmentsSellingTotal_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;

            // The (long) unboxing needs paramScheduleId to hold a boxed long.
            // drShipments_BeforePrint stores either 0L or schedule.Id, which meets that.
            e.Value = header.Shipments.Where(z => z.ShippingSchedule_Id == (long)paramScheduleId.Value).
                SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        private void TotalFreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            // For the ETD, ONBOARD and NOTICE options the report shows 0 instead of the schedule's
            // charge total.
            if (reportOption == "ETD" || reportOption == "ONBOARD" || reportOption == "NOTICE")
                e.Value = 0;
            else
                e.Value = header.Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).
                    SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        private void ScheduleComment_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;

            e.Value = header.Comment;
        }

        /// <summary>
        /// Runs before the shipments band prints, so expressions and handlers in that band see the
        /// Id of the schedule being printed. 0L is written when there is no schedule, so the value
        /// keeps the long type.
        /// </summary>
        private void drShipments_BeforePrint(object sender, CancelEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            if (schedule == null)
                Parameters["paramScheduleId"].Value = 0L;
            else
                Parameters["paramScheduleId"].Value = schedule.Id;
        }

        /// <summary>
        /// Composes the shipment band title. For example, with option NOTICE, issuer code C and
        /// number 9 the title is "Shipment, MBL#: C9", followed by ", Containers#: " and the
        /// container list when one exists. The issuer code and the bill number are joined with no
        /// separator.
        /// </summary>
        private void ShipmentChargesHeader_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment shipment = drShipments.GetCurrentRow() as Shipment;

            if (shipment == null)
                return;

            string title = "Shipment & Charges";
            // These options omit charges from the report, so the title drops "& Charges".
            if (reportOption == "ETD" || reportOption == "ONBOARD" || reportOption == "NOTICE")
                title = "Shipment";

            if (shipment.MasterBillIssuer != null || !string.IsNullOrWhiteSpace(shipment.MasterBillNumber))
            {
                title += ", MBL#: " + (shipment.MasterBillIssuer != null ? shipment.MasterBillIssuer.Code : "") 
                    + (!string.IsNullOrWhiteSpace(shipment.MasterBillNumber) ? shipment.MasterBillNumber : "");
            }

            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;

            // Containers are collected from every shipment in the consolidation that shares this
            // master bill number, not only from the current shipment. The equipment numbers are
            // joined with ',' by SafeConverter.ToString.
            List<Shipment> shipments = header.Shipments.Where(x => x.MasterBillNumber == shipment.MasterBillNumber).ToList();

            string containers = SafeConverter.ToString(shipments.SelectMany(x => x.Loads).Select(y => y.EquipmentFullNumber).ToList(), ',', true);
            if (!string.IsNullOrWhiteSpace(containers))
                e.Value = title + ", Containers#: " + containers;
            else
                e.Value = title;
        }

        private void ConveyanceFeederName_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;
            // The conveyance name, trip identifier, cut-off date and closing date cells all read
            // the current schedule and fall back to an empty string when the value is blank or
            // missing.
            e.Value = (!string.IsNullOrWhiteSpace(header.ConveyanceName) ? header.ConveyanceName.Trim() : "");
        }

        private void ConveyanceFeederTripIdentifier_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = (!string.IsNullOrWhiteSpace(header.TripIdentifier) ? header.TripIdentifier.Trim() : "");
        }

        private void ConveyanceFeederDateOfCutOff_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;
            // Dates use the MM/dd/yyyy format. A missing date gives an empty string, not null.
            e.Value = (header.DateOfCutOff.HasValue ? string.Format("{0:MM/dd/yyyy}", header.DateOfCutOff) : "");
        }

        private void ConveyanceFeederDateOfClosing_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;
            e.Value = (header.DateOfClosing.HasValue ? string.Format("{0:MM/dd/yyyy}", header.DateOfClosing) : "");
        }

        /// <summary>
        /// Arrival and departure share one layout: the feeder date, then " : ", a line break and
        /// the transshipment port name with ", Country" when a country is present. Both use
        /// FeederForeignPortOfTransshipment.
        /// </summary>
        private void FeederArrival_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;
            
            if (header.FeederDateOfArrival.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", header.FeederDateOfArrival);

            if (header.FeederForeignPortOfTransshipment != null)
                e.Value = (e.Value?.ToString()) + " : \r\n"
                    + (!string.IsNullOrWhiteSpace(header.FeederForeignPortOfTransshipment.Name) ? header.FeederForeignPortOfTransshipment.Name.Trim() : "")
                    + (!string.IsNullOrWhiteSpace(header.FeederForeignPortOfTransshipment.Country) ? ", " + header.FeederForeignPortOfTransshipment.Country.Trim() : "");
        }

        private void FeederDeparture_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule header = drSchedules.GetCurrentRow() as ShippingSchedule;

            if (header.FeederDateOfDeparture.HasValue)
                e.Value = string.Format("{0:MM/dd/yyyy}", header.FeederDateOfDeparture);

            if (header.FeederForeignPortOfTransshipment != null)
                e.Value = (e.Value?.ToString()) + " : \r\n"
                    + (!string.IsNullOrWhiteSpace(header.FeederForeignPortOfTransshipment.Name) ? header.FeederForeignPortOfTransshipment.Name.Trim() : "")
                    + (!string.IsNullOrWhiteSpace(header.FeederForeignPortOfTransshipment.Country) ? ", " + header.FeederForeignPortOfTransshipment.Country.Trim() : "");
        }

        private void TotalGrossWeight_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            // Gross weight, volume and volumetric weight totals add up every shipment in the
            // consolidation, without filtering by the current schedule.
            e.Value = header.Shipments.Sum(z => z.BookingGrossWeightKg);
        }

        private void TotalVolume_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            e.Value = header.Shipments.Sum(z => z.BookingVolumeM);
        }

        private void TotalVolumeWeight_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            e.Value = header.Shipments.Sum(z => z.BookingVolumetricWeightKg);
        }

        /// <summary>
        /// Same joining rule as PONumbers_GetValue, but it reads the shipment row of the summary
        /// band.
        /// </summary>
        private void PONumbersForSummary_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            Shipment header = drSipmentsForSummary.GetCurrentRow() as Shipment;

            if (header == null)
                return;

            if (header.PurchaseOrders == null)
                return;

            string PONumber = "";
            foreach (ShipmentPurchaseOrder x in header.PurchaseOrders)
            {
                if (PONumber != "")
                    PONumber += ", ";

                PONumber += !string.IsNullOrWhiteSpace(x.Number) ? x.Number.Trim() : "";
            }

            e.Value = PONumber;
        }

        private void FreightCost_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;

            // Only the WITHCHARGES option shows a value: the SellingTotal of the "FC" charges on
            // this schedule's shipments. Every other option shows an empty string.
            if (reportOption == "WITHCHARGES")
                e.Value = header.Shipments.Where(z => z.ShippingSchedule_Id == schedule.Id).
                    SelectMany(z => z.Charges).Where(z => z.Charge.Code == "FC").Sum(z => z.SellingTotal);
            else
                e.Value = "";
        }

        /// <summary>
        /// Builds a multi-line summary. It contains the schedule comment, then the preliminary
        /// transit time, then one line that lists the load types with container counts. Each part
        /// is added only when it is not empty.
        /// </summary>
        private void SummaryComment_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            ShippingSchedule schedule = drSchedules.GetCurrentRow() as ShippingSchedule;
            StringBuilder description = new StringBuilder();
            if (!string.IsNullOrEmpty(schedule.Comment))
                description.AppendLine(schedule.Comment);

            if (!string.IsNullOrEmpty(schedule.PreliminaryTransitTime))
                description.AppendLine("Preliminary transit time: " + schedule.PreliminaryTransitTime.Trim());

            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;
            // Keeps only this schedule's "FC" booking loads that have a LoadType and a non-zero
            // selling or buying rate. It sums Quantity per LoadType and ContainerType pair, then
            // regroups the pairs by LoadType.
            var qyLoadPartition = header.Shipments.SelectMany(z => z.BookingLoads).Where(z => z.ShippingSchedule_Id == schedule.Id && z.Charge.Code == "FC" && !string.IsNullOrEmpty(z.LoadType))
                .Where(z => z.SellingRate != 0 || z.BuyingRate != 0).GroupBy(x => new { x.LoadType, x.ContainerType }).Select(x => new { x.Key.LoadType, x.Key.ContainerType, Quantity = x.Sum(z => z.Quantity) }).GroupBy(x => x.LoadType);
            string summaryLoads = "";
            // For example, FCL loads of 40HC×2 and 20GP×1 plus an LCL load with no container type
            // give FCL followed by the bracketed entries 40HCx2 and 20GPx1, then ", LCL" with no
            // brackets.
            foreach (var item in qyLoadPartition)
            {
                if (summaryLoads != "")
                    summaryLoads += ", ";
                summaryLoads += item.Key;

                // Each entry is written as ContainerType + "x" + summed quantity. Pairs without a
                // container type are dropped, and when none remain the bracket part is left out.
                var childqyLoadPartition = item.Where(z => !string.IsNullOrEmpty(z.ContainerType)).Select(c => new { c.ContainerType, c.Quantity }.ContainerType + "x" + c.Quantity).ToList();
                if (childqyLoadPartition.Count() > 0)
                    summaryLoads += " [" + SafeConverter.ToString(childqyLoadPartition, ',', false) + "] ";
            }

            if (summaryLoads != "")
                description.AppendLine(summaryLoads);

            e.Value = description.ToString();
        }

        private void totalCartons_SummaryReset(object sender, EventArgs e)
        {
            // Starts a new dictionary for each summary run, so unit counts from an earlier group
            // do not carry over. SummaryRowChanged relies on totalCTN having been created here
            // first.
            totalCTN = new Dictionary<string, decimal>();
        }

        private void totalCartons_SummaryRowChanged(object sender, EventArgs e)
        {
            // Adds each summary row's Quantity under its QuantityUnit. For example, rows of 10
            // CTN, 5 CTN and 3 PLT leave CTN at 15 and PLT at 3.
            Shipment header = drSipmentsForSummary.GetCurrentRow() as Shipment;
            if (header != null)
            {
                if (totalCTN.ContainsKey(header.QuantityUnit))
                    totalCTN[header.QuantityUnit] += header.Quantity;
                else
                    totalCTN.Add(header.QuantityUnit, header.Quantity);
            }
        }

        private void totalCartons_SummaryGetResult(object sender, DevExpress.XtraReports.UI.SummaryGetResultEventArgs e)
        {
            // Turns each unit total into "value unit", for example "15 CTN" and "3 PLT", and joins
            // them with "+". Setting Handled makes the report use this text instead of its own
            // summary result.
            e.Result = SafeConverter.ToString(totalCTN.Select(x => x.Value.ToString() + " " + x.Key).ToList(), "+", false);
            e.Handled = true;
        }

        /// <summary>
        /// Shows the transport mode of the first shipment only, as "(code) name", with the name
        /// looked up from the TransportationMode list. When there are no shipments or the first
        /// mode is null, e.Value is left unset.
        /// </summary>
        private void MOT_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            BookingShipmentNoticeSource header = drConsolidations.GetCurrentRow() as BookingShipmentNoticeSource;

            string modeCd = header.Shipments.Select(y => y.TransportationMode).FirstOrDefault();
            if (modeCd != null)
                e.Value = "(" + modeCd + ") " + ListItem<TransportationMode>.FindByCode(modeCd).Name;
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container only on an explicit dispose, then lets the
            // base report release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
