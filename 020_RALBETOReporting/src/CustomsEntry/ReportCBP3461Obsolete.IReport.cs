namespace RALBETO.Reporting.CustomsEntry
{
    /// <summary>
    /// The former CBP form 3461 layout, printed the same way as ReportCBP3461 (ReportCBP3461Base).
    /// </summary>
    public partial class ReportCBP3461Obsolete
    {
        public ReportCBP3461Obsolete()
        {
            InitializeComponent();
        }

        public override string ReportName => "CBP form 3461 (obsolete)";

        // The designer hooks these bands' BeforePrint; the bands print their rows as bound.
        private void DetailReport1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
        private void DetailReport2_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) { }
    }
}
