/*
 * Lets the user pick an invoice-date period, a customer and a charge type, and converts them to
 * and from a named parameter list. GetParameters reads the editors into DateFrom, DateTo, Customer
 * and ChargeType entries, GetParametersSet lists those same names with null values, and
 * SetParameters pushes a stored list back into the editors. Customer and charge type travel as
 * codes, not objects.
 */
#region

using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;

#endregion

namespace RALBETO.Reporting.Forms.CustomerInvoice
{
    using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
    public partial class ReportFeesInvoicedToCustomersParametersEditor : RALBETO.Windows.Forms.FormReportParametersEdit
    {
        public ReportFeesInvoicedToCustomersParametersEditor()
        {
            InitializeComponent();
            // Both lookups are bound to their entity types here, which is why GetParameters can
            // cast their values to Contact and Charge.
            bCustomer.Properties.Configure(typeof (Contact), null, true);
            bChargeType.Properties.Configure(typeof (Charge), null, true);
        }

        #region GetParameters

        public override List<Parameter> GetParameters()
        {
            var p = new List<Parameter>();
            p.Set("DateFrom", bPeriod.PeriodFrom);
            p.Set("DateTo", bPeriod.PeriodTo);
            // An empty selection is sent as an empty string instead of being left out, so the
            // Customer entry is always present.
            if (bCustomer.EditValue == null)
            {
                p.Set("Customer", "");
            }
            else
            {
                p.Set("Customer", (bCustomer.EditValue as Contact).Code);
            }
            if (bChargeType.EditValue == null)
            {
                p.Set("ChargeType", "");
            }
            else
            {
                p.Set("ChargeType", (bChargeType.EditValue as Charge).Code);
            }
            return p;
        }

        public override List<Parameter> GetParametersSet()
        {
            var p = new List<Parameter>();
            p.Set("DateFrom", null);
            p.Set("DateTo", null);
            p.Set("Customer", null);
            p.Set("ChargeType", null);
            return p;
        }

        #endregion

        #region SetParameters

        public override void SetParameters(List<Parameter> parameters)
        {
            // Missing dates default to yesterday through today, both at midnight, since
            // DateTime.Today carries no time of day.
            var periodFrom = parameters.GetParameterValue("DateFrom", System.DateTime.Today.AddDays(-1));
            var periodTo = parameters.GetParameterValue("DateTo", System.DateTime.Today);
            bPeriod.PeriodFrom = periodFrom;
            bPeriod.PeriodTo = periodTo;
            var customer = parameters.GetParameterValue("Customer", "");
            // The lookup is searched by code only when it is empty or holds a different code, so a
            // matching selection keeps its current object.
            if ((bCustomer.EditValue == null) || ((bCustomer.EditValue as EntityDirectory).Code != customer)) bCustomer.EditValue = bCustomer.Properties.PopupControl.Seek(customer);
            var chargeType = parameters.GetParameterValue("ChargeType", "");
            if ((bChargeType.EditValue == null) || ((bChargeType.EditValue as EntityDirectory).Code != chargeType)) bChargeType.EditValue = bChargeType.Properties.PopupControl.Seek(chargeType);
        }

        #endregion
    }
}
