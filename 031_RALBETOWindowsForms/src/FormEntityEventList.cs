/*
 * Shows a paged, filterable list of entity events for the current user, loaded through an
 * EntityListServerSource. The host passes parameters to SetParameters, which fills the shared
 * entities list and the checked event types, then calls ApplyView to set the caption and
 * ApplyFilter to rebuild the server query and reload the grid. Focusing a row shows its text,
 * moves the entity selection and caption to the row's source, and sets up the void/unvoid button.
 * The New menu, chat, message and full-text actions then act on the entity returned by
 * CurrentSource and refresh the grid when done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Tools.IO;
using System.Text.RegularExpressions;
using RALBETO.Resources;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Common;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword

namespace RALBETO.Windows.Forms
{
    public partial class FormEntityEventList : DevExpress.XtraEditors.XtraForm, IParametrize
    {
        /// <summary>
        /// Supplies grid pages from the event manager; its PageQuery parameters are the whole
        /// server-side filter, and ApplyFilter rebuilds them each time.
        /// </summary>
        EntityListServerSource<EntityEvent, IEntityEventManager> serversource;

        public FormEntityEventList()
        {
            InitializeComponent();

            // The storage name has to be set before LayoutRestore, or the saved layout would not
            // be found.
            list.LayoutStorageName = this.GetType().Name + "list1";
            // Builds the default columns first, so a saved layout is laid over an existing column
            // set.
            listSetDefaultLayout();
            list.LayoutRestore();

            var qualifier = "User";
            this.serversource = new EntityListServerSource<EntityEvent, IEntityEventManager>(ClientContext.ServicesFactory, this.nav, qualifier, "forlist");

            // Keeps the checkbox and the initial query in step; until ApplyFilter runs, only this
            // IsActual parameter is set.
            bActual.CheckState = System.Windows.Forms.CheckState.Checked;
            this.serversource.PageQuery.SetParameter("IsActual", true);

            // The event types are bound as boxed enum values, so item index i in bEvents matches
            // index i in types.
            gFilter.Expanded = false;
            var types = Enum.GetValues(typeof(EntityEventType));
            bEvents.DataSource = types;
            if (ClientContext.User.Properties.Events_ShowAllByDefault)
            {
                bEvents.CheckAll();
            }
            else
            {
                // Without the user option, only Warning, Error, Question and Demand start checked,
                // and every other type starts unchecked.
                for (int i = 0; i < types.Length; i++)
                {
                    EntityEventType type = (EntityEventType)types.GetValue(i);
                    if (type == EntityEventType.Warning)
                        bEvents.SetItemChecked(i, true);
                    if (type == EntityEventType.Error)
                        bEvents.SetItemChecked(i, true);
                    if (type == EntityEventType.Question)
                        bEvents.SetItemChecked(i, true);
                    if (type == EntityEventType.Demand)
                        bEvents.SetItemChecked(i, true);
                }
            }

            List<PossibleValue> pv = new List<PossibleValue>();
            foreach (PossibleValue possible in Entities.ToPossibleValues())
            {
                if (ClientContext.User.Access(possible.Value.ToString(), "View")) pv.Add(possible);
            }
            // Removes the placeholder items "1" to "4" that the designer adds to the entity list
            // box.
            bEntities.Items.Clear();

            btChat.Image = Images.Chat_16x16;

            // New stays hidden until ApplyView finds at least one entity to attach events to.
            this.nav.ButtonNewVisible = false;

            // Hidden menu items also change nav_ButtonNewClick, which counts only the visible
            // links.
            if (!ClientContext.User.Access(typeof(EntityEvent).Name, "BrokerMessage")) miAddBrokerWarning.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(EntityEvent).Name, "Demands"))
            {
                miCorrectionsDemand.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                miPaymentDemands.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            // Subscribes before binding the data source so the first page already gets the
            // SourceLink text.
            list.View.CustomColumnDisplayText += View_CustomColumnDisplayText;

            list.DataSource = serversource;
        }

        /// <summary>
        /// Replaces a raw SourceLink with the matching entity's text, but only for entities passed
        /// in through SetParameters; any other link is shown unchanged.
        /// </summary>
        private void View_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "SourceLink")
            {
                if (e.Value != null)
                {
                    EntityBaseEntry sa = this.entities.FirstOrDefault(x => x.Entity.Link == e.Value.ToString());
                    if (sa != null)
                    {
                        e.DisplayText = sa.ToString();
                    }
                }
            }
        }
        /// <summary>
        /// Used both at startup and when the grid asks for its default layout; it clears existing
        /// columns before rebuilding them.
        /// </summary>
        private void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            GridColumn clmn;
            // One hyperlink editor is shared by every link column so they look and behave alike.
            DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit CurrentLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            CurrentLink.TextEditStyle = TextEditStyles.HideTextEditor;
            CurrentLink.LinkColorUseParentAppearance = true;

            clmn = list.AddColumn("Time", null, DevExpress.Utils.FormatType.DateTime, "G");
            // Time sorts and groups by Id instead of its own value.
            clmn.FieldNameSortGroup = "Id";
            list.AddColumn("User.Code","User");
            clmn = list.AddColumn("SourceLink", CurrentLink, "SourceLink");
            list.AddColumn("Type");
            clmn = list.AddColumn("Message");
            clmn.MaxWidth = 400;
            // Text is neither sortable nor filterable in the grid.
            clmn = list.AddColumn("Text");
            clmn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmn.OptionsFilter.AllowFilter = false;
            clmn.MaxWidth = 400;

            clmn = list.AddColumn("ReferenceLink1", CurrentLink, "Ref1");
            clmn.Visible = false;

            clmn = list.AddColumn("ReferenceLink2", CurrentLink, "Ref2");
            clmn.Visible = false;

            clmn = list.AddColumn("ReferenceLink3", CurrentLink, "Ref3");
            clmn.Visible = false;

            // The ABI column gets the link editor and is shown only when the user may view
            // ABITransmission documents; otherwise it is added but hidden.
            clmn = list.AddColumn("ABITransmission", "ABI");
            clmn.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            clmn.FieldNameSortGroup = "ABITransmission.Id";
            if (ClientContext.User.Access(typeof(Broker.DataContracts.Documents.ABITransmission).Name, "View"))
            {
                clmn.ColumnEdit = CurrentLink;
                clmn.Visible = true;
                clmn.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            }
            else
            {
                clmn.Visible = false;
            }
            clmn = list.AddColumn("ABITransmission.Id", "ABI Id");
            clmn.Visible = false;
            clmn.MaxWidth = 100;
            clmn = list.AddColumn("Status", CurrentLink, "Status");
            clmn.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            clmn.FieldNameSortGroup = "Status.Id";
            // Status is visible only when the user code, lowercased, is exactly "admin".
            if (ClientContext.User.Code.ToLower() == "admin")
                clmn.Visible = true;
            else
                clmn.Visible = false;
            clmn = list.AddColumn("Status.Id", "Status Id");
            clmn.Visible = false;
            clmn.MaxWidth = 100;

            clmn = list.AddColumn("Id");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) clmn.Visible = false;

            // The grid starts sorted by Id, highest first.
            list.View.SortInfo.Add(clmn, DevExpress.Data.ColumnSortOrder.Descending);
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

        }

        /// <summary>
        /// Null when no row is focused or the grid has no focused entity.
        /// </summary>
        EntityEvent Current { get { return (EntityEvent)list.FocusedEntity; } }

        /// <summary>
        /// Picks a link in order: the entry selected in bEntities, otherwise the focused row's
        /// SourceLink. The link counts only if it matches an entry in entities; if not, the entry
        /// stored in lCaption.Tag is used, and null is returned when that is empty too.
        /// </summary>
        private EntityBase CurrentSource
        {
            get
            {
                string sourceLink = null;
                if (bEntities.SelectedItem is EntityBaseEntry) sourceLink = (bEntities.SelectedItem as EntityBaseEntry).Entity.Link;
                else if (Current != null && Current.SourceLink != null) sourceLink = Current.SourceLink;
                EntityBaseEntry curSource = entities.FirstOrDefault(x => x.Entity.Link == sourceLink);
                if (curSource != null) return curSource.Entity;
                else
                {
                    curSource = lCaption.Tag as EntityBaseEntry; // другой вариант
                    if (curSource != null) return curSource.Entity;
                    else return null;
                }
            }
        }
        /// <summary>
        /// With one entity the caption shows it; with several it shows the first one plus a related
        /// marker. Both cases make the caption row visible, store the first entry in Tag and show
        /// New. With none, only New is hidden, and the caption row keeps its previous visibility.
        /// </summary>
        private void ApplyView()
        {
            lCaption.Text = "";
            if (entities.Count == 1)
            {
                lCaption.Text += entities[0].Entity.ToString();
                lCaption.ToolTip = entities[0].ToString();
                lCaption.Tag = entities[0];
                this.liCaption.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.nav.ButtonNewVisible = true;
            }
            else if (entities.Count > 1)
            {
                lCaption.Text += entities[0].Entity.ToString() + " && related";
                lCaption.ToolTip = entities[0].ToString();
                lCaption.Tag = entities[0];
                this.liCaption.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.nav.ButtonNewVisible = true;
            }
            else
            {
                this.nav.ButtonNewVisible = false;
            }
        }

        /// <summary>
        /// Shared state for SetParameters, ApplyView, ApplyFilter, the focus handler and the link
        /// lookups; bEntities is bound to this same list instance.
        /// </summary>
        List<EntityBaseEntry> entities = new List<EntityBaseEntry>();

        /// <summary>
        /// Parameters that are not present leave the current entities and checked types as they
        /// were.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var parameter in parameters)
            {
                if (parameter.Name == "Entities")
                {
                    this.entities.Clear();
                    // The value must be an EntityBase array; null elements are skipped.
                    foreach (var x in (EntityBase[])parameter.Value)
                    {
                        if (x != null) this.entities.Add(new EntityBaseEntry(x));
                    }
                    this.bEntities.DataSource = this.entities;
                }
                if (parameter.Name == "Events")
                {
                    // Clears all checks first, so only the types passed in end up checked.
                    this.bEvents.UnCheckAll();
                    foreach (var x in (EntityEventType[])parameter.Value)
                    {
                        this.bEvents.SetItemChecked(this.bEvents.Items.IndexOf(x), true);
                    }
                }
            }

            // A missing Filter parameter clears the grid's active filter.
            list.View.ActiveFilterString = parameters.GetParameterValue<string>("Filter", "");
            // ApplyView runs before ApplyFilter so the caption and New button are set before the
            // first page loads.
            ApplyView();
            ApplyFilter();
        }

        /// <summary>
        /// Resets to every event type, no entity restriction and the Actual box checked, then
        /// reloads.
        /// </summary>
        private void btFilterClear_Click(object sender, EventArgs e)
        {
            this.entities.Clear();
            this.bEvents.CheckAll();
            this.ApplyView();
            this.bActual.Checked = true;
            this.ApplyFilter();
        }

        private void ApplyFilter()
        {
            // Clearing every parameter first means a filter removed in the UI does not stay in the
            // query.
            serversource.PageQuery.Parameters.Clear();
            if (this.entities.Count > 0)
            {
                // SourceLinks is sent only when entities are present; with none, events of every
                // source are queried.
                this.serversource.PageQuery.SetParameter("SourceLinks", this.entities.Select(x => x.Entity.Link).ToArray());
            }
            // The checked items are boxed enum values, and each is unboxed to its integer value.
            this.serversource.PageQuery.SetParameter("Events", this.bEvents.CheckedItems.Cast<int>().ToArray());

            // A third, grayed checkbox state is allowed, and in that state no IsActual parameter
            // is sent at all. For example, Checked sends true, Unchecked sends false, and grayed
            // sends nothing.
            if (this.bActual.CheckState == System.Windows.Forms.CheckState.Checked) this.serversource.PageQuery.SetParameter("IsActual", true);
            else if (this.bActual.CheckState == System.Windows.Forms.CheckState.Unchecked) this.serversource.PageQuery.SetParameter("IsActual", false);

            this.list.LoadFirstPage();
        }

        private void btFilterApply_Click(object sender, EventArgs e)
        {
            ApplyFilter();
        }


        /// <summary>
        /// The message box is cleared first, so it stays empty when no row is focused.
        /// </summary>
        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            this.bMessage.Text = "";
            if (this.Current == null) return;
            this.bMessage.Text = Current.Text;

            // Selection and caption follow the row only when its source is one of the known
            // entities.
            EntityBaseEntry fEntity = entities.FirstOrDefault(x => x.Entity.Link == this.Current.SourceLink);
            if (fEntity != null)
            {
                this.bEntities.SelectedItem = fEntity;
                this.lCaption.Text = fEntity.ToString();
                this.lCaption.ToolTip = fEntity.ToString();
                this.lCaption.Tag = fEntity;
            }
            // The button shows UnVoid for events that are not actual and Void otherwise, but it is
            // enabled only for Question events written by the current user.
            if (Current.IsNotActual) this.nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
            else this.nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
            this.nav.ButtonVoidUnVoidEnabled = Current.Type == EntityEventType.Question && Current.User.Id == ClientContext.User.Id;
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Lists the parameter names EntityType, EntityId and Events.
        /// </summary>
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> ret = new List<Parameter>();
            ret.Add(new Parameter() { Name = "EntityType" });
            ret.Add(new Parameter() { Name = "EntityId" });
            ret.Add(new Parameter() { Name = "Events" });
            return ret;
        }

        private void bMessage_FormatEditValue(object sender, DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs e)
        {
            // The lookbehind changes only a bare \n into \r\n, leaving existing \r\n pairs alone.
            // For example, "a\nb\r\nc" becomes "a\r\nb\r\nc".
            if (e.Value != null) e.Value = Regex.Replace(e.Value.ToString(), @"(?<!\r)\n", "\r\n");
        }

        private void btChat_Click(object sender, EventArgs e)
        {
            // CurrentSource is computed again on each access; an entity with an empty link opens
            // nothing.
            if (this.CurrentSource == null) return;
            if (!string.IsNullOrEmpty(this.CurrentSource.Link))
            {
                var ent = new EntityLink(this.CurrentSource.Link);
                // Access to view the linked entity type is checked before the chat form is opened.
                ClientContext.CheckAccess(ent.EntityTypeName, "View");

                FormEntityEventChat ch = new FormEntityEventChat();
                ch.SourceLink = this.CurrentSource.Link;
                ch.ShowInMdi();
            }
        }

        private void lCaption_Click(object sender, EventArgs e)
        {
            if (this.lCaption.Tag is EntityBaseEntry sa)
            {
                EntityEdit.OpenEntityForm(sa.Entity, this);
            }
        }

        private void nav_ButtonNewClick(object sender, EventArgs e)
        {
            // If exactly one menu item is visible, it runs at once with no popup. For example, a
            // user without BrokerMessage and Demands access goes straight to Add user info.
            if (this.ppNew.ItemLinks.Where(x => x.CanVisible).Count() == 1)
            {
                var first = this.ppNew.ItemLinks.Where(x => x.CanVisible).FirstOrDefault() as DevExpress.XtraBars.BarButtonItemLink;
                if (first != null) first.Item.PerformClick();
                return;
            }
            this.ppNew.ShowPopup(System.Windows.Forms.Cursor.Position);
        }

        private void miPaymentDemands_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.CurrentSource == null) return;
            EntityEdit.PaymentDemands(this.CurrentSource);
            FormHelper.AutoRefreshGrid(this.list);
        }

        /// <summary>
        /// Nothing is sent if the input dialog is cancelled. When it is confirmed, a Question event
        /// titled "Broker message" is added to the current source and the grid is refreshed.
        /// </summary>
        private void miAddBrokerWarning_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.CurrentSource == null) return;
            string text = "";
            if (Input.InputString(ref text, "Broker message", "Text:"))
            {
                var provider = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
                provider.AddEvent(this.CurrentSource.Link, EntityEventType.Question, "Broker message", text);
                FormHelper.AutoRefreshGrid(this.list);
            }
        }

        private void miCorrectionsDemand_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.CurrentSource == null) return;
            string text = "";
            if (Input.InputString(ref text, "Corrections demand", "Text:"))
            {
                var provider = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
                // Stored as a Question event with a fixed title; only the typed text differs from
                // the other menu actions.
                provider.AddEvent(this.CurrentSource.Link, EntityEventType.Question, "Corrections demand", text);
                FormHelper.AutoRefreshGrid(this.list);
            }
        }
        /// <summary>
        /// Downloads the focused event's full text as a stream, reports progress to the main MDI
        /// form, decodes it as UTF-8 and shows it in a modal box. The stream's Length must have a
        /// value for the wrap to succeed.
        /// </summary>
        private void lGetFullText_Click(object sender, EventArgs e)
        {
            if (this.Current == null) return;
            var mgr = ClientContext.ServicesFactory.RalbetoStreamingManager;
            using (var ds = mgr.EntityEvent_GetText(new StreamInfoRequest() { SourceLink = Current.Link }))
            {
                string txt;
                using (var stm = new RalbetoStream(ds.Stream, ds.Length.Value))
                {
                    stm.ProgressChanged += (object s, RalbetoStream.ProgressChangedEventArgs ev) =>
                    {
                        FormHelper.SetProgressToMainMdiForm("Downloading text", ev.Progress);
                    };
                    txt = FileSystem.ReadAllTextUTF8(stm);
                }
                MessageBoxes.ShowText(Current.ToString(), txt, false, FormHelper.FormShowMode.ForceModal);
            }
        }

        private void miAddUserInfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (this.CurrentSource == null) return;
            string text = "";
            // The current source's text is used as the prompt label.
            if (Input.InputString(ref text, "User info", this.CurrentSource.ToString()))
            {
                var provider = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
                provider.AddEvent(this.CurrentSource.Link, EntityEventType.Question, "User info", text);
                FormHelper.AutoRefreshGrid(this.list);
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// These handlers change only the checks; the query is rebuilt when Apply is pressed.
        /// </summary>
        private void bCheckUncheckAllEventTypes_CheckAll(object sender, EventArgs e)
        {
            this.bEvents.CheckAll();
        }

        private void bCheckUncheckAllEventTypes_UncheckAll(object sender, EventArgs e)
        {
            this.bEvents.UnCheckAll();
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // Clicks on empty cells are ignored; other clicks are handed to the shared
            // link-opening helper.
            if (e.CellValue == null) return;
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (this.Current == null) return;
            var mgr = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
            // The action follows the kind set by the focus handler, so Void and UnVoid always
            // match the focused row's state.
            if (this.nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                mgr.Void(Current.Id);
            else
                mgr.UnVoid(Current.Id);

            FormHelper.AutoRefreshGrid(this.list);
        }


        /// <summary>
        /// Wraps an entity so list boxes and captions show its text; every lookup matches entries
        /// by Entity.Link.
        /// </summary>
        class EntityBaseEntry
        {
            public EntityBaseEntry(EntityBase entity)
            {
                this.Entity = entity;
            }
            public EntityBase Entity { get; set; }
            public override string ToString()
            {
                return Entity.ToString();
            }

        }
    }
}
