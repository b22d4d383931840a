/*
 * Handles the QuickBooks export screen: it restores per-database settings from the user's isolated
 * storage when the form loads and writes them back when it closes, and it keeps a timestamped
 * progress log in a list view. The expected sequence is refresh, then generate, then start. A
 * refresh fills the preview grid for the current ProfileDataType and may enable the generate
 * button. Generating writes a delimited text file and a map file from the grid's data, stores both
 * paths in _outputFileName and _mapFileName, and enables the start button. Starting launches the
 * configured external executable with command-line switches that point at those two files. The
 * Parameters object and the two file-name fields are the state shared across these steps.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Info.QuickBooks;
using RALBETO.Broker.ServiceContracts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Windows.Forms;

using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Form for exporting data to QuickBooks data files
    /// </summary>
    public partial class QuickBooksDataExporter : DevExpress.XtraEditors.XtraForm
    {
        #region Load/Unload Form Methods

        /// <summary>
        /// On form initialization
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QuickBooksDataExporter_Load(object sender, EventArgs e)
        {
            //Database
            string clientDatabase = ClientContext.Database;
            // The settings key depends on the client database: a database named " sales " gives
            // the prefix "QBDExp_SALES_", so the file read below is "QBDExp_SALES_Params.xml". The
            // close handler must build the same prefix or saved settings will not be found.
            string paramFileNameTemplate = "QBDExp_" + clientDatabase.Trim().ToUpper() + "_";
            //Load parameters file
            string paramFileName = paramFileNameTemplate + "Params";
            DataSet paramDataSet = new DataSet();
            // LoadFromIsolatedStorage swallows every error, so a missing or unreadable file leaves
            // this DataSet with no tables rather than throwing.
            LoadFromIsolatedStorage(paramDataSet, paramFileName);
            if (paramDataSet != null)
            {
                // There is no Parameters table before the first save, and in that case every
                // control keeps the value it already had.
                if(paramDataSet.Tables["Parameters"] != null)
                { 
                    foreach(DataRow parameter in paramDataSet.Tables["Parameters"].Rows)
                    {
                        // Convert.ToString turns DBNull into an empty string, so a missing name or
                        // value becomes "" rather than an exception.
                        string parameterName = Convert.ToString(parameter["name"]).Trim();
                        string parameterValue = Convert.ToString(parameter["value"]).Trim();
                        // Rows are applied in file order, and names not listed here are ignored.
                        switch (parameterName)
                        {
                            case "OutputFileFieldDelimiter":
                                // An empty saved delimiter keeps the lookup's current selection.
                                if(parameterValue != "")
                                    bFieldDelimiter.EditValue = parameterValue;
                                       
                                break;

                            case "OutputFileRootFolder":
                                if (parameterValue != "")
                                    Parameters.OutputFileRootFolder = parameterValue;
                                // The text box is refreshed even when the saved value is empty, so
                                // it always shows what Parameters currently holds.
                                beditOutputFileRootFolder.Text = Parameters.OutputFileRootFolder;
                                break;

                            case "ExternalExecutableModuleFileName":
                                if (parameterValue != "")
                                    Parameters.ExternalExecutableModuleFileName = parameterValue;
                                beditExternalExecutableModuleSelect.Text = Parameters.ExternalExecutableModuleFileName;
                                break;

                            case "QuickBooksCompanyFile":
                                if (parameterValue != "")
                                    Parameters.QuickBooksCompanyFile = parameterValue;
                                beditQBCompanyFile.Text = Parameters.QuickBooksCompanyFile;
                                break;

                            case "QuickBooksCompanyFileChecked":
                                if (parameterValue != "")
                                    Parameters.QuickBooksCompanyFileChecked = Convert.ToBoolean(parameterValue);
                                cbQBCompanyFile.Checked = Parameters.QuickBooksCompanyFileChecked;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load an XML document from the user's Isolated Storage
        /// </summary>
        /// <param name="ds">DataSet. A dataset which to contains the loaded data</param>
        /// <param name="name">string. The name of the document to load</param>
        private void LoadFromIsolatedStorage(System.Data.DataSet ds, string name)
        {
            // Any failure while opening or reading is ignored, so the caller receives whatever the
            // DataSet held before the failure.
            try
            {
                // The store is scoped to the current user and to the application domain's
                // identity, so each user keeps separate settings.
                IsolatedStorageFile storage = IsolatedStorageFile.GetUserStoreForDomain();
                // The exact file name is used as the search pattern, so an empty result means
                // nothing was saved yet and the DataSet is left untouched.
                string[] fileNames = storage.GetFileNames(name + ".xml");
                if (fileNames.Length == 0)
                    return;
                StreamReader reader = new StreamReader(new IsolatedStorageFileStream(name + ".xml", FileMode.Open));
                // ReadXml infers the schema from the file, which creates a "Parameters" table with
                // "name" and "value" columns matching what SaveToIsolatedStorage wrote.
                ds.ReadXml(reader);
                reader.Close();
                storage.Close();
            }
            catch { }
        }

        /// <summary>
        /// Handler FormClosed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void QuickBooksDataExporter_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Save all form parameters at closeing

            //Database
            string clientDatabase = ClientContext.Database;
            // This must produce the same prefix as the Load handler so that the next load reads
            // this file.
            string paramFileNameTemplate = "QBDExp_" + clientDatabase.Trim().ToUpper() + "_";

            DataSet paramDataSet = new DataSet();
            // The table name and the two column names are the keys the Load handler looks up, so
            // they must not change on only one side.
            DataTable paramTable = new DataTable("Parameters");
            paramTable.Columns.Add("name");
            paramTable.Columns.Add("value");
            
            DataRow paramRow = paramTable.NewRow();
            paramRow["name"] = "OutputFileFieldDelimiter";
            // A null selection is saved as the Tab value, so the next load always finds a
            // non-empty delimiter.
            paramRow["value"] = bFieldDelimiter.EditValue == null ? this.FieldDelimiterValue_Tab : bFieldDelimiter.EditValue.ToString() ;
            paramTable.Rows.Add(paramRow);

            paramRow = paramTable.NewRow();
            paramRow["name"] = "OutputFileRootFolder";
            paramRow["value"] = Parameters.OutputFileRootFolder;
            paramTable.Rows.Add(paramRow);

            paramRow = paramTable.NewRow();
            paramRow["name"] = "ExternalExecutableModuleFileName";
            paramRow["value"] = Parameters.ExternalExecutableModuleFileName;
            paramTable.Rows.Add(paramRow);

            paramRow = paramTable.NewRow();
            paramRow["name"] = "QuickBooksCompanyFile";
            // The company file path is saved only while its checkbox is on. Otherwise "" is saved,
            // and on the next load that leaves Parameters.QuickBooksCompanyFile unchanged.
            paramRow["value"] = Parameters.QuickBooksCompanyFileChecked ? Parameters.QuickBooksCompanyFile : "";
            paramTable.Rows.Add(paramRow);

            paramRow = paramTable.NewRow();
            paramRow["name"] = "QuickBooksCompanyFileChecked";
            // Saved as "True" or "False" so that Convert.ToBoolean can parse it back on load.
            paramRow["value"] = Convert.ToString(Parameters.QuickBooksCompanyFileChecked);
            paramTable.Rows.Add(paramRow);

            paramDataSet.Tables.Add(paramTable);
            string paramFileName = paramFileNameTemplate + "Params";
            // Saving runs on every close, so the settings in effect when the form closes replace
            // the previous file.
            this.SaveToIsolatedStorage(paramDataSet, paramFileName);
        }

        /// <summary>
        /// Store an object as an user setting XML document in isolated storage
        /// </summary>
        /// <param name="ds">DataSet. A dataset containing the Properties object</param>
        /// <param name="name">string. The name of generic storage item</param>
        private void SaveToIsolatedStorage(System.Data.DataSet ds, string name)
        {
            // A null DataSet or an empty name writes nothing. An empty name would otherwise create
            // a file called ".xml".
            if (ds == null)
                return;
            if (name == "")
                return;

            // Write errors are ignored, so a failed save only means the next load falls back to
            // the current defaults.
            try
            {
                IsolatedStorageFile storage = IsolatedStorageFile.GetUserStoreForDomain();
                // FileMode.Create truncates any earlier file of the same name, so each save fully
                // replaces the old settings.
                StreamWriter writer = new StreamWriter(new IsolatedStorageFileStream(name + ".xml", FileMode.Create));
                ds.WriteXml(writer);
                writer.Close();
                storage.Close();
            }
            catch { }

        }

        #endregion

        #region Out information

        /// <summary>
        /// Clear a log list
        /// </summary>
        private void ClearLog()
        {
            //Clear log
            this.lvLog.Items.Clear();
            // The event column takes whatever width remains after the date and time columns.
            this.chLogEvent.Width = this.lvLog.Width - (this.chLogDate.Width + this.chLogTime.Width);
            this.lvLog.Invalidate();
            this.lvLog.Refresh();
        }

        /// <summary>
        /// Add an item to the log list
        /// </summary>
        /// <param name="message">string. Message if the log item</param>
        private void AddLogEvent(string message)
        {
            // Local time is used, so log times follow the machine's clock and time zone.
            DateTime nowTime = System.DateTime.Now;
            string[] items = new string[3];
            // In .NET format strings '/' and ':' are replaced by the current culture's date and
            // time separators, so the text can differ between machines.
            items[0] = nowTime.ToString("MM/dd/yyyy");
            items[1] = nowTime.ToString("HH:mm:ss:fff");
            items[2] = message;

            // BeginUpdate suspends repainting until EndUpdate below, so the add and the column
            // resize show as one change.
            this.lvLog.BeginUpdate();
            this.lvLog.Items.Add(new ListViewItem(items, ""));

            // The sixth row is treated as the point where the vertical scroll bar appears, and the
            // event column is narrowed then, only once. From the seventh row on the width is left
            // alone so it does not shrink again, and with five or fewer rows it is reset to the
            // full remaining width.
            if (lvLog.Items.Count > 6)
            {
            }
            else if (lvLog.Items.Count > 5)
            {
                //Decrease width of the log event columns because vertical scroll bar appears
                this.chLogEvent.Width = this.chLogEvent.Width - 2 - SystemInformation.VerticalScrollBarWidth;
            }
            else
            {
                this.chLogEvent.Width = this.lvLog.Width - (chLogDate.Width + chLogTime.Width);
            }

            //Ajust list item
            lvLog.EnsureVisible(lvLog.Items.Count - 1);

            lvLog.EndUpdate();
            this.lvLog.Invalidate();
            this.lvLog.Refresh();

        }

        #endregion

        #region Common methods and properties 
        /// <summary>
        /// Gets a values list for the field delimiter lookup
        /// </summary>
        private List<RALBETO.Broker.Common.PossibleValue> FieldDelimiterValues
        {
            // A new list is built on every read, with two entries, Tab then Comma, each using the
            // same text as value and caption.
            get
            {
                List<PossibleValue> fieldDelimiterValues = new List<PossibleValue>();
                fieldDelimiterValues.Add(new PossibleValue(this.FieldDelimiterValue_Tab, this.FieldDelimiterValue_Tab));
                fieldDelimiterValues.Add(new PossibleValue(this.FieldDelimiterValue_Comma, this.FieldDelimiterValue_Comma));
                return fieldDelimiterValues;
            }
        }

        /// <summary>
        /// Gets a JSON-serialized  unique index object to transmit to server
        /// </summary>
        private string _uniqueIndexes
        {
            get
            {
                // An editor whose EditValue is null leaves its property at the
                // OutputDataUniqueIndexes default. Non-null values are trimmed before they are
                // stored.
                OutputDataUniqueIndexes _uniqueIndexes = new OutputDataUniqueIndexes();
                if (tbOutDataUnqIdx_CustomerName.EditValue != null)
                    _uniqueIndexes.Customer_Name = tbOutDataUnqIdx_CustomerName.EditValue.ToString().Trim();
                if (tbOutDataUnqIdx_InvoiceRefNumber.EditValue != null)
                    _uniqueIndexes.Invoice_RefNumber = tbOutDataUnqIdx_InvoiceRefNumber.EditValue.ToString().Trim();
                if (tbOutDataUnqIdx_RPCheckNumber.EditValue != null)
                    _uniqueIndexes.ReceivePayment_CheckNumber = tbOutDataUnqIdx_RPCheckNumber.EditValue.ToString().Trim();
                if (tbOutDataUnqIdx_VendorName.EditValue != null)
                    _uniqueIndexes.Vendor_Name = tbOutDataUnqIdx_VendorName.EditValue.ToString().Trim();
                if (tbOutDataUnqIdx_BillRefNumber.EditValue != null)
                    _uniqueIndexes.Bill_RefNumber = tbOutDataUnqIdx_BillRefNumber.EditValue.ToString().Trim();
                if (tbOutDataUnqIdx_BPRefNumber.EditValue != null)
                    _uniqueIndexes.BillPayment_RefNumber = tbOutDataUnqIdx_BPRefNumber.EditValue.ToString().Trim();

                // System.Text.Json writes the object's public properties as a single JSON object
                // string.
                string serializedUniqueIndexes = JsonSerializer.Serialize<OutputDataUniqueIndexes>(_uniqueIndexes);
                return serializedUniqueIndexes;
            }
        }

        /// <summary>
        /// Gets a date-time stamp. Accurate to second
        /// </summary>
        /// <returns></returns>
        private string GetDateTimeStamp()
        {
            DateTime nowTime = System.DateTime.Now;
            // The stamp is a four-digit year, month and day joined by dashes, then a dash and six
            // digits of hours, minutes and seconds. Two files generated within the same second
            // therefore get the same name.
            string dateTimeStamp = nowTime.ToString("yyyy-MM-dd") + "-" + nowTime.ToString("HHmmss");
            return dateTimeStamp;
        }
        #endregion

        #region Common actions handlers
        /// <summary>
        /// Generate the output text file and its map file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void btnGenerateFile_Click(object sender, EventArgs e)
        {
            // The log is cleared first, so it only holds messages from this generation.
            ClearLog();     //Clear log

            // Tab with a ".txt" extension is the default. Only an explicit Comma selection
            // switches to "," and ".csv".
            string fieldDelimiter = "\t";   //Tab
            string fileExt = ".txt";
            if (bFieldDelimiter.EditValue?.ToString() == this.FieldDelimiterValue_Comma)
            {
                fieldDelimiter = ",";   //Comma
                fileExt = ".csv";
            }

            //output dir parameter
            string _outputDir = Parameters.OutputFileRootFolder;



            //output file subdir parameter
            string _outputFileSubdir = cbOutputFileSubfolder.Checked ? tbOutputFileSubfolder.Text.Trim() : "";

            //output file name parameter
            string _outputFileName = tbOutputFileName.Text.Trim();


            // This must be set before GenerateOutputTxtFileAtClientSide runs, because that method
            // opens _mapFileName for writing. With root "C:\Out", subfolder "Invoice" and name
            // "batch", the result is "C:\Out\Invoice\batch map.dat".
            _mapFileName = _outputDir + "\\" + _outputFileSubdir + "\\" + _outputFileName + " map.dat";

            //Create output folder if not exists
            if (!Directory.Exists(_outputDir + "\\" + _outputFileSubdir))
            {
                try
                {
                    // CreateDirectory also creates any missing parent folders.
                    Directory.CreateDirectory(_outputDir + "\\" + _outputFileSubdir);
                    AddLogEvent("Subfolder '\\" + _outputFileSubdir + "' created");
                }
                catch
                {
                    // On failure the method stops before generating, so the start button's state
                    // is not changed.
                    AddLogEvent("Can't create the output directory for file storing.");
                    return;
                }
            }

            //Check access
            if (!Directory.Exists(_outputDir + "\\" + _outputFileSubdir))
            {
                // The folder is checked again here, which covers a creation that reported success
                // but left no folder behind.
                AddLogEvent("Can't store output file: output directory has not accessed.");
                return;
            }
            else
            {

                // Besides returning the data stream, this call writes the map file, so the map
                // exists before the text file is created.
                MemoryStream ms = GenerateOutputTxtFileAtClientSide(fieldDelimiter);
                // The field is overwritten with the full timestamped path, and the start handler
                // passes it as /TEXT_FILE. For example: "C:\Out\Invoice\batch - <stamp>.txt".
                this._outputFileName = _outputDir + "\\" + _outputFileSubdir + "\\" + _outputFileName + " - " + GetDateTimeStamp() + fileExt;

                //Sreate file
                using (var fileStream = File.Create(this._outputFileName))
                {

                    //Store memory stream to file
                    if (ms.Position != 0) ms.Seek(0, SeekOrigin.Begin);
                    // The returned stream is left at its end after writing, so it is rewound above
                    // before being copied.
                    AddLogEvent("Storing text file (output size = " + ms.Length.ToString() + " bytes) ...");
                    // Each decoded character is written as one byte. Field values pass through
                    // ParseTo, which keeps only codes 32 to 126, so for them each character fits
                    // in a single byte.
                    using (StreamReader sr = new StreamReader(ms))
                    {
                        while (!sr.EndOfStream)
                            fileStream.WriteByte((Byte)sr.Read());
                    }

                }
                // Reaching here means the file was written, so the next step, starting the
                // external module, is enabled.
                AddLogEvent("Done");

                //Next step
                btnStartExternalExecutableModule.Enabled = true;

            }
        }

        /// <summary>
        /// Writes the map file and a header line taken from the preview grid's column captions,
        /// then writes one delimited line per object in the grid's data source. The line format
        /// depends on ProfileDataType. Returns the in-memory result, flushed but not rewound.
        /// </summary>
        private MemoryStream GenerateOutputTxtFileAtClientSide(string fieldDelimiter)
        {

            AddLogEvent("Preparing table structure by profile ...");
            //Create destination stream
            MemoryStream resultStream = new MemoryStream();
            // The writer is not disposed, because disposing it would close resultStream before the
            // caller reads it. The Flush near the end is what pushes its buffered text into the
            // stream.
            StreamWriter writer = new StreamWriter(resultStream);

            string headerString = "";

            // An existing map file at this path is overwritten.
            using (StreamWriter mapFileWriter = new StreamWriter(this._mapFileName))
            {
                // The map always begins with this fixed first line, followed by one line per grid
                // column.
                mapFileWriter.WriteLine("[TPI 4.0 Map]");

                foreach (GridColumn column in elistPreview.View.Columns)
                {
                    string originalColName = column.Caption.Trim();
                    string translatedColumnName = column.Caption.Trim();

                    //write build mapFile string
                    mapFileWriter.WriteLine(translatedColumnName + "," + translatedColumnName);

                    //write output header data string
                    if (headerString != "")
                        headerString += fieldDelimiter;
                    // The captions are joined with the delimiter, so captions A, B and C with Tab
                    // give "A\tB\tC". Captions are not passed through ParseTo.
                    headerString += translatedColumnName;
                }
            }

            writer.WriteLine(headerString);

            AddLogEvent("Getting data from server ...");
            // The header order comes from the grid columns, while the field order of each row is
            // fixed in the branches below. The two only line up when the grid's columns are in the
            // same order.
            if (this.ProfileDataType == "Customer List")
            {
                // The cast throws InvalidCastException if the grid holds a different list type. A
                // null source writes only the header.
                List<CustomerList> customerListCustomers = (List<CustomerList>)elistPreview.DataSource;
                if (customerListCustomers != null)
                {
                    foreach (CustomerList customer in customerListCustomers)
                    {
                        string line = ParseTo(customer.CustomerList_CustomerName, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_CompanyName, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_Contact, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_Phone, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_Fax, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_Email, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToLine1, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToLine2, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToCity, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToState, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToPostalCode, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_BillToCountry, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_cfcTaxID, fieldDelimiter) + fieldDelimiter
                            + ParseTo(customer.CustomerList_cfcDUNS, fieldDelimiter);

                        writer.WriteLine(line);
                    }
                }

            }
            else if (this.ProfileDataType == "Invoice" || this.ProfileDataType == "Credit Memo")
            {
                List<InvoiceWrapper> invoiceList = (List<InvoiceWrapper>)elistPreview.DataSource;
                if (invoiceList != null)
                {
                    foreach (InvoiceWrapper invoice in invoiceList)
                    {
                        string line = ParseTo(invoice.Invoice_Customer, fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_TransactionDate.ToShortDateString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_RefNumber, fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_TrackingNum, fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_Item, fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_Quantity.ToString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_Description, fieldDelimiter) + fieldDelimiter
                            + ParseTo(invoice.Invoice_Price.ToString(), fieldDelimiter);

                        writer.WriteLine(line);
                    }
                }
            }
            else if (this.ProfileDataType == "Vendor List")
            {
                List<VendorList> vendorListVendors = (List<VendorList>)elistPreview.DataSource;
                if (vendorListVendors != null)
                {
                    foreach (VendorList vendor in vendorListVendors)
                    {
                        string line = ParseTo(vendor.VendorList_VendorName, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_CompanyName, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_Contact, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_Phone, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_Fax, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_Email, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_PrintOnCheck, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressLine1, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressLine2, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressCity, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressState, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressPostalCode, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_AddressCountry, fieldDelimiter) + fieldDelimiter
                            + ParseTo(vendor.VendorList_TaxID, fieldDelimiter);

                        writer.WriteLine(line);
                    }
                }
            }
            else if (this.ProfileDataType == "Receive Payment")
            {
                List<ReceivePaymentInfo> receivePaymentList = (List<ReceivePaymentInfo>)elistPreview.DataSource;
                if (receivePaymentList != null)
                {
                    foreach (ReceivePaymentInfo receivePayment in receivePaymentList)
                    {
                        // The AutoApply field, with its leading delimiter, is added only when it
                        // is not blank, so rows have eight or nine fields.
                        string line = ParseTo(receivePayment.ReceivePayment_Customer, fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_CheckNumber, fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_TransactionDate.ToShortDateString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_PaymentMethod, fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_Memo, fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_ApplyToInvoice, fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_Amount.ToString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(receivePayment.ReceivePayment_DepositTo, fieldDelimiter)
                            + (string.IsNullOrWhiteSpace(receivePayment.ReceivePayment_AutoApply) ? "" : fieldDelimiter + ParseTo(receivePayment.ReceivePayment_AutoApply, fieldDelimiter));

                        writer.WriteLine(line);
                    }
                }
            }
            else if (this.ProfileDataType == "Bill")
            {
                List<BillInfo> billList = (List<BillInfo>)elistPreview.DataSource;
                if (billList != null)
                {
                    foreach (BillInfo bill in billList)
                    {
                        string line = ParseTo(bill.Bill_Vendor, fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_TransactionDate.ToShortDateString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_RefNumber, fieldDelimiter) + fieldDelimiter
                            + (bill.Bill_BillDue == null ? "" : ParseTo(bill.Bill_BillDue.Value.ToShortDateString(), fieldDelimiter)) + fieldDelimiter
                            + ParseTo(bill.Bill_Memo, fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_ItemsItem, fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_ItemsQty.ToString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_ItemsDescription, fieldDelimiter) + fieldDelimiter
                            + ParseTo(bill.Bill_ItemsCost.ToString(), fieldDelimiter);

                        writer.WriteLine(line);
                    }
                }
            }
            else if (this.ProfileDataType == "Bill Payment")
            {
                List<BillPaymentInfo> billPaymentList = (List<BillPaymentInfo>)elistPreview.DataSource;
                if (billPaymentList != null)
                {
                    foreach (BillPaymentInfo billPayment in billPaymentList)
                    {
                        string line = ParseTo(billPayment.BillPayment_Payee, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_TransactionDate.ToShortDateString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_ApplytoBillRefNumber, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_PaymentMethod, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_BankAccount, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_RefNumber, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_Amount.ToString(), fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_Memo, fieldDelimiter) + fieldDelimiter
                            + ParseTo(billPayment.BillPayment_ToBePrinted, fieldDelimiter);

                        writer.WriteLine(line);
                    }
                }
            }
            // Without this Flush the buffered rows would not reach resultStream.
            writer.Flush();

            return resultStream;

        }

        /// <summary>
        /// Returns value with only printable ASCII kept, escaped as a CSV field when the delimiter
        /// is a comma. A null value becomes "".
        /// </summary>
        private string ParseTo(string value, string fieldDelimiter)
        {
            StringBuilder sb = new StringBuilder();
            if (value != null)
            {
                foreach (char c in value)
                {
                    // A char converts to its UTF-16 code unit, so the range test below works on
                    // that number.
                    long x = Convert.ToInt64(c);

                    //Check that char is presentable

                    // Only appended if it is printable
                    if (x > 31 && x < 127)
                        sb.Append(c);
                }
            }
            string val = sb.ToString();

            // escape the field if necessary
            if (fieldDelimiter == ",")
            {
                // Quotes are doubled before wrapping, so a"b becomes a""b and then "a""b".
                val = val.Replace("\"", "\"\"");

                // CR and LF were already removed above, so a comma or a quote is what can trigger
                // quoting here. For example, Smith, John becomes "Smith, John".
                if (val.ContainsAny(",", "\"", "\r", "\n"))
                {
                    val = "\"" + val + "\"";
                }
            }

            return val;
        }
        ///<summary>
        ///Start the external executable module for streaming data to QuickBooks data file.
        ///</summary>
        private void btnStartExternalExecutableModule_Click(object sender, EventArgs e)
        {
            // The module selector is disabled while the launch runs and is re-enabled on every
            // exit path shown here.
            beditExternalExecutableModuleSelect.Enabled = false;

            //Validate if external module exists
            //Validate the file
            if (Parameters.ExternalExecutableModuleFileName == "")
            {
                AddLogEvent("Error: Please configure the correct path to executable file and try again.");
                beditExternalExecutableModuleSelect.Enabled = true;
                return;
            }
            else
            {
                // A configured path that does not point to an existing file also stops the launch.
                if (!File.Exists(Parameters.ExternalExecutableModuleFileName))
                {
                    AddLogEvent("Error: The file does not exist. Please configure the correct path to executable file and try again.");
                    beditExternalExecutableModuleSelect.Enabled = true;
                    return;
                }
            }

            //Prepare params for executable module

            //params for command line
            string commandLineParams = "";

            //QuickBooks company file parameter
            if (Parameters.QuickBooksCompanyFileChecked)
            {
                // The company path switch is added only when its checkbox is on and the path is
                // not empty.
                if (Parameters.QuickBooksCompanyFile != "")
                    commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/QB_COMPANY_PATH=" + Parameters.QuickBooksCompanyFile;
            }


            //map file parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/MAP_FILE=" + _mapFileName;

            //txt source parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/TEXT_FILE=" + _outputFileName;

            //transaction type parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/TXN_TYPE=" + tbOutputFileSubfolder.Text;

            //record terminator parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/RECORD_TERM=CRLF";

            //field delimiter parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/DELIMITER=" + (bFieldDelimiter?.EditValue?.ToString() == this.FieldDelimiterValue_Comma ? "Comma" : "Tab");

            //2nd version of receive payment with multiple apply_to_invoice records in one line
            string selectedItem = lboxExportTypeFilterCriteria.SelectedItem.ToString().Trim();

            // Exactly one of /RECPAY2 and /RECPAY_AUTOAPPLY is added for Receive Payment,
            // depending on the without-customer-invoices checkbox.
            if (selectedItem == "Receive Payment")
            {
                if (!cbSFC_ReceivePayment_WithoutCustomerInvoices.Checked)
                {
                    commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/RECPAY2";
                    AddLogEvent("External module will run with additional command line option: /RECPAY2");
                }
                else
                {
                    commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/RECPAY_AUTOAPPLY";
                    AddLogEvent("External module will run with additional command line option: /RECPAY_AUTOAPPLY");
                }
            }



            //activated parameter
            commandLineParams += (commandLineParams.Trim() != "" ? " " : "") + "/ACTIVATED";

            //Start process
            AddLogEvent("Starting the execution of external module.");
            // Process.Start returns as soon as the process is launched, so the "Done." below only
            // means the module was started, not that it finished.
            Process.Start(Parameters.ExternalExecutableModuleFileName, commandLineParams);

            beditExternalExecutableModuleSelect.Enabled = true;
            AddLogEvent("Done.");
        }

        #endregion

        #region Common local variables

        /// <summary>
        /// The getter asks the services factory for a manager on every access instead of caching
        /// one.
        /// </summary>
        private IRalbetoQuickBooksManager qmanager => ClientContext.ServicesFactory.GetManager<IRalbetoQuickBooksManager>();

        #endregion

        #region Data actions

        /// <summary>
        /// Gets and shows data with preview
        /// </summary>
        private void navigator_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Clearing the log and the grid's columns first ensures that only the newly loaded
            // data's columns and messages remain.
            ClearLog();     //Clear log
            this.elistPreview.Select();
            this.elistPreview.View.Columns.Clear();

            // Invoice and Credit Memo both call GetInvoices, with true for Invoice and false for
            // Credit Memo.
            if (this.ProfileDataType == "Customer List")
            {
                GetContacts();
            }
            else if (this.ProfileDataType == "Invoice")
            {
                GetInvoices(true);
            }
            else if (this.ProfileDataType == "Credit Memo")
            {
                GetInvoices(false);
            }
            else if (this.ProfileDataType == "Vendor List")
            {
                GetVendors();
            }
            else if (this.ProfileDataType == "Receive Payment")
            {
                // This check runs only when the generate button is still disabled, the user code
                // is "ADMIN" in any case, and Control is the only modifier key held. It then lists
                // cash receipts under a duplicated-check-number heading before loading the
                // payments.
                if (btnGenerateFile.Enabled == false)
                    if (ClientContext.User.Code.ToUpper() == "ADMIN")
                        if (ModifierKeys == Keys.Control)
                        {
                            List<CashReceipt> cashReceipts = qmanager.GetCashReceipts();
                            if (cashReceipts.Count > 0)
                            {
                                StringBuilder valuesCR = new StringBuilder();
                                // The number and date are right-aligned in ten-character columns,
                                // and the payer and check number are left-aligned in 50 and 20
                                // characters, so the dialog text lines up in columns.
                                string format_valuesCR = "{0, 10} {1, 10} {2, -50} {3, -20}";
                                valuesCR.AppendLine(string.Format(format_valuesCR, "#", "Date", "Payer", "CheckNumber"));
                                foreach (CashReceipt cr in cashReceipts)
                                    valuesCR.AppendLine(string.Format(format_valuesCR, cr.Number, cr.Date.ToShortDateString(), cr.Payer.ToString(), cr.CheckNumber));


                                MessageBoxes.ShowInfo("Data Verification", "Cash Receipts with duplicated check numbers:", valuesCR.ToString());
                            }
                        }

                // Payments load whether or not the check above ran.
                GetReceivePayments();
            }
            else if (this.ProfileDataType == "Bill")
            {
                GetBills();
            }
            else if (this.ProfileDataType == "Bill Payment")
            {
                GetBillPayments();
            }

            // This handler only ever enables the generate button, so once the permission has
            // allowed it, the button stays enabled for later refreshes.
            if (userProfile_ADE_canExportDataToExternalTextFile)
            {
                this.btnGenerateFile.Enabled = true;
            }

            // "Done" is logged after any of the branches, including when ProfileDataType matches
            // none of them.
            AddLogEvent("Done");
        }
        #endregion
    }

}
