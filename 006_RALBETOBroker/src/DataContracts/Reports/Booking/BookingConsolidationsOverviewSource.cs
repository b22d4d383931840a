/*
 * Builds report sources and email texts for booking consolidations. Each per-consolidation class
 * holds schedules and shipments and derives subject lines and manager messages from its shipments
 * on every read. The two wrapper classes hold a list of consolidations and join the
 * per-consolidation texts through SafeConverter.ToString, passing a space as the separator
 * argument. Subjects list each shipment's number, booking number, seller name and purchase order
 * numbers, while the ETD and on-board texts list only booking numbers. None of the derived strings
 * carry DataMember, so they are computed wherever a filled object is read.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Booking
{
    [DataContract]
    public class BookingConsolidationsOverviewSource
    {
        public BookingConsolidationsOverviewSource()
        {
            Consolidations = new List<BookingConsolidationOverviewSource>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<BookingConsolidationOverviewSource> Consolidations { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        /// <summary>
        /// Collects each consolidation's EmailSubject in list order and hands the list to
        /// SafeConverter.ToString with the space character as its second argument.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                return SafeConverter.ToString
                        ((from c in Consolidations select c.EmailSubject).ToList(), ' ');
            }
        }
    }

    [DataContract]
    public class BookingConsolidationOverviewSource
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ShippingSchedule> Schedules { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> Shipments { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        /// <summary>
        /// Appends one segment per shipment, in list order: "Shipment# &lt;number&gt;", then "
        /// Bookings# &lt;booking&gt;" if a booking number exists, " : &lt;seller name&gt;" if a
        /// seller is set, and " (PO# a,b)" if there are purchase orders. For example, shipment 12
        /// with booking B7, seller "S1 " and orders P1 and P2 gives "Shipment# 12 Bookings# B7 : S1
        /// (PO# P1,P2)". A second shipment follows after one space.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                string strSource = "";
                foreach (Documents.Shipment sp in Shipments)
                {
                    // The Trim test skips the separator only for the first segment, so later
                    // shipments are separated by one space.
                    if (strSource.Trim() != "") strSource += " ";
                    strSource += "Shipment# " + sp.Number.ToString();

                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "Bookings# " + sp.BookingNumber;
                    }
                    // The seller name is trimmed before it is appended after " : ".
                    if (sp.Seller != null)
                    {
                        if (strSource.Trim() != "") strSource += " : ";
                        strSource += sp.Seller.Name.Trim();
                    }
                    // The opening "(PO# " is written here, but the closing ")" only after the
                    // numbers are joined below. Both guards test the same count so the parentheses
                    // stay paired.
                    if (sp.PurchaseOrders.Count > 0)
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "(PO# ";
                    }
                    string strOrders = "";
                    foreach (ShipmentPurchaseOrder po in sp.PurchaseOrders)
                    {
                        // Commas go only between order numbers. Because of the Trim check, a blank
                        // first order number adds no comma before the next one.
                        if (strOrders.Trim() != "") strOrders += ",";
                        strOrders += po.Number;
                    }
                    if (sp.PurchaseOrders.Count > 0)
                        strSource += strOrders + ")";

                }
                return strSource;
            }
        }
        /// <summary>
        /// A fixed two-line greeting joined by CRLF. It does not depend on the shipments.
        /// </summary>
        public string ManagerMessage
        {
            get
            {
                string strSource = "Dear All, \r\nPlease confirm shipping schedule and cost.";
                return strSource;
            }
        }        
    }

    [DataContract]
    public class BookingShipmentNotConfirmedSource
    {
        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> Shipments { get; set; }
        /// <summary>
        /// Uses the same segment format as BookingConsolidationOverviewSource.EmailSubject and
        /// EmailSubjectWithCharges. Each copy has its own code, so changing one format does not
        /// change the others.
        /// </summary>
        public string EmailSubject
        {
            get
            {
                string strSource = "";                
                foreach (Documents.Shipment sp in Shipments)
                {
                    if (strSource.Trim() != "") strSource += " ";
                    strSource += "Shipment# " + sp.Number.ToString();

                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "Bookings# " + sp.BookingNumber;
                    }
                    if (sp.Seller != null)
                    {
                        if (strSource.Trim() != "") strSource += " : ";
                        strSource += sp.Seller.Name.Trim();
                    }
                    if (sp.PurchaseOrders.Count > 0)
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "(PO# ";
                    }
                    string strOrders = "";
                    foreach (ShipmentPurchaseOrder po in sp.PurchaseOrders)
                    {
                        if (strOrders.Trim() != "") strOrders += ",";
                        strOrders += po.Number;
                    }
                    if (sp.PurchaseOrders.Count > 0)
                        strSource += strOrders + ")";           
                }
                return strSource;
            }
        }
    }

    /// <summary>
    /// Groups the shipment notices of several booking consolidations into one report; each subject and
    /// message joins the consolidations' own ones, in list order.
    /// </summary>
    [DataContract]
    public class BookingShipmentNoticeConsolidationsSource
    {
        public BookingShipmentNoticeConsolidationsSource()
        {
            Consolidations = new List<BookingShipmentNoticeSource>();
        }
        [DataMember(EmitDefaultValue = false)]
        public List<BookingShipmentNoticeSource> Consolidations { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        /// <summary>
        /// Each subject property reads the per-consolidation values afresh on every access and
        /// passes two arguments to SafeConverter.ToString.
        /// </summary>
        public string EmailSubjectETDConfirmation { get { return SafeConverter.ToString((from c in Consolidations select c.EmailSubjectETDConfirmation).ToList(), ' '); } }
        public string EmailSubjectOnBoardConfirmation { get { return SafeConverter.ToString((from c in Consolidations select c.EmailSubjectOnBoardConfirmation).ToList(), ' '); } }
        public string EmailSubjectWithCharges { get { return SafeConverter.ToString((from c in Consolidations select c.EmailSubjectWithCharges).ToList(), ' '); } }
        /// <summary>
        /// The manager texts pass true as a third argument to SafeConverter.ToString, unlike the
        /// subjects above.
        /// </summary>
        public string ManagerMessageETDConfirmation { get { return SafeConverter.ToString((from c in Consolidations select c.ManagerMessageETDConfirmation).ToList(), ' ', true); } }
        public string ManagerMessageOnBoardConfirmation { get { return SafeConverter.ToString((from c in Consolidations select c.ManagerMessageOnBoardConfirmation).ToList(), ' ', true); } }
        public string ManagerNotice { get { return SafeConverter.ToString((from c in Consolidations select c.ManagerNotice).ToList(), ' ', true); } }
        public string ManagerWithCharges { get { return SafeConverter.ToString((from c in Consolidations select c.ManagerWithCharges).ToList(), ' ', true); } }
    }

    [DataContract]
    public class BookingShipmentNoticeSource
    {
        [DataMember(EmitDefaultValue = false)]
        public List<ShippingSchedule> Schedules { get; set; }

        /// <summary>
        /// ManagerNotice and ManagerWithCharges are serialized texts set by the caller. The other
        /// manager messages are computed from the shipments.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string ManagerNotice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ManagerWithCharges { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<Documents.Shipment> Shipments { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public byte[] Logo { get; set; }

        /// <summary>
        /// Starts from a fixed prefix and appends each non-empty booking number after a space. The
        /// prefix already ends in a space, so the first number follows two spaces: bookings B1 and
        /// B2 give "...booking#  B1 B2". Shipments without a booking number add nothing, and with
        /// none at all the result is just the prefix.
        /// </summary>
        public string EmailSubjectETDConfirmation
        {
            get
            {
                string strSource = "Confirmation of shipment schedule update for booking# ";
                foreach (Documents.Shipment sp in Shipments)
                {                   
                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        // The Trim test is always true here because the prefix is non-empty, so a
                        // space goes before every booking number.
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += sp.BookingNumber;
                    }                                                                                             
                }
                return strSource;
            }
        }

        /// <summary>
        /// Follows the same pattern with the on-board prefix, and shows the same double space
        /// before the first booking number.
        /// </summary>
        public string EmailSubjectOnBoardConfirmation
        {
            get
            {
                string strSource = "On Board Confirmation for Booking# ";
                foreach (Documents.Shipment sp in Shipments)
                {
                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += sp.BookingNumber;
                    }
                }
                return strSource;
            }
        }

        /// <summary>
        /// Uses the same per-shipment segment format as the overview subject: number, booking,
        /// seller and purchase orders.
        /// </summary>
        public string EmailSubjectWithCharges
        {
            get
            {
                string strSource = "";
                foreach (Documents.Shipment sp in Shipments)
                {
                    if (strSource.Trim() != "") strSource += " ";
                    strSource += "Shipment# " + sp.Number.ToString();

                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "Bookings# " + sp.BookingNumber;
                    }
                    if (sp.Seller != null)
                    {
                        if (strSource.Trim() != "") strSource += " : ";
                        strSource += sp.Seller.Name.Trim();
                    }
                    if (sp.PurchaseOrders.Count > 0)
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += "(PO# ";
                    }
                    string strOrders = "";
                    foreach (ShipmentPurchaseOrder po in sp.PurchaseOrders)
                    {
                        if (strOrders.Trim() != "") strOrders += ",";
                        strOrders += po.Number;
                    }
                    if (sp.PurchaseOrders.Count > 0)
                        strSource += strOrders + ")";
                }
                return strSource;
            }
        }

        /// <summary>
        /// Fixed text. It does not read the shipments.
        /// </summary>
        public string ManagerMessageETDConfirmation
        {
            get
            {
                string strSource = "Dear All, \r\nPlease note, the shipping schedule has been updated to below:";
                return strSource;
            }
        }

        /// <summary>
        /// Appends each non-empty booking number after a space to the greeting and departure line,
        /// just as EmailSubjectOnBoardConfirmation does.
        /// </summary>
        public string ManagerMessageOnBoardConfirmation
        {
            get
            {
                string strSource = "Dear All, \r\nPlease note departure confirmation for booking# ";
                foreach (Documents.Shipment sp in Shipments)
                {
                    if (!string.IsNullOrEmpty(sp.BookingNumber))
                    {
                        if (strSource.Trim() != "") strSource += " ";
                        strSource += sp.BookingNumber;
                    }
                }
                return strSource;
            }
        }        
    }
}
