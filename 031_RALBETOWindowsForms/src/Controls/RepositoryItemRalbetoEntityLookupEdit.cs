/*
 * A repository item for an entity lookup editor whose popup is an
 * EntityLookUpPopupContainerControl. When an object is selected in the popup, the item sets
 * SelectionWasMade, closes the popup, raises LookupObjectSelected and moves focus on;
 * QueryResultValue then hands back the popup's focused object as the new value. Tagged optional
 * buttons open the selected entity's form or show its detail text, and Delete clears the value.
 * The Configure overloads either record the known entity types for an EntityBase field or bind the
 * popup to a property type by calling its non-public generic SetSource through reflection, and
 * they make the item read-only when the user lacks View access to that type.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms.Common;
using System;
using Resources = RALBETO.Windows.Forms.Properties.Resources;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using System.Drawing;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;

namespace RALBETO.Windows.Forms.Controls
{
    [DevExpress.XtraEditors.Registrator.UserRepositoryItem("RegisterCustomEditor")]
    public class RepositoryItemRalbetoEntityLookupEdit : DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit
    {
        /// <summary>
        /// Optional buttons are found by Tag.ToString(), so these tags must stay unique within
        /// Buttons.
        /// </summary>
        const string ButtonEntityOpenTag = "btOpen";
        const string ButtonEntityInfoTag = "btInfo";

        #region Ctor

        static RepositoryItemRalbetoEntityLookupEdit()
        {
            RegisterCustomEdtor();
        }

        /// <summary>
        /// The glyph used by the info button; it is set again whenever OptionEntityInfo is set to
        /// true.
        /// </summary>
        private System.Drawing.Image ButtonEntityInfoImage = Properties.Resources.i;

        internal const string CustomName = "RalbetoEntityLookupEdit";

        bool optionCanClearIfReadOnly = false;

        /// <summary>
        /// Set by the popup's selection handler, and read by QueryResultValue to decide whether the
        /// focused object replaces the result.
        /// </summary>
        public bool SelectionWasMade = false;

        /// <summary>
        /// Default buttons are replaced with Combo at index 0, which is also the action button that
        /// opens the popup, and Delete at index 1. Handlers are attached to the item, so every
        /// editor that shares it also shares them.
        /// </summary>
        public RepositoryItemRalbetoEntityLookupEdit()
        {
            base.ValidateOnEnterKey = true;
            LookAndFeelHelper.SetAppearance(Appearance, AppearanceReadOnly, AppearanceDisabled);

            base.PopupControl = new EntityLookUpPopupContainerControl();
            Buttons.Clear();
            Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo));
            ActionButtonIndex = 0;
            Buttons.Add(new EditorButton(ButtonPredefines.Delete));

            ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;

            CloseOnLostFocus = CloseOnOuterMouseClick = false;
            ButtonClick += RepositoryItemRalbetoEntityLookupEdit_ButtonClick;
            PopupControl.LookupObjectSelected += PopupControl_LookupObjectSelected;

            QueryResultValue += RepositoryItemRalbetoEntityLookupEdit_QueryResultValue;
            TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        }

        /// <summary>
        /// Always false; the assignment in the constructor cannot change it.
        /// </summary>
        public override bool CloseOnOuterMouseClick
        {
            get
            {
                return false;
            }
        }
        [System.ComponentModel.DefaultValue(DevExpress.XtraEditors.Controls.TextEditStyles.Standard)]
        public override DevExpress.XtraEditors.Controls.TextEditStyles TextEditStyle
        {
            get { return base.TextEditStyle; }
            set { base.TextEditStyle = value; }
        }

        

        /// <summary>
        /// Without a popup selection, the value computed by the base editor is left as it is.
        /// </summary>
        void RepositoryItemRalbetoEntityLookupEdit_QueryResultValue(object sender, QueryResultValueEventArgs e)
        {
            if (SelectionWasMade)
            {
                e.Value = LookupFocusedObject;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public RALBETO.Broker.DataContracts.EntityBase LookupFocusedObject
        {
            get
            {
                return PopupControl.LookupFocusedObject;
            }
        }

        public event EventHandler LookupObjectSelected;

        /// <summary>
        /// The getter reports whether a button tagged btOpen exists. The setter first removes at
        /// most one button tagged "OptionOpenEntity", then adds a Redo button placed before the
        /// info button, or removes the existing one. For example, [Combo, Delete, Info] set to true
        /// becomes [Combo, Delete, Open, Info].
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool OptionEntityOpen
        {
            get
            {
                return this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityOpenTag) != null;
            }
            set
            {
                foreach (EditorButton button in Buttons)
                {
                    if (button.Tag != null && button.Tag.ToString() == "OptionOpenEntity")
                    {
                        Buttons.RemoveAt(Buttons.IndexOf(button));
                        break;
                    }
                }

                var editorButtonInfo = this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityInfoTag);

                var editorButtonOpen = this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityOpenTag);
                if (editorButtonOpen == null)
                {
                    if (value)
                    {
                        editorButtonOpen = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo);
                        editorButtonOpen.Tag = ButtonEntityOpenTag;

                        if (editorButtonInfo == null)
                        {
                            this.Buttons.Add(editorButtonOpen);
                        }
                        else
                        {
                            this.Buttons.Insert(this.Buttons.IndexOf(editorButtonInfo), editorButtonOpen);
                        }
                    }
                }
                else
                {
                    if (!value)
                        this.Buttons.RemoveAt(this.Buttons.IndexOf(editorButtonOpen));
                }

            }
        }


        /// <summary>
        /// Setting true adds a Glyph button at the end, or refreshes the image of the existing one;
        /// setting false removes it. Repeated calls never create duplicates.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool OptionEntityInfo
        {
            get
            {
                return this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityInfoTag) != null;
            }
            set
            {
                var c = this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityInfoTag);
                if (c == null)
                {
                    if (value)
                    {
                        var editorButton = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);
                        editorButton.Tag = ButtonEntityInfoTag;
                        editorButton.Image = this.ButtonEntityInfoImage;
                        this.Buttons.Add(editorButton);
                    }
                }
                else
                {
                    if (value)
                    {
                        c.Image = this.ButtonEntityInfoImage;
                    }
                    else
                    {
                        this.Buttons.RemoveAt(this.Buttons.IndexOf(c));
                    }
                }

            }
        }

        [System.ComponentModel.DefaultValue(false)]
        public bool OptionCanClearIfReadOnly
        {
            get
            {
                return optionCanClearIfReadOnly;
            }

            // OnPropertiesChanged lets the editors that use this item refresh after the flag
            // changes.
            set
            {
                optionCanClearIfReadOnly = value;
                OnPropertiesChanged();
            }

        }

        [System.ComponentModel.DefaultValue(false)]
        public bool DisableEditInPopup
        {
            get;
            set;
        }

        /// <summary>
        /// Works only when an info button exists and the owner is a PopupContainerEdit. The tooltip
        /// gets the entity's ToDetailString, or an empty string when the value is not an
        /// EntityBase; the info button's click shows this tooltip, so it has to be set first.
        /// </summary>
        public void SetEntityInfo()
        {
            var editorButtonInfo = this.Buttons.FirstOrDefault(x => x.Tag != null && x.Tag.ToString() == ButtonEntityInfoTag);
            if (editorButtonInfo != null && OwnerEdit is PopupContainerEdit owner)
            {
                var value = owner.EditValue as RALBETO.Broker.DataContracts.EntityBase;
                if (value == null)
                    editorButtonInfo.ToolTip = "";
                else
                    editorButtonInfo.ToolTip = value.ToDetailString();
            }
        }

        /// <summary>
        /// The popup's OwnerEdit is the editor showing it; with none, only the flag is set. The
        /// popup closes before the event is raised, and when FormHelper.SelectNextControl returns
        /// false, the editor validates in place so the selection still commits.
        /// </summary>
        void PopupControl_LookupObjectSelected(object sender, EventArgs e)
        {
            this.SelectionWasMade = true;
            var privateOwner = this.PopupControl.OwnerEdit;
            if (privateOwner != null)
            {
                privateOwner.ClosePopup();
                if (LookupObjectSelected != null)
                    this.LookupObjectSelected(this, new EventArgs());

                
                //fokus na dalsi WinControl
                if (!FormHelper.SelectNextControl(privateOwner))
                    privateOwner.DoValidate();

            }
        }
        /// <summary>
        /// Delete marks the editor modified only when it had a value, then clears and validates it;
        /// when known entity types are set, the popup's data source is dropped as well. Open shows
        /// the entity's form in the owner's form, and Info shows the tooltip text when it is not
        /// blank. Senders that are not RalbetoEntityLookupEdit are ignored for Delete and Open.
        /// </summary>
        void RepositoryItemRalbetoEntityLookupEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var owner = sender as RalbetoEntityLookupEdit;
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                if (owner != null)
                {
                    if (owner.EditValue != null)
                        owner.IsModified = true;
                    owner.EditValue = null;
                    owner.DoValidate();

                    if (this.KnowLookupEntityTypes != null && KnowLookupEntityTypes.Length > 0)
                        PopupControl.DataSource = null;
                }
            }

            if (e.Button.Tag != null)
            {
                if (e.Button.Tag.ToString() == ButtonEntityOpenTag)
                {
                    if (owner != null)
                    {
                        if (owner.EditValue is EntityBase entity)
                        {
                            EntityEdit.OpenEntityForm(entity,
                                owner.FindForm(), FormHelper.FormShowMode.Default);
                        }
                    }
                }

                if (e.Button.Tag.ToString() == ButtonEntityInfoTag)
                {
                    if (!string.IsNullOrWhiteSpace(e.Button.ToolTip))
                    {
                        MessageBoxes.ShowInfo("Detailed info", "", e.Button.ToolTip);
                    }
                }
            }


        }

        public override bool ValidateOnEnterKey { get { return true; } }

        #endregion

        /// <summary>
        /// Konfiguracia podla atributov entitnej triedy
        /// </summary>
        /// <param name="entityType"></param>
        /// <param name="field"></param>
        /// <param name="column"></param>
        public void Configure(Type entityType, string field, DevExpress.XtraGrid.Columns.GridColumn column = null, RALBETO.Broker.Services.ServicesFactory serviceFactory = null)
        {
            try
            {
                Column = column;
                PropertyInfo propertyInfo = Entities.GetPropertyInfo(entityType, field);
                if (propertyInfo != null)
                {
                    Type pType = propertyInfo.PropertyType;
                    if (pType == typeof(EntityBase))
                    {
                        var attr = propertyInfo.GetCustomAttribute<KnowEntityTypesAttribute>(true);
                        if (attr != null && attr.Types != null && attr.Types.Length > 0)
                        {
                            this.KnowLookupEntityTypes = attr.Types;
                        }
                    }
                    else
                    {
                        Configure(pType, serviceFactory);
                    }
                }
            }
            catch (Exception ex)
            {
                throw new ArgumentException("Error on configure control for field: " + field + " - " + ex.ToString(), field);
            }
        }

        /// <summary>
        /// Konfiguracia podla runtime atributov
        /// </summary>
        /// <param name="knowLookupEntityTypes"></param>
        public void Configure(Type[] knowLookupEntityTypes)
        {
            // Replaces the known types as given; null or an empty array makes Delete leave the
            // popup's data source in place.
            this.KnowLookupEntityTypes = knowLookupEntityTypes;
        }

        /// <summary>
        /// Configure(type, null) of the callers: the lookup of the type, not of a field.
        /// </summary>
        public void Configure(Type propertyType, RALBETO.Broker.Services.ServicesFactory serviceFactory)
        {
            // Always checks access; the call with two arguments resolves here, because C# prefers
            // the overload that needs no omitted optional parameter.
            Configure(propertyType, serviceFactory, true);
        }

        /// <summary>
        /// A null factory falls back to ClientContext.ServicesFactory. The non-public SetSource
        /// method is closed over propertyType and called with the factory. Without the "View" right
        /// on the type's name, ReadOnly is set to true; this method never sets it back to false.
        /// </summary>
        public void Configure(Type propertyType, RALBETO.Broker.Services.ServicesFactory serviceFactory = null, bool checkAccess = true)
        {
            RalbetoEntityLookupEdit owner = OwnerEdit as RalbetoEntityLookupEdit;
            if (serviceFactory == null)
            {
                serviceFactory = ClientContext.ServicesFactory;
            }

            var m = PopupControl.GetType().GetMethod("SetSource"
                , System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            var generic = m.MakeGenericMethod(propertyType);
            generic.Invoke(PopupControl, new object[] { serviceFactory });

            if (checkAccess)
                if (!ClientContext.User.Access(propertyType.Name, "View"))
                {
                    this.ReadOnly = true;
                }
        }

        /// <summary>
        /// The DataSource is cast directly, so a null source gives null and a source that is not an
        /// IPageQuery throws InvalidCastException.
        /// </summary>
        public IPageQuery Query
        {
            get { return (IPageQuery)PopupControl.DataSource; }
        }


        public EntityLookUpPopupContainerControl PopupControl
        {
            get { return (EntityLookUpPopupContainerControl)base.PopupControl; }
        }

        public override string EditorTypeName
        {
            get { return CustomName; }
        }

        public static void RegisterCustomEdtor()
        {
            DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors.Add(
                 new DevExpress.XtraEditors.Registrator.EditorClassInfo(CustomName, typeof(RalbetoEntityLookupEdit), typeof(RepositoryItemRalbetoEntityLookupEdit),
                     typeof(DevExpress.XtraEditors.ViewInfo.PopupContainerEditViewInfo),
                     new DevExpress.XtraEditors.Drawing.ButtonEditPainter(), true));
        }

        /// <summary>
        /// BeginUpdate and EndUpdate group the change notifications, with EndUpdate in finally so
        /// it runs even on an exception. Column and the known types are copied from the source, and
        /// the popup's active filter is reset.
        /// </summary>
        public override void Assign(DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                RepositoryItemRalbetoEntityLookupEdit src = item as RepositoryItemRalbetoEntityLookupEdit;
                base.Assign(item);
                this.Column = src.Column;
                this.KnowLookupEntityTypes = src.KnowLookupEntityTypes;
                PopupControl.ResetActiveFilter();
            }
            finally
            {
                EndUpdate();
            }
        }


        /// <summary>
        /// Set by the field-based Configure (null when none is given) and copied by Assign.
        /// </summary>
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }


        [System.ComponentModel.DefaultValue(false)]
        public bool MarkAsRequired { get; set; }

        /// <summary>
        /// Hidden from the property grid; filled from KnowEntityTypesAttribute or from
        /// Configure(Type[]).
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        [Browsable(false)]
        public System.Type[] KnowLookupEntityTypes { get; set; }
    }
}
