/*
 * Sets up the continuation-sheet layout at print time: each load row gets or loses a dashed bottom
 * rule, leftover page space gets a blank ruled grid matching the load columns, and each item's
 * logo data becomes the header image.
 */
namespace RALBETO.Reporting.BreakBulk
{
    public partial class ReportBreakBulkArrivalNoticeContinuation : DevExpress.XtraReports.UI.XtraReport
    {
        public ReportBreakBulkArrivalNoticeContinuation()
        {
            InitializeComponent();
        }

        private void LoadTableRow_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Rows that are not loads leave the panel's border as the previous row set it.
            if (drLoads.GetCurrentRow() is not RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource.Load Item) return;
            LoadPanel.SuspendLayout();
            if (Item.BottomBorder)
            {
                LoadPanel.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                LoadPanel.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dash;
            }
            else LoadPanel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            LoadPanel.PerformLayout();
        }

        private void ReportBreakBulkArrivalNotice_FillEmptySpace(object sender, DevExpress.XtraReports.UI.BandEventArgs e)
        {
            // Builds 12 rows with one cell per load column, spanning the load table's width and
            // the band's leftover height.
            var Table = DevExpress.XtraReports.UI.XRTable.CreateTable(new System.Drawing.RectangleF(new System.Drawing.PointF(LoadTable.LocationF.X, 0), new System.Drawing.SizeF(LoadTable.SizeF.Width, e.Band.HeightF)), 12, LoadTableRow.Cells.Count);
            Table.BeginInit();
            foreach (DevExpress.XtraReports.UI.XRTableRow Row in Table)
            {
                // Copying widths and borders lines the blank grid's vertical rules up with the
                // printed load columns.
                for (int idx = 0; idx < LoadTableRow.Cells.Count; idx++)
                {
                    Row.Cells[idx].WidthF = LoadTableRow.Cells[idx].WidthF;
                    Row.Cells[idx].Borders = LoadTableRow.Cells[idx].Borders;
                }
            }
            Table.EndInit();
            e.Band.Controls.Add(Table);
        }

        private void LogoImage_GetValue(object sender, DevExpress.XtraReports.UI.GetValueEventArgs e)
        {
            RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource.Item Entity = e.Row as RALBETO.Broker.DataContracts.Reports.BreakBulk.BreakBulkArrivalNoticeSource.Item;
            // Runs per Items row and feeds the picture box bound to this field.
            e.Value = Reports.GetImage(Entity.ItemLogo);
        }
    }
}
