/*
 * Holds one payment demand line as a serialized, database-mapped entity. It can point to a customs
 * entry and a contact, and carries a product code, a quantity, a price, an amount and a
 * description. Cost is worked out on each read from Price and Quantity and is neither serialized
 * nor stored. Validation goes through IDataErrorInfo: the indexer checks one named field at a
 * time, and Error joins the product code, quantity, price and amount checks into one message. The
 * amount check looks the product code up in the PaymentDemand list and complains only when that
 * item requires an amount.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
  [DataContract]
  public class DocumentPaymentDemand : EntityBase, IDataErrorInfo
  {
    public DocumentPaymentDemand()
    {
    }


    public override void CreateCollections()
    {
    }

    [DataMember(EmitDefaultValue = false)]
    [DateTimeUTC]
    public DateTime Time { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public long? CustomsEntry_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("CustomsEntry_Id")]
    public CustomsEntry CustomsEntry { get; set; }
    [DataMember(EmitDefaultValue = false)]
    public long? Contact_Id { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("Contact_Id")]
    public DataContracts.Directories.Contact Contact { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [StringLength(3)]
    public string ProductCode { get; set; }

    /// <summary>
    /// Builds the product code choices from the PaymentDemand list as a fresh list on every read.
    /// </summary>
    public static List<PossibleValue> ProductCodeValues
    {
      get
      {
        return ListItem<PaymentDemand>.ToPossibleValues();
      }
    }
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(5, 0)]
    public decimal Quantity { get; set; }
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(8, 2)]
    public decimal Price { get; set; }
    [IgnoreDataMember]
    [NotMapped]
    [DecimalPrecision(10, 2)]
    public decimal Cost
    {
      get
      {
        // Worked example: Price 12.50 and Quantity 3 give 37.50. The value is not mapped and not
        // serialized, so a client receiving this object gets no Cost and must compute it again.
        return Price * Quantity;
      }
    }

    /// <summary>
    /// [Obsolete]
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [DecimalPrecision(10, 0)]
    public decimal Amount { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public string Description { get; set; }

    #region IDataErrorInfo Members

    [IgnoreDataMember]
    [NotMapped]
    public string Error
    {
      get
      {
        string result = "";
        // Empty messages leave only spaces, which Trim removes, so a valid line gives "". For
        // example, with only Quantity at zero the result is "Quantity required!".
        result = this["ProductCode"] + " " + this["Quantity"] + " " + this["Price"] + this["Amount"];
        return result.Trim();
      }
    }

    [IgnoreDataMember]
    [NotMapped]
    public string this[string columnName]
    {
      get
      {
        // Any column name not listed falls through and returns "", which counts as valid.
        switch (columnName)
        {
          case "ProductCode":
            if (string.IsNullOrEmpty(ProductCode)) return "Product code required!";
            break;
          case "Quantity":
            // Only exactly zero counts as missing, so negative quantities pass this check.
            if (Quantity == 0) return "Quantity required!";
            break;
          case "Price":
            if (Price == 0) return "Price required!";
            break;
          case "Amount":
            // With an empty product code, or a code FindByCode does not return, no amount error is
            // produced even if Amount is zero.
            if (!string.IsNullOrEmpty(ProductCode))
            {
              PaymentDemand product = ListItem<PaymentDemand>.FindByCode(ProductCode);
              if (product != null && product.IsAmountRequired && Amount == 0)
                return "Selected product code require an amount!";
            }
            break;
        }
        return "";
      }
    }
    #endregion
    /// <summary>
    /// To include all collections for document
    /// </summary>
    public static readonly string IncludeAll = "CustomsEntry,Contact";
  }
}
