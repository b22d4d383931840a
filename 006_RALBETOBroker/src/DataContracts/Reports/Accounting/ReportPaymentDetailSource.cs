/*
 * Holds a list of payments and a BOL text block, and builds an e-mail subject and body announcing
 * an ACH settlement from them. The subject sums the voucher amounts across every payment, while
 * the body uses the first payment's allocated total, payee and date plus one day. Both return an
 * empty string when there are no payments. Neither has DataMember, so under this DataContract
 * neither is serialized.
 */
namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using RALBETO.Broker.DataContracts.Documents;

    [DataContract]
    public class ReportPaymentDetailSource
    {
        /// <summary>
        /// Payments must not be null when EmailSubject or EmailBody is read, because both check
        /// Payments.Count. The data contract serializer skips this constructor, so after
        /// deserialization Payments is null when it was not sent.
        /// </summary>
        public ReportPaymentDetailSource()
        {
            Payments = new List<Payment>();
            ParameterDetails = new List<ParameterDetail>();
        }

        [DataMember(EmitDefaultValue=false)]
        public List<Payment> Payments
        {
            get;
            set;
        }
        
        /// <summary>
        /// Appended verbatim at the end of EmailBody. A null value adds nothing, since string
        /// concatenation treats null as empty.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public string Bols
        {
            get;
            set;
        }

        public string EmailSubject
        {
            get
            {
                string emailSubject = "";
                if (Payments.Count > 0)
                {
                    // Sums AmountToPay over each Voucher entry of every payment, but takes the
                    // date from the first payment only. Example: payments with vouchers of 100 and
                    // 250 give "$350". The date text depends on the current culture.
                    emailSubject = "ACH settlement for $" + Payments.SelectMany(x => x.Vouchers.Select(y => y.Voucher)).Sum(z => z.AmountToPay).ToString() + " today with value date of " + Payments[0].Date.ToShortDateString();
                }
                return emailSubject;
            }
        }

        public string EmailBody
        {
            get
            {
                string emailBody = "";
                if (Payments.Count > 0)
                {
                    // Greets the first payment's contact person by name when there is one, and
                    // otherwise addresses "All".
                    if(Payments[0].Payee != null && !string.IsNullOrWhiteSpace(Payments[0].Payee.ContactPersonName))
                        emailBody = "Dear " + Payments[0].Payee.ContactPersonName + ", \r\n";
                    else
                        emailBody = "Dear " + "All, \r\n";

                    // The amount is the first payment's TotalAllocatedAmount alone, and the stated
                    // value date is one day after its Date. Example: a payment dated on a Monday
                    // reads as Tuesday.
                    emailBody = emailBody + "Please be advised I send ACH settlement for $" + Payments[0].TotalAllocatedAmount.ToString() + " today with value date of " + Payments[0].Date.AddDays(1).ToShortDateString();
                    emailBody = emailBody + " for the following BOLs: \r\n";
                    emailBody = emailBody + Bols;
                }
                return emailBody;
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public List<ParameterDetail> ParameterDetails 
        {
            get;
            set;
        }

        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue=false)]
            public string ParameterString
            {
                get;
                set;
            }
        }
    }
}
