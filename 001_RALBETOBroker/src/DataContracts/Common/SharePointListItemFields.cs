using System.ComponentModel;

namespace RALBETO.Broker.DataContracts.Common
{
    public enum SharePointListItemFields
    {
        /// <summary>
        /// The Description text is the display name of the list field, which can differ from the
        /// member name, as with hbl#.
        /// </summary>
        [Description("Shipment Identifier")]
        ShipmentIdentifier,

        [Description("Transport Mode")]
        TransportMode,

        [Description("Arrival Date")]
        ArrivalDate,

        [Description("hbl#")]
        hbl,

        [Description("mbl#")]
        mbl,

        [Description("Customer Code")]
        CustomerCode,

        [Description("Customer Name")]
        CustomerName,

        [Description("Shipping Documents Type")]
        ShippingDocumentsType,

        [Description("CE Documents")]
        CEDocuments,

        [Description("AN Printed")]
        ANPrinted,
    }
}
