/*
 * Holds the shipments for a booking not-confirmed notice and derives an email subject from them;
 * unlike the overview and notice sources, it has no schedules list.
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
    public class BookingShipmentNotConfirmedSource
    {
        [DataMember]
        public List<Shipment> Shipments { get; set; }
        
        public string EmailSubject
        {
            get
            {
                var subject = "";

                // Requires a non-null Shipments list; an empty list gives an empty subject. Each
                // shipment appends "Shipment# " and its number, then "Bookings# " only for a
                // non-empty booking number. Then come " : " and the trimmed seller name, and
                // finally the PO numbers joined by commas inside "(PO# ...)".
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
                        // A comma precedes each PO number after the first non-blank one.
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
