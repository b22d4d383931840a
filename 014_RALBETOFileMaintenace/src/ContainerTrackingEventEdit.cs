/*
 * A read-only viewer for one container tracking event. GetEntity loads or creates the entity and,
 * when asked, calls Initialize, which binds it to the form and fills a grid from its
 * comma-separated SeaLines codes, naming each code from a fixed table. Show then applies the
 * user's Edit permission and opens the form in the MDI host. Initialize must run before Show,
 * ApplyView or SetText, because Current casts the binding source's DataSource, which the designer
 * sets to a Type until an entity is bound.
 */
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace RALBETO.FileMaintenace
{
    public partial class ContainerTrackingEventEdit : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityEditForm, IParametrize
    {
        private const string IncludeInfo = "";
        /// <summary>
        /// Maps integer sealine codes to display names; filled once by FillSealines in the
        /// constructor and read only by Initialize.
        /// </summary>
        Hashtable htSealine;


        private enum conditions { equal, like };
        private string default_condition = conditions.equal.ToString();

        public ContainerTrackingEventEdit()
        {
            InitializeComponent();
            cbCondition.Properties.Items.AddRange(new object[] {
                                        conditions.equal.ToString(),
                                        conditions.like.ToString()});

            // Runs after InitializeComponent so the controls it configures already exist, and
            // FillSealines runs here so the lookup table is ready before any Initialize call.
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureControls(this, bsContainerTrackingEvent, typeof(RalbetoContainerTrackingEvent), ClientContext.ServicesFactory);
            FillSealines();
        }

        private void FillSealines()
        {
            htSealine = new Hashtable();

            htSealine.Add(1,"MSC");
            htSealine.Add(2,"ARKAS");
            htSealine.Add(4,"HAMBURG SUD");
            htSealine.Add(5,"COSCO");
            htSealine.Add(6,"EVERGREEN");
            htSealine.Add(7,"HAPAG-LLOYD");
            htSealine.Add(10,"MAERSK");
            htSealine.Add(13,"ZIM");
            htSealine.Add(14,"APL");
            htSealine.Add(15,"CMA CGM");
            htSealine.Add(17,"OOCL");
            htSealine.Add(18,"YANG MING");
            htSealine.Add(69,"TURKON");
            htSealine.Add(88,"ONE");
            htSealine.Add(97,"WAN HAI");
            htSealine.Add(104,"HYUNDAI");
            htSealine.Add(111,"SAFMARINE");
            htSealine.Add(112,"SEALAND");
            htSealine.Add(124,"SINOKOR");
        }


        protected override void OnShown(EventArgs e)
        {
            // The static event holds a reference to this form while subscribed, so OnClosed
            // removes it again; a new delegate for the same method and target compares equal, so
            // the removal matches.
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            RALBETO.Windows.Forms.Common.FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
        }

        public System.Windows.Forms.Form Caller { get; set; }

        #region Manager
        private RALBETO.Broker.ServiceContracts.Master.IRalbetoContainerTrackingEventManager manager
        {
            // Resolved from the services factory on every access rather than cached.
            get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Master.IRalbetoContainerTrackingEventManager>(); }
        }
        #endregion

        RalbetoContainerTrackingEvent Current
        {
            get { return (RalbetoContainerTrackingEvent)bsContainerTrackingEvent.DataSource; }
        }

        bool hasChanges = false;
        public bool HasChanges
        {
            get
            {
                return hasChanges;
            }
            set
            {
                hasChanges = value;
                // Setting the flag also refreshes the caption and enables both save buttons
                // exactly when there are changes.
                RALBETO.Windows.Forms.Common.FormHelper.SetText(this, Current);
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        bool isReadOnly;
        public void ApplyView()
        {
            // Without Edit rights the whole layout turns read-only; otherwise only the Id editor
            // is locked.
            if (isReadOnly) layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            else bId.ReadOnly = true;
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
        }

        void SetText()
        {
            // Runs after FormHelper.SetText in Show, so this caption replaces it; " *" marks
            // unsaved changes.
            Text = "ContainerTrackingEvent: " + Current.Id.ToString() + (hasChanges ? " *" : "");
        }

        public void Show(System.Windows.Forms.Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode)
        {
            // Computed before ApplyView, which reads it.
            isReadOnly = !ClientContext.User.CheckAccess(typeof(RalbetoContainerTrackingEvent).Name, "Edit");
            ApplyView();
            RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi(this, owner, mode);
            RALBETO.Windows.Forms.Common.FormHelper.SetText(this, Current);
            SetText();
        }

        public void Initialize(EntityBase entity)
        {
            bsContainerTrackingEvent.DataSource = entity;
            bsContainerTrackingEvent.ResetCurrentItem();
            nav.ButtonRefreshVisible = !entity.EntityIsNew;
            // A new entity starts out marked as changed; a loaded one starts clean.
            HasChanges = entity.EntityIsNew;
            DataTable dt = new DataTable();
            dt.Columns.Add("Code", typeof(int));
            dt.Columns.Add("Sealine", typeof(string));
            // Example: " 5,999 " is trimmed to "5,999" and gives two rows, code 5 with its name
            // from the table and code 999 as "unknown". Null or blank SeaLines leaves the grid
            // with its two columns and no rows.
            string sSeaLines = Current.SeaLines;
            if (sSeaLines != null)
            {
                sSeaLines = sSeaLines.Trim();
                if (sSeaLines != "")
                {
                    string[] codes = sSeaLines.Split(',');
                    DataRow row;
                    foreach (string code in codes)
                    {
                        row = dt.NewRow();
                        // Spaces around an item still parse, but an empty or non-numeric item, as
                        // in "1,,2", makes Convert.ToInt32 throw a FormatException.
                        int code1 = Convert.ToInt32(code);
                        row["Code"] = code1;
                        // The boxed int key compares by value with the int keys added in
                        // FillSealines, so the lookup matches.
                        if (htSealine.ContainsKey(code1))
                            row["Sealine"] = htSealine[code1];
                        else
                            row["Sealine"] = "unknown";
                        dt.Rows.Add(row);
                    }
                }
            }
            gvSeaLines.DataSource = dt;
        }

        public EntityBase GetEntity(long? id, long? sourceId, bool init)
        {
            EntityBase entity;
            // With an id the stored entity is fetched; without one the manager creates a new
            // entity from sourceId.
            if (id.HasValue) entity = manager.Get(id.Value, RalbetoContainerTrackingEvent.IncludeAll + "," + IncludeInfo, null);
            else entity = manager.New(sourceId);
            // Pass init as false to fetch the entity without binding it to this form.
            if (init) Initialize(entity);
            return entity;
        }

        public EntityBase EditValue
        {
            get { throw new NotSupportedException(); }
        }

        public bool Save(bool close)
        {
            throw new NotSupportedException();
        }

        public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
        {
            throw new NotSupportedException();
        }

        System.Windows.Forms.DialogResult RALBETO.Windows.Forms.Common.IEntityEditForm.DialogResult => DialogResult;

        public List<Parameter> GetParameters()
        {
            throw new NotSupportedException();
        }

        public List<Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            throw new NotSupportedException();
        }
    }
}
