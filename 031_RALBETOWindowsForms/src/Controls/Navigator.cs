using RALBETO.Broker.DataContracts;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALBETO.Windows.Forms.Controls
{
    /// <summary>
    /// The toolbar of the list and edit forms: one button a command, each with its Visible and
    /// Enabled property and its Click event, and the page navigation of the bound EntityList.
    /// A command without a Click subscriber runs its default on the bound EntityList (New, Copy,
    /// Open, Delete, Refresh) or on the focused entity (ABI, ABI messages, Files, Events, Find in list).
    /// </summary>
    [ToolboxItem(true)]
    [Designer(typeof(NavigatorDesigner))]
    public class Navigator : UserControl
    {
        // The other names are those some screens use for the same two states.
        public enum VoidUnVoidKind { Void, UnVoid, Standart = Void, None = Void, VoidOnly = Void, VoidUnVoid = Void, ConfirmedUnconfirmed = Void, Un = UnVoid, VoidToUnVoid = UnVoid, UnVoidToVoid = Void, Void_UnVoid = Void, Voiding = Void, Unvoiding = UnVoid, Unvoid = UnVoid, All = Void, Direct = Void, Default = Void }
        public enum PostUnPostKind { Post, UnPost, Posting = Post, UnPosting = UnPost, Unpost = UnPost }

        EntityList entityList;
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel();
        readonly FlowLayoutPanel navigation = new FlowLayoutPanel();
        readonly Label lPage = new Label();
        readonly Button btFirst, btPrevious, btNext, btLast;
        readonly Button btNew, btCopy, btOpen, btEdit, btView, btDelete, btRefresh, btSave, btSaveAndClose, btCancel,
            btPostUnPost, btVoidUnVoid, btPrint, btABI, btABIMessages, btQUE, btMap, btFiles, btEvents, btCheck, btSend,
            btWizard, btGoto, btUserData, btFindInList, btHelp;
        VoidUnVoidKind voidUnVoidKind = VoidUnVoidKind.Void;
        PostUnPostKind postUnPostKind = PostUnPostKind.Post;
        bool refreshRequested;

        public Navigator()
        {
            Padding = new Padding(3);
            Size = new Size(600, 38);

            navigation.Dock = DockStyle.Right;
            navigation.AutoSize = true;
            navigation.WrapContents = false;
            buttons.Dock = DockStyle.Fill;
            buttons.WrapContents = false;

            btFirst = AddButton(navigation, "<<", Images.ArrowFirst_16x16, delegate { Navigate(NavigationType.First); });
            btPrevious = AddButton(navigation, "<", Images.ArrowPrevious_16x16, delegate { Navigate(NavigationType.Previous); });
            lPage.AutoSize = false;
            lPage.Size = new Size(80, 30);
            lPage.TextAlign = ContentAlignment.MiddleCenter;
            navigation.Controls.Add(lPage);
            btNext = AddButton(navigation, ">", Images.ArrowNext_16x16, delegate { Navigate(NavigationType.Next); });
            btLast = AddButton(navigation, ">>", Images.ArrowLast_16x16, delegate { Navigate(NavigationType.Last); });

            btNew = AddButton(buttons, "New", Images.New_16x16, delegate { OnClick(ButtonNewClick, DefaultNew); });
            btCopy = AddButton(buttons, "Copy", Images.Copy_16x16, delegate { OnClick(ButtonCopyClick, DefaultCopy); });
            btOpen = AddButton(buttons, "Open", Images.Edit_16x16, delegate { OnClick(ButtonOpenClick, DefaultOpen); });
            btEdit = AddButton(buttons, "Edit", Images.Edit_16x16, delegate { OnClick(ButtonEditClick, DefaultOpen); });
            btView = AddButton(buttons, "View", Images.View_16x16, delegate { OnClick(ButtonViewClick, DefaultOpen); });
            btDelete = AddButton(buttons, "Delete", Images.Delete_16x16, delegate { OnClick(ButtonDeleteClick, DefaultDelete); });
            btRefresh = AddButton(buttons, "Refresh", Images.Refresh_16x16, delegate { OnClick(ButtonRefreshClick, DefaultRefresh); });
            btSave = AddButton(buttons, "Save", Images.Save_16x16, delegate { EndEdit(); OnClick(ButtonSaveClick, null); });
            btSaveAndClose = AddButton(buttons, "Save && Close", Images.SaveAndClose_16x16, delegate { EndEdit(); OnClick(ButtonSaveAndCloselClick, null); });
            btCancel = AddButton(buttons, "Cancel", Images.Cancel_16x16, delegate { OnClick(ButtonCancelClick, DefaultCancel); });
            btPostUnPost = AddButton(buttons, "Post", Images.Post_16x16, delegate { OnClick(ButtonPostUnPostClick, null); });
            btVoidUnVoid = AddButton(buttons, "Void", Images.Void_16x16, delegate { OnClick(ButtonVoidUnVoidClick, null); });
            btPrint = AddButton(buttons, "Print", Images.Print_16x16, delegate { OnClick(ButtonPrintClick, null); });
            btABI = AddButton(buttons, "ABI", Images.MailSendReceive_16x16, delegate { OnClick(ButtonABIClick, delegate { EntityEdit.ShowABITransmittions(CurrentEntity, FindForm()); }); });
            btABIMessages = AddButton(buttons, "ABI messages", Images.Messages_16x16, delegate { OnClick(ButtonABIMessagesClick, delegate { if (CurrentEntity != null) EntityEdit.ShowABIMessages(CurrentEntity.Link); }); });
            btQUE = AddButton(buttons, "QUE", Images.MailSend_16x16, delegate { OnClick(ButtonQUEClick, null); });
            btMap = AddButton(buttons, "Map", Images.EarthMap_16x16, delegate { OnClick(ButtonMapClick, null); });
            btFiles = AddButton(buttons, "Files", Images.Files_16x16, delegate { OnClick(null, DefaultFiles); });
            btEvents = AddButton(buttons, "Events", Images.Events_16x16, delegate { OnClick(ButtonEventsClick, delegate { EntityEdit.ShowEvents(CurrentEntity, FindForm()); }); });
            btCheck = AddButton(buttons, "Check", Images.Check_16x16, delegate { OnClick(ButtonCheckClick, null); });
            btSend = AddButton(buttons, "Send", Images.MailSend_16x16, delegate { OnClick(ButtonSendClick, null); });
            btWizard = AddButton(buttons, "Wizard", Images.Wizard_16x16, delegate { OnClick(ButtonWizardClick, null); });
            btGoto = AddButton(buttons, "Go to", Images.Goto_16x16, delegate { OnClick(ButtonGotoClick, null); });
            btUserData = AddButton(buttons, "User data", Images.UserData_16_16, delegate { OnClick(ButtonUserDataClick, null); });
            btFindInList = AddButton(buttons, "Find in list", Images.Find_16x16, delegate { OnClick(ButtonFindInListClick, OpenInList); });
            btHelp = AddButton(buttons, "Help", Images.Question_16x16, delegate { OnClick(ButtonHelpClick, null); });

            // Buttons hidden unless a form shows them.
            foreach (Button b in new[] { btEdit, btView, btPostUnPost, btVoidUnVoid, btPrint, btABI, btABIMessages, btQUE, btMap,
                btFiles, btEvents, btCheck, btSend, btWizard, btGoto, btUserData, btFindInList, btHelp })
                Show(b, false);

            Controls.Add(buttons);
            Controls.Add(navigation);
            CustomButtons = new CustomButtonCollection(buttons);
            RefreshNavigation(null);
        }

        static Button AddButton(FlowLayoutPanel panel, string text, Image image, EventHandler click)
        {
            var button = new Button
            {
                Text = text,
                Image = image,
                ImageAlign = ContentAlignment.MiddleLeft,
                TextImageRelation = TextImageRelation.ImageBeforeText,
                AutoSize = true,
                Height = 30,
                Margin = new Padding(1),
                UseVisualStyleBackColor = true,
            };
            button.Click += click;
            panel.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Subscribers replace the default behaviour completely.
        /// </summary>
        void OnClick(EventHandler handler, Action defaultAction)
        {
            if (handler != null) handler(this, EventArgs.Empty);
            else if (defaultAction != null) defaultAction();
        }

        void EndEdit()
        {
            if (EditSource != null) EditSource.EndEdit();
        }

        /// <summary>
        /// The focused row of the bound list, else the entity of the edit form holding the navigator.
        /// </summary>
        EntityBase CurrentEntity
        {
            get
            {
                if (EntityList != null) return EntityList.FocusedEntity;
                var editForm = FindForm() as IEntityEditForm;
                return editForm != null ? editForm.EditValue : null;
            }
        }

        void DefaultNew()
        {
            if (EntityList != null) EntityList.New(null);
        }

        void DefaultCopy()
        {
            if (EntityList != null && EntityList.FocusedEntity != null) EntityList.New(EntityList.FocusedEntity);
        }

        void DefaultOpen()
        {
            if (EntityList != null && EntityList.FocusedEntity != null) EntityList.ShowEditForm(EntityList.FocusedEntity.Id, null);
        }

        void DefaultDelete()
        {
            if (EntityList == null || EntityList.FocusedEntity == null) return;
            if (MessageBoxes.AskQuestionWarningYesNo_DafaultNo("Delete", EntityList.FocusedEntity.ToString(), "Delete the selected record?") != DialogResult.Yes) return;
            EntityList.Delete(EntityList.FocusedEntity);
            EntityList.LoadDataSource();
        }

        void DefaultRefresh()
        {
            if (EntityList != null) EntityList.LoadDataSource();
        }

        void DefaultCancel()
        {
            var form = FindForm();
            if (form != null) form.Close();
        }

        void DefaultFiles()
        {
            if (CurrentEntity == null) return;
            var form = new FormEntityFiles { Entity = CurrentEntity };
            FormHelper.SetCenterNearCursor(form);
            form.Show(FindForm());
        }

        /// <summary>
        /// Opens the current entity in its list form.
        /// </summary>
        public void OpenInList()
        {
            if (CurrentEntity != null) EntityEdit.OpenInList(CurrentEntity, FindForm());
        }

        void Navigate(NavigationType navigationType)
        {
            var pageQuery = PageQuery;
            if (pageQuery == null) return;
            pageQuery.Navigation = navigationType;
            EntityList.LoadDataSource();
        }

        /// <summary>
        /// The page query of the bound list's data source, null without one.
        /// </summary>
        [Browsable(false)]
        public EntityPageQuery PageQuery
        {
            get
            {
                var source = EntityList != null ? EntityList.DataSource as IPageQuery : null;
                return source != null ? source.PageQuery : null;
            }
        }

        /// <summary>
        /// Shows the loaded page's range and enables the moves the page allows.
        /// </summary>
        public void RefreshNavigation(EntityPageBase page)
        {
            lPage.Text = page != null ? page.ResultInfo : "";
            btFirst.Enabled = btPrevious.Enabled = page != null && page.HasPrevious;
            btNext.Enabled = btLast.Enabled = page != null && page.HasNext;
        }

        [Browsable(false)]
        public bool RefreshRequested
        {
            get { return refreshRequested; }
            set
            {
                refreshRequested = value;
                btRefresh.Image = value ? Images.RefreshRequested_16x16 : Images.Refresh_16x16;
            }
        }

        public EntityList EntityList
        {
            get { return entityList; }
            set
            {
                // The link goes both ways; the check stops the two setters calling each other.
                entityList = value;
                if (entityList != null && entityList.Navigator != this)
                    entityList.Navigator = this;
            }
        }

        /// <summary>
        /// Edits of the edit form's binding source are committed before Save and Save &amp; Close run.
        /// </summary>
        [DefaultValue(null)]
        public BindingSource EditSource { get; set; }

        [Browsable(false)]
        public BindingSource Binding { get { return EditSource; } set { EditSource = value; } }

        [DefaultValue(true)]
        public bool NavigationVisible { get { return navigation.Visible; } set { navigation.Visible = value; } }

        /// <summary>
        /// Controls added here stand after the standard buttons.
        /// </summary>
        [Browsable(false)]
        public Collection<Control> CustomButtons { get; private set; }

        public class CustomButtonCollection : Collection<Control>
        {
            readonly Control owner;
            internal CustomButtonCollection(Control owner) { this.owner = owner; }
            protected override void InsertItem(int index, Control item)
            {
                base.InsertItem(index, item);
                owner.Controls.Add(item);
            }
            protected override void RemoveItem(int index)
            {
                owner.Controls.Remove(this[index]);
                base.RemoveItem(index);
            }
        }

        public string ButtonWizardToolTip
        {
            get { return toolTip.GetToolTip(btWizard); }
            set { toolTip.SetToolTip(btWizard, value); }
        }
        readonly ToolTip toolTip = new ToolTip();

        public VoidUnVoidKind ButtonVoidUnVoidKind
        {
            get { return voidUnVoidKind; }
            set
            {
                voidUnVoidKind = value;
                btVoidUnVoid.Text = value == VoidUnVoidKind.Void ? "Void" : "Unvoid";
                btVoidUnVoid.Image = value == VoidUnVoidKind.Void ? Images.Void_16x16 : Images.UnVoid_16x16;
            }
        }

        public PostUnPostKind ButtonPostUnPostKind
        {
            get { return postUnPostKind; }
            set
            {
                postUnPostKind = value;
                btPostUnPost.Text = value == PostUnPostKind.Post ? "Post" : "Unpost";
                btPostUnPost.Image = value == PostUnPostKind.Post ? Images.Post_16x16 : Images.UnPost_16x16;
            }
        }

        // Visible of each button (the hidden state of a button is kept even while the navigator is not shown).
        [DefaultValue(true)] public bool ButtonNewVisible { get { return !hiddenButtons.Contains(btNew); } set { Show(btNew, value); } }
        [DefaultValue(true)] public bool ButtonCopyVisible { get { return !hiddenButtons.Contains(btCopy); } set { Show(btCopy, value); } }
        [DefaultValue(true)] public bool ButtonOpenVisible { get { return !hiddenButtons.Contains(btOpen); } set { Show(btOpen, value); } }
        [DefaultValue(false)] public bool ButtonEditVisible { get { return !hiddenButtons.Contains(btEdit); } set { Show(btEdit, value); } }
        [DefaultValue(false)] public bool ButtonViewVisible { get { return !hiddenButtons.Contains(btView); } set { Show(btView, value); } }
        [DefaultValue(true)] public bool ButtonDeleteVisible { get { return !hiddenButtons.Contains(btDelete); } set { Show(btDelete, value); } }
        [DefaultValue(true)] public bool ButtonRefreshVisible { get { return !hiddenButtons.Contains(btRefresh); } set { Show(btRefresh, value); } }
        [DefaultValue(true)] public bool ButtonSaveVisible { get { return !hiddenButtons.Contains(btSave); } set { Show(btSave, value); } }
        [DefaultValue(true)] public bool ButtonSaveAndCloseVisible { get { return !hiddenButtons.Contains(btSaveAndClose); } set { Show(btSaveAndClose, value); } }
        [DefaultValue(true)] public bool ButtonCancelVisible { get { return !hiddenButtons.Contains(btCancel); } set { Show(btCancel, value); } }
        [DefaultValue(false)] public bool ButtonPostUnPostVisible { get { return !hiddenButtons.Contains(btPostUnPost); } set { Show(btPostUnPost, value); } }
        [DefaultValue(false)] public bool ButtonVoidUnVoidVisible { get { return !hiddenButtons.Contains(btVoidUnVoid); } set { Show(btVoidUnVoid, value); } }
        [DefaultValue(false)] public bool ButtonPrintVisible { get { return !hiddenButtons.Contains(btPrint); } set { Show(btPrint, value); } }
        [DefaultValue(false)] public bool ButtonABIVisible { get { return !hiddenButtons.Contains(btABI); } set { Show(btABI, value); } }
        [DefaultValue(false)] public bool ButtonABIMessagesVisible { get { return !hiddenButtons.Contains(btABIMessages); } set { Show(btABIMessages, value); } }
        [DefaultValue(false)] public bool ButtonQUEVisible { get { return !hiddenButtons.Contains(btQUE); } set { Show(btQUE, value); } }
        [DefaultValue(false)] public bool ButtonMapVisible { get { return !hiddenButtons.Contains(btMap); } set { Show(btMap, value); } }
        [DefaultValue(false)] public bool ButtonFilesVisible { get { return !hiddenButtons.Contains(btFiles); } set { Show(btFiles, value); } }
        [DefaultValue(false)] public bool ButtonEventsVisible { get { return !hiddenButtons.Contains(btEvents); } set { Show(btEvents, value); } }
        [DefaultValue(false)] public bool ButtonCheckVisible { get { return !hiddenButtons.Contains(btCheck); } set { Show(btCheck, value); } }
        [DefaultValue(false)] public bool ButtonSendVisible { get { return !hiddenButtons.Contains(btSend); } set { Show(btSend, value); } }
        [DefaultValue(false)] public bool ButtonWizardVisible { get { return !hiddenButtons.Contains(btWizard); } set { Show(btWizard, value); } }
        [DefaultValue(false)] public bool ButtonGotoVisible { get { return !hiddenButtons.Contains(btGoto); } set { Show(btGoto, value); } }
        [DefaultValue(false)] public bool ButtonUserDataVisible { get { return !hiddenButtons.Contains(btUserData); } set { Show(btUserData, value); } }
        [DefaultValue(false)] public bool ButtonFindInListVisible { get { return !hiddenButtons.Contains(btFindInList); } set { Show(btFindInList, value); } }
        [DefaultValue(false)] public bool ButtonHelpVisible { get { return !hiddenButtons.Contains(btHelp); } set { Show(btHelp, value); } }

        // Control.Visible reads false while a parent is hidden, so the set value is kept here.
        readonly System.Collections.Generic.HashSet<Control> hiddenButtons = new System.Collections.Generic.HashSet<Control>();
        void Show(Control button, bool visible)
        {
            if (visible) hiddenButtons.Remove(button); else hiddenButtons.Add(button);
            button.Visible = visible;
        }

        // Enabled of each button.
        public bool ButtonNewEnabled { get { return btNew.Enabled; } set { btNew.Enabled = value; } }
        public bool ButtonCopyEnabled { get { return btCopy.Enabled; } set { btCopy.Enabled = value; } }
        public bool ButtonOpenEnabled { get { return btOpen.Enabled; } set { btOpen.Enabled = value; } }
        public bool ButtonEditEnabled { get { return btEdit.Enabled; } set { btEdit.Enabled = value; } }
        public bool ButtonViewEnabled { get { return btView.Enabled; } set { btView.Enabled = value; } }
        public bool ButtonDeleteEnabled { get { return btDelete.Enabled; } set { btDelete.Enabled = value; } }
        public bool ButtonRefreshEnabled { get { return btRefresh.Enabled; } set { btRefresh.Enabled = value; } }
        public bool ButtonSaveEnabled { get { return btSave.Enabled; } set { btSave.Enabled = value; } }
        public bool ButtonSaveAndCloseEnabled { get { return btSaveAndClose.Enabled; } set { btSaveAndClose.Enabled = value; } }
        public bool ButtonPostUnPostEnabled { get { return btPostUnPost.Enabled; } set { btPostUnPost.Enabled = value; } }
        public bool ButtonVoidUnVoidEnabled { get { return btVoidUnVoid.Enabled; } set { btVoidUnVoid.Enabled = value; } }
        public bool ButtonPrintEnabled { get { return btPrint.Enabled; } set { btPrint.Enabled = value; } }
        public bool ButtonABIEnabled { get { return btABI.Enabled; } set { btABI.Enabled = value; } }
        public bool ButtonABIMessagesEnabled { get { return btABIMessages.Enabled; } set { btABIMessages.Enabled = value; } }
        public bool ButtonQUEEnabled { get { return btQUE.Enabled; } set { btQUE.Enabled = value; } }
        public bool ButtonMapEnabled { get { return btMap.Enabled; } set { btMap.Enabled = value; } }
        public bool ButtonFilesEnabled { get { return btFiles.Enabled; } set { btFiles.Enabled = value; } }
        public bool ButtonEventEnabled { get { return btEvents.Enabled; } set { btEvents.Enabled = value; } }
        public bool ButtonCheckEnabled { get { return btCheck.Enabled; } set { btCheck.Enabled = value; } }
        public bool ButtonSendEnabled { get { return btSend.Enabled; } set { btSend.Enabled = value; } }
        public bool ButtonWizardEnabled { get { return btWizard.Enabled; } set { btWizard.Enabled = value; } }
        public bool ButtonGotoEnabled { get { return btGoto.Enabled; } set { btGoto.Enabled = value; } }
        public bool ButtonUserDataEnabled { get { return btUserData.Enabled; } set { btUserData.Enabled = value; } }
        public bool ButtonFindInListEnabled { get { return btFindInList.Enabled; } set { btFindInList.Enabled = value; } }

        public event EventHandler ButtonNewClick;
        public event EventHandler ButtonCopyClick;
        public event EventHandler ButtonOpenClick;
        public event EventHandler ButtonEditClick;
        public event EventHandler ButtonViewClick;
        public event EventHandler ButtonDeleteClick;
        public event EventHandler ButtonRefreshClick;
        public event EventHandler ButtonSaveClick;
        public event EventHandler ButtonSaveAndCloselClick;
        public event EventHandler ButtonCancelClick;
        public event EventHandler ButtonPostUnPostClick;
        public event EventHandler ButtonVoidUnVoidClick;
        public event EventHandler ButtonPrintClick;
        public event EventHandler ButtonABIClick;
        public event EventHandler ButtonABIMessagesClick;
        public event EventHandler ButtonQUEClick;
        public event EventHandler ButtonMapClick;
        public event EventHandler ButtonEventsClick;
        public event EventHandler ButtonCheckClick;
        public event EventHandler ButtonSendClick;
        public event EventHandler ButtonWizardClick;
        public event EventHandler ButtonGotoClick;
        public event EventHandler ButtonUserDataClick;
        public event EventHandler ButtonFindInListClick;
        public event EventHandler ButtonHelpClick;
    }
}
