using System;
using System.Drawing;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Follows a long term operation (LongTermOperationInfo) by its Guid: a client one kept by
    /// Client, or a server one read from the service. ProgressAction, when set, is started once
    /// the form is shown. Cancel sends the cancelation request; the operation itself stops.
    /// </summary>
    public class FormLongTermOperationProgress : DevExpress.XtraEditors.XtraForm
    {
        readonly Label lName = new Label() { Dock = DockStyle.Top, Height = 22, Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold) };
        readonly Label lStage = new Label() { Dock = DockStyle.Top, Height = 22 };
        readonly ProgressBar progressBar = new ProgressBar() { Dock = DockStyle.Top, Height = 22, Maximum = 100 };
        readonly TextBox tbText = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
        readonly Button btCancel = new Button() { Text = "Cancel", AutoSize = true };
        readonly Button btClose = new Button() { Text = "Close", AutoSize = true, Enabled = false };
        readonly Timer timer = new Timer() { Interval = 500 };

        public FormLongTermOperationProgress()
        {
            Text = "Operation progress";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(460, 200);
            Padding = new Padding(8);
            var pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
            pButtons.Controls.Add(btClose);
            pButtons.Controls.Add(btCancel);
            Controls.Add(tbText);
            Controls.Add(pButtons);
            Controls.Add(progressBar);
            Controls.Add(lStage);
            Controls.Add(lName);
            btCancel.Click += delegate { CancelOperation(); };
            btClose.Click += delegate { CloseWithResult(); };
            timer.Tick += delegate { RefreshInfo(); };
        }

        public bool IsClientOperation { get; set; }
        public Guid OperationGuid { get; set; }
        public bool CloseOnFinish { get; set; }
        public Action<Guid, object> ProgressAction { get; set; }

        LongTermOperationInfo GetInfo()
        {
            if (IsClientOperation) return Client.LongTermOperationInfoGet(OperationGuid);
            return ClientContext.ServicesFactory.RalbetoServiceManager.LongTermOperationInfoGet(OperationGuid);
        }

        void CancelOperation()
        {
            if (IsClientOperation) Client.LongTermOperationCancelationRequest(OperationGuid);
            else ClientContext.ServicesFactory.RalbetoServiceManager.LongTermOperationCancelationRequest(OperationGuid);
            btCancel.Enabled = false;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            RefreshInfo();
            timer.Start();
            if (ProgressAction != null) ProgressAction(OperationGuid, Tag);
        }

        DialogResult result = DialogResult.Cancel;

        void CloseWithResult()
        {
            if (Modal) DialogResult = result;
            else Close();
        }

        void RefreshInfo()
        {
            LongTermOperationInfo info;
            try { info = GetInfo(); }
            catch (Exception ex)
            {
                timer.Stop();
                tbText.Text = ex.GetBaseException().Message;
                btClose.Enabled = true;
                return;
            }
            if (info == null) return;

            lName.Text = info.Name;
            lStage.Text = info.CurrentStageDescription;
            progressBar.Value = (int)Math.Max(0, Math.Min(100, info.CurrentPersent));
            if (!string.IsNullOrEmpty(info.Text)) tbText.Text = info.Text;

            if (info.EndTime != null)
            {
                timer.Stop();
                btCancel.Enabled = false;
                btClose.Enabled = true;
                result = info.Error ? DialogResult.Abort : DialogResult.OK;
                if (CloseOnFinish) CloseWithResult();
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // A running operation keeps its window until it ends or is canceled.
            var info = e.CloseReason == CloseReason.UserClosing ? SafeInfo() : null;
            if (info != null && info.EndTime == null && btCancel.Enabled)
            {
                e.Cancel = true;
                return;
            }
            timer.Stop();
            base.OnFormClosing(e);
        }

        LongTermOperationInfo SafeInfo()
        {
            try { return GetInfo(); } catch { return null; }
        }
    }
}
