/*
 * An editor for the jacket report that adds nothing to ReportCustomsEntryParametersEditor, so it
 * uses that editor's controls and parameters unchanged.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using RALBETO.Resources;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.CustomsEntry
{
    public class ReportCustomsEntryJacketParametersEditor : ReportCustomsEntryParametersEditor
    {
        public ReportCustomsEntryJacketParametersEditor()
        {
        }
    }
}
