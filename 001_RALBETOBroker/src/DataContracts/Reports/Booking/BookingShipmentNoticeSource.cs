/*
 * Holds shipping schedules and shipments for a booking shipment notice. Only the shipments feed
 * EmailSubject, which joins one descriptive segment per shipment into a single line.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Booking
{
    [DataContract]
    public class BookingShipmentNoticeSource
    {
        [DataMember]
        public List<ShippingSchedule> Schedules { get; set; }
        [DataMember]
        public List<Shipment> Shipments { get; set; }
        
        public string EmailSubject
        {
            get
            {
                var subject = "";

                // Shipments must be non-null. Two shipments numbered 3 and 4 with no booking
                // number, seller or POs produce "Shipment# 3 Shipment# 4".
                foreach (var shipment in Shipments)
                {
                    if (subject.Trim() != "") subject += " ";
                    subject = subject + "Shipment# " + shipment.Number.ToString();


                    if (!String.IsNullOrEmpty(shipment.BookingNumber))
                    {
                        if (subject.Trim() != "") subject += " ";
                        subject = subject + "Bookings# " + shipment.BookingNumber;
                    }

                    if (shipment.Seller != null)
                    {
                        // Separates the seller name from what precedes it with " : "; Seller.Name
                        // must be non-null here.
                        if (subject.Trim() != "") subject += " : ";
                        subject += shipment.Seller.Name.Trim();
                    }


                    // The opening "(PO# " here and the closing ")" below test the same Count, so
                    // they always come as a pair; a shipment with no orders gets neither.
                    if (shipment.PurchaseOrders.Count > 0)
                    {
                        if (subject.Trim() != "") subject += " ";
                        subject += "(PO# ";
                    }


                    var pos = "";
                    foreach (var po in shipment.PurchaseOrders)
                    {
                        if (pos.Trim() != "") pos += ",";
                        pos += po.Number;
                    }

                    if (shipment.PurchaseOrders.Count > 0)
                        subject = subject + pos + ")";
                }

                return subject;
            }
        }
}
}
