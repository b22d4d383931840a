/*
 * Records a payment demand line against a customs entry and contact: a product code, quantity,
 * price and an optional amount, with Cost derived as price times quantity. Validation follows
 * IDataErrorInfo. The string indexer checks one property by name and returns its message or an
 * empty string, and Error concatenates the four checks into one text. The Amount rule consults the
 * same PaymentDemand list that ProductCodeValues exposes, so whether an amount is required depends
 * on the selected code.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DocumentPaymentDemand : EntityBase, System.ComponentModel.IDataErrorInfo
    {
        public DocumentPaymentDemand()
        {
        }

        public override void CreateCollections()
        {
        }

        /// <summary>
        /// Entered date, as date only but need to convert to Datetime when saving
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime Time { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomsEntry_Id")]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        // Entry code = ProductCode. Submitted separately set to D1,Z3,Z5,ZA,Z6,Z7,ZH
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string ProductCode { get; set; }
        /// <summary>
        /// Lists the codes from the PaymentDemand list, the same list the Amount check searches
        /// with FindByCode.
        /// </summary>
        public static List<PossibleValue> ProductCodeValues
        {
            get { return ListItem<PaymentDemand>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(5, 0)]
        public Decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 2)]
        public Decimal Price { get; set; }

        /// <summary>
        /// Computed on each read and neither stored nor serialized; for example, Quantity 3 and
        /// Price 12.50 give 37.50.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(10, 2)]
        public Decimal Cost { get { return Price * Quantity; } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public Decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        public string Error
        {
            get
            {
                string Text = "";
                // Price and Amount messages are joined with no space between them, and Trim only
                // strips the ends. For example, an empty ProductCode and Quantity 0 give "Product
                // code required! Quantity required!".
                Text = this["ProductCode"] + " " + this["Quantity"] + " " + this["Price"] + this["Amount"];
                return Text.Trim();
            }
        }

        [IgnoreDataMember]
        [NotMapped]
        public string this[string columnName]
        {
            get
            {
                // Unknown column names, and every property that passes, fall through to the empty
                // string, which IDataErrorInfo treats as no error.
                switch (columnName)
                {
                    case ("ProductCode"):
                        {
                            if (string.IsNullOrEmpty(ProductCode))
                                return "Product code required!";
                            break;
                        }
                    case ("Quantity"):
                        {
                            // Only exactly zero is rejected; negative quantities pass, and Price
                            // below follows the same rule.
                            if (Quantity == 0)
                                return "Quantity required!";
                            break;
                        }
                    case ("Price"):
                        {
                            if (Price == 0)
                                return "Price required!";
                            break;
                        }
                    case ("Amount"):
                        {
                            // Skipped when ProductCode is empty or not found in the list; an
                            // amount of zero is an error only for codes marked IsAmountRequired.
                            if (!string.IsNullOrEmpty(ProductCode))
                            {
                                PaymentDemand p = ListItem<PaymentDemand>.FindByCode(ProductCode);
                                if (p != null && p.IsAmountRequired)
                                {
                                    if (Amount == 0)
                                        return "Selected product code require an amount!";
                                }
                            }
                            break;
                        }
                }
                return "";
            }
        }
        public static readonly string IncludeAll = "CustomsEntry,Contact";
    }
}
