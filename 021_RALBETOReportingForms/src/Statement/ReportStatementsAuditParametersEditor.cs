/*
 * Shows a statement audit parameter dialog and moves report parameters in and out of its controls.
 * GetParametersSet builds the full named list with defaults, and GetParameters starts from that
 * list and overwrites the values the controls hold. SetParameters reads a stored list back into
 * the controls. Missing flags fall back to the controls' current state, so the designer defaults
 * still apply: Entry is selected and all four type boxes are checked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Windows.Forms;

namespace RALBETO.Reporting.Forms.Statement
{
	using Contact = RALBETO.Broker.DataContracts.Directories.Contact;
	public partial class ReportStatementsAuditParametersEditor : FormReportParametersEdit
	{
		public ReportStatementsAuditParametersEditor()
	    {
	        InitializeComponent();

            // Each entity lookup is bound to the directory type it searches before any value is
            // seeked in it.
            bCustomer.Properties.Configure(typeof(Contact));
            bPort.Properties.Configure(typeof(CustomsPort));

			// Both value and display use Id, so the leading "" entry shows as a blank choice and
			// matches the "" month default used elsewhere.
			List<Month> months = Month.Init();
			bMonth.Properties.DataSource = months;  // assegno i valori
			bMonth.Properties.ValueMember = "Id";  // campo valore
			bMonth.Properties.DisplayMember = "Id";  // campo descrittivo

			List<PossibleValue> possibleValues = new List<PossibleValue>();
			// The first argument is the key stored in the Layout parameter; the second is the text
			// shown to the user.
			possibleValues.Add("CUSTOMER", "Group by customer");
			possibleValues.Add("PORT", "Group by port");
			this.bLayout.Properties.Configure(possibleValues);
		}

		/// <summary>
		/// Declares every parameter name with a default. GetParameters calls this first, so the
		/// returned list always carries the whole set, even the names it does not overwrite.
		/// </summary>
		public override List<Parameter> GetParametersSet()
		{
			List<Parameter> parameters = new List<Parameter>();

			parameters.Add("CustomerId", null);
            parameters.Add("PortCode", null);
            parameters.Add("DateFrom", null);
            parameters.Add("DateTo", null);
            parameters.Set("EntryDatePeriod", false);
            parameters.Set("ReleaseDatePeriod", false);
            parameters.Set("PrintDatePeriod", false);
            parameters.Set("Ptype2", false);
            parameters.Set("Ptype3", false);
            parameters.Set("Ptype6", false);
            parameters.Set("Ptype7", false);
            parameters.Set("Month", "");

            parameters.Set("WithoutChina", false);
            parameters.Set("CustomerValue", "");
            parameters.Set("PortValue", "");
            parameters.Set("Layout", null);

			return parameters;
		}

		public override void SetParameters(List<Parameter> parameters)
		{
            // The lookup runs only when the id differs from the current selection; a null id
            // clears the editor.
            long? customerId = parameters.GetParameterValue<long?>("CustomerId");
            if (customerId == null)
                bCustomer.EditValue = null;
            else if (bCustomer.EditValue == null || bCustomer.EditValue.Id != customerId)
                bCustomer.EditValue = bCustomer.Properties.PopupControl.SeekById((long)customerId);

            // A lookup runs whenever the editor is empty or its Code differs from the stored code.
            string portCode = parameters.GetParameterValue("PortCode", (string) null);
            if (bPort.EditValue == null || (bPort.EditValue as EntityDirectory).Code != portCode) 
                bPort.EditValue = bPort.Properties.PopupControl.Seek(portCode);

            // When no dates are stored, the range defaults to yesterday through today.
            bPeriod.PeriodFrom = parameters.GetParameterValue<DateTime>("DateFrom", DateTime.Today.AddDays(-1));
			bPeriod.PeriodTo = parameters.GetParameterValue<DateTime>("DateTo", DateTime.Today);

            // All values are read before any control is changed, so each fallback sees the state
            // from before this call.
            bool entryDatePeriod = parameters.GetParameterValue<bool>("EntryDatePeriod", rbEntry.Checked);
            bool releaseDatePeriod = parameters.GetParameterValue<bool>("ReleaseDatePeriod", rbRelease.Checked);
            bool printDatePeriod = parameters.GetParameterValue<bool>("PrintDatePeriod", rbPrint.Checked);
            bool ptype2 = parameters.GetParameterValue<bool>("Ptype2", cb2.Checked);
            bool ptype3 = parameters.GetParameterValue<bool>("Ptype3", cb3.Checked);
            bool ptype6 = parameters.GetParameterValue<bool>("Ptype6", cb6.Checked);
            bool ptype7 = parameters.GetParameterValue<bool>("Ptype7", cb7.Checked);

            var selMonth = parameters.GetParameterValue<string>("Month", "");
            var layout = parameters.GetParameterValue<string>("Layout", "");
            bLayout.EditValue = layout;
            // The radio buttons share groupBox1, and checking one unchecks the others, so the last
            // true value wins. Example: stored ReleaseDatePeriod=true with the other two missing
            // gives Entry=true from its fallback, then Release=true, which clears Entry.
            rbEntry.Checked = entryDatePeriod;
            rbRelease.Checked = releaseDatePeriod;
            rbPrint.Checked = printDatePeriod;
            cb2.Checked = ptype2;
            cb3.Checked = ptype3;
            cb6.Checked = ptype6;
            cb7.Checked = ptype7;
            bMonth.EditValue = selMonth;
		}

		public override List<Parameter> GetParameters()
		{
			List<Parameter> parameters = GetParametersSet();
			// A cleared customer is stored as a null id, not as zero.
			parameters.Set("CustomerId", bCustomer.EditValue == null ? (long?)null : bCustomer.EditValue.Id);
			parameters.Set("PortCode", bPort.EditValue == null ? null : (bPort.EditValue as EntityDirectory).Code);
			parameters.Set("DateFrom", bPeriod.PeriodFrom);
			parameters.Set("DateTo", bPeriod.PeriodTo);
			parameters.Set("EntryDatePeriod", rbEntry.Checked);
			parameters.Set("ReleaseDatePeriod", rbRelease.Checked);
			parameters.Set("PrintDatePeriod", rbPrint.Checked);
			parameters.Set("Ptype2", cb2.Checked);
			parameters.Set("Ptype3", cb3.Checked);
			parameters.Set("Ptype6", cb6.Checked);
			parameters.Set("Ptype7", cb7.Checked);
			// A non-string or null month becomes "", the same as the blank list entry.
			parameters.Set("Month", bMonth.EditValue as string ?? "");
			parameters.Set("Layout", bLayout.EditValue);
			return parameters;
		}

        #region Month

        public class Month
        {
            public string Id { get; set; }


            /// <summary>
            /// Returns the blank entry followed by "1" to "12" as strings.
            /// </summary>
            public static List<Month> Init()
            {
                return new List<Month> {
                    new Month {Id = ""},
                    new Month {Id = "1"},
                    new Month {Id = "2"},
                    new Month {Id = "3"},
                    new Month {Id = "4"},
                    new Month {Id = "5"},
                    new Month {Id = "6"},
                    new Month {Id = "7"},
                    new Month {Id = "8"},
                    new Month {Id = "9"},
                    new Month {Id = "10"},
                    new Month {Id = "11"},
                    new Month {Id = "12"}
               };
            }

        }

        #endregion
    }
}
