using System;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
   public class Parameters
    {
        public static string OutputFileRootFolder = null;   // Where to write output files
        public static bool OutputFileSubfolderEnabled = true;   // Enable output to the folder named per file type
        public static string OutputFileTimeStamp = null;    // Time stamp template to output at end of each output file name prefix

        /// <summary>
        /// Left empty until a company file is chosen.
        /// </summary>
        public static string QuickBooksCompanyFile = "";    // QuickBooks Company key for QBFC
        public static bool QuickBooksCompanyFileChecked = true;

        public static string ExternalExecutableModuleFileName = "";    // External QuickBooks voucher registration file name

        /// <summary>
        /// Runs once before any member of Parameters is first used, so the null defaults above are
        /// replaced by these values before callers ever read them.
        /// </summary>
        static Parameters()
        {
            // Override the default location as C:\Users\[firstname].[lastname]\Documents.
            OutputFileRootFolder = System.IO.Path.Combine(Environment.ExpandEnvironmentVariables("%userprofile%"), "Documents");

            // Time stamp template to output after each output file name prefix.
            OutputFileTimeStamp = "yyyy-mm-dd-hhmmss";
        }

        /// <summary>
        /// Folder names used under OutputFileRootFolder when OutputFileSubfolderEnabled is true.
        /// They contain spaces, so paths built from them need quoting on command lines.
        /// </summary>
        public class OutputFileSubfolder
        {
            public static string CustomerList = "Customer List";
            public static string Invoice = "Invoice";
            public static string CreditMemo = "Credit Memo";
            public static string VendorList = "Vendor List";

            public static string ReceivePayment = "Receive Payment";
            public static string Bill = "Bill";
            public static string BillPayment = "Bill Payment";
        }

        /// <summary>
        /// Output file name prefixes, kept apart from the subfolder names so either can change
        /// without the other.
        /// </summary>
        public class OutputFileName
        {
            public static string CustomerList = "Customer List";
            public static string Invoice = "Invoice";
            public static string CreditMemo = "Credit Memo";
            public static string VendorList = "Vendor List";

            public static string ReceivePayment = "Receive Payment";
            public static string Bill = "Bill";
            public static string BillPayment = "Bill Payment";
        }

    }
}
