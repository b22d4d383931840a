/*
 * Price list of extra charges a broker can demand. Each charge is a list entry with a three-letter
 * code, a name, a Price and a Description. The static constructor adds the twelve charges once,
 * and IsAmountRequired is true only for SEB and CAB.
 */
using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Payment Demands")]
    public class PaymentDemand : ListItem<PaymentDemand>
    {
        public PaymentDemand()
        {
        }

        /// <summary>
        /// Code and name go to the base constructor and price is stored here; IsAmountRequired
        /// keeps its default of false unless an initializer sets it.
        /// </summary>
        public PaymentDemand(string code, string name, decimal price) : base(code, name)
        {
            Price = price;
        }

        /// <summary>
        /// Decimal amount: ACD and OAP carry 0, AEB 4 and ALA 2.5. Several descriptions speak of a
        /// number of added units, but nothing in this class multiplies Price by such a count.
        /// </summary>
        public decimal Price { get; set; }
        public bool IsAmountRequired { get; set; }

        static PaymentDemand()
        {
            items.Add(new PaymentDemand ("SIB", "Single ISF Bond", 25m) 
            { 
                Description = "Single ISF Bond request. Bond is required to file ISF. The alternative is Continuous Bond."
            });
            items.Add(new PaymentDemand ("SEB", "Single Entry Bond", 50m) 
            { 
                Description = "Single Entry Bond request. Bond is required to file ISF. The alternative is Continuous Bond.", 
                IsAmountRequired = true
            });
            items.Add(new PaymentDemand ("CAB", "Continuous Annual Bond", 425m) 
            { 
                Description = "Continuous Annual Bond for all activity filing of ISFs and Entries for a year starting the day of purchase.", 
                IsAmountRequired = true
            });
            items.Add(new PaymentDemand ("AEB", "Addition to Entry Bond", 4m) 
            { 
                Description = "Number of additional 1000$ to be paid for." 
            });
            items.Add(new PaymentDemand ("AIA", "Additional invoices amount", 1m) 
            { 
                Description = "Number of additional invoices added by the broker above the initial amount sent the last time." 
            });
            items.Add(new PaymentDemand ("ALA", "Additional lines amount", 2.5m) 
            { 
                Description = "Number of additional lines added by the broker above the initial amount sent the last time." 
            });
            items.Add(new PaymentDemand ("ACD", "Additional Customs Duties", 0m) 
            { 
                Description = "Additional Customs Duties." 
            });
            items.Add(new PaymentDemand ("AEH", "Additional Entry Handling", 30m) 
            { 
                Description = "Additional Entry Handling." 
            });
            items.Add(new PaymentDemand ("LBE", "Late entry filing", 30m) 
            { 
                Description = "Late entry filing." 
            });
            items.Add(new PaymentDemand ("PGA", "Other PGAs", 20m) 
            { 
                Description = "Number of additional Other PGAs demanded by the broker except the initial PGAs sent the last time." 
            });
            items.Add(new PaymentDemand ("FWS", "PGA - FWS", 50m) 
            { 
                Description = "Number of additional PGA FWS demanded by the broker except the initial PGAs FWS  sent the last time." 
            });
            items.Add(new PaymentDemand ("OAP", "Other Additional Payment", 0m) 
            { 
                Description = "Additional abstract payment for any additional need enabled to be demanded by the Broker and by the payer to pay." 
            });
        }
    }
}
