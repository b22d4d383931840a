/*
 * Declares an empty subclass that inherits all behaviour from ReportCustomsEntryParametersEditor.
 */
namespace RALBETO.Reporting.Forms.CustomsEntry
{
    internal class ReportHS7ParametersEditor : ReportCustomsEntryParametersEditor
    {
    }
}
