/*
 * Holds the values typed into an invoice entry form: header fields on InvoiceData and one
 * InvoiceArticleData per grid row in Articles. Attributes on the properties cap string lengths and
 * decimal sizes. The static Values properties give each coded field its pick list from
 * ListItem<T>.ToPossibleValues(). Article rows implement IDataErrorInfo, so a binding grid can ask
 * the indexer for a message per column and read Error for the whole row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;

namespace RALBETO.CustomsEntry
{
    /// <summary>
    /// Invoice data entity, collected in invoice entry form.
    /// </summary>
    public class InvoiceData
    {
        public InvoiceData()
        {
            // Starts Articles as an empty list, so a new invoice can take rows without a null
            // check.
            Articles = new List<InvoiceArticleData>();
        }

        #region Header

        public Shipment Shipment { get; set; }

        [StringLength(17)]
        public string InvoiceNumber { get; set; }
        
        [StringLength(3)]
        public string InvoiceCurrency { get; set; }

        /// <summary>
        /// Static and recomputed by calling ToPossibleValues on every read; nothing is cached here.
        /// </summary>
        public static List<PossibleValue> InvoiceCurrencyValues
        {
            get { return ListItem<Currency>.ToPossibleValues(); }
        }
        
        [DecimalPrecision(10, 6)]
        public decimal InvoiceCurrencyRate { get; set; }

        public virtual Contact Manufacturer { get; set; }

        [StringLength(2)]
        public string CountryOfOrigin { get; set; }

        public static List<PossibleValue> CountryOfOriginValues
        {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        [StringLength(2)]
        public string CountryOfExport { get; set; }

        /// <summary>
        /// Draws on the same Country source as CountryOfOriginValues, so both country fields offer
        /// identical choices.
        /// </summary>
        public static List<PossibleValue> CountryOfExportValues
        {
            get { return ListItem<Country>.ToPossibleValues(); }
        }

        public ForeignPort ForeignPortOfLading { get; set; }

        [DecimalPrecision(9, 0)]
        public decimal InvoiceChargeUSD { get; set; }

        [DecimalPrecision(13, 0)]
        public decimal InvoiceMMV { get; set; }

        [DecimalPrecision(13, 0)]
        public decimal InvoiceNonDutiable { get; set; }

        [DecimalPrecision(13, 0)]
        public decimal InvoiceOther { get; set; }

        #endregion

        #region Articles

        public List<InvoiceArticleData> Articles { get; set; }

        #endregion
    }

    /// <summary>
    /// Invoice article data entity, collected in invoice entry form, grid.
    /// </summary>
    public class InvoiceArticleData : System.ComponentModel.IDataErrorInfo
    {
        [DecimalPrecision(10, 0)]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// Validation treats a null tariff as missing.
        /// </summary>
        public virtual CustomerTariff CustomerTariff { get; set; }

        [DecimalPrecision(13, 2)]
        public decimal Quantity1 { get; set; }

        [StringLength(3)]
        public string UnitOfMeasure1 { get; set; }

        /// <summary>
        /// All three unit of measure pick lists come from the same UnitOfMeasureHTS source.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure1Values
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DecimalPrecision(13, 2)]
        public decimal Quantity2 { get; set; }
        
        [StringLength(3)]
        public string UnitOfMeasure2 { get; set; }

        public static List<PossibleValue> UnitOfMeasure2Values
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DecimalPrecision(13, 2)]
        public decimal Quantity3 { get; set; }
        
        [StringLength(3)]
        public string UnitOfMeasure3 { get; set; }

        public static List<PossibleValue> UnitOfMeasure3Values
        {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DecimalPrecision(13, 0)]
        public decimal TariffValue { get; set; }
        
        /// <summary>
        /// Joins the five column checks with single spaces and trims only the ends, so an empty
        /// result means the row is valid. For example, if only GrossWeight and Quantity2 fail, the
        /// three empty checks between them leave three spaces inside the text.
        /// </summary>
        public string Error
        {
            get
            {
                string error = "";
                error += this["GrossWeight"] + " " + this["CustomerTariff"] + " " + this["Quantity1"] + " " + this["Quantity2"] + " " + this["Quantity3"];
                return error.Trim();
            }
        }

        /// <summary>
        /// Returns the message for one column, or an empty string when that column is valid or is
        /// not one of the five checked names.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                switch (columnName)
                {
                    case "GrossWeight":
                        // A weight of zero counts as not entered.
                        if (GrossWeight == 0)
                            return "Gross weight required!";
                        break;
                    case "CustomerTariff":
                        if (CustomerTariff == null)
                            return "Customer tariff required!";
                        break;
                    case "Quantity1":
                        // A zero quantity is an error only when a unit is set and, once trimmed,
                        // is not "X". A zero with a null unit, an empty unit or "X " passes, while
                        // a zero with any other unit fails.
                        if (Quantity1 == 0 && !string.IsNullOrEmpty(UnitOfMeasure1) && UnitOfMeasure1.Trim() != "X")
                            return "Quantity 1 is required!";
                        break;
                    case "Quantity2":
                        // Same rule as Quantity1, applied to the second quantity and unit pair.
                        if (Quantity2 == 0 && !string.IsNullOrEmpty(UnitOfMeasure2) && UnitOfMeasure2.Trim() != "X")
                            return "Quantity 2 is required!";
                        break;
                    case "Quantity3":
                        // Same rule again, for the third quantity and unit pair.
                        if (Quantity3 == 0 && !string.IsNullOrEmpty(UnitOfMeasure3) && UnitOfMeasure3.Trim() != "X")
                            return "Quantity 3 is required!";
                        break;
                }
                // Reached by every passing check and by any column not listed above.
                return "";
            }
        }
    }
}
