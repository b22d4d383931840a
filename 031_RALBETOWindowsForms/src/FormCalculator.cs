using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Expression calculator: the typed expression (+ - * / and brackets) is evaluated on Enter
    /// or "=", and its value is ResultDecimal. OK closes a modal calculator with the result.
    /// </summary>
    public class FormCalculator : DevExpress.XtraEditors.XtraForm
    {
        readonly TextBox tbExpression = new TextBox() { Dock = DockStyle.Top, Font = new Font(FontFamily.GenericMonospace, 12f) };
        readonly Label lResult = new Label() { Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleRight, Font = new Font(FontFamily.GenericMonospace, 12f, FontStyle.Bold) };
        decimal result;

        public FormCalculator()
        {
            Text = "Calculator";
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ClientSize = new Size(300, 100);
            KeyPreview = true;
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            var btOK = new Button() { Text = "OK", AutoSize = true };
            var btCalc = new Button() { Text = "=", Width = 30 };
            btOK.Click += delegate { if (Calculate() && Modal) DialogResult = DialogResult.OK; };
            btCalc.Click += delegate { Calculate(); };
            pButtons.Controls.Add(btOK);
            pButtons.Controls.Add(btCalc);
            Controls.Add(pButtons);
            Controls.Add(lResult);
            Controls.Add(tbExpression);
            tbExpression.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) { Calculate(); e.SuppressKeyPress = true; } };
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }

        public decimal ResultDecimal
        {
            get { return result; }
            set
            {
                result = value;
                tbExpression.Text = value.ToString(CultureInfo.InvariantCulture);
                lResult.Text = tbExpression.Text;
            }
        }

        public void SetFormLocationNearPoint(Point location)
        {
            FormHelper.SetFormLocationNearPoint(this, location);
        }

        bool Calculate()
        {
            try
            {
                object value = new DataTable().Compute(tbExpression.Text.Replace(',', '.'), null);
                result = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                lResult.Text = result.ToString(CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception ex)
            {
                lResult.Text = ex.GetBaseException().Message;
                return false;
            }
        }
    }
}
