/*
 * Defines the catalogue of charge types used for billing, built on ListItem. Each entry has a code
 * of at most six characters, a name of at most 50 characters, an optional PaymentDirection and a
 * PreferredSource. The public static string fields supply the codes, and the static constructor
 * uses them to fill the inherited items collection in groups: customs entry, ISF, delivery,
 * break-bulk, and a final user charge. Two small lists of PossibleValue describe the allowed
 * direction and source strings. After all adds, a loop checks every code length again.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The Description attribute gives the list type a readable title.
    /// </summary>
    [Description("Charge Types")]
    public class ChargeType : ListItem<ChargeType>
    {
        public ChargeType() { }
        /// <summary>
        /// The base constructor receives code and name before the checks below run. A null name or
        /// code therefore fails on .Length with a NullReferenceException, not an ArgumentException.
        /// </summary>
        public ChargeType(string code, string name) : base(code, name)
        {
            // The name is checked before the code. The longest names below, "CUSTOMS ENTRY FOOD &
            // DRUG (FDA) ADDITIONAL LINE" and "BREAKBULK DOCUMENTATION FEE ADDITIONAL SHIPMENT",
            // are both 47 characters, so they pass the 50 limit.
            if (name.Length > 50) throw new ArgumentException("Name lenght more than 50!", "name");
            // Six characters is the upper bound: "CEINVO", "CEPGAA" and "DLCNHQ" are exactly 6 and
            // pass, while a 7-character code throws here.
            if (code.Length > 6) throw new ArgumentException("Code lenght more than 6!", "code");
        }

        /// <summary>
        /// The direction strings are "IN" and "OUT". Entries that never assign PaymentDirection
        /// keep the string default of null, which here means no direction restriction is recorded.
        /// </summary>
        public static readonly string PaymentDirection_In = "IN";
        public static readonly string PaymentDirection_Out = "OUT";
        public string PaymentDirection { get; set; }
        /// <summary>
        /// Builds a new list on every get, so a caller that changes the returned list does not
        /// affect later callers. The labels pair each stored string with its display text.
        /// </summary>
        public static List<PossibleValue> PaymentDirectionValues
        {
            get
            {
                var l = new List<PossibleValue>();
                l.Add(new PossibleValue(PaymentDirection_In, "Incoming only"));
                l.Add(new PossibleValue(PaymentDirection_Out, "Outgoing only"));
                return l;
            }
        }

        /// <summary>
        /// PaymentSource_CustomsEntry and the charge code CustomsEntry are both "CE", and
        /// PaymentSource_ISF and the code ISF are both "ISF". Source strings and charge codes can
        /// therefore hold equal text while meaning different things.
        /// </summary>
        public static readonly string PaymentSource_CustomsEntry = "CE";
        public static readonly string PaymentSource_ISF = "ISF";
        public static readonly string PaymentSource_BreakBulk = "BB";
        public static readonly string PaymentSource_DeliveryOrder = "DO";
        public static readonly string PaymentSource_Shipment = "SHP";
        public string PreferredSource { get; set; }
        /// <summary>
        /// Like PaymentDirectionValues, it returns a fresh five-entry list on each call, in the
        /// order customs entry, ISF, break bulk, delivery order, shipment.
        /// </summary>
        public static List<PossibleValue> PreferredSourceValues
        {
            get
            {
                var l = new List<PossibleValue>();
                l.Add(new PossibleValue(PaymentSource_CustomsEntry, "Customs Entry"));
                l.Add(new PossibleValue(PaymentSource_ISF, "ISF"));
                l.Add(new PossibleValue(PaymentSource_BreakBulk, "Break Bulk"));
                l.Add(new PossibleValue(PaymentSource_DeliveryOrder, "Delivery Order"));
                l.Add(new PossibleValue(PaymentSource_Shipment, "Shipment"));
                return l;
            }
        }

        // Customs Entry
        public static readonly string CustomsEntry = "CE";
        /// <summary>
        /// Codes are kept at or under six characters, for example "CESHP" is 5 and "CEINSU" is 6,
        /// to satisfy both the constructor check and the loop at the end of the static constructor.
        /// </summary>
        public static readonly string CustomsEntry_AdditionalShipment = "CESHP";
        public static readonly string CustomsEntry_AdditionalInvoice = "CEINVO";
        public static readonly string CustomsEntry_AdditionalArticle = "CEART";
        public static readonly string CustomsEntry_AdditionalContainer = "CECNT";
        public static readonly string CustomsEntry_DutyAndFee = "CEDU";
        public static readonly string CustomsEntry_Bond = "CEBND";
        public static readonly string CustomsEntry_Insurance = "CEINSU";
        public static readonly string CustomsEntry_PGA = "CEPGA";
        public static readonly string CustomsEntry_PGA_Additional = "CEPGAA";
        public static readonly string CustomsEntry_FDA = "CEFDA";
        public static readonly string CustomsEntry_FDA_Additional = "CEFDAA";

        public static readonly string ISF = "ISF";
        public static readonly string ISF_Bond = "ISFBND";

        // Delivery Order
        public static readonly string Delivery = "DELIV";
        public static readonly string Delivery_Container = "DLCN";
        public static readonly string Delivery_ContainerHQ = "DLCNHQ";
        public static readonly string Delivery_ContainerOverWeight = "DLCNOW";
        public static readonly string Delivery_TerminalCongestionFee = "DLTCF";
        public static readonly string Delivery_ChassisFee = "DLCHAS";

        // Break-Bulk
        public static readonly string BreakBulk_FreightCharge = "FC";
        public static readonly string BreakBulk_DocumentationFee = "BBDT";
        public static readonly string BreakBulk_DocumentationFee_AdditionalShipment = "BBDTA";
        public static readonly string BreakBulk_ConsolidationFee = "BBCF";
        public static readonly string BreakBulk_ChassisFee = "BBCH";
        public static readonly string BreakBulk_Unload = "BBUNLD";
        public static readonly string BreakBulk_CFS = "BBCFS";
        public static readonly string BreakBulk_PierPass = "BBPI";
        public static readonly string BreakBulk_CleanTruck = "BBCT";
        public static readonly string BreakBulk_Security = "BBSEC";

        /// <summary>
        /// Runs at most once per type. Any ArgumentException from a constructor, or the Exception
        /// from the final loop, leaves the type unusable through TypeInitializationException.
        /// </summary>
        static ChargeType()
        {
            // The nine customs-entry service charges from here on are marked incoming-only, with
            // the customs entry as their preferred source.
            items.Add(new ChargeType(CustomsEntry, "CUSTOMS ENTRY") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_AdditionalShipment, "CUSTOMS ENTRY ADDITIONAL SHIPMENT") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_AdditionalInvoice, "CUSTOMS ENTRY ADDITIONAL INVOICE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_AdditionalArticle, "CUSTOMS ENTRY ADDITIONAL ARTICLE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_AdditionalContainer, "CUSTOMS ENTRY ADDITIONAL CONTAINERS") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_PGA, "CUSTOMS ENTRY PGA") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_PGA_Additional, "CUSTOMS ENTRY PGA ADDITIONAL LINE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_FDA, "CUSTOMS ENTRY FOOD & DRUG (FDA)") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_FDA_Additional, "CUSTOMS ENTRY FOOD & DRUG (FDA) ADDITIONAL LINE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_CustomsEntry });
            // Duty and fee, bond and insurance set only PreferredSource, so their PaymentDirection
            // stays null, unlike the customs-entry service charges above.
            items.Add(new ChargeType(CustomsEntry_DutyAndFee, "CUSTOMS ENTRY DUTY & FEE") { PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_Bond, "CUSTOMS ENTRY BOND") { PreferredSource = PaymentSource_CustomsEntry });
            items.Add(new ChargeType(CustomsEntry_Insurance, "CUSTOMS ENTRY INSURANCE") { PreferredSource = PaymentSource_CustomsEntry });

            // The ISF charge prefers the shipment as its source and is incoming-only, while
            // ISF_Bond prefers the ISF source and has no direction set.
            items.Add(new ChargeType(ISF, "ISF") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_Shipment });
            items.Add(new ChargeType(ISF_Bond, "ISF BOND") { PreferredSource = PaymentSource_ISF });

            // None of the six delivery entries sets PaymentDirection, so all of them carry a null
            // direction with the delivery order as their preferred source.
            items.Add(new ChargeType(Delivery, "DELIVERY") { PreferredSource = PaymentSource_DeliveryOrder });
            items.Add(new ChargeType(Delivery_Container, "CONTAINER DELIVERY") { PreferredSource = PaymentSource_DeliveryOrder });
            items.Add(new ChargeType(Delivery_ContainerHQ, "CONTAINER-HQ DELIVERY") { PreferredSource = PaymentSource_DeliveryOrder });
            items.Add(new ChargeType(Delivery_ContainerOverWeight, "CONTAINER-OVERWEIGHT DELIVERY") { PreferredSource = PaymentSource_DeliveryOrder });
            items.Add(new ChargeType(Delivery_TerminalCongestionFee, "PORT CONGESTION FEE") { PreferredSource = PaymentSource_DeliveryOrder });
            items.Add(new ChargeType(Delivery_ChassisFee, "CONTAINER DELIVERY CHASSIS") { PreferredSource = PaymentSource_DeliveryOrder });

            // The break-bulk group mixes sources. The freight charge, unloading and CFS entries
            // use break bulk with no direction. The documentation and consolidation fees use
            // shipment and are incoming-only. Chassis, pier pass and clean truck use break bulk
            // and are incoming-only.
            items.Add(new ChargeType(BreakBulk_FreightCharge, "FREIGHT CHARGE") { PreferredSource = PaymentSource_BreakBulk });
            items.Add(new ChargeType(BreakBulk_DocumentationFee, "BREAKBULK DOCUMENTATION FEE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_Shipment });
            items.Add(new ChargeType(BreakBulk_DocumentationFee_AdditionalShipment, "BREAKBULK DOCUMENTATION FEE ADDITIONAL SHIPMENT") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_Shipment });
            items.Add(new ChargeType(BreakBulk_ConsolidationFee, "BREAKBULK CONSOLIDATION FEE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_Shipment });
            items.Add(new ChargeType(BreakBulk_ChassisFee, "BREAKBULK CHASSIS FEE") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_BreakBulk });
            items.Add(new ChargeType(BreakBulk_Unload, "BREAKBULK CONTAINER UNLOADING") { PreferredSource = PaymentSource_BreakBulk });
            items.Add(new ChargeType(BreakBulk_CFS, "BREAKBULK CFS CONTAINER UNLOADING") { PreferredSource = PaymentSource_BreakBulk });
            items.Add(new ChargeType(BreakBulk_PierPass, "BREAKBULK PIER PASS") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_BreakBulk });
            items.Add(new ChargeType(BreakBulk_CleanTruck, "BREAKBULK CLEAN TRUCK") { PaymentDirection = PaymentDirection_In, PreferredSource = PaymentSource_BreakBulk });

            // "USER" is a literal code with no public constant. It sets neither direction nor
            // source, so both stay null.
            items.Add(new ChargeType("USER", "User charge"));

            // Goes over every entry in items after all adds and throws a plain Exception naming
            // the first code longer than six characters.
            foreach (var l in items)
            {
                if (l.Code.Length > 6)
                {
                    throw new Exception("Charge code length [6] is exceeded! code:" + l.Code);
                }
            }
        }
    }

}
