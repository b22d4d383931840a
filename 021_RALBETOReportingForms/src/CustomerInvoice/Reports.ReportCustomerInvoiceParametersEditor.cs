/*
 * Edits the parameters of a single customer invoice report, where one lookup selects the invoice
 * and its Id is the only parameter exchanged. GetParameters reports the selected invoice's Id, and
 * SetParameters finds the invoice again by that Id.
 */
#region

using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;

#endregion

namespace RALBETO.Reporting.Forms.CustomerInvoice
{
    public partial class ReportCustomerInvoiceParametersEditor : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        #region Constructors

        public ReportCustomerInvoiceParametersEditor()
        {
            InitializeComponent();
            bCustomerInvoice.Properties.Configure(typeof (RALBETO.Broker.DataContracts.Documents.CustomerInvoice), null, true);
        }

        #endregion


        #region GetParameters

        public override List<Parameter> GetParameters()
        {
            var p = new List<Parameter>();
            if (bCustomerInvoice.EditValue == null)
            {
                // 0 marks no selection and is also the default that SetParameters uses when Id is
                // missing.
                p.Set("Id", 0);
            }
            else
            {
                p.Set("Id", bCustomerInvoice.EditValue.Id);
            }
            return p;
        }

        public override List<Parameter> GetParametersSet()
        {
            var p = new List<Parameter>();
            p.Add("Id", null);
            return p;
        }

        #endregion


        #region SetParameters

        public override void SetParameters(List<Parameter> parameters)
        {
            long customerInvoiceId = parameters.GetParameterValue("Id", 0L);
            // The invoice is fetched by Id only when the lookup is empty or holds a different
            // invoice, leaving a matching selection untouched.
            if ((bCustomerInvoice.EditValue == null) || (bCustomerInvoice.EditValue.Id != customerInvoiceId))
            {
                bCustomerInvoice.EditValue = bCustomerInvoice.Properties.PopupControl.SeekById(customerInvoiceId);
            }
        }

        #endregion
    }
}
