using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Base of the parameter editors of reports and scheduler tasks: the subclass lays out its
    /// editors and overrides Set/GetParameters; this base adds OK / Cancel and the showing.
    /// </summary>
    public class FormReportParametersEdit : DevExpress.XtraEditors.XtraForm, IParametersEditor
    {
        readonly FlowLayoutPanel pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
        readonly Button btOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
        List<Parameter> parametersSet = new List<Parameter>();

        public FormReportParametersEdit()
        {
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
            StartPosition = FormStartPosition.Manual;
        }

        protected override void OnLoad(EventArgs e)
        {
            // The subclass's layout (added after this base) fills what the buttons leave.
            pButtons.SendToBack();
            ClientSize = new Size(ClientSize.Width, ClientSize.Height + pButtons.Height);
            base.OnLoad(e);
        }

        /// <summary>
        /// A read-only editor only shows the parameters.
        /// </summary>
        public bool ReadOnly
        {
            get { return !btOK.Enabled; }
            set { btOK.Enabled = !value; }
        }

        public virtual void SetParameters(List<Parameter> parameters)
        {
            parametersSet = parameters ?? new List<Parameter>();
        }

        public virtual List<Parameter> GetParameters()
        {
            return parametersSet;
        }

        public virtual List<Parameter> GetParametersSet()
        {
            return GetParameters();
        }

        public DialogResult ShowDialogNearCursor()
        {
            return Show(Cursor.Position);
        }

        public DialogResult Show(Point Location, bool center = true)
        {
            if (center) FormHelper.SetFormCenterNearPoint(this, Location);
            else FormHelper.SetFormLocationNearPoint(this, Location);
            return ShowDialog(FormHelper.MdiContainer);
        }
    }
}
