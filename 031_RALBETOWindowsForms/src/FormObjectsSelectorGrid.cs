using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.Windows.Forms
{
    /// <summary>
    /// Picks several objects from a grid of DataSource: the selected rows (check boxes) are the
    /// result.
    /// </summary>
    public class FormObjectsSelectorGrid : FormObjectSelectorGrid
    {
        public FormObjectsSelectorGrid()
        {
            gridView.OptionsSelection.MultiSelect = true;
            gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        /// <summary>
        /// Selects the rows of the data source that are in items.
        /// </summary>
        public void MarkSelectedItems(IEnumerable items)
        {
            var marked = items.Cast<object>().ToList();
            gridView.ClearSelection();
            for (int handle = 0; handle < gridView.RowCount; handle++)
                if (marked.Contains(gridView.GetRow(handle)))
                    gridView.SelectRow(handle);
        }

        public List<T> GetSelectedItems<T>()
        {
            return gridView.GetSelectedRows().Select(handle => gridView.GetRow(handle)).OfType<T>().ToList();
        }
    }
}
