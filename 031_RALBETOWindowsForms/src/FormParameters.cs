using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using MessageBoxes = RALBETO.Windows.Forms.Common.MessageBoxes;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Input = RALBETO.Windows.Forms.Common.Input;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms
{
    public partial class FormParameters : XtraForm
    {
        List<Parameter> parameters = new List<Parameter>();
        public bool ReadOnly
        {
            get => !gvParameters.OptionsBehavior.Editable;
            set
            {
                gvParameters.OptionsBehavior.Editable = !value;
                // Editing the grid, adding rows, deleting rows, filling from the set and saving
                // are all switched together, so one flag governs every way of changing the
                // parameters.
                btFillParametersSet.Enabled = nav.ButtonNewEnabled = nav.ButtonDeleteEnabled = nav.ButtonSaveAndCloseEnabled = !value;
            }
        }
        List<Parameter> parametersSet = null;
        public List<Parameter> Parameters
        {
            get { return parameters; }
        }
        /// <summary>
        /// This is the row the binding source has selected. The menu items read its stored
        /// expression, not the text in the editor.
        /// </summary>
        Parameter Current => (Parameter)bsParameters.Current;
        public FormParameters()
        {
            InitializeComponent();
            // The grid is bound to the same list instance that SetParameters later clears and
            // refills. Replacing that list with a new one would leave the grid showing the old
            // rows.
            bsParameters.DataSource = Parameters;
            FormHelper.ConfigureGridView(gvParameters, typeof(Parameter), ClientContext.ServicesFactory);
            btFillParametersSet.ImageOptions.Image = RALBETO.Resources.Images.Fill_16x16;
            FormHelper.ConfigureGridViewPostEditorOnEditValueChanged(gvParameters);
        }
       
        public void SetParameters(List<Parameter> parameters, List<Parameter> parametersSet)
        {
            // The caller's rows are copied into the existing list instead of replacing it, which
            // keeps the binding in the constructor valid. The reference set is kept as given and
            // may be null.
            this.Parameters.Clear();
            this.Parameters.AddRange(parameters);
            this.parametersSet = parametersSet;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
        private void FormParameters_Shown(object sender, EventArgs e)
        {
            // A List<T> raises no change notifications, so rows loaded by SetParameters after
            // construction appear only after this reset.
            bsParameters.ResetBindings(false);
            // The fill button needs a reference set. When the form is read-only, the ReadOnly
            // setter has already disabled it, so this line must not turn it back on.
            if (!ReadOnly) btFillParametersSet.Enabled = parametersSet != null;
        }
        private void riExpression_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The expression menu opens at the mouse position, next to the cell button that was
            // clicked.
            ppExpression.ShowPopup(System.Windows.Forms.Cursor.Position);
        }
        private void btExToday_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu items write into the cell editor that is open, not into the Parameter
            // itself, so the grid posts the new text the usual way.
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            // These items replace the whole expression with a fixed starting point. Their result
            // can then be extended with the DateTime extension items.
            bEdit.EditValue = "DateTime.Today";
        }
        private void btExNow_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            bEdit.EditValue = "DateTime.Now";
        }
        private void btExTomorrow_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            // The stored expression is extended rather than replaced. For example,
            // "DateTime.Today" becomes "DateTime.Today.AddDays(1)".
            bEdit.EditValue = Current.Expression + ".AddDays(1)";
        }
        private void btExYesterday_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            bEdit.EditValue = Current.Expression + ".AddDays(-1)";
        }

        private void btToUniversalTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            // These items only append a call, so nothing is written when there is no expression to
            // append to.
            if (Current.Expression != null)
            {
                bEdit.EditValue = Current.Expression + ".ToUniversalTime()";
            }
        }

        private void btExToUnspecifiedTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                bEdit.EditValue = Current.Expression + ".Unspecified()";
            }
        }

        private void btExToLocalTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                bEdit.EditValue = Current.Expression + ".ToLocal()";
            }
        }
        private void btExStartOfDay_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                bEdit.EditValue = Current.Expression + ".StartOfDay()";
            }
        }

        private void btExEndOfDay_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                bEdit.EditValue = Current.Expression + ".EndOfDay()";
            }
        }

        private void btTimeZoneLocal_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            // This inserts the expression that gives the machine's local time zone id, not the id
            // itself, so it is worked out wherever the expression is evaluated.
            bEdit.EditValue = "TimeZoneInfo.Local.Id";
        }

        private void nav_ButtonCancelClick(object sender, EventArgs e)
        {
            Close();
        }

        private void nav_ButtonSaveAndCloseClick(object sender, EventArgs e)
        {
            // The result is set before closing, so the caller sees OK. The cancel path closes
            // without setting it.
            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void bFillParametersSet_Click(object sender, EventArgs e)
        {
            // After the merge the grid is refreshed by hand, because the list it is bound to does
            // not report changes.
            parameters.Merge(parametersSet);
            gvParameters.RefreshData();
        }

        private void nav_ButtonCheckClick(object sender, EventArgs e)
        {
            // Problems are gathered for every parameter before anything is shown, so one run of
            // the check reports all of them at once.
            var invalid = new StringBuilder();
            foreach (Parameter parameter in parameters)
            {
                // The reference set is optional. Without it, only the type and the value of each
                // parameter are checked.
                if (parametersSet != null)
                {
                    // Names are matched exactly and case-sensitively. If the set has duplicate
                    // names, only the first one is compared.
                    var pSet = parametersSet.FirstOrDefault(x => x.Name == parameter.Name);
                    if (pSet == null)
                        invalid.AppendLine($"{parameter.Name} - not defined in parameters set");
                    else if (pSet.TypeName != parameter.TypeName)
                        invalid.AppendLine($"{parameter.Name} - Type don't match to Type in parameters set");
                }

                if (parameter.Type == null)
                    invalid.AppendLine($"{parameter.Name} - Type not defined");
                else
                {
                    // A parameter marked as null has no value to convert, so its conversion is
                    // skipped.
                    if (!parameter.IsNull)
                    {
                        try
                        {
                            // The conversion is a trial only and its result is discarded. Any
                            // exception it throws becomes a line in the report rather than
                            // stopping the check.
                            var value = Convert.ChangeType(parameter.Value, parameter.Type);
                        }
                        catch (Exception ex)
                        {
                            invalid.AppendLine($"{parameter.Name} - Error on get Value: " + ex.Message);
                        }
                    }
                }
            }

            // An empty report means every parameter passed.
            if (invalid.Length == 0)
            {
                MessageBoxes.ShowInfo("Parameters is Valid");
            }
            else
            {
                MessageBoxes.ShowError(invalid.ToString());
            }
        }

        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            // The new row is appended at the end, and moving there makes it the current row for
            // editing.
            bsParameters.AddNew();
            bsParameters.MoveLast();
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            // Removing is skipped when nothing is selected, which happens when the list is empty.
            if (bsParameters.Current != null)
                 bsParameters.RemoveCurrent();
        }

        private void bsParameters_CurrentChanged(object sender, EventArgs e)
        {
            // The delete button follows the selection, so it is disabled whenever no row is
            // current.
            nav.ButtonDeleteEnabled = bsParameters.Current != null;
        }

        private void btExInitialTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            bEdit.EditValue = "InitialTime";
        }

        private void btExInitialDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            bEdit.EditValue = "InitialDate";
        }


        private void btExStartOfWeek_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".StartOfWeek()";
        }

        private void btExEndOfWeek_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".EndOfWeek()";
        }

        private void btExStartOfMonth_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".StartOfMonth()";
        }

        private void btExEndOfMonth_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".EndOfMonth()";
        }

        private void btExStartOfYear_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".StartOfYear()";
        }

        private void btExEndOfYear_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
                bEdit.EditValue = Current.Expression + ".EndOfYear()";
        }

        private void btExWorkingDays_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int workingDays = 0;
                // The prompt starts at 0. The number entered is written into the call text as
                // typed. For example, "DateTime.Today" with 5 becomes
                // "DateTime.Today.AddWorkingDays(5)".
                Input.InputInt32(ref workingDays, "Add working days", "Enter the number of working days", 4);
                bEdit.EditValue = Current.Expression + $".AddWorkingDays({workingDays})";
            }
        }
        private void btExMonths_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int months = 0;
                // This builds the call text in the same way. For example, -3 gives
                // "<expression>.AddMonths(-3)".
                Input.InputInt32(ref months, "Add months", "Enter the number of months", 3);
                bEdit.EditValue = Current.Expression + $".AddMonths({months})";
            }
        }
        private void btExYears_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int years = 0;
                Input.InputInt32(ref years, "Add years", "Enter the number of years", 2);
                bEdit.EditValue = Current.Expression + $".AddYears({years})";
            }
        }
        private void btExMilliseconds_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int ms = 0;
                Input.InputInt32(ref ms, "Add milliseconds", "Enter the number of milliseconds", 3);
                bEdit.EditValue = Current.Expression + $".AddMilliseconds({ms})";
            }
        }
        private void btExSeconds_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int seconds = 0;
                Input.InputInt32(ref seconds, "Add seconds", "Enter the number of seconds", 2);
                bEdit.EditValue = Current.Expression + $".AddSeconds({seconds})";
            }
        }
        private void btExMinutes_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int minutes = 0;
                Input.InputInt32(ref minutes, "Add minutes", "Enter the number of minutes", 2);
                bEdit.EditValue = Current.Expression + $".AddMinutes({minutes})";
            }
        }
        private void btExHours_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int hours = 0;
                Input.InputInt32(ref hours, "Add hours", "Enter the number of hours", 2);
                bEdit.EditValue = Current.Expression + $".AddHours({hours})";
            }
        }
        private void btExDays_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                int days = 0;
                Input.InputInt32(ref days, "Add days", "Enter the number of days", 2);
                bEdit.EditValue = Current.Expression + $".AddDays({days})";
            }
        }

        private void btExSetTime_ItemClick(object sender, ItemClickEventArgs e)
        {
            RalbetoButtonEdit bEdit = gvParameters.ActiveEditor as RalbetoButtonEdit;
            if (Current.Expression != null)
            {
                // The time is always set to midnight here, and the text can be edited in the cell
                // afterwards if another time is needed.
                bEdit.EditValue = Current.Expression + $".SetTime(00,00,00)";
            }
        }
    }
}
