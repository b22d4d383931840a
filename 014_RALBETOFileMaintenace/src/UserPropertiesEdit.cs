/*
 * Lets a user view and edit one UserProperties object, loaded from and saved through the
 * IUserManager service and bound to the form through bsProperties. GetEntity fetches the object
 * and passes it to Initialize, which builds the document map once and binds the object. Edits
 * raise ListChanged, which sets HasChanges; that setter refreshes the title and the save buttons.
 * Save sends Current to the server, copies it into ClientContext.User, notifies other forms, and
 * then either closes or reloads. Show decides read-only mode from access rights and calls
 * ApplyView, which reads Current, so an entity must be bound before Show is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Faults;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraLayout.Utils;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Редактирование пользовательских настроек
    /// </summary>
    public partial class UserPropertiesEdit : Form, IEntityEditForm, IParametrize, IDisposable
    {
        // данные
        private bool hasChanges = false; // признак наличия изменений

        /// <summary>
        /// Root node of the document map, which also acts as the "map built" flag: ConfigureMap
        /// returns at once while this is non-null, so calling Initialize again after a refresh or a
        /// save does not rebuild the map.
        /// </summary>
        private DocumentMapItem documentMap_Main;
        
        /// <summary>
        /// Конструктор
        /// </summary>
        public UserPropertiesEdit()
        {
            InitializeComponent();

            // Prepares the map control before ConfigureMap fills bMap.Map during the first
            // Initialize.
            bMap.Initialize(true);

            // Binds the form's editors to bsProperties using the UserProperties type, and passes
            // the services factory to the helper.
            FormHelper.ConfigureControls(this, bsProperties, typeof(UserProperties), ClientContext.ServicesFactory);
            
            // The access right is checked once, when the form is constructed; without
            // System_Option/Show_Id the Id row is never shown, even if rights change later.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = LayoutVisibility.Never;
        }

        /// <summary>
        /// Инициализация карты документа
        /// </summary>
        private void ConfigureMap()
        {
            // если карта уже есть, уходим
            if (documentMap_Main != null) return;

            // очищаем карту и наполняем по описанию
            bMap.LockReloadNodes();

            // очищаем карту
            bMap.Map.Clear();

            // корневой узел
            DocumentMapItem rootItem = 
                documentMap_Main = new DocumentMapItem
                {
                    ID = 1,
                    ParentID = 0,
                    Text = "Main",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                    Group = gMain
                };
            // Items form a tree through ID and ParentID. Node 1 is the root; nodes 2 and 3 have
            // ParentID 1; nodes 8, 10 to 14 and 16 have ParentID 2. Each node's Group names the
            // layout tab it stands for, so any new node needs an unused ID and an existing parent
            // ID.
            bMap.Map.Add(rootItem);

            DocumentMapItem item = new DocumentMapItem
            {
                ID = 2,
                ParentID = 1,
                Text = "Default values",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Work),
                Group = gMain
            };
            bMap.Map.Add(item);

            // The IDs need not be consecutive or in order (8, 10, 11 to 14, 16 under node 2); what
            // matters is that each is unique and its ParentID already exists.
            item = new DocumentMapItem
            {
                ID = 8,
                ParentID = 2,
                Text = "Booking/Breakbulk",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Actions),
                Group = gBookingBreakbulk
            };
            bMap.Map.Add(item);

            item = new DocumentMapItem
            {
                ID = 10,
                ParentID = 2,
                Text = "ISF",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Block),
                Group = gISF
            };
            bMap.Map.Add(item);
            
            item = new DocumentMapItem
            {
                ID = 11,
                ParentID = 2,
                Text = "Customs entry",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Receipt),
                Group = gCustomsEntry
            };
            bMap.Map.Add(item);
            
            item = new DocumentMapItem
            {
                ID = 12,
                ParentID = 2,
                Text = "PGA",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Property),
                Group = gPGA
            };
            bMap.Map.Add(item);
            
            item = new DocumentMapItem
            {
                ID = 13,
                ParentID = 2,
                Text = "Drawback",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Terrain),
                Group = gDrawback
            };
            bMap.Map.Add(item);

            item = new DocumentMapItem
            {
                ID = 14,
                ParentID = 2,
                Text = "Delivery order",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Inventory),
                Group = gDeliveryOrder
            };
            bMap.Map.Add(item);

            item = new DocumentMapItem
            {
                ID = 16,
                ParentID = 2,
                Text = "Accounting",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Finance),
                Group = gAccounting
            };
            bMap.Map.Add(item); 
            
            // "Miscellaneous" is added last but hangs directly under the root (ParentID 1), beside
            // "Default values", not under it.
            item = new DocumentMapItem
            {
                ID = 3,
                ParentID = 1,
                Text = "Miscellaneous",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Misk),
                Group = gMiscellaneous
            };
            bMap.Map.Add(item);

            // Every change to bMap.Map above sits between LockReloadNodes and this call; keep any
            // new items inside that pair.
            bMap.UnlockReloadNodes();
            
            bMap.ExpandAll();

            // Tab headers are hidden, so moving between groups is left to the map nodes, each of
            // which names its group. Start on the main group.
            tcGroups.SelectedTabPage = gMain;
            tcGroups.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
        }

        /// <summary>
        /// Менеджер
        /// </summary>
        private IUserManager manager
        {
            // A manager is requested from the factory on each access and is not cached in a field.
            get { return ClientContext.ServicesFactory.GetManager<IUserManager>(); }
        }

        /// <summary>
        /// Текущий профиль
        /// </summary>
        private UserProperties Current
        {
            // A plain cast of the binding source's DataSource. It is null until Initialize assigns
            // an entity, and ApplyView, Save, SetText and the PGA handler all read it.
            get { return (UserProperties)bsProperties.DataSource; }
        }

        /// <summary>
        /// Текущая сущность
        /// </summary>
        public EntityBase EditValue { get { return Current; } }


        #region Special

        /// <summary>
        /// Вызывающая форма
        /// </summary>
        public Form Caller { get; set; }

        /// <summary>
        /// Признак изменения
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                // Every assignment, even of an unchanged value, refreshes the title and the button
                // state.
                hasChanges = value;
                SetText();
                // Save and Save-and-close are enabled only while there are unsaved changes.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        /// <summary>
        /// Применить вид
        /// </summary>
        public void ApplyView()
        {
            // isReadOnly must be set before this runs; Show sets it from the UserProperties/Edit
            // access right.
            if (isReadOnly)
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
            else
            {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
            }

            // The Id and user editors stay read-only in both modes; they identify the record and
            // are never edited here.
            bId.Properties.ReadOnly = true;
            bUser.Properties.ReadOnly = true;

            // A new entity counts as changed, so it can be saved before any field is touched.
            HasChanges = Current.EntityIsNew;
        }

        /// <summary>
        /// False until Show sets it, so a form never passed through Show stays editable.
        /// </summary>
        private bool isReadOnly;

        #region Nav

        private void nav_RefreshClick(object sender, EventArgs e)
        {
            // The refresh goes ahead only when the helper returns true; on false the form keeps
            // its current data and edits.
            if (!FormHelper.EntityEditFormSaveIfNeed(this)) return;
            // init is true, so the reloaded object replaces the binding through Initialize.
            GetEntity(Current.Id, null, true);
        }

        public bool Save(bool close)
        {
            // Clears markers left by an earlier failed save, so only this attempt's errors are
            // shown.
            errorProvider.ClearErrors();

            try
            {
                // The server returns the saved object; its Id is used for the reload below.
                UserProperties result = manager.SetUserProperties(Current);
                // обновляем данные пользователя и переинициализируем приложение
                ClientContext.User.Properties = Current;
                // Other forms are notified with the server's version of the entity.
                SystemEvents.OnEntityChanged(this, result);
                // Changes are cleared before the form closes or reloads and before the application
                // applies the new user info.
                HasChanges = false;
                ClientContext.ApplyUserInfo();

                // With close false, the entity is reloaded by result.Id, which rebinds the form
                // and sets HasChanges again through Initialize.
                if (close)
                    Close();
                else
                    GetEntity(result.Id, null, true);

                // True tells the caller the save succeeded.
                return true;
            }
            catch (FaultException<EntryValidationFault> ex)
            {
                // обрабатываем ошибки полей
                FormHelper.ShowException(ex, null);
                // Field-level errors from the fault detail are mapped onto the bound editors, with
                // no editor to focus.
                SetErrorsToControls(ex.Detail, null);
                FormHelper.ShowException(ex, this);
                // Only EntryValidationFault is caught here; any other exception passes to the
                // caller. On false the form stays open with its edits.
                return false;
            }
        }

        /// <summary>
        /// Both toolbar handlers ignore Save's result; failures are reported inside Save.
        /// </summary>
        private void nav_SaveAndCloselClick(object sender, EventArgs e)
        {
            Save(true);
        }

        private void nav_SaveClick(object sender, EventArgs e)
        {
            Save(false);
        }

        #endregion

        public void Initialize(EntityBase entity)
        {
            // Builds the map on the first call only, and before binding, so the map exists once
            // the entity is shown.
            ConfigureMap();
            // Assigning DataSource makes this entity the one that Current returns.
            bsProperties.DataSource = entity;

            HasChanges = entity.EntityIsNew;
            // A new entity has nothing on the server to reload, so Refresh is hidden for it.
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            // id must have a value: the cast to long throws InvalidOperationException when it is
            // null. sourceId is not used. IncludeAll asks the service for the full profile.
            var result = manager.GetUserProperties((long)id, UserProperties.IncludeAll);
            // With init false the entity is returned without touching the form.
            if (init) Initialize(result);

            return result;
        }

        /// <summary>
        /// Установить заголовок формы
        /// </summary>
        private void SetText()
        {
            // The title is built from the bound entity.
            FormHelper.SetText(this, Current);
        }

        /// <summary>
        /// Show
        /// </summary>
        public void Show(Form owner,
            FormHelper.FormShowMode mode)
        {
            // Rights are checked on each Show, so read-only mode reflects the user's rights at
            // that moment.
            isReadOnly = !ClientContext.User.Access("UserProperties", "Edit");
            ApplyView();
            // Displays the form as an MDI child of owner; mode is not used.
            FormHelper.ShowInMdi(this, owner);
        }

        #region Errors

        /// <summary>
        /// Установить ошибки на контролы
        /// </summary>
        /// <param name="errors"></param>
        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            // Errors are matched against bsProperties; focused is passed on so the helper can move
            // focus to that error's editor.
            FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsProperties, focused, true);
        }

        #endregion

        #region On close

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The helper runs before base.OnFormClosing, so anything it sets on e is already in
            // place when the FormClosing event is raised to subscribers.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        #endregion

        #endregion

        #region IParametrize Members

        /// <summary>
        /// Установить параметры
        /// </summary>
        /// <param name="parameters"></param>
        public void SetParameters(List<Parameter> parameters)
        {
            
        }

        /// <summary>
        /// Получить параметры
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParameters()
        {
            // Returns a new empty list on each call; this form exposes no parameters.
            List<Parameter> parameters = new List<Parameter>();


            return parameters;
        }

        /// <summary>
        /// Получить "белый список"
        /// </summary>
        /// <returns></returns>
        public List<Parameter> GetParametersSet()
        {
            // Also a new empty list, so no parameter is whitelisted.
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        #endregion

        private void bsProperties_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Only ItemChanged marks the form as dirty; assigning a new DataSource raises a Reset,
            // not ItemChanged, so loading an entity does not by itself set HasChanges.
            if (e.ListChangedType == ListChangedType.ItemChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Выбор сотрудника для сертификации
        /// </summary>
        private void bPGA_CertifyingIndividual_FillRefData(object sender, EventArgs e)
        {
            // Nothing is filled in while no certifying individual is selected.
            if (Current.PGA_CertifyingIndividual == null) return;

            // досылаем контакт
            var manager = ClientContext.ServicesFactory.GetManager<IContactManager>();
            // Fetches the selected contact, asking only for its PointOfContact_ContactPerson
            // reference. The local variable hides the form's own manager property.
            var result = manager.Get(Current.PGA_CertifyingIndividual.Id,
                "PointOfContact_ContactPerson", null);
            // When the contact has no point of contact, any point contact already set on the
            // profile is left as it was.
            if (result.PointOfContact_ContactPerson != null)
                Entities.SetReference<UserProperties, Contact>(Current, x => 
                    x.PGA_CertifyingIndividualPointContact, result.PointOfContact_ContactPerson);
            // ResetCurrentItem raises ListChanged as ItemChanged, which bsProperties_ListChanged
            // turns into HasChanges = true, and makes the editors reread the new reference.
            bsProperties.ResetCurrentItem();
        }

        /// <summary>
        /// Освобождение ресурсов
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components in the designer container are disposed only on an explicit Dispose, not
            // during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base Form then releases the controls and its window handle.
            base.Dispose(disposing);
        }

        #region Controls

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraLayout.LayoutControl layout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        /// <summary>
        /// Single binding source for every editor on the form; its DataSource is the entity that
        /// Current returns.
        /// </summary>
        private System.Windows.Forms.BindingSource bsProperties;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        /// <summary>
        /// Tree shown beside the layout; ConfigureMap fills it, and its nodes are the way to switch
        /// between the groups below.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bUser;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.TabbedControlGroup tcGroups;
        private DevExpress.XtraLayout.LayoutControlGroup gMain;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Layout row for the Id editor; the constructor hides it for users without the Show_Id
        /// right.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem liId;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gMiscellaneous;
        private DevExpress.XtraLayout.LayoutControlGroup gDrawback;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup gISF;
        private DevExpress.XtraLayout.LayoutControlGroup gCustomsEntry;
        private DevExpress.XtraLayout.LayoutControlGroup gCustomsEntry11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup gPGA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        /// <summary>
        /// Editor whose FillRefData handler copies the chosen contact's point of contact into the
        /// profile.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPGA_CertifyingIndividual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit4;
        private DevExpress.XtraLayout.LayoutControlGroup gBookingBreakbulk;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup gDeliveryOrder;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit72;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup gAccounting;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDefaultBankAccount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        /// <summary>
        /// Holds designer-created components and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
