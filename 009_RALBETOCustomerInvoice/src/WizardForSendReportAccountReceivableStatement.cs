using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;

namespace RALBETO.CustomerInvoice
{
    /// <summary>
    /// Asks for the dates of the AR statement sent with its invoices (Helper.SendReportAccountReceivableStatementWithInvoices):
    /// the statement's "as for" date and the optional invoice date range. It takes BillTo_Id and hands back the parameters of
    /// ReportAccountReceivableStatement (BillToId, AsForDate) with BillTo_Id, InvoiceDateFrom and InvoiceDateTo.
    /// </summary>
    public class WizardForSendReportAccountReceivableStatement : DevExpress.XtraEditors.XtraForm, IParametrize
    {
        private long? billToId;
        private DateTimePicker dtAsFor = new DateTimePicker() { Format = DateTimePickerFormat.Short };
        private DateTimePicker dtInvoiceFrom = new DateTimePicker() { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };
        private DateTimePicker dtInvoiceTo = new DateTimePicker() { Format = DateTimePickerFormat.Short, ShowCheckBox = true, Checked = false };

        public WizardForSendReportAccountReceivableStatement()
        {
            Text = "Send account receivable statement with invoices";
            ClientSize = new System.Drawing.Size(380, 150);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            var table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.Controls.Add(new Label() { Text = "Statement as for", AutoSize = true }); table.Controls.Add(dtAsFor);
            table.Controls.Add(new Label() { Text = "Invoice date from", AutoSize = true }); table.Controls.Add(dtInvoiceFrom);
            table.Controls.Add(new Label() { Text = "Invoice date to", AutoSize = true }); table.Controls.Add(dtInvoiceTo);
            var btnOk = new Button() { Text = "OK", DialogResult = DialogResult.OK };
            var btnCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel };
            table.Controls.Add(btnOk); table.Controls.Add(btnCancel);
            Controls.Add(table);
            AcceptButton = btnOk;
            CancelButton = btnCancel;
        }

        public void SetParameters(List<Parameter> parameters)
        {
            billToId = parameters.GetParameterValue<long?>("BillTo_Id", null);
        }

        public List<Parameter> GetParameters()
        {
            var parameters = new List<Parameter>();
            parameters.Add("BillTo_Id", billToId);
            parameters.Add("BillToId", billToId);
            parameters.Add("AsForDate", dtAsFor.Value.Date);
            parameters.Add("InvoiceDateFrom", dtInvoiceFrom.Checked ? dtInvoiceFrom.Value.Date : (DateTime?)null);
            parameters.Add("InvoiceDateTo", dtInvoiceTo.Checked ? dtInvoiceTo.Value.Date : (DateTime?)null);
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return GetParameters();
        }
    }
}
