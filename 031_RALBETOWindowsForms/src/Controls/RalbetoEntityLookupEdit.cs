/*
 * Provides a popup lookup editor whose value is an entity object, chosen either from a grid shown
 * in a popup or by typing text that is resolved during validation. When the popup has no data
 * source but known lookup entity types are configured, an existing value's type is reused; with no
 * value, a menu lists the types the current user may view, and the chosen type configures the
 * popup before it opens. On validation, typed text is sought through the popup control, and a
 * failed match cancels validation and reopens the popup without reloading its first page. A
 * validated value is written back to the bound entity or the focused grid row, and OnValidated
 * raises FillRefData only when the value had been modified.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Drawing.Design;
using System.Drawing.Drawing2D;

namespace RALBETO.Windows.Forms.Controls
{
    [ToolboxItem(true)]
    public class RalbetoEntityLookupEdit : PopupContainerEdit
    {
        /// <summary>
        /// Runs the repository item's registration once per application domain, before the first
        /// instance is used.
        /// </summary>
        static RalbetoEntityLookupEdit()
        {
            RepositoryItemRalbetoEntityLookupEdit.RegisterCustomEdtor();
        }

        public override string EditorTypeName
        {
            get
            {
                // Name DevExpress uses to pair this editor with its repository item.
                return "RalbetoEntityLookupEdit";
            }
        }

        /// <summary>
        /// Key of a shared auto-complete list, loaded in OnEnter and extended in OnValidated; null
        /// by default.
        /// </summary>
        private string autoCompleteSourceName = null;

        [DefaultValue(null)]
        public string AutoCompleteSourceName
        {
            get { return autoCompleteSourceName; }
            set { autoCompleteSourceName = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRalbetoEntityLookupEdit Properties
        {
            get
            {
                return (RepositoryItemRalbetoEntityLookupEdit)base.Properties;
            }
        }

        public RalbetoEntityLookupEdit()
        {}

        /// <summary>
        /// Created on the first type-selection menu, reused for later menus, and disposed with the
        /// control.
        /// </summary>
        private BarManager BarManager = null;

        [Browsable(false)]
        public EntityBase LookupFocusedObject
        {
            get
            {
                return this.Properties.PopupControl.LookupFocusedObject;
            }
        }

        /// <summary>
        /// The Enter key will go the the next tab sequence control.  
        /// </summary>
        public override bool EnterMoveNextControl
        {
            get
            {
                return true;
            }
        }

        [Bindable(true)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new EntityBase EditValue
        {
            // Returns null while the base value still holds typed text (a string) that has not yet
            // been resolved to an entity.
            get
            {
                return base.EditValue as EntityBase;
            }
            set
            {
                // Assigning the same reference does nothing; a new value is posted to the grid
                // view when the editor sits in a column, so the row sees it at once.
                if (base.EditValue != value)
                {
                    base.EditValue = value;
                    if (Properties.Column != null) Properties.Column.View.PostEditor();
                    Properties.SetEntityInfo();
                }
            }
        }

        protected override void OnPropertiesChanged()
        {
            // Hides the Delete button while read only unless OptionCanClearIfReadOnly is set, in
            // which case its visibility is left as it is.
            foreach (EditorButton Button in Properties.Buttons)
            {
                if (Button.Kind == ButtonPredefines.Delete)
                {
                    if (!Properties.OptionCanClearIfReadOnly)
                        Button.Visible = !Properties.ReadOnly;
                }
            }
            base.OnPropertiesChanged();
        }

        /// <summary>
        /// Snapshot of IsModified taken in OnValidating and read in OnValidated to decide whether
        /// FillRefData is raised.
        /// </summary>
        private bool IsModifiedValue = false;

        /// <summary>
        /// Raised after the popup control is reset but before its first page loads, and before
        /// typed text is sought.
        /// </summary>
        public event EventHandler BeforeShowPopup;


        /// <summary>
        /// Menu callback: the clicked item's tag holds a PossibleValue whose Value is the entity
        /// type; the lookup is configured for it and the popup opens on its first page.
        /// </summary>
        private void LookupTypeSelected(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Type lookupEntityType = ((PossibleValue)e.Item.Tag).Value as System.Type;

            Properties.Configure(lookupEntityType, null, true);
            DoShowPopup(true);
        }

        /// <summary>
        /// Lists each known lookup type that passes the user's View access check, labelled with its
        /// friendly name, and shows the list just below the control at its width; action receives
        /// the click. If no type passes, the list is empty.
        /// </summary>
        private void SelectDataSource(DevExpress.XtraBars.ItemClickEventHandler action)
        {
            List<RALBETO.Broker.Common.PossibleValue> PossibleValueList = new List<PossibleValue>();
            foreach (System.Type LookEntityType in Properties.KnowLookupEntityTypes)
            {
                if (ClientContext.User.Access(LookEntityType.Name, "View"))
                {
                    PossibleValueList.Add(LookEntityType, RALBETO.Broker.Common.Entities.GetByDataContract(LookEntityType).FriendlyName);
                }
            }

            // The form is assigned once; a reused manager has the previous menu's items cleared
            // first.
            if (BarManager == null)
            {
                BarManager = new BarManager();
                BarManager.Form = this.FindForm();
            }
            else BarManager.Items.Clear();

            Input.ShowPopupPossibleValues(BarManager, PossibleValueList, action, this.PointToScreen(new Point(0, this.Height)), this.Width);
        }

        /// <summary>
        /// With no data source and known types, an existing value fixes the type; with no value the
        /// user picks one first and the popup opens from LookupTypeSelected. Otherwise the popup
        /// opens on its first page.
        /// </summary>
        protected override void DoShowPopup()
        {
            if (Properties.PopupControl.DataSource == null && Properties.KnowLookupEntityTypes != null && Properties.KnowLookupEntityTypes.Length > 0)
            {
                if (this.EditValue != null)
                {
                    Properties.Configure(this.EditValue.GetType(), null, true);
                    this.DoShowPopup(true);
                }
                else
                    SelectDataSource(LookupTypeSelected);
            }
            else
            {
                this.DoShowPopup(true);
            }
        }

        /// <summary>
        /// getFirstPage true resets the popup control, sets the default filter column and loads the
        /// first page; false keeps the rows already loaded. An already open popup is left as is.
        /// </summary>
        protected void DoShowPopup(bool getFirstPage)
        {
            if (this.IsPopupOpen)
                return;

            if (Properties == null)
			{
                string info = "";
                var form = FindForm();
                if (form != null)
                    info = form.GetType().FullName + " - " + this.Name;
                else
                    info = this.Name;

                ClientContext.ServicesFactory.RalbetoServiceManager.WriteDebugInfo("DoShowPopup", "Properties == null " + info, "developer@company.example");
            }

            if (Properties.PopupControl == null)
            {
                string info = "";
                var form = FindForm();
                if (form != null)
                    info = form.GetType().FullName + " - " + this.Name;
                else
                    info = this.Name;

                ClientContext.ServicesFactory.RalbetoServiceManager.WriteDebugInfo("DoShowPopup", "Properties.PopupControl == null " + info + "developer@company.example");
            }

            // Reset on each opening so a selection flag from an earlier popup does not carry over.
            Properties.SelectionWasMade = false;
            Properties.PopupControl.DisableEdit = this.Properties.DisableEditInPopup;

            if (getFirstPage)
            {
                Properties.PopupControl.Reset();
            }

            if (BeforeShowPopup != null)
                BeforeShowPopup(this, new EventArgs());

            if (getFirstPage)
            {
                Properties.PopupControl.SetDefaultColumnForFilter();
                Properties.PopupControl.GetFirstPage();
            }

            base.DoShowPopup();
        }

        /// <summary>
        /// Menu callback used from validation: only configures the lookup for the chosen type,
        /// since the cancelled validation in OnValidating reopens the popup.
        /// </summary>
        private void SelectValue(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Type lookupEntityType = ((PossibleValue)e.Item.Tag).Value as System.Type;

            Properties.Configure(lookupEntityType, null, true);
        }

        /// <summary>
        /// Returns true and assigns EditValue when Seek finds an entity, false otherwise with the
        /// value untouched; if anything throws, EditValue is cleared before the exception
        /// propagates.
        /// </summary>
        private bool SelectValue(string text)
		{
            try
			{
                if (BeforeShowPopup != null)
                    BeforeShowPopup(this, new EventArgs());
                EntityBase item = Properties.PopupControl.Seek(text);
                if (item != null)
                {
                    this.EditValue = item;
                    return true;
                }
                else
                    return false;
            }
            catch
			{
                EditValue = null;
                throw;
			}
        }

        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            if (this.EditValue != null)
            {
            }
            else
            {
                // Only text not yet resolved is handled; for example "  ABC " is trimmed to "ABC"
                // and sought, while whitespace-only text clears the value.
                string editText = base.EditValue as string;
                if (editText != null)
                {
                    editText = editText.Trim();
                    if (editText == "")
                        base.EditValue = null;
                    else
                    {
                        // With several possible types and no source yet, the text cannot be
                        // sought, so the user picks a type and validation is cancelled.
                        if (Properties.PopupControl.DataSource == null && Properties.KnowLookupEntityTypes != null && Properties.KnowLookupEntityTypes.Length > 0)
						{
                            SelectDataSource(SelectValue);
							e.Cancel = true; // go to showing popup
							return;
                        }
						else
						{
                            Properties.PopupControl.ResetActiveFilter();
                            if (!SelectValue(editText))
                            {
                                e.Cancel = true;
                                this.ErrorText = "Wrong value!";
                            }
                        }
                    }
                }
            }
            if (BarManager != null) BarManager.CloseMenus();
            IsModifiedValue = IsModified;
            base.OnValidating(e);
            if (e.Cancel)
            {
                // Deferred with BeginInvoke so the popup opens after the current validation
                // finishes, keeping the rows already loaded and moving focus into the popup.
                BeginInvoke(new Action(() => { DoShowPopup(false); PopupForm.Select(); }));
            }
            else
            {
                // A standalone control updates the reference id of each entity that is Current in
                // a bound BindingSource, for the bound field; in a grid, the focused row entity
                // gets the value set and then its reference id.
                if (this.Properties.Column == null)
                {
                    foreach (System.Windows.Forms.Binding binding in this.DataBindings)
                    {
                        BindingSource bs = binding.DataSource as BindingSource;
                        if (bs != null)
                        {
                            EntityBase t = bs.Current as EntityBase;
                            if (t != null)
                            {
                                t.SetReferenceId(binding.BindingMemberInfo.BindingField);
                            }
                        }
                    }
                }
                else
                {
                    EntityBase t = this.Properties.Column.View.GetRow(this.Properties.Column.View.FocusedRowHandle) as EntityBase;
                    if (t != null)
                    {
						t.SetProperty(this.Properties.Column.FieldName, EditValue);
						t.SetReferenceId(this.Properties.Column.FieldName);
                    }
                }
            }
        }

        [Category("Events")]
        public event System.EventHandler FillRefData;

        protected override void OnValidated(EventArgs e)
        {
            // The lookup text of the final value is then added to the shared auto-complete list,
            // skipping blank text, and the entity info is refreshed.
            if (IsModifiedValue && FillRefData != null)
                FillRefData(this, e);
            base.OnValidated(e);
            string LookupText = this.Properties.PopupControl.GetLookUpFieldValue(this.EditValue);
            if (!string.IsNullOrWhiteSpace(LookupText))
                FormHelper.AddToAutoCompleteStringCollection(AutoCompleteSourceName, LookupText);
            this.Properties.SetEntityInfo();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Reloads the shared list on each focus so entries added since the last visit are
            // offered.
            FormHelper.SetAutoCompleteStringCollection(this, AutoCompleteSourceName);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The required marker is drawn only while editable; the focus decoration is drawn in
            // every case.
            if (!Properties.ReadOnly && Properties.MarkAsRequired)
                FormHelper.DrawMarkAsRequired(e.Graphics, this);
            FormHelper.DrawFocused(e.Graphics, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (BarManager != null) BarManager.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
