/*
 * A WinForms user control that edits a list of strings in a single-column DevExpress grid. Callers
 * read and write the list either as one separator-joined string (EditValue) or as a list (Lines).
 * Both setters rebuild the private StringValue list that the BindingSource wraps, clear IsChanged
 * and refresh the grid. Row adds, deletes and item changes raised by the BindingSource reach
 * bs_ListChanged, which fires EditValueChanged, sets IsChanged and runs validation. The grid's
 * editor validation rejects text containing the separator and, when UniqueStrings is set,
 * duplicates, while AddError routes messages to per-cell icons or to the caption.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    public class RalbetoStringArrayEdit : UserControl
    {
        public RalbetoStringArrayEdit()
        {
            InitializeComponent();
            // InitializeComponent points bs at typeof(StringValue) only to describe the columns;
            // this line must come after it so the grid binds to the live list.
            bs.DataSource = values;
            Separator = ',';
            IsChanged = false;
            UniqueStrings = true;
            // Editor keystrokes mark the control changed before the grid commits the cell.
            riValue.EditValueChanged += new EventHandler(repositoryItem_EditValueChanged);
        }

        public string Caption { get => bCaption.Text; set { bCaption.Text = value; } }
        [DefaultValue(false)]
        public bool ReadOnly { get => readOnly; set {
            readOnly = value;
            // Read-only locks in-cell editing, and disabling the navigator removes add and delete.
            Editor.ReadOnly = readOnly;
            nav.Enabled = !readOnly;
        } }

        List<StringValue> values = new List<StringValue>();
        private bool readOnly = false;

        void repositoryItem_EditValueChanged(object sender, EventArgs e)
        {
            // On the first edit IsChanged is still false, so OnValidating skips base, Cancel stays
            // false and IsChanged becomes true.
            CancelEventArgs ca = new CancelEventArgs();
            OnValidating(ca);
            if (!ca.Cancel)
                IsChanged = true;

        }

        /// <summary>
        /// Validating handlers run only once something has changed, so an untouched freshly loaded
        /// value never triggers them.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            if (IsChanged)
                base.OnValidating(e);
        }
        
        [DefaultValue(true)]
        public bool UniqueStrings { get; set; }

        [DefaultValue(",")]
        public char Separator { get; set; }

        public bool IsChanged { get; set; }

        [Bindable(true)]
        public string EditValue
        {
            get
            {
                string text = "";
                foreach (StringValue v in values)
                {
                    // Rows "a", "b", "c" with ',' give "a,b,c"; since an empty accumulated text
                    // takes the first branch, rows "", "b" give "b".
                    text = (text == "") ? v.Value : text + Separator + v.Value;
                }
                return text;
            }
            set
            {
                values.Clear();
                if (value != null)
                {
                    // RemoveEmptyEntries drops empty pieces: "a,,b," loads as two rows "a" and
                    // "b".
                    string[] items = value.Split(new char[] { Separator }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string s in items)
                    {
                        // Adding to the raw list bypasses the BindingSource, so no ListChanged
                        // fires and RefreshData below is what makes the grid show the rows.
                        values.Add(new StringValue { Value = s });
                    }
                }
                IsChanged = false;
                gView.RefreshData();
            }
        }

        /// <summary>
        /// The getter returns a new list, so changing it does not touch the rows; the setter stores
        /// strings as given, empty or containing the separator.
        /// </summary>
        public List<string> Lines { 
            get { 
                return values.Select(x=>x.Value).ToList();
            } 
            set { 
                values.Clear();
                if (value != null)
                {
                    foreach (string s in value)
                    {
                        values.Add(new StringValue { Value = s });
                    }
                }
                IsChanged = false;
                gView.RefreshData();
            }
        }

        /// <summary>
        /// A public delegate field rather than an event, invoked only from bs_ListChanged.
        /// </summary>
        public EventHandler EditValueChanged;

        private void bs_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Reset and property-descriptor changes are ignored; navigator add/delete give
            // ItemAdded/ItemDeleted and the Current setter's ResetCurrentItem gives ItemChanged.
            if(e.ListChangedType == ListChangedType.ItemAdded || e.ListChangedType == ListChangedType.ItemChanged ||
                e.ListChangedType == ListChangedType.ItemDeleted || e.ListChangedType == ListChangedType.ItemMoved)
            {
                if (EditValueChanged != null)
                    EditValueChanged(sender, new EventArgs());
                IsChanged = true;
                // IsChanged is set first so OnValidating forwards to base; the cancel result is
                // discarded.
                OnValidating(new System.ComponentModel.CancelEventArgs());
            }
        }

        [Browsable(false)]
        public string Current { 
            get { 
                // Returns null when no row is focused.
                if(gView.GetFocusedRow() is StringValue v)
                {
                    return v.Value;
                }
                return null;
            } 
            set
            {
                if (gView.GetFocusedRow() is StringValue v)
                {
                    v.Value = value;
                    // Closing the open editor keeps a pending in-cell edit from overwriting the
                    // assigned value; ResetCurrentItem then repaints the row and raises
                    // ItemChanged.
                    gView.HideEditor();
                    bs.ResetCurrentItem();
                }
            }
        }

        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            // bs.Add raises ItemAdded, so the new empty row counts as a change; MoveLast focuses
            // it and ShowEditor opens it for typing.
            bs.Add(new StringValue { Value = "" });
            bs.MoveLast();
            gView.ShowEditor();
        }

        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            object focusedRow = gView.GetFocusedRow();
            if (focusedRow != null)
                bs.Remove(focusedRow);
        }

        public string ColumnCaption { get => colValue.Caption; set { colValue.Caption = value; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemRalbetoButtonEdit Editor
        {
            get { return riValue; }
        }

        private bool showCaption = true;
        private bool showNavigator = true;

        private List<ErrorValue> Errors = new List<ErrorValue>();

        public void AddError(string Error)
        {
            // "Too long{abc}" splits into "Too long" and "abc", a cell error for every cell
            // showing "abc"; a message without braces is appended to the caption's error, and
            // other piece counts are ignored.
            string[] errors = Error.Split(new char[] { '{', '}' }, StringSplitOptions.RemoveEmptyEntries);
            if (errors.Length == 2)
            {
                Errors.Add(new ErrorValue { Error = errors[0], Value = errors[1] });
            }
            else if (errors.Length == 1)
            {
                string val = errorprovider.GetError(bCaption);
                if (val == "")
                    val = errors[0];
                else
                    val = val + "\r\n" + errors[0];
                errorprovider.SetError(bCaption, val);
            }
        }

        public void ClearErrors()
        {
            errorprovider.ClearErrors();
            Errors.Clear();
        }

        private void gView_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (Errors != null)
            {
                if (e.Cell is GridCellInfo cellInfo)
                {
                    // Matching is by displayed text, so every row with that text gets the icon,
                    // and the first matching error wins.
                    ErrorValue ev = Errors.Where(x => x.Value == cellInfo.ViewInfo.DisplayText).FirstOrDefault();
                    if (ev != null)
                    {
                        cellInfo.ViewInfo.ErrorIconText = ev.Error;
                        cellInfo.ViewInfo.ShowErrorIcon = true;
                    }
                }
            }
        }

        private void gView_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            GridView gView = sender as GridView;
            if (gView.FocusedColumn == colValue)
            {
                // A null value skips both checks.
                if (e.Value == null)
                    return;
                string s = e.Value.ToString();
                if (s.LastIndexOf(Separator) >= 0)
                {
                    e.Valid = false;
                    e.ErrorText = "String should not contain separator '" + Separator.ToString() + "'!";
                }
                // Both checks can fail; the duplicate message is set later and replaces the
                // separator message.
                if (UniqueStrings)
                {
                    for (int i = 0; i < gView.DataRowCount; i++)
                    {
                        // The focused row is excluded, so a value is never compared with its own
                        // stored copy.
                        if (gView.GetRowCellValue(i, "Value").ToString() == s && gView.FocusedRowHandle != i)
                        {
                            e.Valid = false;
                            e.ErrorText = "Value not unique!";
                        }
                    }
                }
            }
            return;
        }

        Navigator nav;
        private GridControl grid;
        private GridView gView;
        private BindingSource bs;
        private GridColumn colValue;
        private RepositoryItemRalbetoButtonEdit riValue;
        private TextEdit bCaption;
        private DXErrorProvider errorprovider;

        [DefaultValue(true)]
        public bool ShowCaption
        {
            get { return showCaption; }
            // The chained assignment sets the visibility and the backing field together.
            set { showCaption = bCaption.Visible = value; }
        }

        [DefaultValue(true)]
        public bool ShowNavigator
        {
            get { return showNavigator; }
            set { showNavigator = nav.Visible = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public Navigator Navigator
        {
            get { return nav; }
        }


        /// <summary>
        /// Owns bs and errorprovider, so disposing it releases them.
        /// </summary>
        IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docking is laid out from the last-added control, so the caption sits on top, the
        /// navigator below it and the grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            nav = new Navigator();
            grid = new DevExpress.XtraGrid.GridControl();
            bs = new System.Windows.Forms.BindingSource(components);
            gView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            riValue = new RepositoryItemRalbetoButtonEdit();
            bCaption = new DevExpress.XtraEditors.TextEdit();
            errorprovider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
            ((System.ComponentModel.ISupportInitialize)grid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bCaption.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorprovider).BeginInit();
            SuspendLayout();
            // 
            // nav
            // 
            nav.ButtonABIEnabled = true;
            nav.ButtonABIMessagesEnabled = true;
            nav.ButtonCancelVisible = false;
            nav.ButtonCheckEnabled = false;
            nav.ButtonCopyEnabled = false;
            nav.ButtonCopyVisible = false;
            nav.ButtonDeleteEnabled = true;
            nav.ButtonEditEnabled = false;
            nav.ButtonEventEnabled = true;
            nav.ButtonGotoEnabled = false;
            nav.ButtonMapEnabled = true;
            nav.ButtonNewEnabled = true;
            nav.ButtonOpenEnabled = false;
            nav.ButtonOpenVisible = false;
            nav.ButtonPrintEnabled = true;
            nav.ButtonQUEEnabled = true;
            nav.ButtonRefreshVisible = false;
            nav.ButtonSaveAndCloseEnabled = false;
            nav.ButtonSaveAndCloseVisible = false;
            nav.ButtonSaveEnabled = false;
            nav.ButtonSaveVisible = false;
            nav.ButtonUserDataEnabled = true;
            nav.ButtonViewEnabled = false;
            nav.ButtonWizardEnabled = true;
            nav.Dock = DockStyle.Top;
            nav.EditSource = null;
            nav.EntityList = null;
            nav.Location = new System.Drawing.Point(0, 18);
            nav.Margin = new Padding(0);
            nav.Name = "nav";
            nav.NavigationVisible = false;
            nav.Size = new System.Drawing.Size(401, 36);
            nav.TabIndex = 0;
            nav.ButtonNewClick += new EventHandler(this.nav_ButtonNewClick);
            nav.ButtonDeleteClick += new EventHandler(this.nav_ButtonDeleteClick);
            // 
            // grid
            // 
            grid.DataSource = bs;
            grid.Dock = DockStyle.Fill;
            grid.Location = new System.Drawing.Point(0, 54);
            grid.MainView = gView;
            grid.Name = "grid";
            grid.RepositoryItems.AddRange(new RepositoryItem[] { riValue });
            grid.Size = new System.Drawing.Size(401, 238);
            grid.TabIndex = 1;
            grid.ViewCollection.AddRange(new BaseView[] { gView });
            // 
            // bs
            // 
            bs.DataSource = typeof(StringValue);
            bs.ListChanged += new ListChangedEventHandler(this.bs_ListChanged);
            // 
            // gView
            // 
            gView.Columns.AddRange(new GridColumn[] { colValue });
            gView.GridControl = grid;
            gView.Name = "gView";
            gView.OptionsView.ShowGroupPanel = false;
            gView.CustomDrawCell += new RowCellCustomDrawEventHandler(this.gView_CustomDrawCell);
            gView.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gView_ValidatingEditor);
            // 
            // colValue
            // 
            colValue.ColumnEdit = riValue;
            colValue.FieldName = "Value";
            colValue.Name = "colValue";
            colValue.Visible = true;
            colValue.VisibleIndex = 0;
            // 
            // riValue
            // 
            riValue.Appearance.BackColor = System.Drawing.Color.LightYellow;
            riValue.Appearance.ForeColor = System.Drawing.Color.Black;
            riValue.Appearance.Options.UseBackColor = true;
            riValue.Appearance.Options.UseForeColor = true;
            riValue.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            riValue.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            riValue.AppearanceDisabled.Options.UseBackColor = true;
            riValue.AppearanceDisabled.Options.UseForeColor = true;
            riValue.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            riValue.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            riValue.AppearanceReadOnly.Options.UseBackColor = true;
            riValue.AppearanceReadOnly.Options.UseForeColor = true;
            riValue.AutoHeight = false;
            riValue.Name = "riValue";
            // 
            // bCaption
            // 
            bCaption.Dock = DockStyle.Top;
            bCaption.EditValue = "Caption";
            bCaption.Location = new System.Drawing.Point(0, 0);
            bCaption.Name = "bCaption";
            bCaption.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            bCaption.Properties.Appearance.Options.UseBackColor = true;
            bCaption.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            bCaption.Properties.AppearanceDisabled.Options.UseForeColor = true;
            bCaption.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            bCaption.Properties.ReadOnly = true;
            bCaption.Size = new System.Drawing.Size(401, 18);
            bCaption.TabIndex = 2;
            // 
            // errorprovider
            // 
            errorprovider.ContainerControl = this;
            // 
            // RalbetoStringArrayEdit
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(grid);
            Controls.Add(nav);
            Controls.Add(bCaption);
            Name = "RalbetoStringArrayEdit";
            Size = new System.Drawing.Size(401, 292);
            ((System.ComponentModel.ISupportInitialize)grid).EndInit();
            ((System.ComponentModel.ISupportInitialize)bs).EndInit();
            ((System.ComponentModel.ISupportInitialize)gView).EndInit();
            ((System.ComponentModel.ISupportInitialize)riValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)bCaption.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorprovider).EndInit();
            ResumeLayout(false);
        }
    }
}
