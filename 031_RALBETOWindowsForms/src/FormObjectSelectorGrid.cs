using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Picks one object from a grid of DataSource: OK (or a double click) closes with the focused
    /// row in Current. Without ShowButtons the grid is only shown.
    /// </summary>
    public class FormObjectSelectorGrid : DevExpress.XtraEditors.XtraForm
    {
        protected readonly GridControl grid = new GridControl() { Dock = DockStyle.Fill };
        protected readonly GridView gridView = new GridView();
        protected readonly FlowLayoutPanel pButtons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };

        public FormObjectSelectorGrid()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(560, 400);
            grid.MainView = gridView;
            gridView.GridControl = grid;
            gridView.OptionsBehavior.Editable = false;
            gridView.DoubleClick += delegate { if (ShowButtons && Current != null) DialogResult = DialogResult.OK; };
            var btCancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var btOK = new Button() { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            pButtons.Controls.Add(btCancel);
            pButtons.Controls.Add(btOK);
            Controls.Add(grid);
            Controls.Add(pButtons);
            AcceptButton = btOK;
            CancelButton = btCancel;
        }

        public string Caption { get { return Text; } set { Text = value; } }

        public bool ShowButtons { get { return pButtons.Visible; } set { pButtons.Visible = value; } }

        public object DataSource { get { return grid.DataSource; } set { grid.DataSource = value; } }

        public GridView GridView { get { return gridView; } }

        public GridColumn AddColumn(string fieldName, string caption, bool visible)
        {
            var column = gridView.Columns.AddVisible(fieldName, caption ?? fieldName);
            column.Visible = visible;
            return column;
        }

        public void BestFitColumns(bool fitColumns)
        {
            gridView.BestFitColumns(fitColumns);
        }

        /// <summary>
        /// The focused row.
        /// </summary>
        public object Current { get { return gridView.GetFocusedRow(); } }
    }
}
