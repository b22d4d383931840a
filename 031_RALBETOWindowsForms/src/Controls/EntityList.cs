/*
 * Shows a list of entities in a DevExpress grid, with a quick-search bar below it (column label,
 * operator label and text box) and the wiring that keeps a Navigator's buttons in step with the
 * focused row. Assigning DataSource hooks an entity source's load notification, binds the grid,
 * picks a default search column and refreshes the navigator. The search state is shared by two
 * labels: lFilterColumn.Tag holds the chosen GridColumn and lOperator.Text holds the operator
 * word, which Seek compares literally when it builds a column filter. Selecting a row (Enter,
 * double click) goes to RowSelected subscribers, closes a modal host form, or opens the edit form.
 * Edited rows are saved through the entity source on row validation, which then reloads the grid.
 * Grid layouts are saved and restored through FormHelper under LayoutStorageName.
 */
using DevExpress.XtraBars;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Services;
using RALBETO.Reporting;
using RALBETO.Resources;
using RALBETO.Tools;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils.Extensions;
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.Data.Helpers;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// Grid-based list control for entity data sources. The ISupportInitialize members are empty.
    /// </summary>
    [ToolboxItem(true)]
    public class EntityList : UserControl, ISupportInitialize
    {
        /// <summary>
        /// Backing field for the Navigator property, which links both sides.
        /// </summary>
        Navigator navigator;
        /// <summary>
        /// Caches whether a row was focused the last time the navigator was updated. It starts as
        /// null, which compares unequal to both true and false, so the first update always writes
        /// the button states.
        /// </summary>
        bool? hasFosusedRow;

        public EntityList()
        {
            InitializeComponent();

            // Looks
            LookAndFeelHelper.SetAppearance(bFilterText.Properties.Appearance,
                bFilterText.Properties.AppearanceReadOnly,
                bFilterText.Properties.AppearanceDisabled);

            // Grid helper
            FormHelper.ConfigureGridView(gridView);

            // Toolbar
            miSaveLayout.Glyph = Images.Save_16x16;
            miRestoreLayout.Glyph = Images.FileOpen_16x16;
            miRestoreDefaultLayout.Glyph = Images.Cancel_16x16;

            ApplyViewToNavigator();
        }

        /// <summary>
        /// The AttributeProvider lets the designer offer list sources for this property as it does
        /// for a plain grid.
        /// </summary>
        [AttributeProvider(typeof(IListSource))]
        [DefaultValue("")]
        public object DataSource
        {
            get { return grid.DataSource; }
            set
            {
                // Only entity sources raise the load notification that this control forwards as
                // DataSourceLoaded.
                if (value is IEntitySource)
                {
                    IEntitySource entitySource = value as IEntitySource;
                    entitySource.DataSourceLoaded += entitySource_DataSourceLoaded;
                }

                grid.DataSource = value;

                // The default search column is picked after binding, when the grid's columns are
                // known.
                SetDefaultColumnForFilter();

                ApplyViewToNavigator();
            }
        }

        /// <summary>
        /// Forwards the source's load notification. Focusing row handle 0, the first data row,
        /// happens only when someone is subscribed.
        /// </summary>
        void entitySource_DataSourceLoaded(object sender, EventArgs e)
        {
            if (DataSourceLoaded != null)
            {
                // Focus the first row if not set ..
                if (gridView.GetFocusedRow() == null)
                    gridView.FocusedRowHandle = 0;

                DataSourceLoaded(this, new EventArgs());
            }
        }

        /// <summary>
        /// Add data column.
        /// </summary>
        public GridColumn AddColumn(string field, RepositoryItem repositoryItem, string caption = null)
        {
            // Builds the column through the text overload with no format, then attaches the given
            // repository editor.
            GridColumn column = AddColumn(field, caption, DevExpress.Utils.FormatType.None);

            column.ColumnEdit = repositoryItem;

            return column;
        }

        /// <summary>
        /// Add data column.
        /// </summary>
        public GridColumn AddColumn(
            string field,
            string caption = null,
            DevExpress.Utils.FormatType formatType = DevExpress.Utils.FormatType.None,
            string formatString = "")
        {
            // Creates a visible column bound to the field and appends it to the grid view.
            GridColumn column = new GridColumn() { FieldName = field, Visible = true };

            // A null caption is derived from the field name with VariableNameToCaption. If that
            // also yields null, the raw field name is used. An explicit empty string is kept as
            // given.
            if (caption == null)
                caption = field.VariableNameToCaption();

            if (caption != null)
                column.Caption = caption;
            else
                column.Caption = field;

            column.DisplayFormat.FormatType = formatType;
            column.DisplayFormat.FormatString = formatString;

            // Editor buttons are drawn only while a cell is being edited.
            column.ShowButtonMode = ShowButtonModeEnum.ShowOnlyInEditor;

            // Numeric columns use Equals in the auto filter row rather than the grid's default
            // condition.
            if (formatType == DevExpress.Utils.FormatType.Numeric)
                column.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;

            gridView.Columns.Add(column);

            return column;
        }

        /// <summary>
        /// Remove a column
        /// </summary>
        public void RemoveColumn(string field)
        {
            // Removes every column bound to the field, not just the first. ToList keeps the
            // collection from being changed while it is enumerated.
            List<GridColumn> columns = gridView.Columns.Where(delegate(GridColumn x) { return x.FieldName == field; }).ToList();

            foreach (GridColumn col in columns)
                gridView.Columns.Remove(col);
        }

        /// <summary>
        /// Exposes the inner GridView so callers can configure it directly.
        /// </summary>
        public GridView View
        {
            get { return gridView; }
        }

        // ISupportInitialize .. so form can disable validitation.
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        // Navigator
        public Navigator Navigator
        {
            // Setting the navigator also sets its EntityList back to this control.
            get { return navigator; }
            set
            {
                navigator = value;

                // The back-reference is assigned only when it differs, so a navigator that links
                // back from its own setter stops after one round.
                if (navigator != null)
                    if (navigator.EntityList != this)
                        navigator.EntityList = this;
            }
        }

        /// <summary>
        /// Storage name for saving and restoring layout
        /// </summary>
        public string LayoutStorageName { get; set; }

        /// <summary>
        /// Event is fired when the data source is loaded.
        /// </summary>
        public event EventHandler DataSourceLoaded;

        /// <summary>
        /// Reloads rows from the data source and tries to keep the same focus. The saved value is a
        /// row handle, a position, so after the refresh the row at that position is focused, which
        /// may hold a different object.
        /// </summary>
        public void LoadDataSource()
        {
            int fRow = gridView.FocusedRowHandle;

            grid.RefreshDataSource();

            // Collapses any expanded detail views after the refresh.
            View.CollapseAllDetails();

            gridView.FocusedRowHandle = fRow;

            ApplyViewToNavigator();

            // Raised unconditionally, since the refresh may have put another object under the same
            // handle without the grid reporting a focus change.
            if (FocusedRowObjectChanged != null)
                FocusedRowObjectChanged(this, new EventArgs());

            // Clears the navigator's pending refresh flag now that the data has been reloaded.
            if (Navigator != null)
                Navigator.RefreshRequested = false;
        }

        /// <summary>
        /// Reloads the current page by setting navigation to None_ before the reload. This requires
        /// DataSource to implement IPageQuery; the cast fails otherwise.
        /// </summary>
        public void RefreshCurrentPage()
        {
            ((IPageQuery)DataSource).PageQuery.Navigation = Broker.DataContracts.NavigationType.None_;
            LoadDataSource();
        }

        /// <summary>
        /// Same as RefreshCurrentPage but moves to the first page, and does nothing when no data
        /// source is bound.
        /// </summary>
        public void LoadFirstPage()
        {
            if (DataSource != null)
            {
                ((IPageQuery)DataSource).PageQuery.Navigation = Broker.DataContracts.NavigationType.First;
                LoadDataSource();
            }
        }

        /// <summary>
        /// Returns at once. The delay runs on the thread pool, and Invoke marshals the refresh back
        /// to the control's UI thread, since WinForms controls may only be touched from the thread
        /// that created them.
        /// </summary>
        public void RefreshDataSourceAfter(int milliseconds)
        {
            Task.Run(async delegate ()
            {
                await Task.Delay(milliseconds);
                this.Invoke(delegate() { FormHelper.AutoRefreshGrid(this); });
            });
        }

        /// <summary>
        /// Raised when the grid's focused row object changes and after every LoadDataSource.
        /// </summary>
        public event EventHandler FocusedRowObjectChanged;

        /// <summary>
        /// Derives the claims resource from the entity type's simple Name, for example a source of
        /// Order entities gives "Order". It returns quietly when no data source or navigator is
        /// set.
        /// </summary>
        public void AdjustNavigatorByClaims()
        {
            if (View.DataSource == null) return;
            if (Navigator == null) return;

            IEntitySource entitySource = (IEntitySource)View.DataSource;
            string resource = entitySource.GetEntityType().Name;

            AdjustNavigatorByClaims(resource);
        }

        /// <summary>
        /// Shows or hides navigator buttons from the current user's rights on the resource. Some
        /// rights only hide buttons: a missing Edit right hides void and post, but having it does
        /// not show them again. The same holds for the ABI and map buttons. For example, a user
        /// with only View sees Open, while Delete, Copy, New, void and post are hidden.
        /// </summary>
        public void AdjustNavigatorByClaims(string resource)
        {
            Navigator.ButtonDeleteVisible = ClientContext.User.Access(resource, "Delete");

            if (!ClientContext.User.Access(resource, "Edit"))
            {
                Navigator.ButtonVoidUnVoidVisible = false;
                Navigator.ButtonPostUnPostVisible = false;
            }

            if (ClientContext.User.Access(resource, "Add"))
            {
                Navigator.ButtonCopyVisible =
                Navigator.ButtonNewVisible =
                Navigator.ButtonNewEnabled = true;
            }
            else
                Navigator.ButtonCopyVisible =
                Navigator.ButtonNewVisible = false;

            // Open is offered to anyone who may either view or edit the resource.
            if (ClientContext.User.Access(resource, "View") ||
                ClientContext.User.Access(resource, "Edit"))
                Navigator.ButtonOpenVisible = true;
            else
                Navigator.ButtonOpenVisible = false;

            // The ABI button depends on the View right for ABITransmission, not on the listed
            // resource.
            if (!ClientContext.User.Access(typeof(ABITransmission).Name, "View"))
                Navigator.ButtonABIVisible = false;

            if (!ClientContext.User.Access("System_Option", "Show_Map"))
                Navigator.ButtonMapVisible = false;
        }

        /// <summary>
        /// Return the focused entity or a new empty object.
        /// </summary>
        [Browsable(false)]
        public EntityBase FocusedEntityOrNew
        {
            get
            {
                // The cast requires rows to be EntityBase instances. When no row is focused, the
                // source's empty object is returned instead, which needs an IEntitySource data
                // source.
                EntityBase entity = (EntityBase)gridView.GetFocusedRow();

                if (entity == null)
                    entity = ((IEntitySource)gridView.DataSource).GetEmptyObject();

                return entity;
            }
        }

        [Browsable(false)]
        public EntityBase FocusedEntity
        {
            get
            {
                // Null when no row is focused, for example on an empty list.
                EntityBase entity = (EntityBase)gridView.GetFocusedRow();

                return entity;
            }
        }

        /// <summary>
        /// Return the focused not type sensitive object .. 
        /// </summary>
        [Browsable(false)]
        public object FocusedObject
        {
            get
            {
                // Same as FocusedEntity but without a cast, so it works for any row type.
                object entity = gridView.GetFocusedRow();

                return entity;
            }
        }

        /// <summary>
        /// Enables or disables the row-dependent navigator buttons. It writes them only when "a row
        /// is focused" differs from the cached value, and does nothing without a navigator.
        /// </summary>
        void ApplyViewToNavigator()
        {
            if (Navigator != null)
            {
                // Choose buttons states ..
                object anyRow = gridView.GetFocusedRow();

                // Only do if row state is changed
                if (hasFosusedRow != (anyRow != null))
                {
                    // All sixteen buttons below follow the same condition: enabled exactly when a
                    // row is focused.
                    Navigator.ButtonCopyEnabled = anyRow != null;
                    Navigator.ButtonEditEnabled = anyRow != null;
                    Navigator.ButtonDeleteEnabled = anyRow != null;
                    Navigator.ButtonOpenEnabled = anyRow != null;
                    Navigator.ButtonPrintEnabled = anyRow != null;
                    Navigator.ButtonQUEEnabled = anyRow != null;
                    Navigator.ButtonABIMessagesEnabled = anyRow != null;
                    Navigator.ButtonABIEnabled = anyRow != null;
                    Navigator.ButtonEventEnabled = anyRow != null;
                    Navigator.ButtonMapEnabled = anyRow != null;
                    Navigator.ButtonCheckEnabled = anyRow != null;
                    Navigator.ButtonUserDataEnabled = anyRow != null;
                    Navigator.ButtonGotoEnabled = anyRow != null;
                    Navigator.ButtonFilesEnabled = anyRow != null;
                    Navigator.ButtonPostUnPostEnabled = anyRow != null;
                    Navigator.ButtonVoidUnVoidEnabled = anyRow != null;

                    hasFosusedRow = anyRow != null;
                }
            }
        }

        /// <summary>
        /// Updates the navigator first, so subscribers to FocusedRowObjectChanged see buttons that
        /// match the new row.
        /// </summary>
        private void gridView_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            ApplyViewToNavigator();

            if (FocusedRowObjectChanged != null)
                FocusedRowObjectChanged(this, new EventArgs());
        }

        /// <summary>
        /// Return a specific column.
        /// </summary>
        public GridColumn GetColumn(string fieldName)
        {
            // Returns the first column bound to the field name, or null if none is.
            return gridView.Columns.FirstOrDefault(delegate(GridColumn e) { return e.FieldName == fieldName; });
        }

        /// <summary>
        /// Set a filter column.
        /// </summary>
        public void SetColumnForFilter(string fieldName, bool defaultOperator = false)
        {
            // Unknown field names are ignored without error.
            GridColumn column = GetColumn(fieldName);

            if (column != null)
                SetColumnForFilter(column, defaultOperator);
        }

        /// <summary>
        /// Set colomn for filter. Set it as default operator (StartWith) if true.
        /// </summary>
        private void SetColumnForFilter(GridColumn column, bool defaultOperator = false)
        {
            // Columns that do not allow filtering can never become the search column.
            if (column == null) return;
            if (!column.OptionsFilter.AllowFilter) return;

            GridColumn col = column;
            // A column that filters by its sort field is searched through the column named by
            // FieldNameSortGroup. If no such column exists, the original column is kept.
            if (column.OptionsFilter.FilterBySortField == DevExpress.Utils.DefaultBoolean.True)
            {
                GridColumn x = column.View.Columns.ColumnByFieldName(column.FieldNameSortGroup);
                if (x != null)
                    col = x;
            }

            // Moving to a different column forces the default operator, because the previous
            // operator may not be offered for the new column type; "Contains", for example, exists
            // only for strings.
            if (lFilterColumn.Tag != col)
                defaultOperator = true;

            if (defaultOperator)
            {
                // Defaults: "Starts with" for string, int and long (nullable or not); "Equal" for
                // decimal, DateTime and every other type.
                if (col.ColumnType == typeof(string))
                {
                    lOperator.Text = "Starts with";
                }
                else if (col.ColumnType == typeof(int) || col.ColumnType == typeof(int?))
                {
                    lOperator.Text = "Starts with";
                }
                else if (col.ColumnType == typeof(long) || col.ColumnType == typeof(long?))
                {
                    lOperator.Text = "Starts with";
                }
                else if (col.ColumnType == typeof(decimal) || col.ColumnType == typeof(decimal?))
                {
                    lOperator.Text = "Equal";
                }
                else if (col.ColumnType == typeof(DateTime))
                {
                    lOperator.Text = "Equal";
                }
                else
                {
                    lOperator.Text = "Equal";
                }
            }

            // When the column is already selected, only the operator may have been reset; the
            // label, focus and search text stay as they are.
            if (lFilterColumn.Tag == col)
                return;

            // Shows the caption in brackets, or the field name when the caption is blank. For
            // example, caption "Name" shows "[Name]".
            if (col.Caption.Trim() != "")
                lFilterColumn.Text = "[" + col.Caption + "]";
            else
                lFilterColumn.Text = "[" + col.FieldName + "]";
            // Tag is set before focus changes, so when FocusedColumnChanged calls back into this
            // method it finds the same column and returns early.
            lFilterColumn.Tag = col;

            // Compares against the column passed in, not the sort-group substitute, so the grid
            // focuses the column the user chose.
            if (gridView.FocusedColumn != column)
                gridView.FocusedColumn = column;

            // A new search column starts with an empty search text. Filters already applied stay
            // in place until the next Seek.
            ResetFilterText();
        }

        /// <summary>
        /// Each column the user focuses in the grid becomes the search column. The operator keeps
        /// its value only when the column did not change.
        /// </summary>
        private void gridView_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            SetColumnForFilter(e.FocusedColumn);
        }

        /// <summary>
        /// Tries an exact match first, then the operator that was selected before. When the exact
        /// search finds the entity, the operator label is left at "Equal". Passing null keeps the
        /// current search text.
        /// </summary>
        public EntityBase SeekEntity(string filterText = null)
        {
            EntityBase entity;

            string op = lOperator.Text;
            lOperator.Text = "Equal";

            // Locate leaves its filter applied, so the second try replaces it through Seek's own
            // clearing.
            entity = (EntityBase)Locate(filterText);

            if (entity == null)
            {
                lOperator.Text = op;

                entity = (EntityBase)Locate(filterText);
            }

            return entity;
        }

        /// <summary>
        /// Applies the search as a filter and returns the row only when exactly one row remains;
        /// zero or several matches give null. The filter stays on the grid either way.
        /// </summary>
        public object Locate(string filterText = null)
        {
            Seek(filterText);

            if (gridView.DataRowCount == 0)
                return null;

            else if (gridView.DataRowCount == 1)
                return gridView.GetRow(0);

            else
            {
                return null;
            }
        }

        /// <summary>
        /// Passing null keeps whatever the search box already contains.
        /// </summary>
        public void Seek(string filterText = null)
        {
            if (filterText != null)
                bFilterText.EditValue = filterText;

            GridColumn col = lFilterColumn.Tag as GridColumn;

            if (col == null)
                return;

            // The stored column may itself filter by a sort field, which redirects once more. A
            // missing target column ends the search without changes.
            if (col.OptionsFilter.FilterBySortField == DevExpress.Utils.DefaultBoolean.True)
                col = col.View.Columns.ColumnByFieldName(col.FieldNameSortGroup);

            if (col == null)
                return;

            // Batches the clearing and setting of filters so the grid refilters once, at
            // EndUpdate.
            gridView.ActiveFilter.BeginUpdate();

            // Clear all filters
            gridView.Columns.Where(delegate(GridColumn x) 
                { 
                    // Clears the target column and any column that filters through it, so a new
                    // search replaces rather than stacks on the previous one. Filters on unrelated
                    // columns are kept, so searches on different columns combine.
                    return x.FieldName == col.FieldName || 
                    (x.OptionsFilter.FilterBySortField == DevExpress.Utils.DefaultBoolean.True && x.FieldNameSortGroup == col.FieldName);
                }
            ).ForEach(x => x.ClearFilter());

            // The criteria stays null for blank text, for an operator the type does not support,
            // for an unparsable date and for unsupported column types. In that case the column's
            // filter is cleared below.
            CriteriaOperator criteria = null;

            if (((object)bFilterText.EditValue).ToString().Trim() != "")
            {
                // Strings use the StartsWith and Contains functions or an exact Equal comparison,
                // all with the raw text.
                if (col.ColumnType == typeof(string))
                {
                    if (lOperator.Text == "Starts with")
                    {
                        criteria = new FunctionOperator(FunctionOperatorType.StartsWith,
                            new OperandProperty(col.FieldName),
                            new OperandValue(((object)bFilterText.EditValue).ToString()));
                    }
                    else if (lOperator.Text == "Contains")
                    {
                        criteria = new FunctionOperator(FunctionOperatorType.Contains,
                            new OperandProperty(col.FieldName),
                            new OperandValue(((object)bFilterText.EditValue).ToString()));
                    }

                    if (lOperator.Text == "Equal")
                    {
                        criteria = new BinaryOperator(col.FieldName, ((object)bFilterText.EditValue).ToString(), BinaryOperatorType.Equal);
                    }
                }
                else if (col.ColumnType == typeof(int) || col.ColumnType == typeof(int?))
                {
                    if (lOperator.Text == "Starts with")
                    {
                        criteria = new FunctionOperator(FunctionOperatorType.StartsWith,
                            new OperandProperty(col.FieldName),
                            new OperandValue(((object)bFilterText.EditValue).ToString()));
                    }
                    else if (lOperator.Text == "Equal")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.Equal);
                    }
                    else if (lOperator.Text == ">=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.GreaterOrEqual);
                    }
                    else if (lOperator.Text == "<=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.LessOrEqual);
                    }
                }
                else if (col.ColumnType == typeof(long) || col.ColumnType == typeof(long?))
                {
                    if (lOperator.Text == "Starts with")
                    {
                        criteria = new FunctionOperator(FunctionOperatorType.StartsWith,
                            new OperandProperty(col.FieldName),
                            new OperandValue(((object)bFilterText.EditValue).ToString()));
                    }
                    else if (lOperator.Text == "Equal")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.Equal);
                    }
                    else if (lOperator.Text == ">=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.GreaterOrEqual);
                    }
                    else if (lOperator.Text == "<=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToInt64(), BinaryOperatorType.LessOrEqual);
                    }
                }
                else if (col.ColumnType == typeof(decimal) || col.ColumnType == typeof(decimal?))
                {
                    if (lOperator.Text == "Equal")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToDecimal(), BinaryOperatorType.Equal);
                    }
                    else if (lOperator.Text == ">=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToDecimal(), BinaryOperatorType.GreaterOrEqual);
                    }
                    else if (lOperator.Text == "<=")
                    {
                        criteria = new BinaryOperator(col.FieldName, bFilterText.EditValue.ToDecimal(), BinaryOperatorType.LessOrEqual);
                    }
                }
                else if (col.ColumnType == typeof(DateTime) || col.ColumnType == typeof(DateTime?))
                {
                    // Parses the box's display Text using the current culture. A date typed
                    // without a time parses to midnight, so Equal matches only values stored at
                    // exactly that moment.
                    DateTime value;
                    if (DateTime.TryParse(bFilterText.Text, out value))
                    {
                        if (lOperator.Text == "Equal")
                        {
                            criteria = new BinaryOperator(col.FieldName, value, BinaryOperatorType.Equal);
                        }
                        else if (lOperator.Text == ">=")
                        {
                            criteria = new BinaryOperator(col.FieldName, value, BinaryOperatorType.GreaterOrEqual);
                        }
                        else if (lOperator.Text == "<=")
                        {
                            criteria = new BinaryOperator(col.FieldName, value, BinaryOperatorType.LessOrEqual);
                        }
                    }
                }
                else
                {
                }
            }
            
            // The filter goes on the resolved column, which may be the sort-group column rather
            // than the one shown in the label.
            if (criteria != null)
            {
                col.FilterInfo = new ColumnFilterInfo(criteria);
            }
            else
            {
                // With no criteria, clears the column and every column whose FieldNameSortGroup
                // points at it. This removes the search filter entirely.
                col.ClearFilter();

                List<GridColumn> cols = gridView.Columns.Where(delegate (GridColumn x) { return x.FieldNameSortGroup == col.FieldName; }).ToList();
                foreach (GridColumn x in cols)
                    x.ClearFilter();
            }

            gridView.ActiveFilter.EndUpdate();
        }

        /// <summary>
        /// Filters the whole grid down to one id, reads the single match, then clears every active
        /// filter, including any quick-search filter that was applied before. For example, id 42
        /// builds "Id = 42L", where the L suffix marks an Int64 literal in the DevExpress criteria
        /// syntax. It returns null unless exactly one row matches.
        /// </summary>
        public EntityBase SeekEntityById(long id)
        {
            EntityBase entity = null;

            gridView.ActiveFilter.BeginUpdate();

            string q = "Id = " + id.ToString() + "L";

            gridView.ActiveFilter.Clear();

            gridView.ActiveFilterString = q;

            gridView.ActiveFilter.EndUpdate();

            if (gridView.DataRowCount == 1)
                entity = gridView.GetRow(0) as EntityBase;

            // This final clear runs outside the update batch, so the grid refilters again here.
            gridView.ActiveFilter.Clear();

            return entity;
        }

        /// <summary>
        /// Finds the row through the grid's own value lookup without changing the filter or the
        /// focus, and returns its row object.
        /// </summary>
        public object LocateByValue(string fieldName, string value)
        {
            int row = gridView.LocateByValue(fieldName, value);

            return gridView.GetRow(row);
        }

        /// <summary>
        /// Runs the search from the bar, or shows a warning on the text box when no search column
        /// has been chosen. Errors from an earlier attempt are cleared first.
        /// </summary>
        void GoSeek()
        {
            dxErrorProvider.ClearErrors();

            if (lFilterColumn.Tag != null && lFilterColumn.Tag is GridColumn)
            {
                Seek();
            }
            else
            {
                dxErrorProvider.SetError(bFilterText, "Column for the search is not defined!", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
            }
        }

        /// <summary>
        /// In the search box: Ctrl+Enter selects the focused row, Enter searches and keeps focus in
        /// the box, and Up/Down move the grid's focus so the user can browse results without
        /// leaving the box.
        /// </summary>
        private void tbFilterText_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.Modifiers == Keys.Control)
            {
                FireRowSelected();
            }
            else if (e.KeyCode == Keys.Return)
            {
                GoSeek();
                e.Handled = true;
                bFilterText.Focus();
            }
            
            if (e.KeyCode == Keys.Up)
            {
                gridView.MovePrev();
                e.Handled = true;
            }

            if (e.KeyCode == Keys.Down)
            {
                gridView.MoveNext();
                e.Handled = true;
            }
        }

        // Gui
        public event EventHandler RowSelected;

        /// <summary>
        /// Does nothing when no row is focused. RowSelected subscribers take over completely.
        /// Without subscribers, a modal host form closes with OK, and a non-modal one opens the
        /// edit form for the focused entity.
        /// </summary>
        void FireRowSelected()
        {
            if (FocusedObject == null) return;

            if (RowSelected != null)
                RowSelected(this, new EventArgs());
            else
            {
                // Default behaviour
                Form f = FindForm();

                if (f.Modal)
                {
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
                else
                    ShowEditForm(FocusedEntity.Id, null);
            }
        }

        /// <summary>
        /// Only double clicks on a row or cell select; clicks on headers or empty space are
        /// ignored.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ee.Location);
            if (info.InRow || info.InRowCell) {
                FireRowSelected();
            }
        }

        /// <summary>
        /// Reports the row error through the application's thread exception handler. NoAction
        /// suppresses the grid's own error message box.
        /// </summary>
        private void gridView_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            RALBETO.Windows.Forms.Common.Exceptions.ThreadException(e.Exception);

            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }

        /// <summary>
        /// Each row the grid validates after editing is saved through Save, which also reloads the
        /// list.
        /// </summary>
        private void gridView_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            Save(e.Row);
        }

        /// <summary>
        /// Create a new object and show in editor ..
        /// </summary>
        public object New(EntityBase source)
        {
            // Without a CustomEntityEdit handler, a new grid row is added and focused; when
            // copying, the source's properties are copied into it before the built-in form opens.
            // With a handler, no row is added and the handler receives a null id plus the source
            // id. The method always returns null.
            if (CustomEntityEdit == null)
            {
                gridView.AddNewRow();

                EntityBase entity = FocusedEntity;

                if (source != null)
                    RALBETO.Broker.Common.Entities.CopyEntityProperties(entity, source);
            }

            if (source != null)
                ShowEditForm(null, source.Id);
            else
                ShowEditForm(null, null);

            return null;
        }

        /// <summary>
        /// If data source is an entity source, then save the entity .. occur when call the grid View ValidateRow event.
        /// </summary>
        public object Save(object entity)
        {
            // Saves only through an entity source; for any other data source nothing is saved and
            // null is returned.
            if (DataSource is IEntitySource)
            {
                object resultEntity = ((IEntitySource)DataSource).Save(entity);

                // Reloads the list so the grid shows the state the source stored.
                LoadDataSource(); // Reload datasource

                return resultEntity;
            }
            else
                return null;
        }

        /// <summary>
        /// Delete entity
        /// </summary>
        public void Delete(object entity)
        {
            // Deletes through an entity source without reloading, so the caller refreshes the
            // list. Other data sources are ignored.
            if (DataSource is IEntitySource)
            {
                ((IEntitySource)DataSource).Delete(entity);
            }
        }

        /// <summary>
        /// When subscribed, replaces the grid's built-in edit form in ShowEditForm and New.
        /// </summary>
        public event EventHandler<ShowEditFormEventArgs> CustomEntityEdit;

        /// <summary>
        /// Show edit form.
        /// </summary>
        public void ShowEditForm(long? id, long? sourceId)
        {
            // Does nothing unless the grid is editable. The id and source id reach only the custom
            // handler; the built-in form always edits the focused row, and it is not reopened
            // while already visible.
            if (Editable)
            {
                if (CustomEntityEdit != null)
                {
                    CustomEntityEdit(this, new ShowEditFormEventArgs(id, sourceId));
                }
                else
                    if (!gridView.IsEditFormVisible)
                        gridView.ShowEditForm();
            }
        }

        [DefaultValue(true)]
        public bool Editable 
        {
            // Maps directly to the grid's OptionsBehavior.Editable.
            get { return gridView.OptionsBehavior.Editable; }
            set { gridView.OptionsBehavior.Editable = value; }
        }

        private void gridView_ShowingPopupEditForm(object sender, ShowingPopupEditFormEventArgs e)
        {
            // Gives the popup edit form a close box, no minimize box and the title "Edit".
            e.EditForm.CloseBox = true;
            e.EditForm.MinimizeBox = false;
            e.EditForm.Text = "Edit";

            // Requires an entity data source to find the claims resource.
            IEntitySource entitySource = (IEntitySource)gridView.DataSource;
            string resource = entitySource.GetEntityType().Name;

            // Read only ..
            if (!RALBETO.Broker.ClientContext.User.Access(resource, "Edit"))
            {
                // Without the Edit right, every bound editor is made read-only, so the form can be
                // used for viewing only.
                foreach (Control c in e.BindableControls)
                {
                    if (c is BaseEdit)
                    {
                        ((BaseEdit)c).ReadOnly = true;
                    }
                }
            }
        }

        // GridView
        private void gridView_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 edits the focused entity and Enter selects it. Marking the key suppressed keeps
            // the grid's own handling and its KeyPress from running. Escape is left to the grid.
            if (e.KeyCode == Keys.F2)
            {
                ShowEditForm(FocusedEntity.Id, null);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                return;
            }
            else if (e.KeyCode == Keys.Return)
            {
                FireRowSelected();
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        // Add tool tip controller support
        public DevExpress.Utils.ToolTipController ToolTipController 
        {
            // Passes the tooltip controller straight through to the inner grid control.
            get { return grid.ToolTipController; }
            set { grid.ToolTipController = value; }
        }

        #region Row Cell Click

        public event RowCellClickEventHandler RowCellClick;
        public event RowCellOpenActionEventHandler RowCellOpenAction;
        public delegate void RowCellOpenActionEventHandler(object sender, RowCellClickEventArgs e);

        /// <summary>
        /// RowCellClick is always forwarded, with the grid view as sender rather than this control.
        /// RowCellOpenAction fires only when the application's single-click-open option is on.
        /// </summary>
        private void gridView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (RowCellClick != null) RowCellClick(sender, e); // Provide more events

            // Open if one click option is set
            if (FormHelper.IsClickOpenAction)
            {
                if (RowCellOpenAction != null)
                    RowCellOpenAction(sender, e);
            }
        }
        #endregion

        /// <summary>
        /// Picks an editor by data type for columns with no editor of their own. The checks run in
        /// order, and a later match overwrites an earlier one: predefined possible values replace
        /// the type editor, and an entity lookup replaces both. The type checks match only
        /// non-nullable bool, decimal and DateTime.
        /// </summary>
        private void gridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Project data type edit to specialized edit ..
            if (e.Column.ColumnEdit == null && e.Column.ColumnEditName == "")
            {
                // String
                if (e.Column.ColumnType == typeof(string))
                    e.RepositoryItem = new RepositoryItemRalbetoTextEdit();

                // Bool
                if (e.Column.ColumnType == typeof(bool))
                    e.RepositoryItem = new RepositoryItemRalbetoCheckEdit();

                // Decimal
                if (e.Column.ColumnType == typeof(decimal))
                {
                    RepositoryItemRalbetoCalcEdit r = new RepositoryItemRalbetoCalcEdit();
                    e.RepositoryItem = r;

                    // Try to set precision
                    IEntitySource source = e.Column.View.DataSource as IEntitySource;
                    // Applies the precision and scale from a DecimalPrecisionAttribute on the
                    // entity property, when it has one.
                    DecimalPrecisionAttribute precision = Entities.GetPropertyDecimalPrecision(source.GetEntityType(), e.Column.FieldName);
                    if (precision != null)
                    {
                        r.Configure(precision.Precision, precision.Scale);
                    }
                }

                // DateTime
                if (e.Column.ColumnType == typeof(DateTime))
                    e.RepositoryItem = new RepositoryItemRalbetoDateEdit();

                // Predefined possible values ..
                if (e.Column.View.DataSource is IEntitySource)
                {
                    IEntitySource source = e.Column.View.DataSource as IEntitySource;
                    // A property with predefined possible values gets a lookup editor filled with
                    // those values.
                    List<PossibleValue> possibleValues = Entities.GetPropertyPossibleValues(source.GetEntityType(), e.Column.FieldName);
                    if (possibleValues != null)
                    {
                        RepositoryItemRalbetoLookUpEdit lus = new RepositoryItemRalbetoLookUpEdit();
                        e.RepositoryItem = lus;
                        lus.Configure(possibleValues);
                    }
                }

                // Entity lookup edit
                if (e.Column.ColumnType.IsSubclassOf(typeof(EntityBase)))
                {
                    // Properties that hold another entity get an entity lookup editor configured
                    // for that type.
                    RepositoryItemRalbetoEntityLookupEdit lu = new RepositoryItemRalbetoEntityLookupEdit();
                    e.RepositoryItem = lu;
                    lu.Configure(e.Column.ColumnType, null);
                }
            }
        }

        /// <summary>
        /// Clears the search text and every filter on the grid.
        /// </summary>
        public void ResetActiveFilter()
        {
            ResetFilterText();
            gridView.ActiveFilter.Clear();
        }

        /// <summary>
        /// Clears only the box; any applied filter stays until the next search.
        /// </summary>
        public void ResetFilterText()
        {
            bFilterText.Text = "";
        }

        /// <summary>
        /// The box's button runs the same search as Enter.
        /// </summary>
        private void tbFilterText_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            GoSeek();
        }

        /// <summary>
        /// Rebuilds the column menu on each click. It lists filterable columns other than the
        /// current one, limited to string, int, long and decimal (nullable or not) and non-nullable
        /// DateTime.
        /// </summary>
        private void lFilterColumn_Click(object sender, EventArgs e)
        {
            ppFilterMenu.ItemLinks.Clear();

            foreach (GridColumn col in gridView.Columns)
            {
                if (!col.OptionsFilter.AllowFilter) continue;
                if (lFilterColumn.Tag == col) continue;
                if (
                    col.ColumnType != typeof(string) &&
                    col.ColumnType != typeof(int) && col.ColumnType != typeof(int?) &&
                    col.ColumnType != typeof(long) && col.ColumnType != typeof(long?) &&
                    col.ColumnType != typeof(decimal) && col.ColumnType != typeof(decimal?) &&
                    col.ColumnType != typeof(DateTime)
                    ) continue;

                BarButtonItem it = new BarButtonItem();
                if (col.GetCaption().Trim() != "")
                    it.Caption = col.GetCaption();
                else
                    it.Caption = col.FieldName;
                // The item stores the field name, which it_Click_Column resolves back to a column
                // through GetColumn.
                it.Tag = col.FieldName;
                it.ItemClick += new ItemClickEventHandler(it_Click_Column);
                ppFilterMenu.AddItem(it);
            }

            ppFilterMenu.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Picking a different column resets the operator to that column's default.
        /// </summary>
        void it_Click_Column(object sender, ItemClickEventArgs e)
        {
            SetColumnForFilter(((BarButtonItem)e.Item).Tag.ToString());
        }

        /// <summary>
        /// The clicked caption becomes the operator text that Seek compares literally, and the
        /// search runs at once.
        /// </summary>
        void it_Click_Operator(object sender, ItemClickEventArgs e)
        {
            lOperator.Text = ((BarButtonItem)e.Item).Caption;
            GoSeek();
        }

        /// <summary>
        /// Offers only the operators Seek handles for the column's type. Captions must match Seek's
        /// strings exactly, or the search builds no criteria.
        /// </summary>
        private void lOperator_Click(object sender, EventArgs e)
        {
            if (lFilterColumn.Tag == null)
                return;

            ppOperatorMenu.ItemLinks.Clear();

            GridColumn col = lFilterColumn.Tag as GridColumn;

            if (col.ColumnType == typeof(string))
            {
                BarButtonItem itsw = new BarButtonItem();
                itsw.Caption = "Starts with";
                itsw.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itsw);

                BarButtonItem itc = new BarButtonItem();
                itc.Caption = "Contains";
                itc.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itc);

                BarButtonItem iteq = new BarButtonItem();
                iteq.Caption = "Equal";
                iteq.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(iteq);
            }
            else if (col.ColumnType == typeof(int) || col.ColumnType == typeof(int?))
            {
                BarButtonItem itsw = new BarButtonItem();
                itsw.Caption = "Starts with";
                itsw.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itsw);

                BarButtonItem iteq = new BarButtonItem();
                iteq.Caption = "Equal";
                iteq.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(iteq);

                BarButtonItem itge = new BarButtonItem();
                itge.Caption = ">=";
                itge.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itge);

                BarButtonItem itle = new BarButtonItem();
                itle.Caption = "<=";
                itle.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itle);
            }
            else if (col.ColumnType == typeof(long) || col.ColumnType == typeof(long?))
            {
                BarButtonItem itsw = new BarButtonItem();
                itsw.Caption = "Starts with";
                itsw.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itsw);

                BarButtonItem iteq = new BarButtonItem();
                iteq.Caption = "Equal";
                iteq.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(iteq);

                BarButtonItem itge = new BarButtonItem();
                itge.Caption = ">=";
                itge.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itge);

                BarButtonItem itle = new BarButtonItem();
                itle.Caption = "<=";
                itle.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itle);
            }
            else if (col.ColumnType == typeof(decimal) || col.ColumnType == typeof(decimal?))
            {
                BarButtonItem iteq = new BarButtonItem();
                iteq.Caption = "Equal";
                iteq.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(iteq);

                BarButtonItem itge = new BarButtonItem();
                itge.Caption = ">=";
                itge.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itge);

                BarButtonItem itle = new BarButtonItem();
                itle.Caption = "<=";
                itle.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itle);
            }
            else if (col.ColumnType == typeof(DateTime) || col.ColumnType == typeof(DateTime?))
            {
                BarButtonItem iteq = new BarButtonItem();
                iteq.Caption = "Equal";
                iteq.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(iteq);

                BarButtonItem itge = new BarButtonItem();
                itge.Caption = ">=";
                itge.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itge);

                BarButtonItem itle = new BarButtonItem();
                itle.Caption = "<=";
                itle.ItemClick += new ItemClickEventHandler(it_Click_Operator);
                ppOperatorMenu.AddItem(itle);
            }

            ppOperatorMenu.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Chooses the first visible, filterable column in the grid's column collection order, not
        /// its display order, with the default operator forced. If no column qualifies, the bar
        /// keeps its previous column.
        /// </summary>
        public void SetDefaultColumnForFilter()
        {
            // Set filter label to the first column in the grid ..
            foreach(GridColumn col in gridView.Columns)
            {
                if (!col.OptionsFilter.AllowFilter) continue;
                if (!col.Visible) continue;

                SetColumnForFilter(col, true);
                break;
            }
        }

        private void gridView_SubstituteFilter(object sender, DevExpress.Data.SubstituteFilterEventArgs e)
        {
        }

        /// <summary>
        /// Display text for cells is produced by FormHelper.DisplayClientTime.
        /// </summary>
        private void gridView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            FormHelper.DisplayClientTime(gridView, e);
        }

        /// <summary>
        /// In-place editors open only in columns with an explicit ColumnEdit, such as columns added
        /// with a repository item. Other cells stay read-only in the grid itself.
        /// </summary>
        private void gridView_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (gridView.FocusedColumn == null || gridView.FocusedColumn.ColumnEdit == null)
                e.Cancel = true;
        }

        /// <summary>
        /// Typing a letter or digit in the grid starts a new search with that character, replacing
        /// the old text. The caret is placed after it, so the following keystrokes append in the
        /// search box.
        /// </summary>
        private void gridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetterOrDigit(e.KeyChar))
            {
                bFilterText.Text = e.KeyChar.ToString();
                bFilterText.Focus();
                bFilterText.SelectionStart = bFilterText.Text.Length;
                bFilterText.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Show popup menu when mouse down on top right corner of the grid.
        /// </summary>
        private void gridView_MouseDown(object sender, MouseEventArgs e)
        {
            // The layout menu is offered from the grid's column button only when a layout storage
            // name is set.
            GridHitInfo hInfo = gridView.CalcHitInfo(e.Location);

            if (hInfo.HitTest == GridHitTest.ColumnButton)
            {
                // Is layout save enabled then show ..
                if (!String.IsNullOrEmpty(LayoutStorageName))
                {
                    ppColumnButton.ShowPopup(Cursor.Position);
                }
            }
        }

        private void gridView_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Is layout restore enabled then show ..
            if (!String.IsNullOrEmpty(LayoutStorageName))
            {
                // Draws the layout indicator only when layouts can be saved and restored.
                RALBETO.Windows.Forms.Common.FormHelper.gridView_CustomDrawLayoutIndicator(sender, e);
            }
        }

        /// <summary>
        /// DefaultLayout subscribers rebuild the default columns; LayoutRestored is raised after a
        /// successful restore.
        /// </summary>
        public event EventHandler DefaultLayout;
        public event EventHandler LayoutRestored;

        /// <summary>
        /// Save layout .. 
        /// </summary>
        public void LayoutSave()
        {
            // Saving without a storage name is an error rather than a silent no-op.
            if (String.IsNullOrEmpty(LayoutStorageName))
                throw new Exception("Layout storage name not defined!");

            RALBETO.Windows.Forms.Common.FormHelper.LayoutSave(gridView, LayoutStorageName);
        }

        /// <summary>
        /// Restore layout
        /// </summary>
        public bool LayoutRestore()
        {
            if (String.IsNullOrEmpty(LayoutStorageName))
                throw new Exception("Layout storage name not defined!");

            // The event fires only when a stored layout was actually applied. The group panel is
            // hidden after every attempt, since a restored layout may switch it on.
            bool restored = RALBETO.Windows.Forms.Common.FormHelper.LayoutRestore(gridView, LayoutStorageName);

            if (restored && LayoutRestored != null)
                LayoutRestored(this, new EventArgs());

            gridView.OptionsView.ShowGroupPanel = false;

            return restored;
        }

        /// <summary>
        /// Does nothing without DefaultLayout subscribers. The data source is detached while they
        /// run and reattached in finally, even if a handler throws. Reattaching goes through the
        /// grid directly, so it does not hook the load event again, pick a default search column or
        /// update the navigator.
        /// </summary>
        public void LayoutRestoreDefault()
        {
            if (DefaultLayout != null) 
            {
                object ds = this.DataSource;
                try
                {
                    grid.DataSource = null;

                    DefaultLayout(this, new EventArgs());
                }
                finally
                {
                    grid.DataSource = ds;
                }
            }
        }

        /// <summary>
        /// The three layout menu items call the public layout methods; the restore result is
        /// ignored here.
        /// </summary>
        private void miSaveLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutSave();
        }

        private void miRestoreDefaultLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutRestoreDefault();
        }

        private void miRestoreLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            LayoutRestore();
        }

        private void gridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Row appearance comes from FormHelper's not-actual row style.
            FormHelper.GridView_RowStyle_IsNotActual(sender, e);
        }

        #region Component Designer generated code

        /// <summary>
        /// Owns the components created with it (error provider, bar manager, popup menus), which
        /// Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// Its Text is the current search operator, compared literally by Seek.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lOperator;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Its Tag holds the GridColumn that searches run on.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lFilterColumn;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        /// <summary>
        /// Search text box; its Redo button and Enter key run the search.
        /// </summary>
        private RalbetoButtonEdit bFilterText;
        private DevExpress.XtraBars.PopupMenu ppColumnButton;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem miSaveLayout;
        private DevExpress.XtraBars.BarButtonItem miRestoreDefaultLayout;
        private DevExpress.XtraBars.BarButtonItem miRestoreLayout;
        private DevExpress.XtraBars.PopupMenu ppFilterMenu;
        private DevExpress.XtraBars.PopupMenu ppOperatorMenu;

        /// <summary>
        /// Disposes the designer components before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The grid edits rows in an in-place edit form that does not open
        /// on double click or Enter, since those keys go to row selection here. Grouping is
        /// disabled and multi-select works per cell. The search bar is docked below the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.bFilterText = new RalbetoButtonEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lOperator = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lFilterColumn = new DevExpress.XtraEditors.LabelControl();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.ppColumnButton = new DevExpress.XtraBars.PopupMenu(this.components);
            this.miSaveLayout = new DevExpress.XtraBars.BarButtonItem();
            this.miRestoreLayout = new DevExpress.XtraBars.BarButtonItem();
            this.miRestoreDefaultLayout = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.ppFilterMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ppOperatorMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bFilterText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppColumnButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppOperatorMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(960, 400);
            this.grid.TabIndex = 1;
            this.grid.TabStop = false;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.grid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditFormInplaceHideCurrentRow;
            this.gridView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gridView.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsCustomization.AllowGroup = false;
            this.gridView.OptionsDetail.EnableMasterViewMode = false;
            this.gridView.OptionsEditForm.EditFormColumnCount = 2;
            this.gridView.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.False;
            this.gridView.OptionsSelection.MultiSelect = true;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView.OptionsView.EnableAppearanceOddRow = true;
            this.gridView.OptionsView.ShowDetailButtons = false;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView_RowCellClick);
            this.gridView.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView_CustomDrawRowIndicator);
            this.gridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridView_RowStyle);
            this.gridView.ShowingPopupEditForm += new DevExpress.XtraGrid.Views.Grid.ShowingPopupEditFormEventHandler(this.gridView_ShowingPopupEditForm);
            this.gridView.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEditForEditing);
            this.gridView.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView_ShowingEditor);
            this.gridView.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(this.gridView_FocusedRowObjectChanged);
            this.gridView.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView_FocusedColumnChanged);
            this.gridView.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView_InvalidRowException);
            this.gridView.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView_ValidateRow);
            this.gridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_CustomColumnDisplayText);
            this.gridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView_KeyDown);
            this.gridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridView_KeyPress);
            this.gridView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridView_MouseDown);
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Beige;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.bFilterText);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.lOperator);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.lFilterColumn);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 400);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(960, 25);
            this.panelControl1.TabIndex = 2;
            // 
            // bFilterText
            // 
            this.bFilterText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bFilterText.Location = new System.Drawing.Point(126, 3);
            this.bFilterText.Name = "bFilterText";
            this.bFilterText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bFilterText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo)});
            this.bFilterText.Properties.ReadOnly = false;
            this.bFilterText.Size = new System.Drawing.Size(831, 20);
            this.bFilterText.TabIndex = 0;
            this.bFilterText.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.tbFilterText_ButtonClick);
            this.bFilterText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbFilterText_KeyDown);
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl1.Location = new System.Drawing.Point(116, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(10, 19);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "  ";
            // 
            // lOperator
            // 
            this.lOperator.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lOperator.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lOperator.Appearance.Options.UseBackColor = true;
            this.lOperator.Appearance.Options.UseForeColor = true;
            this.lOperator.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lOperator.Dock = System.Windows.Forms.DockStyle.Left;
            this.lOperator.Location = new System.Drawing.Point(58, 3);
            this.lOperator.Name = "lOperator";
            this.lOperator.Padding = new System.Windows.Forms.Padding(3);
            this.lOperator.Size = new System.Drawing.Size(58, 19);
            this.lOperator.TabIndex = 2;
            this.lOperator.Text = "[Operator]";
            this.lOperator.Click += new System.EventHandler(this.lOperator_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(52, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(6, 19);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "  ";
            // 
            // lFilterColumn
            // 
            this.lFilterColumn.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lFilterColumn.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lFilterColumn.Appearance.Options.UseBackColor = true;
            this.lFilterColumn.Appearance.Options.UseForeColor = true;
            this.lFilterColumn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lFilterColumn.Dock = System.Windows.Forms.DockStyle.Left;
            this.lFilterColumn.Location = new System.Drawing.Point(3, 3);
            this.lFilterColumn.Name = "lFilterColumn";
            this.lFilterColumn.Padding = new System.Windows.Forms.Padding(3);
            this.lFilterColumn.Size = new System.Drawing.Size(49, 19);
            this.lFilterColumn.TabIndex = 0;
            this.lFilterColumn.Text = "[Column]";
            this.lFilterColumn.Click += new System.EventHandler(this.lFilterColumn_Click);
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // ppColumnButton
            // 
            this.ppColumnButton.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miSaveLayout, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRestoreLayout),
            new DevExpress.XtraBars.LinkPersistInfo(this.miRestoreDefaultLayout, true)});
            this.ppColumnButton.Manager = this.barManager1;
            this.ppColumnButton.Name = "ppColumnButton";
            // 
            // miSaveLayout
            // 
            this.miSaveLayout.Caption = "Save layout";
            this.miSaveLayout.Id = 0;
            this.miSaveLayout.Name = "miSaveLayout";
            this.miSaveLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miSaveLayout_ItemClick);
            // 
            // miRestoreLayout
            // 
            this.miRestoreLayout.Caption = "Restore layout";
            this.miRestoreLayout.Id = 2;
            this.miRestoreLayout.Name = "miRestoreLayout";
            this.miRestoreLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRestoreLayout_ItemClick);
            // 
            // miRestoreDefaultLayout
            // 
            this.miRestoreDefaultLayout.Caption = "Restore default layout";
            this.miRestoreDefaultLayout.Id = 1;
            this.miRestoreDefaultLayout.Name = "miRestoreDefaultLayout";
            this.miRestoreDefaultLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miRestoreDefaultLayout_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miSaveLayout,
            this.miRestoreDefaultLayout,
            this.miRestoreLayout});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(960, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 425);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(960, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 425);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(960, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 425);
            // 
            // ppFilterMenu
            // 
            this.ppFilterMenu.Manager = this.barManager1;
            this.ppFilterMenu.Name = "ppFilterMenu";
            // 
            // ppOperatorMenu
            // 
            this.ppOperatorMenu.Manager = this.barManager1;
            this.ppOperatorMenu.Name = "ppOperatorMenu";
            // 
            // EntityList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "EntityList";
            this.Size = new System.Drawing.Size(960, 425);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bFilterText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppColumnButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppFilterMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppOperatorMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
