/*
 * Shows a read-only browser of list items in a list box and a grid. The constructor calls
 * ListOfLists.Fill, which scans the assembly that holds EntityBase for list item types and turns
 * the one matching type into a NamedList. Each NamedList pairs its static Items collection with
 * grid columns built from its properties. The lists are sorted by description and bound to the
 * list box, and choosing an entry swaps the grid's columns and data source. Caller, Save and the
 * other entity-edit members throw NotSupportedException, and the parameter members return empty
 * lists or do nothing.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;


namespace RALBETO.FileMaintenace
{
    public class QuickBooksTransactionProImportProfileEdit : Form, IEntityEditForm, IParametrize
    {
        private DevExpress.XtraBars.FormAssistant formAssistant;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private RALBETO.Windows.Forms.Controls.Navigator navigator;
        private DevExpress.XtraEditors.ListBoxControl listBox;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_litBox;
        private DevExpress.XtraGrid.GridControl gLists;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_grid;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Collects NamedList entries; it stays empty until Fill is called.
        /// </summary>
        public class ListOfLists : List<NamedList>
        {
            public ListOfLists()
            {
               
            }
            public void Fill()
            {
                Assembly assDataContract = Assembly.GetAssembly(typeof(EntityBase));
                Type[] tDataContracts = assDataContract.GetTypes();

                foreach(Type t in tDataContracts)
                {
                    // PadRight(8) keeps Substring from throwing on short base names, so "Entity"
                    // becomes "Entity  " and fails, while "ListItem`1" cuts to "ListItem" and
                    // matches.
                    if(t.BaseType != null && t.BaseType.Name != null && t.BaseType.Name.PadRight(8).Substring(0, 8) == "ListItem" && t.BaseType.FullName != "System.Object")
                    {
                        // Only this one type gets past the filter, so at most its own descriptors
                        // produce entries.
                        if (t.FullName != "RALBETO.Broker.Lists.QuickBooksTransactionProImportType") continue;
                        // With inherit set to false, only attributes declared on the type itself
                        // count, and a type without a DescriptionAttribute adds nothing.
                        object[] descriptors = t.GetCustomAttributes(typeof(DescriptionAttribute), false);
                        foreach (DescriptionAttribute descriptor in descriptors)
                        {
                            DevExpress.XtraGrid.Columns.GridColumn[] gcs;
                            // Closes ListItem<> over t and reads Items with a null target, which
                            // works only while Items is a static property.
                            object l = typeof(ListItem<>).MakeGenericType(new Type[] { t }).GetProperty("Items").GetValue(null);
                            List<DevExpress.XtraGrid.Columns.GridColumn> gcList = new List<GridColumn>();
                            PropertyInfo[] properties = t.GetProperties();

                            // Code and Name are always the first two columns, at indexes 0 and 1.
                            gcList.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Code", VisibleIndex = 0, MaxWidth = 160 });
                            gcList.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Name", VisibleIndex = 1, MinWidth = 320 });
                            foreach (PropertyInfo property in properties)
                            {
                                // These three are placed by hand, so skipping them here keeps them
                                // from appearing twice.
                                if (property.Name == "Code" || property.Name == "Name" || property.Name == "Description")
                                    continue;
                                // Types are matched by name, so "Nullable`1" admits every nullable
                                // type. Each added column takes the current count as its index, so
                                // the first extra property gets 2.
                                if (property.PropertyType.Name == "String" || property.PropertyType.Name == "Boolean" || property.PropertyType.Name == "Decimal" || property.PropertyType.Name == "Int64" || property.PropertyType.Name == "DateTime" || property.PropertyType.Name == "Nullable`1")
                                    gcList.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = property.Name, VisibleIndex = gcList.Count });
                            }

                            // Description always comes last, after any extra properties.
                            gcList.Add(new DevExpress.XtraGrid.Columns.GridColumn() { FieldName = "Description", VisibleIndex = gcList.Count });
                            gcs = new GridColumn[gcList.Count];
                            gcList.CopyTo(gcs);
                            // The descriptor text becomes both the list box label and the grid
                            // caption.
                            Add(new NamedList(descriptor.Description, l, gcs));


                        }
                    }
                }
            }
        }
        /// <summary>
        /// Holds one browsable list: its label, the bound collection and the columns that display
        /// it.
        /// </summary>
        public class NamedList
        {
            public NamedList(string descript, object list, GridColumn[] gcs)
            {
                this.Description = descript;
                this.List = list;
                this.GridColumns = gcs;
            }
            public string Description { get; set; }
            public object List { get; set; }
            public GridColumn[] GridColumns { get; set; }
        }
        public class NamedListComparer : IComparer<NamedList>
        {
            public int Compare(NamedList a, NamedList b)
            {
                // Culture-aware string comparison of descriptions; this is the only sort key.
                return String.Compare(a.Description, b.Description);
            }
        }
        public QuickBooksTransactionProImportProfileEdit()
        {
            InitializeComponent();
            ListOfLists l = new ListOfLists();
            l.Fill();
            NamedListComparer nlc = new NamedListComparer();

            // Sorts in place before binding, so the list box shows entries ordered by description.
            l.Sort(nlc);
            listBox.DataSource = l;
            listBox.DisplayMember = "Import Types";
        }

        public Form Caller
        {
            get
            {
                throw new NotSupportedException();
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public void ApplyView()
        {
            throw new NotSupportedException();
        }

        public void Initialize(EntityBase entity)
        {
            throw new NotSupportedException();
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            throw new NotSupportedException();
        }

        public EntityBase EditValue
        {
            get { throw new NotSupportedException(); }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            throw new NotSupportedException();
        }

        public bool Save(bool close)
        {
            throw new NotSupportedException();
        }

        public bool HasChanges
        {
            get
            {
                throw new NotSupportedException();
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// No parameters are exposed, so callers always receive a new empty list.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }


        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            return new List<RALBETO.Broker.DataContracts.Parameter>();
        }


        /// <summary>
        /// Incoming parameters are ignored.
        /// </summary>
        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
         
        }


        /// <summary>
        /// Explicit implementation that hands back the form's own DialogResult.
        /// </summary>
        DialogResult IEntityEditForm.DialogResult => this.DialogResult;

        /// <summary>
        /// Rebuilds the grid for the chosen list each time the selection changes.
        /// </summary>
        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing happens when no item is selected, so the grid keeps what it last showed.
            if(listBox.SelectedItem != null)
            {
                // Clearing first stops columns from the previous list from staying on the grid.
                gridView.Columns.Clear();
                // The same GridColumn instances stored in the NamedList are added again on every
                // selection.
                gridView.Columns.AddRange(((NamedList)listBox.SelectedItem).GridColumns);
                gLists.DataSource = ((NamedList)listBox.SelectedItem).List;
                // Every column is forced visible and read-only, so the grid only displays data.
                foreach(GridColumn column in gridView.Columns)
                {
                    column.OptionsColumn.ReadOnly = true;
                    column.Visible = true;
                }
                gLists.Refresh();
                // The layout item caption changes to the description of the list being shown.
                layoutControlItem_grid.Text = ((NamedList)listBox.SelectedItem).Description;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form, with the list box in a 200-pixel column on the left and the grid
        /// filling the rest. The navigator is docked on top with navigation hidden, and the list
        /// box selection handler is wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.gLists = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.listBox = new DevExpress.XtraEditors.ListBoxControl();
            this.navigator = new RALBETO.Windows.Forms.Controls.Navigator();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem_litBox = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_grid = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gLists)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_litBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_grid)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.gLists);
            this.layoutControl.Controls.Add(this.listBox);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 42);
            this.layoutControl.Name = "dataLayoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(839, 300, 650, 400);
            this.layoutControl.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(784, 519);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "dataLayoutControl";
            // 
            // gLists
            // 
            this.gLists.Location = new System.Drawing.Point(209, 5);
            this.gLists.MainView = this.gridView;
            this.gLists.Name = "gLists";
            this.gLists.Size = new System.Drawing.Size(570, 509);
            this.gLists.TabIndex = 3;
            this.gLists.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gLists;
            this.gridView.Name = "gridView";
            // 
            // listBox
            // 
            this.listBox.Location = new System.Drawing.Point(5, 5);
            this.listBox.Name = "listBox";
            this.listBox.Size = new System.Drawing.Size(200, 509);
            this.listBox.StyleController = this.layoutControl;
            this.listBox.TabIndex = 2;
            this.listBox.SelectedIndexChanged += new System.EventHandler(this.listBox_SelectedIndexChanged);
            // 
            // navigator
            // 
            this.navigator.ButtonABIEnabled = true;
            this.navigator.ButtonABIMessagesEnabled = true;
            this.navigator.ButtonCancelVisible = false;
            this.navigator.ButtonCheckEnabled = true;
            this.navigator.ButtonCopyEnabled = true;
            this.navigator.ButtonCopyVisible = false;
            this.navigator.ButtonDeleteEnabled = true;
            this.navigator.ButtonDeleteVisible = false;
            this.navigator.ButtonEditEnabled = true;
            this.navigator.ButtonEventEnabled = true;
            this.navigator.ButtonFilesEnabled = true;
            this.navigator.ButtonGotoEnabled = true;
            this.navigator.ButtonMapEnabled = true;
            this.navigator.ButtonNewEnabled = true;
            this.navigator.ButtonNewVisible = false;
            this.navigator.ButtonOpenEnabled = true;
            this.navigator.ButtonOpenVisible = false;
            this.navigator.ButtonPrintEnabled = true;
            this.navigator.ButtonQUEEnabled = true;
            this.navigator.ButtonRefreshEnabled = true;
            this.navigator.ButtonSaveAndCloseEnabled = true;
            this.navigator.ButtonSaveEnabled = true;
            this.navigator.ButtonSendEnabled = true;
            this.navigator.ButtonUserDataEnabled = true;
            this.navigator.ButtonViewEnabled = true;
            this.navigator.ButtonWizardEnabled = true;
            this.navigator.Dock = System.Windows.Forms.DockStyle.Top;
            this.navigator.EditSource = null;
            this.navigator.EntityList = null;
            this.navigator.Location = new System.Drawing.Point(0, 0);
            this.navigator.Margin = new System.Windows.Forms.Padding(0);
            this.navigator.Name = "navigator";
            this.navigator.NavigationVisible = false;
            this.navigator.Padding = new System.Windows.Forms.Padding(3);
            this.navigator.Size = new System.Drawing.Size(784, 42);
            this.navigator.TabIndex = 1;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_litBox,
            this.layoutControlItem_grid});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup.Size = new System.Drawing.Size(784, 519);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem_litBox
            // 
            this.layoutControlItem_litBox.Control = this.listBox;
            this.layoutControlItem_litBox.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem_litBox.MinSize = new System.Drawing.Size(54, 4);
            this.layoutControlItem_litBox.Name = "layoutControlItem_litBox";
            this.layoutControlItem_litBox.Size = new System.Drawing.Size(204, 513);
            this.layoutControlItem_litBox.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem_litBox.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_litBox.TextVisible = false;
            // 
            // layoutControlItem_grid
            // 
            this.layoutControlItem_grid.Control = this.gLists;
            this.layoutControlItem_grid.Location = new System.Drawing.Point(204, 0);
            this.layoutControlItem_grid.Name = "layoutControlItem_grid";
            this.layoutControlItem_grid.Size = new System.Drawing.Size(574, 513);
            this.layoutControlItem_grid.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem_grid.TextVisible = false;
            // 
            // QuickBooksTransactionProImportProfileEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.layoutControl);
            this.Controls.Add(this.navigator);
            this.Name = "QuickBooksTransactionProImportProfileEdit";
            this.Text = "QuickBooks Transaction Pro Import Profile";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gLists)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_litBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
