/*
 * Defines the fixed set of charge types as code/name pairs, registered into the inherited items
 * collection by the static constructor. The public string constants let other code refer to a
 * charge by its code instead of a literal. The static constructor builds one entry per constant,
 * plus a "USER" entry that has no constant, and then checks every registered code against a
 * six-character limit. Any invalid entry therefore fails type initialization instead of surfacing
 * later.
 */
using System;

namespace RALBETO.Broker.Lists {
    [System.ComponentModel.Description("Charge Types")]
    public class ChargeType : ListItem<ChargeType> {        

        /// <summary>
        /// Codes must be at most six characters, which the end of the static constructor checks;
        /// several here, such as "CEINVO", "DLCNHQ" and "ISFBND", are exactly at that limit.
        /// </summary>
        public static readonly string CustomsEntry = "CE";
        public static readonly string CustomsEntry_AdditionalShipment = "CESHP";
        public static readonly string CustomsEntry_AdditionalInvoice = "CEINVO";
        public static readonly string CustomsEntry_AdditionalArticle = "CEART";
        public static readonly string CustomsEntry_AdditionalContainer = "CECNT";
        public static readonly string CustomsEntry_DutyAndFee = "CEDU";
        public static readonly string CustomsEntry_Bond = "CEBND";
        public static readonly string CustomsEntry_PGA = "CEPGA";
        public static readonly string CustomsEntry_FDA = "CEFDA";
        public static readonly string CustomsEntry_FWS = "CEFWS";
        public static readonly string ISF = "ISF";
        public static readonly string ISF_Bond = "ISFBND";
        public static readonly string Delivery_Container = "DLCN";
        public static readonly string Delivery_ContainerHQ = "DLCNHQ";
        public static readonly string Delivery_ContainerOverWeight = "DLCNOW";
        public static readonly string Delivery_TerminalCongestionFee = "DLTCF";
        public static readonly string BreakBulk_FreightCharge = "FC";
        public static readonly string BreakBulk_AirlineImportFee = "BBAIR";
        public static readonly string BreakBulk_DocumentationFee = "BBDT";
        public static readonly string BreakBulk_DocumentationFee_AdditionalShipment = "BBDTA";
        /// <summary>
        /// The parameterless constructor skips the name-length check, so only instances built
        /// through the two-argument constructor are validated.
        /// </summary>
        public ChargeType() { }

        public ChargeType(string code, string name) : base (code, name) {
            // The longest name registered below, "BREAKBULK DOCUMENTATION FEE ADDITIONAL
            // SHIPMENT", is 47 characters, three under this limit.
            if (name.Length > 50) throw new ArgumentException("Name lenght more than 50!", "name");
        }

        /// <summary>
        /// Static field initializers run before this body, so every constant used here already
        /// holds its code.
        /// </summary>
        static ChargeType() {
            items.Add(new ChargeType(CustomsEntry, "CUSTOMS ENTRY"));
            items.Add(new ChargeType(CustomsEntry_AdditionalShipment, "CUSTOMS ENTRY ADDITIONAL SHIPMENT"));
            items.Add(new ChargeType(CustomsEntry_AdditionalInvoice, "CUSTOMS ENTRY ADDITIONAL INVOICE"));
            items.Add(new ChargeType(CustomsEntry_AdditionalArticle, "CUSTOMS ENTRY ADDITIONAL ARTICLE"));
            items.Add(new ChargeType(CustomsEntry_AdditionalContainer, "CUSTOMS ENTRY ADDITIONAL CONTAINERS"));
            items.Add(new ChargeType(CustomsEntry_PGA, "CUSTOMS ENTRY PGA"));
            items.Add(new ChargeType(CustomsEntry_FDA, "CUSTOMS ENTRY FOOD & DRUG (FDA)"));
            items.Add(new ChargeType(CustomsEntry_FWS, "CUSTOMS ENTRYFISH & WILDLIFE (FWS)"));
            items.Add(new ChargeType(CustomsEntry_DutyAndFee, "CUSTOMS ENTRY DUTY & FEE"));
            items.Add(new ChargeType(CustomsEntry_Bond, "CUSTOMS ENTRY BOND"));            
            items.Add(new ChargeType(ISF, "ISF"));
            items.Add(new ChargeType(ISF_Bond, "ISF BOND"));
            items.Add(new ChargeType(Delivery_Container, "CONTAINER DELIVERY"));
            items.Add(new ChargeType(Delivery_ContainerHQ, "CONTAINER-HQ DELIVERY"));
            items.Add(new ChargeType(Delivery_ContainerOverWeight, "CONTAINER-OVERWEIGHT DELIVERY"));
            items.Add(new ChargeType(Delivery_TerminalCongestionFee, "PORT CONGESTION FEE"));
            items.Add(new ChargeType(BreakBulk_FreightCharge, "FREIGHT CHARGE"));
            items.Add(new ChargeType(BreakBulk_AirlineImportFee, "AIRLINE IMPORT PROCESSING FEE"));
            items.Add(new ChargeType(BreakBulk_DocumentationFee, "BREAKBULK DOCUMENTATION FEE"));
            items.Add(new ChargeType(BreakBulk_DocumentationFee_AdditionalShipment, "BREAKBULK DOCUMENTATION FEE ADDITIONAL SHIPMENT"));  
            // This entry has no named constant, so code that needs it must use the literal "USER".
            items.Add(new ChargeType("USER", "User charge"));

            // Code length is checked once, after every item is added, rather than in the
            // constructor; a throw from a static constructor reaches callers as a
            // TypeInitializationException.
            foreach (var item in items) {
                if (item.Code.Length > 6)
                    throw new Exception("Charge code length [6] is exceeded! code:" + item.Code);
            }
        }
    }
}
