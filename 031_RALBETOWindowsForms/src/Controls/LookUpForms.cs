/*
 * Provides lookup pickers that show an EntityList grid so the user can choose a row: two modal
 * forms and two popup controls for a PopupContainerEdit. The ListItem variants bind in-memory
 * lists, read either from the caller or through reflection from a static Items property. The
 * Entity variants bind an EntityLookupServerSource that pages through a Navigator and can open
 * edit forms or delete rows. A SetSource overload must run first to fix the object type, columns,
 * saved layout and data source; the forms attach that source to the grid only in OnShown. Choosing
 * a row either closes the form with OK or raises LookupObjectSelected, and the caller then reads
 * LookupFocusedObject.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts.Directories;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// Carries the two ids that the grid hands to an edit form's GetEntity; in the popup's handler,
    /// both being null marks the request as a new record whose Code may be prefilled.
    /// </summary>
    public class ShowEditFormEventArgs : EventArgs
    {
        public ShowEditFormEventArgs(long? id, long? sourceId)
        {
            Id = id;
            SourceId = sourceId;
        }

        public long? Id { get; set; }

        public long? SourceId { get; set; }
    }

    public class ListItemLookUpForm : Form
    {
        Type TypeOfObject;

        /// <summary>
        /// Held unbound until OnShown assigns it to the grid, so SetSource can run before the form
        /// is created on screen.
        /// </summary>
        public object DataSource;

        private EntityList list = new EntityList();

        public string LookupField = "Code";

        public ListItemLookUpForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(list);
            list.RowSelected += list_RowSelected;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Closing with OK lets a ShowDialog caller tell a real pick from a cancel and then read
        /// LookupFocusedObject.
        /// </summary>
        void list_RowSelected(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Replaces every grid column with the supplied ones and marks lookupField as the filter
        /// column; the items are only stored here and reach the grid in OnShown.
        /// </summary>
        public void SetSource<T>(List<T> items, List<GridColumn> columnns, string lookupField) where T : ListItem<T>
        {
            TypeOfObject = typeof(T);
            list.View.Columns.Clear();
            list.View.Columns.AddRange(columnns.ToArray());
            list.SetColumnForFilter(lookupField, false);
            DataSource = items;
        }

        public void SetSource<T>(List<GridColumn> columnns, string lookupField)
            where T : ListItem<T>
        {
            // Items is read as a static property, so GetValue gets a null target; if it is not a
            // List<T>, the as cast leaves items null and the grid ends up with no data.
            List<T> items = typeof(ListItem<T>).GetProperty("Items").GetValue(null) as List<T>;
            this.SetSource<T>(items, columnns, lookupField);
        }

        public void SetSource<T>()
            where T : ListItem<T>
        {
            // Columns and lookup field both come from ListItemConfiguration for T, so this
            // overload needs nothing from the caller.
            this.SetSource<T>(ListItemConfiguration.GetListColumns<T>(), ListItemConfiguration.GetLookupField<T>());
        }

        public void SetSource<T>(List<T> items)
            where T : ListItem<T>
        {
            this.SetSource<T>(items, ListItemConfiguration.GetListColumns<T>(), ListItemConfiguration.GetLookupField<T>());
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = DataSource;
        }

        public object LookupFocusedObject
        {
            get
            {
                return list.FocusedObject;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Modal picker for server-paged entities, with a Navigator above the grid for paging and
    /// limited editing.
    /// </summary>
    public class EntityLookUpForm : Form, IParametrize
    {
        Type TypeOfObject;

        object DataSource;

        EntityList list = new EntityList();

        Navigator navigator = new Navigator();

        /// <summary>
        /// Recorded by SetSource from the server source; when false, SetDataSourceToList keeps the
        /// delete button hidden whatever the claims allow.
        /// </summary>
        bool DataSourceHasEntityManager = false;

        public EntityLookUpForm()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();

            list.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(list);

            navigator.EntityList = list;
            navigator.Height = 40;
            navigator.Dock = System.Windows.Forms.DockStyle.Top;
            navigator.ButtonNewVisible = navigator.ButtonCopyVisible = navigator.ButtonViewVisible = navigator.ButtonEditVisible = navigator.ButtonOpenVisible = navigator.ButtonSaveVisible = navigator.ButtonSaveAndCloseVisible = navigator.ButtonCancelVisible = navigator.ButtonDeleteVisible = false;
            list.Navigator = navigator;

            this.Controls.Add(navigator);

            list.CustomEntityEdit += list_CustomEntityEdit;

            list.RowSelected += list_RowSelected;
            list.DefaultLayout += List_DefaultLayout;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Rebuilds the default columns from EntityConfiguration.GetListColumns for the runtime
        /// type; reflection is needed because the type is only known as a Type value here.
        /// </summary>
        private void listSetDefaultLayout()
        {
            // Before SetSource the type is null, so a DefaultLayout request at that point leaves
            // the columns untouched.
            if (TypeOfObject != null)
            {
                list.View.Columns.Clear();
                var result = typeof(EntityConfiguration).GetMethod("GetListColumns").MakeGenericMethod(TypeOfObject).Invoke(null, new Object[] { });
                foreach (GridColumn column in result as List<GridColumn>)
                {
                    // The sort order is cleared while the column is added and restored afterwards,
                    // so the column joins the view unsorted and then takes its configured order.
                    var sortOrder = column.SortOrder;
                    column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    list.View.Columns.Add(column);
                    column.SortOrder = sortOrder;
                }
            }
        }

        void List_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Builds the edit form by the entity type name, passes on any navigator parameters, loads
        /// the entity and shows it modally near the cursor; the grid is refreshed after the form
        /// closes, and the using block disposes the form.
        /// </summary>
        void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            using (IEntityEditForm editForm = EntityEdit.GetEntityEditForm(TypeOfObject.Name, ""))
            {
                if (navigator.PageQuery.Parameters != null && navigator.PageQuery.Parameters.Count > 0) editForm.SetParameters(navigator.PageQuery.Parameters);
                EntityBase entity = editForm.GetEntity(e.Id, e.SourceId, true);
                Form formm = editForm as Form;
                if (formm != null)
                {
                    FormHelper.SetCenterNearCursor(formm);
                }
                editForm.Show(this.FindForm(), FormHelper.FormShowMode.ForceModal);
                FormHelper.AutoRefreshGrid(list);
            }
        }

        void list_RowSelected(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        public string LayoutStorageName { get; set; }

        public bool CanEdit { get; set; }

        /// <summary>
        /// Binding happens first and claims are applied next, so the CanEdit and entity-manager
        /// checks come last and can hide buttons that the claims turned on.
        /// </summary>
        private void SetDataSourceToList()
        {
            list.DataSource = DataSource;
            list.AdjustNavigatorByClaims();
            // CanEdit defaults to false, so New, Copy, Open and Delete stay hidden unless the
            // caller sets it to true before the form is shown.
            if (!CanEdit)
            {
                navigator.ButtonNewVisible = navigator.ButtonCopyVisible = navigator.ButtonOpenVisible = navigator.ButtonDeleteVisible = false;
            }
            if (!DataSourceHasEntityManager) navigator.ButtonDeleteVisible = false;
        }

        /// <summary>
        /// Order matters: the old source is unbound, default columns are built, and then the saved
        /// layout is restored over them, so a stored layout wins over the defaults.
        /// </summary>
        public void SetSource<T>(ServicesFactory servicesFactory)
            where T : EntityBase
        {
            TypeOfObject = typeof(T);

            list.DataSource = null;

            listSetDefaultLayout();

            // The layout key is per type, for example "LookUpForm_Contact", and is kept apart from
            // the popup's "LookUp_" keys.
            list.LayoutStorageName = "LookUpForm_" + TypeOfObject.Name;
            list.LayoutRestore();

            // The server source is given the navigator, which is the PageQuery that custom edit
            // and parameter calls later read.
            var dataSource = new EntityLookupServerSource<T>(servicesFactory, navigator);
            DataSource = dataSource;
            DataSourceHasEntityManager = dataSource.EntityManager != null;
        }

        /// <summary>
        /// Uses caller columns in place of the configured defaults; unlike the other overload, it
        /// does not unbind the grid first.
        /// </summary>
        public void SetSource<T>(ServicesFactory servicesFactory, List<GridColumn> columnns)
            where T : EntityBase
        {
            TypeOfObject = typeof(T);

            list.View.Columns.Clear();
            list.View.Columns.AddRange(columnns.ToArray());

            list.LayoutStorageName = "LookUpForm_" + TypeOfObject.Name;
            list.LayoutRestore();

            var dataSource = new EntityLookupServerSource<T>(servicesFactory, navigator);
            DataSource = dataSource;
            DataSourceHasEntityManager = dataSource.EntityManager != null;
        }

        public string ActiveFilterString
        {
            get
            {
                return list.View.ActiveFilterString;
            }
            set
            {
                list.View.ActiveFilterString = value;
            }
        }

        /// <summary>
        /// If binding throws, the form is closed before the exception is rethrown, so it reaches
        /// the caller and no empty picker stays open.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                SetDataSourceToList();
            }
            catch
            {
                Close();
                throw;
            }
        }

        public EntityBase LookupFocusedObject
        {
            get
            {
                return list.FocusedEntity;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Requires SetSource first; before that DataSource is null and the IPageQuery cast gives
        /// null.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            (DataSource as IPageQuery).PageQuery.Parameters = parameters;
        }

        public List<Parameter> GetParameters()
        {
            return (DataSource as IPageQuery).PageQuery.Parameters;
        }

        /// <summary>
        /// This IParametrize member is not offered by this form.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Popup version of the list picker: it binds as soon as a source is set and adds seeking and
    /// code lookup for typed text.
    /// </summary>
    public class ListItemLookUpPopupContainerControl : PopupContainerControl
    {
        /// <summary>
        /// Kept apart from the grid so FindObject can put the filter back after clearing it for a
        /// search.
        /// </summary>
        string activeFilterString;

        Type TypeOfObject;

        public object DataSource;

        EntityList list = new EntityList();

        public string LookupField = "Code";

        public ListItemLookUpPopupContainerControl()
        {
            Size = new Size(600, 300);

            list.Dock = System.Windows.Forms.DockStyle.Fill;
            Controls.Add(list);

            list.RowSelected += list_RowSelected;
        }

        /// <summary>
        /// Raised instead of closing anything; the owning editor decides what a selection does.
        /// </summary>
        public event EventHandler LookupObjectSelected;
        void list_RowSelected(object sender, EventArgs e)
        {
            if (LookupObjectSelected != null) LookupObjectSelected(this, new EventArgs());
        }

        public object LookupFocusedObject
        {
            get
            {
                return list.FocusedObject;
            }
        }

        public string ActiveFilterString
        {
            get
            {
                return activeFilterString;
            }
            set
            {
                activeFilterString = value;
                list.View.ActiveFilterString = value;
            }
        }

        private void SetDataSourceToList()
        {
            list.DataSource = DataSource;
        }

        public void SetSource<T>()
            where T : ListItem<T>
        {
            this.SetDataSource<T>(typeof(ListItem<T>).GetProperty("Items").GetValue(null) as List<T>);
        }

        /// <summary>
        /// Unlike the form, this takes the lookup field from ListItemConfiguration and binds the
        /// list at once.
        /// </summary>
        public void SetDataSource<T>(List<T> source)
            where T : ListItem<T>
        {
            TypeOfObject = typeof(T);

            list.View.Columns.Clear();
            list.View.Columns.AddRange(ListItemConfiguration.GetListColumns<T>().ToArray());
            LookupField = ListItemConfiguration.GetLookupField<T>();
            list.SetColumnForFilter(LookupField, false);

            DataSource = source;
            SetDataSourceToList();
        }

        /// <summary>
        /// Rebinds and reapplies the filter column before locating, so a seek works even after the
        /// grid was cleared.
        /// </summary>
        public object Seek(string value)
        {
            SetDataSourceToList();
            list.SetColumnForFilter(LookupField, false);
            return list.Locate(value);
        }

        /// <summary>
        /// Returns null until a source is set; when T has a public static FindByCode, inherited
        /// ones included through FlattenHierarchy, and the lookup field is Code, that method
        /// answers directly.
        /// </summary>
        public object FindObject(string value)
        {
            if (TypeOfObject == null) return null;

            MethodInfo method = TypeOfObject.GetMethod("FindByCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.FlattenHierarchy);
            if (method != null && LookupField == "Code")
            {
                return method.Invoke(null, new object[] { value });
            }
            else
            {
                // Otherwise the active filter is cleared so rows hidden by it can still match; for
                // example, with LookupField "Name" the value is searched in the Name column of all
                // rows.
                list.ResetActiveFilter();
                var result = list.LocateByValue(LookupField, value);
                // The cached string puts back the filter the caller last set through
                // ActiveFilterString, since the grid's own filter was just cleared.
                list.View.ActiveFilterString = ActiveFilterString;
                return result;
            }
        }

        public void ResetFilter()
        {
            list.ResetFilterText();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Popup picker for server-paged entities that also lets the user add, copy, open and delete
    /// rows without leaving the editor.
    /// </summary>
    public class EntityLookUpPopupContainerControl : PopupContainerControl
    {
        Type TypeOfObject;

        public object DataSource;

        EntityList list = new EntityList();

        Navigator navigator = new Navigator();

        bool DataSourceHasEntityManager = false;

        /// <summary>
        /// "Id" is used only until SetSource replaces it with EntityConfiguration.GetLookupField
        /// for the type.
        /// </summary>
        string LookupField = "Id";

        public EntityLookUpPopupContainerControl()
        {
            Size = new Size(600, 300);

            list.Dock = System.Windows.Forms.DockStyle.Fill;
            Controls.Add(list);

            list.Navigator = navigator;
            navigator.EntityList = list;
            navigator.Dock = System.Windows.Forms.DockStyle.Top;
            navigator.Height = 42;
            navigator.ButtonNewVisible = navigator.ButtonCopyVisible = navigator.ButtonViewVisible = navigator.ButtonEditVisible = navigator.ButtonSaveVisible = navigator.ButtonSaveAndCloseVisible = navigator.ButtonCancelVisible = navigator.ButtonDeleteVisible = false;
            // After hiding every button, only New, Copy and Open are turned back on;
            // SetDataSourceToList may still change them.
            navigator.ButtonNewVisible = navigator.ButtonCopyVisible = navigator.ButtonOpenVisible = true;

            this.Controls.Add(navigator);
            
            list.RowSelected += list_RowSelected;
            list.CustomEntityEdit += list_CustomEntityEdit;
            list.View.ShowCustomizationForm += View_ShowCustomizationForm;
            list.DefaultLayout += List_DefaultLayout;

            navigator.ButtonDeleteClick += navigator_ButtonDeleteClick;
        }


        private void listSetDefaultLayout()
        {
            if (TypeOfObject != null)
            {
                list.View.Columns.Clear();
                var result = typeof(EntityConfiguration).GetMethod("GetListColumns").MakeGenericMethod(TypeOfObject).Invoke(null, new Object[] { });
                foreach (GridColumn column in result as List<GridColumn>)
                {
                    var sortOrder = column.SortOrder;
                    column.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                    list.View.Columns.Add(column);
                    column.SortOrder = sortOrder;
                }
            }
        }

        void List_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        void View_ShowCustomizationForm(object sender, EventArgs e)
        {
            // TopMost keeps the column customization window above ordinary windows while the popup
            // is open.
            if (list.View.CustomizationForm != null) list.View.CustomizationForm.TopMost = true;
        }

        /// <summary>
        /// Acts only on a focused row and only when the source implements IEntitySource; deletion
        /// needs a Yes in the confirmation box and is followed by a grid refresh.
        /// </summary>
        void navigator_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (LookupFocusedObject == null) return;
            if (DataSource is IEntitySource)
            {
                try
                {
                    if (System.Windows.Forms.MessageBox.Show("Are you sure you want to delete this line?\r\n" + LookupFocusedObject.ToString(), "Delete", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        (DataSource as IEntitySource).Delete(LookupFocusedObject);
                        FormHelper.AutoRefreshGrid(list);
                    }
                }
                catch
                {
                    // On any failure the owning popup is closed before the exception goes on up.
                    PopupContainerEdit edit = OwnerEdit;
                    edit.ClosePopup();
                    throw;
                }
            }
        }

        /// <summary>
        /// Unlike the modal form, this loads the entity with false as the third argument and calls
        /// Initialize itself before showing the edit form.
        /// </summary>
        void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            if (TypeOfObject == null) throw new Exception("Type of object not set!");
            using (IEntityEditForm editForm = EntityEdit.GetEntityEditForm(TypeOfObject.Name, ""))
            {
                if (navigator.PageQuery.Parameters != null && navigator.PageQuery.Parameters.Count > 0) editForm.SetParameters(navigator.PageQuery.Parameters);
                EntityBase entity = editForm.GetEntity(e.Id, e.SourceId, false);

                // Both ids null means a new record; for directory entities its Code is prefilled
                // from the grid's Code column filter.
                if (!e.Id.HasValue && !e.SourceId.HasValue)
                {
                    // Contact records are left out of the Code prefill.
                    if (entity is RALBETO.Broker.DataContracts.Directories.Contact)
                    {
                    }
                    else 
                        if (entity is EntityDirectory)
                    {
                        DevExpress.XtraGrid.Columns.GridColumn columnCode = list.View.Columns.FirstOrDefault(z => z.FieldName == "Code");
                        if (columnCode != null)
                        {
                            var filter = columnCode.FilterInfo;
                            if (filter != null)
                            {
                                // Only a StartsWith filter is used, such as StartsWith([Code],
                                // 'AB'), which sets the new entity's Code to "AB"; the second
                                // operand holds the typed value.
                                if (filter.FilterCriteria is DevExpress.Data.Filtering.FunctionOperator)
                                {
                                    var funcOp = filter.FilterCriteria as DevExpress.Data.Filtering.FunctionOperator;
                                    if (funcOp.OperatorType == DevExpress.Data.Filtering.FunctionOperatorType.StartsWith)
                                    {
                                        if (funcOp.Operands.Count >= 2)
                                        {
                                            if (funcOp.Operands[1] is DevExpress.Data.Filtering.ConstantValue)
                                            {
                                                var value = funcOp.Operands[1] as DevExpress.Data.Filtering.ConstantValue;
                                                (entity as EntityDirectory).Code = value.Value.ToString();
                                            }
                                            else
                                                if (funcOp.Operands[1] is DevExpress.Data.Filtering.OperandValue)
                                            {
                                                var value = funcOp.Operands[1] as DevExpress.Data.Filtering.OperandValue;
                                                (entity as EntityDirectory).Code = value.Value.ToString();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                editForm.Initialize(entity);
                Form formm = editForm as Form;
                if (formm != null) FormHelper.SetCenterNearCursor(formm);
                // The popup is closed while the modal edit form is open and reopened afterwards;
                // the grid is refreshed once the form is disposed.
                var lookUp = this.OwnerEdit;
                lookUp.ClosePopup();
                editForm.Show(lookUp.FindForm(), FormHelper.FormShowMode.ForceModal);
                lookUp.ShowPopup();
            }
            FormHelper.AutoRefreshGrid(list);
        }

        public event EventHandler LookupObjectSelected;
        void list_RowSelected(object sender, EventArgs e)
        {
            if (LookupObjectSelected != null) LookupObjectSelected(this, new EventArgs());
        }

        public EntityBase LookupFocusedObject
        {
            get
            {
                return list.FocusedEntity;
            }
        }


        public bool DisableEdit { get; set; }

        /// <summary>
        /// Clears the paging criteria, rewinds navigation to the first page and unbinds the grid; a
        /// later GetFirstPage or Seek binds it again.
        /// </summary>
        public void Reset()
        {
            EntityPageQuery pageQuery = (DataSource as IPageQuery).PageQuery;
            pageQuery.Criteria = null;
            pageQuery.Navigation = NavigationType.First;
            list.DataSource = null;
            list.View.ActiveFilter.Clear();
        }

        private void SetDataSourceToList()
        {
            list.DataSource = DataSource;
            list.AdjustNavigatorByClaims();
            if (DisableEdit)
            {
                navigator.ButtonNewVisible = navigator.ButtonCopyVisible = navigator.ButtonOpenVisible = navigator.ButtonDeleteVisible = false;
            }

            if (!DataSourceHasEntityManager) navigator.ButtonDeleteVisible = false;
        }

        /// <summary>
        /// Unbinds the grid, copies the source's stored criteria into the grid filter and then
        /// rebinds.
        /// </summary>
        public void GetFirstPage()
        {
            var picker = this.OwnerEdit;
            list.DataSource = null;
            if (DataSource == null)
            {
                // The message names the owning control and form when known, for example
                // "DataSource not defined! Control:edtClient Form:OrderForm".
                var message = "DataSource not defined!";
                if (picker != null) message += " Control:" + picker.Name;
                var form = picker != null ? picker.FindForm() : null;
                if (form != null) message += " Form:" + form.GetType().Name;
                throw new ArgumentException(message);
            }

            var filter = "";
            var pgQuery = DataSource as IPageQuery;
            if (pgQuery != null && pgQuery.PageQuery != null && !String.IsNullOrEmpty(pgQuery.PageQuery.Criteria)) filter = pgQuery.PageQuery.Criteria;
            list.View.ActiveFilterString = filter;

            if( list.DataSource == null ) 
            {
                SetDataSourceToList();
            }
            else
            {
                list.LoadFirstPage();
            }
        }

        public void SetDefaultColumnForFilter()
        {
            list.SetDefaultColumnForFilter();
        }

        public GridView GridView
        {
            get 
            { 
                return list.View; 
            }
        }

        /// <summary>
        /// Same order as the form's SetSource, but the layout key uses the "LookUp_" prefix, and
        /// the lookup field is taken from EntityConfiguration.
        /// </summary>
        internal void SetSource<T>(ServicesFactory servicesFactory)
            where T : EntityBase
        {
            TypeOfObject = typeof(T);

            list.DataSource = null;
            list.View.Columns.Clear();

            listSetDefaultLayout();

            list.LayoutStorageName = "LookUp_" + TypeOfObject.Name;
            list.LayoutRestore();

            LookupField = EntityConfiguration.GetLookupField<T>();
            var dataSource = new EntityLookupServerSource<T>(servicesFactory, navigator);
            DataSource = dataSource;
            DataSourceHasEntityManager = dataSource.EntityManager != null;
        }


        /// <summary>
        /// Rebinds before seeking; the filter column is set with true here, unlike the list
        /// variant, which passes false.
        /// </summary>
        public EntityBase Seek(string value)
        {
            SetDataSourceToList();
            list.SetColumnForFilter(LookupField, true);
            return list.SeekEntity(value);
        }

        /// <summary>
        /// Rebinds so a search by id also works after Reset or GetFirstPage left the grid without
        /// data.
        /// </summary>
        public EntityBase SeekById(long id)
        {
            SetDataSourceToList();
            return list.SeekEntityById(id);
        }

        /// <summary>
        /// Reads the lookup field from the entity through CommonHelper.Value, so with LookupField
        /// "Code" it returns the entity's Code as text; a null entity or null value gives null.
        /// </summary>
        public string GetLookUpFieldValue(EntityBase entity)
        {
            if (entity == null) return null;
            return CommonHelper.Value(entity, LookupField)?.ToString();

        }


        public void ResetFilter()
        {
            list.ResetFilterText();
        }

        public void ResetActiveFilter()
        {
            list.ResetActiveFilter();
        }


        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
