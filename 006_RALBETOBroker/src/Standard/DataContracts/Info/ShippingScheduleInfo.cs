/*
 * Holds a shipping schedule's agent, carrier, ports, trip and export details and selling total,
 * and treats two schedules with the same Id as the same schedule.
 */
using RALBETO.Broker.DataContracts.Directories;
using System;

namespace RALBETO.Broker.Standard.DataContracts.Info
{
    public class ShippingScheduleInfo
    {
        public long Id { get; set; }
        public long Number { get; set; }
        public string Code { get; set; }
        public Contact Agent { get; set; }
        public Carrier Carrier { get; set; }
        public string ConveyanceName { get; set; }
        public DateTime? DateOfExport { get; set; }
        public string TripIdentifier { get; set; }
        public ForeignPort ForeignPortOfLading { get; set; }
        public CustomsPort PortOfUnlading { get; set; }
        public CustomsPort PortOfEntry { get; set; }
        public decimal SellingTotal { get; set; }

        /// <summary>
        /// Equal only when the other object is a ShippingScheduleInfo, or derives from it, with the
        /// same Id; every other field is ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ShippingScheduleInfo;
            return other != null && other.Id == Id;
        }

        /// <summary>
        /// Hashes only Id to match Equals, so Id should not change while the instance sits in a
        /// hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }
    }
}
