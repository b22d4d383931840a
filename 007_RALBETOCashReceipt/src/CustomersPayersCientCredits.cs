using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Windows.Forms.Common;


namespace RALBETO.CashReceipt
{
    /// <summary>
    /// Read-only credits of the customers and payers of a document (the registry's tool
    /// CustomersPayersCientCredits): one row per customer and per payer of the "Source" debts info,
    /// the "Subject" document in the caption.
    /// </summary>
    public class CustomersPayersCientCredits : DevExpress.XtraEditors.XtraForm, IEntityToolForm, IParametrize
    {
        private GridControl grid;
        private GridView view;
        private List<Parameter> parameters;

        public CustomersPayersCientCredits()
        {
            grid = new GridControl();
            view = new GridView();
            ((System.ComponentModel.ISupportInitialize)(grid)).BeginInit();
            grid.MainView = view;
            grid.Dock = DockStyle.Fill;
            view.GridControl = grid;
            view.OptionsBehavior.Editable = false;
            ((System.ComponentModel.ISupportInitialize)(grid)).EndInit();
            Controls.Add(grid);
            Text = "Clients credits";
            Width = 900;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
        }

        #region IEntityToolForm Members

        DialogResult IEntityToolForm.ShowDialog() { return base.ShowDialog(); }

        public object Result { get { return null; } }

        public void Show(Form owner, FormHelper.FormShowMode mode) { FormHelper.ShowInMdi(this, owner, mode); }

        #endregion

        #region IParametrize Members

        public List<Parameter> GetParameters()
        {
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            return parameters;
        }

        /// <summary>
        /// Each client of the source gives its customer's row, then its payer's row when the payer
        /// is another contact.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            this.parameters = parameters;
            var source = parameters.GetParameterValue<CustomerPayerDebtsInfo>("Source", null);
            var subject = parameters.GetParameterValue<EntityBase>("Subject", null);
            if (subject != null) Text = "Clients credits: " + subject.ToString();
            var rows = new List<ContactDebtInfo>();
            if (source != null)
                foreach (var client in source.ClientsInfo)
                {
                    rows.Add(client.CustomerDebt);
                    if (client.PayerDebt != null && client.PayerDebt.Contact != null && !rows.Contains(client.PayerDebt)
                        && (client.CustomerDebt.Contact == null || client.PayerDebt.Contact.Id != client.CustomerDebt.Contact.Id))
                        rows.Add(client.PayerDebt);
                }
            grid.DataSource = rows;
        }

        #endregion
    }
}
