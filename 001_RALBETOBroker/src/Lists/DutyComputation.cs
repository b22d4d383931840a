/*
 * Builds a fixed list of duty computation methods, each with a short code, a name, a Formula
 * string and a Description, all added once by the static constructor. The entries are made with
 * object initializers, which use the parameterless constructor and then set the settable Code,
 * Name and Description members together with Formula. Formula is text for a reader, not an
 * expression this class evaluates: P1, P2 and P3 stand for the primary, secondary and other rates,
 * and Q1, Q2 and Q3 stand for the quantities of the first, second and third units of measure, as
 * the descriptions spell out.
 */
using System.ComponentModel;
using System.Linq;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Attaches the label "Duty Computations" to the type itself; each entry also carries its own
    /// Description property text, set in the list below.
    /// </summary>
    [Description("Duty Computations")]
    public class DutyComputation : ListItem<DutyComputation>
    {
        /// <summary>
        /// Used by every entry in the static list, since each one is made with an object
        /// initializer that sets Code and Name afterwards.
        /// </summary>
        public DutyComputation() : base()
        {
        }

        public DutyComputation(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Not all values are arithmetic: entries 9, C, J, K and X contain words such as "Derived
        /// Duty", "or", "Greater of" and a plain sentence, so code that parses Formula has to
        /// handle text as well as expressions.
        /// </summary>
        public string Formula { get; set; }

        /// <summary>
        /// The codes added are 0 to 7, 9, A to F, J, K and X; there is no entry for 8 or for any
        /// other letter. Names are not unique either, since codes 4 and 5 share one name.
        /// </summary>
        static DutyComputation()
        {
            items.Add(new DutyComputation { Code = "0", Name = "Free", Formula = "0.00", Description = "No Duty." });
            items.Add(new DutyComputation { Code = "1", Name = "Specific Rate * Q1", Formula = "P1*Q1", Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate." });
            items.Add(new DutyComputation { Code = "2", Name = "Specific Rate * Q2", Formula = "P1*Q2", Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate." });
            items.Add(new DutyComputation { Code = "3", Name = "Multiple Specific", Formula = "(P1*Q1)+(P3* Q2)", Description = "The quantity of the first unit of measure is multiplied by the specific or primary rate. The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem. The results are added." });
            // For example, with P1 = 0.50 per unit, Q1 = 100, P2 = 0.05 and Value = 1000, the
            // formula gives 0.50*100 + 0.05*1000 = 50 + 50 = 100.
            items.Add(new DutyComputation { Code = "4", Name = "Compound (Specific & Ad Valorem)", Formula = "(P1*Q1)+(P2* Value)", Description = "The quantity of the first unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added." });
            items.Add(new DutyComputation { Code = "5", Name = "Compound (Specific & Ad Valorem)", Formula = "(P1*Q2)+(P2* Value)", Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added." });
            items.Add(new DutyComputation { Code = "6", Name = "Specific + Compound", Formula = "(P1*Q1)+(P3*Q2) + (P2*Value)", Description = "The quantity of the first unit of measure is multiplied by the specific or primary rate. The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem and the value is multiplied by the ad valorem or secondary rate. The results are added." });
            items.Add(new DutyComputation { Code = "7", Name = "Ad Valorem", Formula = "P2*Value", Description = "The value is multiplied by the ad valorem or secondary rate." });
            items.Add(new DutyComputation { Code = "9", Name = "Derived", Formula = "P2*Derived Duty", Description = "The duty is obtained from a computation on another tariff number. The other tariff rate is multiplied by the ad valorem or secondary rate to obtain the derived duty." });
            // For example, with P2 = 0.04, P3 = 0.001, Q3 = 20 and Value = 500: 0.001*20 = 0.02,
            // plus 0.04 gives 0.06, times 500 gives 30.
            items.Add(new DutyComputation { Code = "A", Name = "Functional Ad Valorem", Formula = "(P2+P3*Q3)* Value", Description = "The quantity of the third unit of measure is multiplied by the other rate usually minimum or other ad valorem. The result is added to the ad valorem or secondary rate. The value is multiplied by the results of the above computation." });
            items.Add(new DutyComputation { Code = "B", Name = "Specific Functional Ad Valorem", Formula = "(P1*Q2)+(P2+P3*Q3)*Value", Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate. The quantity of the third unit of measure is multi\u00ADplied by the other rate usually minimum or other ad valorem and added to the ad valorem or secondary rate. The value is multiplied by the results of the above computation." });
            // This formula lists two alternatives and gives no single result; as the Description
            // says, the user has to choose which rate applies.
            items.Add(new DutyComputation { Code = "C", Name = "Specific/Specific", Formula = "(P1*Q1) or (P2*Q1)", Description = "The quantity of the first unit of measure is multiplied by the primary rate or the secondary rate. The user must determine which of the two rates is correct." });
            items.Add(new DutyComputation { Code = "D", Name = "Compound (Specific + Ad Valorem)", Formula = "(P1*Q3)+(P2*Value)", Description = "The quantity of the third unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added." });
            items.Add(new DutyComputation { Code = "E", Name = "Specific + Compound", Formula = "(P1*Q2)+(P3*Q3)+(P2*Value)", Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate. The quantity of the third unit of measure is multiplied by the other rate usually minimum or other ad valorem. The value is multiplied by the ad valorem or secondary rate. The results are added." });
            items.Add(new DutyComputation { Code = "F", Name = "Specific/Pyrotechnics", Formula = "Q1*(P1+P3*Q2)", Description = "The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem and added to the specific or primary rate. The result is multiplied by the first unit of measure." });
            // For example, with Q2 = 10, P1 = 2, P2 = 0.01, Q3 = 96 and P3 = 1.5: 100 - 96 = 4,
            // 0.01*4 = 0.04, 2 - 0.04 = 1.96, times 10 gives 19.6; the other term is 1.5*10 = 15,
            // so the greater value, 19.6, applies.
            items.Add(new DutyComputation { Code = "J", Name = "Specific/Sugar", Formula = "Greater of Q2*(P1-P2*(100-Q3)) or P3*Q2", Description = "The greater of two separate computations is used:\r\n1) The difference of 100 minus the quantity of the third unit of measure multiplied by the ad valorem or secondary rate and the result is subtracted from the primary or specific rate and this result is multiplied by the quantity of the second unit of measure.\r\n2) The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem." });
            items.Add(new DutyComputation { Code = "K", Name = "Specific/Sugar", Formula = "Greater of Q1*(P1-P2*(100-Q2)) or P3*Q1", Description = "The greater of two separate computations is used:\r\n1) R1) The difference of 100 minus the quantity of the second unit of measure multiplied by the ad valorem or secondary rate and the result is subtracted from the primary or specific rate and this result is multiplied by the quantity of the first unit of measure.\r\n2) The quantity of the first unit of measure is multiplied by the other rate usually minimum or other ad valorem" });
            // Formula holds the same sentence as Name rather than an expression, and the
            // Description refers the reader to the Tariff Schedule.
            items.Add(new DutyComputation { Code = "X", Name = "No computation formula available", Formula = "No computation formula available", Description = "Refer to the Tariff Schedule for duty computation procedures." });
        }

    } // DutyComputation
} // RALBETO.Broker.Lists
