/*
 * Derives a contact's credit-hold state from its balance, limits and payment terms. Overlimit
 * compares Credit and TermDays against three ceilings. Locked builds on Overlimit, the exemption
 * flag and a same-day bypass date. ToString turns both into a readable status with one line for
 * each ceiling exceeded. The derived members are computed on every read and carry
 * IgnoreDataMember, so only the stored fields are serialized.
 */
namespace RALBETO.Broker.DataContracts.Registers
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel.DataAnnotations.Schema;
    using RALBETO.Broker.Common;

    [DataContract]
    public class ContactDebtInfo
    {
        /// <summary>
        /// With EmitDefaultValue false, a null, zero or false value is left out of the serialized
        /// form and reads back as the same default on the other side.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public RALBETO.Broker.DataContracts.Directories.Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Credit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TermDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AccountsReceivableInsurance { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CreditLimitExemption { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }

        /// <summary>
        /// The date column type stores no time part, which fits Locked comparing only the calendar
        /// date.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? CreditBypassDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal NonArrivingShipments { get; set; }

        /// <summary>
        /// True as soon as any one ceiling is exceeded: Credit above CreditLimit, Credit above
        /// AccountsReceivableInsurance, or TermDays above CreditPaymentTermDays. Equal values do
        /// not count. With AccountsReceivableInsurance left at 0, any positive Credit, such as 1,
        /// is already overlimit.
        /// </summary>
        [IgnoreDataMember]
        public bool Overlimit 
        {
            get
            {
                if (Credit > CreditLimit)
                    return true; 
                else if(Credit > AccountsReceivableInsurance)
                    return true;
                else if ((decimal)TermDays > CreditPaymentTermDays)
                    return true;
                else
                    return false; }
        }
        
        /// <summary>
        /// An exemption always unlocks. Otherwise an overlimit contact is locked unless
        /// CreditBypassDate falls on today's local date. Example: an overlimit contact with a
        /// bypass dated yesterday gives true and one dated today gives false, so a bypass lapses at
        /// midnight.
        /// </summary>
        [IgnoreDataMember]
        public bool Locked
        {
            get
            {
                if (CreditLimitExemption) return false;

                if (Overlimit)
                {
                    if (CreditBypassDate.HasValue && CreditBypassDate.Value.Date == DateTime.Today) 
                        return false; 
                    else 
                        return true;
                }
                else
                    return false;
            }
        }

        public override string ToString()
        {
            string strReturn = "";

            // Contact must be set, because both branches call its ToString.
            if (Locked)
            {
                strReturn = Contact.ToString() + " - On credit hold!";
            }
            else
            {
                strReturn = Contact.ToString() + " - Is not on credit hold";
            }

            // An exemption suppresses the reason lines even when a ceiling is exceeded, matching
            // Locked returning false for exempt contacts.
            if(CreditLimitExemption)
            {
                strReturn += "\r\nCredit limit - Exemption";
            }

            else if (Overlimit)
            {
                // The three checks are independent, so more than one line can be appended.
                // Example: Credit 1200, CreditLimit 1000 and insurance 1500 append only
                // "Overlimit: 200$ credit:1200$ limit:1000$".
                if (Credit > CreditLimit) strReturn += "\r\nOverlimit: " + ((Credit - CreditLimit).ToString() + "$ credit:" + Credit.ToString() + "$ limit:" + CreditLimit.ToString() + "$");
                if (Credit > AccountsReceivableInsurance) strReturn += "\r\nOverlimit by Insurance: " + ((Credit - AccountsReceivableInsurance).ToString() + "$ credit:" + Credit.ToString() + "$ Insurance:" + AccountsReceivableInsurance.ToString() + "$");
                if ((decimal)TermDays > CreditPaymentTermDays) strReturn += "\r\nOverlimit: " + (((decimal)TermDays - CreditPaymentTermDays).ToString() + " day(s) current:" + TermDays.ToString() + " allowed:" + CreditPaymentTermDays.ToString());
            }

            return strReturn;
        }
    }
}
