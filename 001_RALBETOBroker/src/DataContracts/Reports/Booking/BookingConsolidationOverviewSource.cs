/*
 * Bundles shipping schedules and shipments as the data for a booking consolidation overview, and
 * builds an email subject line from the shipments.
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
    public class BookingConsolidationOverviewSource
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

                // Shipments must not be null. Each shipment adds its number, its booking number if
                // any, the seller name and its PO list, with a single space between shipments.
                // Number 15, booking B7, seller S and orders P1 and P2 give "Shipment# 15
                // Bookings# B7 : S (PO# P1,P2)".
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
                        if (subject.Trim() != "") subject += " : ";
                        // When Seller is set, its Name must be non-null, since it is trimmed.
                        subject += shipment.Seller.Name.Trim();
                    }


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

                    // The closing parenthesis is added only when "(PO# " was opened above, keeping
                    // the pair balanced.
                    if (shipment.PurchaseOrders.Count > 0)
                        subject = subject + pos + ")";
                }

                return subject;
            }
        }
}
}
