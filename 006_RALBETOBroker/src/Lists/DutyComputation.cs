/*
 * Holds the fixed catalogue of duty computation methods as a ListItem<DutyComputation> list keyed
 * by a one-character code. Each entry carries a display name, a formula and a longer description,
 * all as text. As the descriptions spell out, P1, P2 and P3 are the primary, secondary and other
 * rates, Q1 to Q3 are quantities in the first three units of measure, and Value is the ad valorem
 * base. The static constructor fills the list once through the parameterless constructor and
 * object initializers, and nothing here parses or evaluates a formula.
 */
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    [Description("Duty Computations")]
    public class DutyComputation : ListItem<DutyComputation>
    {
        public DutyComputation()
        {
        }

        public DutyComputation(string code, string name) : base(code, name)
        {
        }

        /// <summary>
        /// Free text, not an expression. Only codes 0 to 7, A, B, D, E and F hold a single
        /// arithmetic expression, while 9, C, J, K and X contain words such as "Derived Duty", "or"
        /// or "Greater of" that a plain arithmetic parser cannot read.
        /// </summary>
        public string Formula { get; set; }

        static DutyComputation()
        {
            // Code 0 gives zero duty whatever the rates and quantities, and its formula is the
            // literal 0.00.
            items.Add(new DutyComputation()
            {
                Code = "0",
                Name = "Free",
                Formula = "0.00",
                Description = "No Duty."
            });
            // Codes 1 and 2 differ only in which quantity multiplies the primary rate. For
            // example, P1=0.50 with Q1=100 gives 50.00 under code 1.
            items.Add(new DutyComputation()
            {
                Code = "1",
                Name = "Specific Rate * Q1",
                Formula = "P1*Q1",
                Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate."
            });
            items.Add(new DutyComputation()
            {
                Code = "2",
                Name = "Specific Rate * Q2",
                Formula = "P1*Q2",
                Description = "The quantity of the second unit of measure is multiplied by the specific or primary rate."
            });
            // Code 3 adds two specific charges. For example, P1=0.20, Q1=500, P3=1.00 and Q2=30
            // give 100+30=130.
            items.Add(new DutyComputation()
            {
                Code = "3",
                Name = "Multiple Specific",
                Formula = "(P1*Q1)+(P3* Q2)",
                Description =
                    "The quantity of the first unit of measure is multiplied by the specific or primary rate. The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem. The results are added."
            });
            // Codes 4 and 5 share one Name and differ only in Q1 versus Q2, so the Code, not the
            // Name, identifies an entry. With P1=0.50, Q1=100, P2=0.05 and Value=2000, code 4
            // gives 50+100=150.
            items.Add(new DutyComputation()
            {
                Code = "4",
                Name = "Compound (Specific & Ad Valorem)",
                Formula = "(P1*Q1)+(P2* Value)",
                Description =
                    "The quantity of the first unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added."
            });
            items.Add(new DutyComputation()
            {
                Code = "5",
                Name = "Compound (Specific & Ad Valorem)",
                Formula = "(P1*Q2)+(P2* Value)",
                Description =
                    "The quantity of the second unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added."
            });
            // Code 6 is code 3 with code 4's ad valorem term P2*Value added.
            items.Add(new DutyComputation()
            {
                Code = "6",
                Name = "Specific + Compound",
                Formula = "(P1*Q1)+(P3*Q2) + (P2*Value)",
                Description =
                    "The quantity of the first unit of measure is multiplied by the specific or primary rate. The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem and the value is multiplied by the ad valorem or secondary rate. The results are added."
            });
            // Code 7 is pure ad valorem: P2=0.05 on Value=2000 gives 100.
            items.Add(new DutyComputation()
            {
                Code = "7",
                Name = "Ad Valorem",
                Formula = "P2*Value",
                Description = "The value is multiplied by the ad valorem or secondary rate."
            });
            // The codes jump from 7 to 9, so a lookup for 8 finds no entry here. Code 9 depends on
            // a duty computed for another tariff number, which this entry does not reference.
            items.Add(new DutyComputation()
            {
                Code = "9",
                Name = "Derived",
                Formula = "P2*Derived Duty",
                Description =
                    "The duty is obtained from a computation on another tariff number. The other tariff rate is multiplied by the ad valorem or secondary rate to obtain the derived duty."
            });
            // Code A adds a quantity-scaled rate to the ad valorem rate before multiplying by
            // Value. For example, P2=0.05, P3=0.001, Q3=10 and Value=1000 give
            // (0.05+0.01)*1000=60.
            items.Add(new DutyComputation()
            {
                Code = "A",
                Name = "Functional Ad Valorem",
                Formula = "(P2+P3*Q3)* Value",
                Description =
                    "The quantity of the third unit of measure is multiplied by the other rate usually minimum or other ad valorem. The result is added to the ad valorem or secondary rate. The value is multiplied by the results of the above computation."
            });
            // Code B is code A's term plus a specific charge on Q2. Its description holds a
            // soft-hyphen character inside "multiplied", which is invisible when displayed but
            // present in the string for any text search.
            items.Add(new DutyComputation()
            {
                Code = "B",
                Name = "Specific Functional Ad Valorem",
                Formula = "(P1*Q2)+(P2+P3*Q3)*Value",
                Description =
                    "The quantity of the second unit of measure is multiplied by the specific or primary rate. The quantity of the third unit of measure is multi\u00ADplied by the other rate usually minimum or other ad valorem and added to the ad valorem or secondary rate. The value is multiplied by the results of the above computation."
            });
            // Code C joins two alternatives with "or" and leaves the choice of rate to the user,
            // so it has no single result.
            items.Add(new DutyComputation()
            {
                Code = "C",
                Name = "Specific/Specific",
                Formula = "(P1*Q1) or (P2*Q1)",
                Description =
                    "The quantity of the first unit of measure is multiplied by the primary rate or the secondary rate. The user must determine which of the two rates is correct."
            });
            // Code D matches code 4 but applies the primary rate to Q3 instead of Q1.
            items.Add(new DutyComputation()
            {
                Code = "D",
                Name = "Compound (Specific + Ad Valorem)",
                Formula = "(P1*Q3)+(P2*Value)",
                Description =
                    "The quantity of the third unit of measure is multiplied by the specific or primary rate. The value is multiplied by the ad valorem or secondary rate. The results are added."
            });
            // Code E has the shape of code 6 moved one unit of measure along: P1*Q2, plus P3*Q3,
            // plus P2*Value.
            items.Add(new DutyComputation()
            {
                Code = "E",
                Name = "Specific + Compound",
                Formula = "(P1*Q2)+(P3*Q3)+(P2*Value)",
                Description =
                    "The quantity of the second unit of measure is multiplied by the specific or primary rate. The quantity of the third unit of measure is multiplied by the other rate usually minimum or other ad valorem. The value is multiplied by the ad valorem or secondary rate. The results are added."
            });
            // Code F multiplies the whole bracket by Q1. For example, Q1=10, P1=2, P3=0.5 and Q2=4
            // give 10*(2+2)=40.
            items.Add(new DutyComputation()
            {
                Code = "F",
                Name = "Specific/Pyrotechnics",
                Formula = "Q1*(P1+P3*Q2)",
                Description =
                    "The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem and added to the specific or primary rate. The result is multiplied by the first unit of measure."
            });
            // Codes J and K share the Name Specific/Sugar and take the larger of two results. For
            // J with P1=0.03, P2=0.0002, Q3=96 and Q2=1000, the first result is
            // 1000*(0.03-0.0002*4)=29.2, and with P3=0.01 the second is 10, so 29.2 applies. The
            // description uses \r\n line breaks.
            items.Add(new DutyComputation()
            {
                Code = "J",
                Name = "Specific/Sugar",
                Formula = "Greater of Q2*(P1-P2*(100-Q3)) or P3*Q2",
                Description =
                    "The greater of two separate computations is used:\r\n1) The difference of 100 minus the quantity of the third unit of measure multiplied by the ad valorem or secondary rate and the result is subtracted from the primary or specific rate and this result is multiplied by the quantity of the second unit of measure.\r\n2) The quantity of the second unit of measure is multiplied by the other rate usually minimum or other ad valorem."
            });
            // Code K is code J shifted down one unit of measure, using Q1 and Q2 in place of Q2
            // and Q3.
            items.Add(new DutyComputation()
            {
                Code = "K",
                Name = "Specific/Sugar",
                Formula = "Greater of Q1*(P1-P2*(100-Q2)) or P3*Q1",
                Description =
                    "The greater of two separate computations is used:\r\n1) R1) The difference of 100 minus the quantity of the second unit of measure multiplied by the ad valorem or secondary rate and the result is subtracted from the primary or specific rate and this result is multiplied by the quantity of the first unit of measure.\r\n2) The quantity of the first unit of measure is multiplied by the other rate usually minimum or other ad valorem"
            });
            // Code X is the catch-all with no formula. Its Formula holds the same sentence as its
            // Name instead of an expression, so a caller must not treat it as computable.
            items.Add(new DutyComputation()
            {
                Code = "X",
                Name = "No computation formula available",
                Formula = "No computation formula available",
                Description = "Refer to the Tariff Schedule for duty computation procedures."
            });
        }
    }
}
