using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// The long term operations of this client (Client), refreshed every 2 seconds; Cancel sends
    /// the cancelation request of the selected one.
    /// </summary>
    public class FormLongTermOperations : DevExpress.XtraEditors.XtraForm
    {
        readonly DataGridView grid = new DataGridView() { Dock = DockStyle.Fill, AutoGenerateColumns = false, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        readonly Timer timer = new Timer() { Interval = 2000 };

        public FormLongTermOperations()
        {
            Text = "Long term operations";
            ClientSize = new Size(820, 360);
            foreach (var column in new[] { "Name", "BeginTime", "EndTime", "CurrentStageDescription", "CurrentPersent", "Text" })
                grid.Columns.Add(new DataGridViewTextBoxColumn() { DataPropertyName = column, HeaderText = column == "CurrentPersent" ? "%" : column == "CurrentStageDescription" ? "Stage" : column });
            var tools = new ToolStrip();
            tools.Items.Add(new ToolStripButton("Refresh", Resources.Images.Refresh_16x16, delegate { RefreshList(); }));
            tools.Items.Add(new ToolStripButton("Cancel operation", Resources.Images.Stop_16x16, delegate { CancelSelected(); }));
            Controls.Add(grid);
            Controls.Add(tools);
            timer.Tick += delegate { RefreshList(); };
        }

        protected virtual List<LongTermOperationInfo> GetOperations() { return Client.LongTermOperationsGet(); }

        protected virtual void CancelOperation(Guid guid) { Client.LongTermOperationCancelationRequest(guid); }

        void RefreshList()
        {
            Guid? selected = grid.CurrentRow != null ? (grid.CurrentRow.DataBoundItem as LongTermOperationInfo)?.Guid : null;
            var operations = GetOperations().OrderByDescending(x => x.BeginTime).ToList();
            grid.DataSource = operations;
            int index = operations.FindIndex(x => x.Guid == selected);
            if (index >= 0) grid.CurrentCell = grid.Rows[index].Cells[0];
        }

        void CancelSelected()
        {
            var operation = grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem as LongTermOperationInfo : null;
            if (operation == null || operation.EndTime != null) return;
            CancelOperation(operation.Guid);
            RefreshList();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            RefreshList();
            timer.Start();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            timer.Stop();
            base.OnFormClosed(e);
        }
    }

    /// <summary>
    /// The long term operations running on the server.
    /// </summary>
    public class FormLongTermServerOperations : FormLongTermOperations
    {
        public FormLongTermServerOperations()
        {
            Text = "Long term server operations";
        }

        protected override List<LongTermOperationInfo> GetOperations() { return ClientContext.ServicesFactory.RalbetoServiceManager.LongTermOperationsGet(); }

        protected override void CancelOperation(Guid guid) { ClientContext.ServicesFactory.RalbetoServiceManager.LongTermOperationCancelationRequest(guid); }
    }
}
