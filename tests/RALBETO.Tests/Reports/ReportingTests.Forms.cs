using RALBETO.Reporting.CustomsEntry;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Forms.CustomsEntry;
using RALBETO.Reporting.Master;
using Xunit;

namespace RALBETO.Tests.Reports
{
    /// <summary>
    /// The report opener (021) pairs each report with its parameters editor by the report's name.
    /// </summary>
    public class ReportingFormsTests
    {
        [Fact]
        public void OpenerFindsTheReportsParametersEditorByName()
        {
            using (var editor = Report.GetParametersEditor(new ReportCustomsEntryAudit()))
            {
                Assert.IsType<ReportCustomsEntryAuditParametersEditor>(editor);
                Assert.Equal("Parameters", editor.GetType().GetProperty("Text").GetValue(editor));
            }
            Assert.Null(Report.GetParametersEditor(new ReportSystemBillingCustomer()));
        }
    }
}
