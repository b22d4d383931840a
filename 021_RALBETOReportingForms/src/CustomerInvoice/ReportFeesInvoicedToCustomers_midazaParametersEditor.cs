/*
 * Collects the parameters of a fees-invoiced-to-customers report from a period box and two entity
 * lookups, and round-trips them as a list of named Parameter values. SetParameters fills the
 * controls from such a list, and GetParameters reads the controls back under the same four names:
 * DateFrom, DateTo, Customer and ChargeType. GetParametersSet returns those names with null
 * values. The constructor binds the lookups to Contact and Charge, and both Get and Set assume
 * those entity types in EditValue.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.CustomerInvoice
{
    /// <summary>
    /// Editor de parámetros para el reporte de cuotas facturadas a clientes (midaza)
    /// </summary>
    public partial class ReportFeesInvoicedToCustomers_midazaParametersEditor : FormReportParametersEdit
    {
        /// <summary>
        /// Initializes a new instance of the ReportFeesInvoicedToCustomers_midazaParametersEditor class.
        /// </summary>
        public ReportFeesInvoicedToCustomers_midazaParametersEditor()
        {
            // This must run first, because it creates bCustomer and bChargeType, which the next
            // two lines dereference.
            InitializeComponent();

            bCustomer.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Contact), (RALBETO.Broker.Services.ServicesFactory)null, true);
            bChargeType.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Directories.Charge), (RALBETO.Broker.Services.ServicesFactory)null, true);
        }

        /// <summary>
        /// Gets the parameters.
        /// </summary>
        /// <returns>The parameters.</returns>
        public override List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            var result = new List<RALBETO.Broker.DataContracts.Parameter>();

            result.Set(
                "DateFrom",
                bPeriod.PeriodFrom
            );
            result.Set(
                "DateTo",
                bPeriod.PeriodTo
            );
            // An empty lookup is written as an empty string rather than skipped, so Customer
            // carries a value in both branches; SetParameters uses the same empty string as its
            // default.
            if (bCustomer.EditValue == null)
                result.Set(
                    "Customer",
                    ""
                );
            else
                result.Set(
                    "Customer",
                    (bCustomer.EditValue as RALBETO.Broker.DataContracts.Directories.Contact).Code
                );

            // Uses the same empty-string convention as Customer.
            if (bChargeType.EditValue == null)
                result.Set(
                    "ChargeType",
                    ""
                );
            else
                result.Set(
                    "ChargeType",
                    (bChargeType.EditValue as RALBETO.Broker.DataContracts.Directories.Charge).Code
                );

            return result;
        }

        /// <summary>
        /// Gets the parameters set.
        /// </summary>
        /// <returns>The parameters set.</returns>
        public override List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            var result = new List<RALBETO.Broker.DataContracts.Parameter>();

            // Each of the same four names that GetParameters writes is listed here with a null
            // value.
            result.Set("DateFrom", null);
            result.Set("DateTo", null);
            result.Set("Customer", null);
            result.Set("ChargeType", null);

            return result;
        }

        /// <summary>
        /// Sets the parameters.
        /// </summary>
        /// <param name="parameters">The parameters.</param>
        public override void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            // Missing dates fall back to yesterday and today at midnight, because DateTime.Today
            // has no time part.
            bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.Today.AddDays(-1));
            bPeriod.PeriodTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.Today);
            var customer = parameters.GetParameterValue<string>("Customer", "");
            // The lookup is sought again only when it is empty or holds a different code, so an
            // unchanged selection keeps its current object.
            if (bCustomer.EditValue == null || (bCustomer.EditValue as RALBETO.Broker.DataContracts.EntityDirectory).Code != customer)
                bCustomer.EditValue = bCustomer.Properties.PopupControl.Seek(customer);
            var chargeType = parameters.GetParameterValue<string>("ChargeType", "");
            if (bChargeType.EditValue == null || (bChargeType.EditValue as RALBETO.Broker.DataContracts.EntityDirectory).Code != chargeType)
                bChargeType.EditValue = bChargeType.Properties.PopupControl.Seek(chargeType);
        }
    }
}
