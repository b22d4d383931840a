/*
 * Edit form for one shipping schedule, with every editor bound to that entity through
 * bsShippingSchedule. GetEntity loads or creates the entity through the manager. For an existing
 * schedule it also finds shipments with the same booking consolidation number and passes the first
 * one's mode and direction to SetParameters, which stores them in fields. ApplyView reads the
 * stored direction to decide which port lookups stay editable, and the popup handlers read the
 * stored mode to filter their lists. Edits raise ListChanged, which sets HasChanges and so updates
 * the caption and Save buttons; Save round-trips the entity through the manager and rebinds the
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Bookings {
    public partial class ShippingScheduleEdit : Form, IEntityEditForm, RALBETO.Broker.Common.IParametrize {

        private bool hasChanges = false;
        private bool isReadOnly;
        /// <summary>
        /// The two Default values are only applied in GetEntity when a new entity is created.
        /// </summary>
        private long? DefaultBookingConsolidationNumber = null;
        private Contact DefaultAgent = null;
        /// <summary>
        /// Set by SetParameters; the mode filters lookup popups and the direction drives ApplyView,
        /// so both must be set before ApplyView runs to take effect.
        /// </summary>
        private string BookingConsolidationNumberMOT = null;
        private string BookingConsolidationNumberDirection = null;

        public ShippingScheduleEdit() {
            InitializeComponent();
            LookAndFeelHelper.SetAppearance( layout.Appearance.Control,
                                             layout.Appearance.ControlReadOnly,
                                             layout.Appearance.ControlDisabled );
            FormHelper.ConfigureControls( this, bsShippingSchedule, typeof(ShippingSchedule), ClientContext.ServicesFactory );
            // The ID item is hidden unless the user holds the Show_Id system option.
            if (!ClientContext.User.Access( "System_Option", "Show_Id" ))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        public Form Caller { get; set; }

        IShippingScheduleManager manager => ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>();

        /// <summary>
        /// The designer sets DataSource to a Type, so this cast holds only after Initialize has
        /// bound an entity.
        /// </summary>
        ShippingSchedule Current => (ShippingSchedule)bsShippingSchedule.DataSource;

        public EntityBase EditValue => this.Current;

        public bool HasChanges {
            get { return hasChanges; }
            set {
                hasChanges = value;
                SetText();
                // Both save buttons are enabled only while there are unsaved changes.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }

        public void Initialize( EntityBase entity ) {

            bsShippingSchedule.DataSource = entity;
            // New entities start dirty so they can be saved without any edit.
            HasChanges = entity.EntityIsNew;
            // The transshipment group is collapsed only when all five feeder fields are empty.
            if (string.IsNullOrWhiteSpace( Current.FeederVesselConveyanceName )
             && string.IsNullOrWhiteSpace( Current.FeederVesselTripIdentifier )
             && Current.FeederForeignPortOfTransshipment == null
             && !Current.FeederDateOfArrival.HasValue
             && !Current.FeederDateOfDeparture.HasValue
                    ) this.lgFeederVessel.Expanded = false;
        }

        public EntityBase GetEntity( long? id, long? sourceId = null, bool init = true ) {
            ShippingSchedule entity;
            if (id.HasValue) {
                entity = manager.Get( id.Value, ShippingSchedule.IncludeAll, null );

                //load booking consolidation data from shipment
                var sm = ClientContext.ServicesFactory.GetManager<IShipmentManager>();

                // Only the first shipment found supplies mode and direction; if none is found,
                // SetParameters is skipped and values from an earlier call stay in the fields.
                var ralbeto = sm.GetListByBookingConsolidationNumber( entity.BookingConsolidationNumber, "" );


                if (ralbeto.Count > 0) {
                    var p = new List<Parameter>();
                    p.Add( "BookingConsolidationNumber", entity.BookingConsolidationNumber );
                    p.Add( "TransportationMode", ralbeto[ 0 ].TransportationMode );
                    p.Add( "Direction", ralbeto[ 0 ].Direction );
                    p.Add( "Agent", entity.Agent );
                    SetParameters( p );
                }
            } else {
                entity = manager.New( sourceId );
                // The default consolidation number is skipped when the entity is built from a
                // source, but the default agent is applied in both cases.
                if (!sourceId.HasValue) {
                    if (DefaultBookingConsolidationNumber.HasValue)
                        entity.BookingConsolidationNumber = DefaultBookingConsolidationNumber.Value;
                }
                RALBETO.Broker.Common.Entities.SetReference<ShippingSchedule, Contact>( entity, x => x.Agent, DefaultAgent );
            }
            // With init false the entity is returned without being bound to the form.
            if (init) Initialize( entity );
            return entity;
        }

        void SetText() {
            FormHelper.SetText( this, this.Current );
        }

        public void Show( Form owner, FormHelper.FormShowMode mode ) {
            // Edit access is checked on every Show, and ApplyView runs before the form appears so
            // the read-only state is in place when it opens.
            isReadOnly = !ClientContext.User.Access( nameof(ShippingSchedule), "Edit" );
            ApplyView();
            FormHelper.ShowInMdi( this, owner, mode );
        }

        public void ApplyView() {
            // Save is hidden in modal use, which leaves Save and Close.
            nav.ButtonSaveVisible = !this.Modal;
            if (isReadOnly) {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;

            } else {
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
                // Setting False and then Default puts each editor back under its own ReadOnly
                // setting before the port lookups are locked below.
                layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
                bForeignPortOfLading.ReadOnly = true;
                bPortOfUnlading.ReadOnly = true;
                bPortOfEntry.ReadOnly = true;
                bPortOfEntryLocation.ReadOnly = true;
                bPortOfLading.ReadOnly = true;
                bForeignPortOfUnlading.ReadOnly = true;
                bForeignPortOfEntry.ReadOnly = true;

                // All seven port lookups start locked and the direction unlocks a subset: Import
                // opens foreign lading, US unlading, US entry and entry location; Export opens US
                // lading, foreign unlading and foreign entry; Transit opens the three foreign
                // ports. Any other or null direction leaves all seven locked.
                if (BookingConsolidationNumberDirection == ShipmentDirection.Import) {
                    bForeignPortOfLading.ReadOnly = false;
                    bPortOfUnlading.ReadOnly = false;
                    bPortOfEntry.ReadOnly = false;
                    bPortOfEntryLocation.ReadOnly = false;
                }
                if (BookingConsolidationNumberDirection == ShipmentDirection.Export) {
                    bPortOfLading.ReadOnly = false;
                    bForeignPortOfUnlading.ReadOnly = false;
                    bForeignPortOfEntry.ReadOnly = false;
                }
                if (BookingConsolidationNumberDirection == ShipmentDirection.Transit) {
                    bForeignPortOfLading.ReadOnly = false;
                    bForeignPortOfUnlading.ReadOnly = false;
                    bForeignPortOfEntry.ReadOnly = false;
                }

            }
            if (Current.EntityIsNew) nav.ButtonRefreshVisible = false;
            // These fields stay read-only even for users with edit access. bTransitTimeDays shares
            // the PreliminaryTransitTime binding with ralbetoTextEdit3, which is where that value
            // is edited.
            bId.ReadOnly = bNumber.ReadOnly= bDate.ReadOnly = true; 
            bBookingConsolidationNumber.ReadOnly = bCode.ReadOnly = bTransitTimeDays.ReadOnly = true;
            // An existing entity becomes clean here, so the Edit button, which calls ApplyView,
            // also clears the dirty flag.
            HasChanges = Current.EntityIsNew;
        }

        private void nav_ButtonCancelClick( object sender, EventArgs e ) {
            // A new entity is discarded by closing; an existing one is reloaded from the manager,
            // which rebinds it and drops local edits.
            if (Current.EntityIsNew) {
                this.Close();
            } else {
                ApplyView();
                GetEntity( Current.Id );
            }
        }

        private void nav_ButtonEditClick( object sender, EventArgs e ) {
            ApplyView();
        }

        private void nav_ButtonRefreshClick( object sender, EventArgs e ) {
            this.GetEntity( Current.Id );
        }

        public bool Save( bool close ) {
            // Any exception from the manager propagates before the form's state changes.
            var saved = manager.Save( Current );
            // Initialize sets HasChanges from EntityIsNew, and it is forced to false afterwards in
            // case the saved entity still reports as new.
            Initialize( saved );
            SystemEvents.OnEntityChanged( this, saved );
            HasChanges = false;
            // Without closing, the entity is fetched and rebound again, so the form shows the
            // server's copy.
            if (close) this.Close(); else this.GetEntity( saved.Id );
            this.DialogResult = DialogResult.OK;
            return true;
        }

        void nav_ButtonSaveClick( object sender, EventArgs e ) => Save( false );

        void nav_ButtonSaveAndCloselClick( object sender, EventArgs e ) => Save( true );

        void bsFIRMS_ListChanged( object sender, ListChangedEventArgs e ) {
            // Only ItemChanged marks the form dirty; the FillRefData handlers trigger it through
            // ResetCurrentItem.
            if (e.ListChangedType == ListChangedType.ItemChanged) HasChanges = true;
        }

        protected override void OnFormClosing( FormClosingEventArgs e ) {
            FormHelper.EntityEditFormOnClosing( this, e );
            base.OnFormClosing( e );
        }

        public void SetErrorsToControls( Broker.Faults.EntryValidationFault errors, Broker.Faults.EntryValidationErrorDetail focused ) {
            // Validation errors are matched to editors through their bindings on
            // bsShippingSchedule.
            FormHelper.SetEntityErrorsToControls( errors, this.errorProvider, null, this.bsShippingSchedule, focused, true );
        }

        #region IParametrize Members

        /// <summary>
        /// Both getters return empty lists, so this form only receives parameters and never exposes
        /// any.
        /// </summary>
        public List<Parameter> GetParameters() => new List<Parameter>();

        public List<Parameter> GetParametersSet() => new List<Parameter>();

        public void SetParameters( List<Parameter> parameters ) {
            // The title is rebuilt on each call, e.g. mode "Sea" then direction "Import" gives
            // "Schedule (MOT = Sea)[Import]".
            lSchedule.Text = "Schedule";
            // Unknown names are ignored, and fields whose names are absent keep their previous
            // values.
            foreach (var p in parameters) {
                if (p.Name == "BookingConsolidationNumber") {
                    DefaultBookingConsolidationNumber = p.ValueAsInt64;
                }
                if (p.Name == "Agent") {
                    DefaultAgent = p.Value as Contact;
                }
                if (p.Name == "TransportationMode") {
                    BookingConsolidationNumberMOT = p.ValueAsString;
                    if (!string.IsNullOrWhiteSpace( BookingConsolidationNumberMOT ))
                        lSchedule.Text += " (MOT = " + BookingConsolidationNumberMOT + ")";
                }
                if (p.Name == "Direction") {
                    BookingConsolidationNumberDirection = p.ValueAsString;
                    if (!string.IsNullOrWhiteSpace( BookingConsolidationNumberDirection ))
                        lSchedule.Text +=  "[" + BookingConsolidationNumberDirection  + "]";
                }
            }

        }
        #endregion

        private void bForeignPort_BeforeShowPopup( object sender, EventArgs e ) {
            RalbetoEntityLookupEdit bbiEditor = (RalbetoEntityLookupEdit)sender;
            // Assumes the popup's data source implements IPageQuery; the cast throws otherwise.
            var vPageQuery = (IPageQuery)bbiEditor.Properties.PopupControl.DataSource;
            // Parameters are cleared every time, so with no mode known the list is unfiltered.
            vPageQuery.PageQuery.Parameters.Clear();
            if (BookingConsolidationNumberMOT != null) {
                if (TransportationMode.IsSea( BookingConsolidationNumberMOT )) vPageQuery.PageQuery.SetParameter( "Type", Carrier.TransportationModeType.Sea );
                if (TransportationMode.IsAir( BookingConsolidationNumberMOT )) vPageQuery.PageQuery.SetParameter( "Type", Carrier.TransportationModeType.Air );
            }
        }

        private void bCarrier_BeforeShowPopup( object sender, EventArgs e ) {
            RalbetoEntityLookupEdit bbiEditor = (RalbetoEntityLookupEdit)sender;
            // Unlike the port handler, parameters are cleared only when a mode is known; otherwise
            // whatever the query already held is kept.
            if (BookingConsolidationNumberMOT != null) {
                var vPageQuery = (IPageQuery)bbiEditor.Properties.PopupControl.DataSource;
                vPageQuery.PageQuery.Parameters.Clear();
                if (TransportationMode.IsSea( BookingConsolidationNumberMOT )) vPageQuery.PageQuery.SetParameter( "Type", Carrier.TransportationModeType.Sea );
                if (TransportationMode.IsAir( BookingConsolidationNumberMOT )) vPageQuery.PageQuery.SetParameter( "Type", Carrier.TransportationModeType.Air );
            }
        }

        private void bForeignPortOfUnlading_FillRefData( object sender, EventArgs e ) {
            // The foreign port of unlading is copied into the foreign port of entry only if that
            // field is empty; ResetCurrentItem then refreshes the bound editors.
            if (Current.ForeignPortOfEntry == null) Current.ForeignPortOfEntry = Current.ForeignPortOfUnlading;
            bsShippingSchedule.ResetCurrentItem();
        }

        private void bPortOfUnlading_FillRefData( object sender, EventArgs e ) {
            // The US port of unlading fills the US port of entry only when that field is empty.
            if (Current.PortOfEntry == null) Current.PortOfEntry = Current.PortOfUnlading;
            bsShippingSchedule.ResetCurrentItem();
        }

        private void bDateOfImport_FillRefData( object sender, EventArgs e ) {
            // The import date becomes the arrival date only when no arrival date is set.
            if (!Current.DateOfArrival.HasValue) Current.DateOfArrival = Current.DateOfImport;
            bsShippingSchedule.ResetCurrentItem();
        }

        private void bAgent_BeforeShowPopup( object sender, EventArgs e ) {
            RalbetoEntityLookupEdit bbiEditor = (RalbetoEntityLookupEdit)sender;
            var vPageQuery = (IPageQuery)bbiEditor.Properties.PopupControl.DataSource;
            // The criteria is overwritten on each opening, so the agent list always shows only
            // contacts flagged as agents.
            vPageQuery.PageQuery.Criteria = "[RolesIsAgent] = true" ;
        }
    }
}
