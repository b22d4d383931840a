namespace RALBETO.Reporting.Consolidations
{
    partial class ConsolReportOpenAgingReceivables
    {
        /// <summary>
        /// The report's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupHeaderBillTo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.groupHeaderInvoice = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.DetailInvoiceItem = new DevExpress.XtraReports.UI.DetailBand();
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
                new DevExpress.XtraReports.Parameters.Parameter() { Name = "Created", Visible = false },
                new DevExpress.XtraReports.Parameters.Parameter() { Name = "pAgingDate", Visible = false },
                new DevExpress.XtraReports.Parameters.Parameter() { Name = "pIncludeCredits", Visible = false }});
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.AccountsReceivable.ReportAccountReceivableStatementSource));
        }
    }
}
