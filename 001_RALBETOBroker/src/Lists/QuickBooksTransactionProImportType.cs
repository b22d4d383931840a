/*
 * Defines a fixed catalog of import field definitions in two groups, a customer list set and an
 * invoice set, as instances of a ListItem subclass. Each field has a string code constant. The
 * static constructor registers one instance per code into the inherited items collection, giving
 * it its import type, a display name, a data type key and, for text fields, a length. The catalog
 * is built once, the first time the type is used. Other code can filter entries by ImportType and
 * read DataType and Length to learn how each field's value is typed and sized. DataTypeValues
 * supplies the three data type keys with labels, using the same keys stored on the entries.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{

    /// <summary>
    /// DescriptionAttribute from System.ComponentModel attaches a human-readable caption to the
    /// class that can be read through reflection or TypeDescriptor. It has no effect on how the
    /// catalog below is built or searched.
    /// </summary>
    [DescriptionAttribute("QuickBooks Transaction Pro Import Types")]
    public class QuickBooksTransactionProImportType : ListItem<QuickBooksTransactionProImportType>
    {
        #region Constants
        /// <summary>
        /// Data type keys, one letter each. Every entry the static constructor registers ends up
        /// with one of these three in DataType. They are static readonly rather than const, so they
        /// cannot be used as switch case labels or attribute arguments; compare against them with
        /// ordinary string equality.
        /// </summary>
        public static readonly string DataTypeKeyValue_Date = "D";
        public static readonly string DataTypeKeyValue_Numeric = "N";
        public static readonly string DataTypeKeyValue_String = "S";

        /// <summary>
        /// Import type keys, stored in each entry's ImportType. They are the grouping value that
        /// separates the 48 customer list entries from the 67 invoice entries registered below, so
        /// filtering the catalog on ImportType returns one set or the other.
        /// </summary>
        public static readonly string ImportType_CustomerList = "CustomerList";
        public static readonly string ImportType_Invoice = "Invoice";

        #endregion

        #region Constants: Customer List

        /// <summary>
        /// Field codes for the customer list set; each value carries the import type as a prefix. A
        /// field that exists in both sets therefore gets two distinct codes. For example,
        /// CustomerList_BillToCity and Invoice_BillToCity are different codes even though both
        /// entries show the display name "BillTo City".
        /// </summary>
        public static readonly string CustomerList_AccountNumber = "CustomerList_AccountNumber";
        public static readonly string CustomerList_AltContact = "CustomerList_AltContact";
        public static readonly string CustomerList_AltPhone = "CustomerList_AltPhone";
        public static readonly string CustomerList_BillToCity = "CustomerList_BillToCity";
        public static readonly string CustomerList_BillToCountry = "CustomerList_BillToCountry";
        public static readonly string CustomerList_BillToLine1 = "CustomerList_BillToLine1";
        public static readonly string CustomerList_BillToLine2 = "CustomerList_BillToLine2";
        public static readonly string CustomerList_BillToLine3 = "CustomerList_BillToLine3";
        public static readonly string CustomerList_BillToLine4 = "CustomerList_BillToLine4";
        public static readonly string CustomerList_BillToPostalCode = "CustomerList_BillToPostalCode";
        public static readonly string CustomerList_BillToState = "CustomerList_BillToState";
        public static readonly string CustomerList_CompanyName = "CustomerList_CompanyName";
        public static readonly string CustomerList_Contact = "CustomerList_Contact";
        /// <summary>
        /// CreditLimit is the only customer list code the static constructor registers with the
        /// numeric key. Like every numeric entry, it is given no Length.
        /// </summary>
        public static readonly string CustomerList_CreditLimit = "CustomerList_CreditLimit";
        public static readonly string CustomerList_Currency = "CustomerList_Currency";
        public static readonly string CustomerList_CustomerName = "CustomerList_CustomerName";
        public static readonly string CustomerList_CustomerType = "CustomerList_CustomerType";
        public static readonly string CustomerList_Email = "CustomerList_Email";
        public static readonly string CustomerList_Fax = "CustomerList_Fax";
        public static readonly string CustomerList_FirstName = "CustomerList_FirstName";
        /// <summary>
        /// This is a field code for imported customer data. It is unrelated to the IsActive
        /// property declared on this class, which marks the catalog entry itself.
        /// </summary>
        public static readonly string CustomerList_IsActive = "CustomerList_IsActive";
        public static readonly string CustomerList_JobDescription = "CustomerList_JobDescription";
        /// <summary>
        /// Job end date, projected end and start date are the three customer list codes registered
        /// with the date key. Like numeric entries, they keep a Length of 0.
        /// </summary>
        public static readonly string CustomerList_JobEndDate = "CustomerList_JobEndDate";
        public static readonly string CustomerList_JobProjectedEnd = "CustomerList_JobProjectedEnd";
        public static readonly string CustomerList_JobStartDate = "CustomerList_JobStartDate";
        public static readonly string CustomerList_JobStatus = "CustomerList_JobStatus";
        public static readonly string CustomerList_JobType = "CustomerList_JobType";
        public static readonly string CustomerList_LastName = "CustomerList_LastName";
        public static readonly string CustomerList_MI = "CustomerList_MI";
        public static readonly string CustomerList_Notes = "CustomerList_Notes";
        public static readonly string CustomerList_PaymentMethod = "CustomerList_PaymentMethod";
        public static readonly string CustomerList_Phone = "CustomerList_Phone";
        public static readonly string CustomerList_PriceLevel = "CustomerList_PriceLevel";
        public static readonly string CustomerList_ResaleNo = "CustomerList_ResaleNo";
        public static readonly string CustomerList_SalesRep = "CustomerList_SalesRep";
        public static readonly string CustomerList_SalesTaxCode = "CustomerList_SalesTaxCode";
        public static readonly string CustomerList_SalesTaxItem = "CustomerList_SalesTaxItem";
        public static readonly string CustomerList_Salutation = "CustomerList_Salutation";
        public static readonly string CustomerList_ShipToCity = "CustomerList_ShipToCity";
        public static readonly string CustomerList_ShipToCountry = "CustomerList_ShipToCountry";
        public static readonly string CustomerList_ShipToLine1 = "CustomerList_ShipToLine1";
        public static readonly string CustomerList_ShipToLine2 = "CustomerList_ShipToLine2";
        public static readonly string CustomerList_ShipToLine3 = "CustomerList_ShipToLine3";
        public static readonly string CustomerList_ShipToLine4 = "CustomerList_ShipToLine4";
        public static readonly string CustomerList_ShipToPostalCode = "CustomerList_ShipToPostalCode";
        public static readonly string CustomerList_ShipToState = "CustomerList_ShipToState";
        public static readonly string CustomerList_TaxRegistrationNo = "CustomerList_TaxRegistrationNo";
        public static readonly string CustomerList_Terms = "CustomerList_Terms";

        #endregion

        #region Constants: Invoice

        /// <summary>
        /// Field codes for the invoice set, using the same prefix scheme as the customer list
        /// codes. Seven of these are registered as numeric and four as date; every other invoice
        /// code is registered as a string with an explicit length.
        /// </summary>
        public static readonly string Invoice_ARAccount = "Invoice_ARAccount";
        public static readonly string Invoice_BillToCity = "Invoice_BillToCity";
        public static readonly string Invoice_BillToCountry = "Invoice_BillToCountry";
        public static readonly string Invoice_BillToLine1 = "Invoice_BillToLine1";
        public static readonly string Invoice_BillToLine2 = "Invoice_BillToLine2";
        public static readonly string Invoice_BillToLine3 = "Invoice_BillToLine3";
        public static readonly string Invoice_BillToLine4 = "Invoice_BillToLine4";
        public static readonly string Invoice_BillToPostalCode = "Invoice_BillToPostalCode";
        public static readonly string Invoice_BillToState = "Invoice_BillToState";
        public static readonly string Invoice_CCAddress = "Invoice_CCAddress";
        public static readonly string Invoice_CCExpireMonth = "Invoice_CCExpireMonth";
        public static readonly string Invoice_CCExpireYear = "Invoice_CCExpireYear";
        public static readonly string Invoice_CCNameOnCard = "Invoice_CCNameonCard";
        public static readonly string Invoice_CCNumber = "Invoice_CCNumber";
        public static readonly string Invoice_CCPaymentMethod = "Invoice_CCPaymentMethod";
        public static readonly string Invoice_CCPostalCode = "Invoice_CCPostalCode";
        public static readonly string Invoice_Class = "Invoice_Class";
        public static readonly string Invoice_ContactName = "Invoice_ContactName";
        public static readonly string Invoice_Currency = "Invoice_Currency";
        public static readonly string Invoice_Customer = "Invoice_Customer";
        public static readonly string Invoice_CustomerAcctNo = "Invoice_CustomerAcctNo";
        public static readonly string Invoice_CustomerMessage = "Invoice_CustomerMessage";
        public static readonly string Invoice_Description = "Invoice_Description";
        public static readonly string Invoice_Discount = "Invoice_Discount";
        public static readonly string Invoice_DueDate = "Invoice_DueDate";
        public static readonly string Invoice_Email = "Invoice_Email";
        public static readonly string Invoice_ExchangeRate = "Invoice_ExchangeRate";
        public static readonly string Invoice_Fax = "Invoice_Fax";
        public static readonly string Invoice_FirstName = "Invoice_FirstName";
        public static readonly string Invoice_FOB = "Invoice_FOB";
        public static readonly string Invoice_Handling = "Invoice_Handling";
        public static readonly string Invoice_InventorySite = "Invoice_InventorySite";
        /// <summary>
        /// IsPending, ToBeEMailed and ToBePrinted are registered as strings of length 1, as is
        /// CustomerList_IsActive. These flag-like fields are therefore described as one-character
        /// text rather than as a separate boolean type.
        /// </summary>
        public static readonly string Invoice_IsPending = "Invoice_IsPending";
        public static readonly string Invoice_Item = "Invoice_Item";
        public static readonly string Invoice_ItemLineClass = "Invoice_ItemLineClass";
        public static readonly string Invoice_LastName = "Invoice_LastName";
        public static readonly string Invoice_Memo = "Invoice_Memo";
        public static readonly string Invoice_Other = "Invoice_Other";
        public static readonly string Invoice_Other1 = "Invoice_Other1";
        public static readonly string Invoice_Other2 = "Invoice_Other2";
        public static readonly string Invoice_Phone = "Invoice_Phone";
        public static readonly string Invoice_PONumber = "Invoice_PONumber";
        /// <summary>
        /// Price and Quantity, together with Discount, ExchangeRate, Handling, SalesTax and
        /// Shipping, make up the seven invoice codes registered with the numeric key.
        /// </summary>
        public static readonly string Invoice_Price = "Invoice_Price";
        public static readonly string Invoice_Quantity = "Invoice_Quantity";
        public static readonly string Invoice_RefNumber = "Invoice_RefNumber";
        public static readonly string Invoice_Rep = "Invoice_Rep";
        public static readonly string Invoice_SalesTaxCode = "Invoice_SalesTaxCode";
        public static readonly string Invoice_SalesTaxItem = "Invoice_SalesTaxItem";
        public static readonly string Invoice_SalesTax = "Invoice_SalesTax";
        public static readonly string Invoice_ServiceDate = "Invoice_ServiceDate";
        public static readonly string Invoice_ShipDate = "Invoice_ShipDate";
        public static readonly string Invoice_ShipMethod = "Invoice_ShipMethod";
        public static readonly string Invoice_Shipping = "Invoice_Shipping";
        public static readonly string Invoice_ShipToCity = "Invoice_ShipToCity";
        public static readonly string Invoice_ShipToCountry = "Invoice_ShipToCountry";
        public static readonly string Invoice_ShipToLine1 = "Invoice_ShipToLine1";
        public static readonly string Invoice_ShipToLine2 = "Invoice_ShipToLine2";
        public static readonly string Invoice_ShipToLine3 = "Invoice_ShipToLine3";
        public static readonly string Invoice_ShipToLine4 = "Invoice_ShipToLine4";
        public static readonly string Invoice_ShipToPostalCode = "Invoice_ShipToPostalCode";
        public static readonly string Invoice_ShipToState = "Invoice_ShipToState";
        public static readonly string Invoice_TemplateName = "Invoice_TemplateName";
        public static readonly string Invoice_Terms = "Invoice_Terms";
        public static readonly string Invoice_ToBeEMailed = "Invoice_ToBeEMailed";
        public static readonly string Invoice_ToBePrinted = "Invoice_ToBePrinted";
        public static readonly string Invoice_TransactionDate = "Invoice_TransactionDate";
        public static readonly string Invoice_UnitofMeasure = "Invoice_UnitofMeasure";

        #endregion

        #region Constructors

        /// <summary>
        /// The runtime runs this static constructor once, before the first instance is created or
        /// any static member is accessed. Static field initializers run before its body, so every
        /// code constant above already holds its value when it is used here. The body adds 48
        /// customer list entries and then 67 invoice entries, one per code constant and in the same
        /// order the constants are declared. If a code is added above without a matching Add here,
        /// it never appears in the catalog.
        /// </summary>
        static QuickBooksTransactionProImportType()
        {
            #region Customer List
            // Construction order for each entry: the three-argument constructor sets ImportType to
            // "CustomerList", DataType to the string key and IsActive to true. The object
            // initializer then runs and sets DataType again to "S" and Length to 99. Initializer
            // values always win, because they are applied after the constructor body finishes.
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_AccountNumber, "Account Number") { DataType = DataTypeKeyValue_String, Length = 99 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_AltContact, "Alt. Contact") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_AltPhone, "Alt. Phone") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToCity, "BillTo City") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToCountry, "BillTo Country") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToLine1, "BillTo Line1") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToLine2, "BillTo Line2") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToLine3, "BillTo Line3") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToLine4, "BillTo Line4") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToPostalCode, "BillTo PostalCode") { DataType = DataTypeKeyValue_String, Length = 13 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_BillToState, "BillTo State") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_CompanyName, "Company Name") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Contact, "Contact") { DataType = DataTypeKeyValue_String, Length = 41 });
            // Worked case for a numeric entry: the constructor first sets DataType to "S", then
            // the initializer replaces it with "N". Length is never assigned, so it stays at the
            // decimal default of 0. This is also how each date and numeric entry in both sets ends
            // up.
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_CreditLimit, "Credit Limit") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Currency, "Currency") { DataType = DataTypeKeyValue_String, Length = 64 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_CustomerName, "Customer Name") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_CustomerType, "Customer Type") { DataType = DataTypeKeyValue_String, Length = 159 });
            // Email, at 1023, and Notes, at 4095, are the two largest lengths in the customer list
            // set; most name and address fields use 21, 25, 31 or 41.
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Email, "Email") { DataType = DataTypeKeyValue_String, Length = 1023 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Fax, "Fax") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_FirstName, "First Name") { DataType = DataTypeKeyValue_String, Length = 25 });
            // Registered as a single-character string, so this field is handled with the same text
            // rules as the other string entries.
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_IsActive, "Is Active") { DataType = DataTypeKeyValue_String, Length = 1 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobDescription, "Job Description") { DataType = DataTypeKeyValue_String, Length = 99 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobEndDate, "Job End Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobProjectedEnd, "Job Projected End") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobStartDate, "Job Start Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobStatus, "Job Status") { DataType = DataTypeKeyValue_String, Length = 15 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_JobType, "Job Type") { DataType = DataTypeKeyValue_String, Length = 159 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_LastName, "Last Name") { DataType = DataTypeKeyValue_String, Length = 25 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_MI, "M.I.") { DataType = DataTypeKeyValue_String, Length = 5 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Notes, "Notes") { DataType = DataTypeKeyValue_String, Length = 4095 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_PaymentMethod, "Payment Method") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Phone, "Phone") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_PriceLevel, "Price Level") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ResaleNo, "Resale No.") { DataType = DataTypeKeyValue_String, Length = 15 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_SalesRep, "Sales Rep") { DataType = DataTypeKeyValue_String, Length = 5 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_SalesTaxCode, "Sales Tax Code") { DataType = DataTypeKeyValue_String, Length = 3 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_SalesTaxItem, "Sales Tax Item") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Salutation, "Salutation") { DataType = DataTypeKeyValue_String, Length = 15 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToCity, "ShipTo City") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToCountry, "ShipTo Country") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToLine1, "ShipTo Line1") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToLine2, "ShipTo Line2") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToLine3, "ShipTo Line3") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToLine4, "ShipTo Line4") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToPostalCode, "ShipTo PostalCode") { DataType = DataTypeKeyValue_String, Length = 13 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_ShipToState, "ShipTo State") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_TaxRegistrationNo, "Tax Registration No.") { DataType = DataTypeKeyValue_String, Length = 30 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_CustomerList, CustomerList_Terms, "Terms") { DataType = DataTypeKeyValue_String, Length = 31 });
            #endregion

            #region Invoice
            // The invoice entries follow the same construction pattern, each tagged with the
            // invoice import type. Several codes share display names with customer list entries,
            // such as "Email", "Phone" and "Terms", so display names are not unique across the
            // catalog; only the codes are.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ARAccount, "AR Account") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToCity, "BillTo City") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToCountry, "BillTo Country") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToLine1, "BillTo Line1") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToLine2, "BillTo Line2") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToLine3, "BillTo Line3") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToLine4, "BillTo Line4") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToPostalCode, "BillTo PostalCode") { DataType = DataTypeKeyValue_String, Length = 13 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_BillToState, "BillTo State") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCAddress, "CC Address") { DataType = DataTypeKeyValue_String, Length = 41 });
            // Card expiry month and year are registered as strings, with lengths 12 and 4, rather
            // than as numeric or date entries. Their values are described as text, just like the
            // card number and name on card.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCExpireMonth, "CC Expire Month") { DataType = DataTypeKeyValue_String, Length = 12 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCExpireYear, "CC Expire Year") { DataType = DataTypeKeyValue_String, Length = 4 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCNameOnCard, "CC Name on Card") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCNumber, "CC Number") { DataType = DataTypeKeyValue_String, Length = 25 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCPaymentMethod, "CC Payment Method") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CCPostalCode, "CC Postal Code") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Class, "Class") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ContactName, "Contact Name") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Currency, "Currency") { DataType = DataTypeKeyValue_String, Length = 64 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Customer, "Customer") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CustomerAcctNo, "Customer Acct No") { DataType = DataTypeKeyValue_String, Length = 99 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_CustomerMessage, "Customer Message") { DataType = DataTypeKeyValue_String, Length = 101 });
            // Description and Memo share the largest invoice length, 4095; Email follows at 1023.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Description, "Description") { DataType = DataTypeKeyValue_String, Length = 4095 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Discount, "Discount") { DataType = DataTypeKeyValue_Numeric });
            // Due Date is one of the four invoice date entries, along with Service Date, Ship Date
            // and Transaction Date; each keeps a Length of 0.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_DueDate, "Due Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Email, "Email") { DataType = DataTypeKeyValue_String, Length = 1023 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ExchangeRate, "Exchange Rate") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Fax, "Fax") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_FirstName, "First Name") { DataType = DataTypeKeyValue_String, Length = 25 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_FOB, "FOB") { DataType = DataTypeKeyValue_String, Length = 13 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Handling, "Handling") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_InventorySite, "Inventory Site") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_IsPending, "Is Pending") { DataType = DataTypeKeyValue_String, Length = 1 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Item, "Item") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ItemLineClass, "Item Line Class") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_LastName, "Last Name") { DataType = DataTypeKeyValue_String, Length = 25 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Memo, "Memo") { DataType = DataTypeKeyValue_String, Length = 4095 });
            // Other, Other1 and Other2 are three separate codes registered with identical
            // settings: string type and length 29.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Other, "Other") { DataType = DataTypeKeyValue_String, Length = 29 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Other1, "Other1") { DataType = DataTypeKeyValue_String, Length = 29 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Other2, "Other2") { DataType = DataTypeKeyValue_String, Length = 29 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Phone, "Phone") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_PONumber, "PO Number") { DataType = DataTypeKeyValue_String, Length = 25 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Price, "Price") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Quantity, "Quantity") { DataType = DataTypeKeyValue_Numeric });
            // RefNumber is a string of length 11, not a numeric entry, so values that look like
            // numbers are still treated as text by this catalog.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_RefNumber, "RefNumber") { DataType = DataTypeKeyValue_String, Length = 11 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Rep, "Rep") { DataType = DataTypeKeyValue_String, Length = 5 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_SalesTaxCode, "Sales Tax Code") { DataType = DataTypeKeyValue_String, Length = 3 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_SalesTaxItem, "Sales Tax Item") { DataType = DataTypeKeyValue_String, Length = 31 });
            // The SalesTax amount is numeric, while the neighbouring SalesTaxCode and SalesTaxItem
            // entries are strings of length 3 and 31.
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_SalesTax, "SalesTax") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ServiceDate, "Service Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipDate, "Ship Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipMethod, "Ship Method") { DataType = DataTypeKeyValue_String, Length = 15 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Shipping, "Shipping") { DataType = DataTypeKeyValue_Numeric });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToCity, "ShipTo City") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToCountry, "ShipTo Country") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToLine1, "ShipTo Line1") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToLine2, "ShipTo Line2") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToLine3, "ShipTo Line3") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToLine4, "ShipTo Line4") { DataType = DataTypeKeyValue_String, Length = 41 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToPostalCode, "ShipTo PostalCode") { DataType = DataTypeKeyValue_String, Length = 13 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ShipToState, "ShipTo State") { DataType = DataTypeKeyValue_String, Length = 21 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_TemplateName, "Template Name") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_Terms, "Terms") { DataType = DataTypeKeyValue_String, Length = 31 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ToBeEMailed, "To Be E-Mailed") { DataType = DataTypeKeyValue_String, Length = 1 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_ToBePrinted, "To Be Printed") { DataType = DataTypeKeyValue_String, Length = 1 });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_TransactionDate, "Transaction Date") { DataType = DataTypeKeyValue_Date });
            items.Add(new QuickBooksTransactionProImportType(ImportType_Invoice, Invoice_UnitofMeasure, "Unit of Measure") { DataType = DataTypeKeyValue_String, Length = 31 });
            #endregion
        }

        /// <summary>
        /// The parameterless constructor leaves ImportType and DataType null, Length at 0 and
        /// IsActive false. The static constructor never uses it, so an instance built this way does
        /// not match catalog entries until its properties are set explicitly.
        /// </summary>
        public QuickBooksTransactionProImportType()
        {

        }

        /// <summary>
        /// Passes code and name to the base constructor, records the import type, and defaults
        /// DataType to the string key and IsActive to true. It does not set Length, so callers
        /// creating string entries set it afterwards, as every string entry in the static
        /// constructor does through its object initializer.
        /// </summary>
        public QuickBooksTransactionProImportType(string importType, string code, string name) : base(code, name)
        {
            ImportType = importType;
            DataType = DataTypeKeyValue_String;
            IsActive = true;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Holds one of the import type keys for catalog entries. The setter is public and does no
        /// checking, so any string can be assigned.
        /// </summary>
        public string ImportType { get; set; }
        /// <summary>
        /// Holds one of the data type keys. The three-argument constructor defaults it to the
        /// string key, but the public setter accepts any value without validation.
        /// </summary>
        public string DataType { get; set; }
        /// <summary>
        /// Builds a new list on every read, so a caller can add, remove or reorder items without
        /// affecting other callers or the catalog. The order is always Date, Numeric, String. Each
        /// PossibleValue pairs a key with a label, and because the keys are the same constants
        /// stored in DataType, an entry's DataType matches exactly one item in this list.
        /// </summary>
        static public List<PossibleValue> DataTypeValues
        {
            get
            {
                var list = new List<RALBETO.Broker.Common.PossibleValue>();
                list.Add(new PossibleValue(DataTypeKeyValue_Date, "Date"));
                list.Add(new PossibleValue(DataTypeKeyValue_Numeric, "Numeric"));
                list.Add(new PossibleValue(DataTypeKeyValue_String, "String"));
                return list;
            }
        }
        /// <summary>
        /// Stored as a decimal. String entries get an explicit length from the static constructor.
        /// Numeric and date entries are never assigned one and keep 0, so code reading Length
        /// should look at DataType first.
        /// </summary>
        public decimal Length { get; set; }
        /// <summary>
        /// A flag on the catalog entry itself, set to true by the three-argument constructor, so
        /// every entry the static constructor registers starts out active. Only an instance built
        /// with the parameterless constructor starts with it false.
        /// </summary>
        public bool IsActive { get; set; }


        #endregion
    }
}
