/*
 * Holds the freight data gathered for one customer: the customer contact, the delivery cargo
 * details, the related entity events and a list of commodity codes. Both lists start empty, and
 * the not-actual flag is read straight from the cargo details.
 */
using System.Collections.Generic;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;

namespace RALBETO.Shipments
{
    public class FreightsInformation
    {
        public FreightsInformation()
        {
            // Both collections start as empty lists, so callers can add items at once without
            // first checking for null.
            this.Events = new List<EntityEvent>();
            this.OptionCommodityCodes = new List<string>();
        }

        /// <summary>
        /// Reutrn true if "Cargo is not actual" otherwise false.
        /// </summary>
        public bool IsNotActual
        {
            get
            {
                // There is no stored value; the flag is read through CargoInfo each time, so
                // CargoInfo must be assigned before this property is read.
                return this.CargoInfo.IsNotActual;
            }
        }

        public Contact Customer { get; set; }
        public DeliveryCargoInfo CargoInfo { get; set; }
        public List<EntityEvent> Events { get; set; }
        public List<string> OptionCommodityCodes { get; set; }
    }
}
