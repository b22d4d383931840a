/*
 * Runs a three-page wizard that gathers one shipping schedule and a list of shipments, then
 * submits them together as a booking consolidation. The constructor creates a new schedule and an
 * empty shipment list and binds them to the designer's binding sources, so edits on the welcome
 * and shipments pages write straight into these objects. Page validation handlers keep the user on
 * a page while required values are missing. On forward validation, the completion page copies the
 * header fields (importer, consignee, mode, master bill) onto every shipment and makes one
 * MakeBookingConsolidation call. PageCommit then records the chosen next action and closes with
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

namespace RALBETO.Shipments {
    public partial class ConsolidationWizard : XtraForm {
        /// <summary>
        /// Read by the caller after the dialog returns OK: None when "Close" was picked, Edit when
        /// "Continue edit" was picked, set in PageCommit.
        /// </summary>
        public enum NextActions {
            None,
            Edit
        }

        /// <summary>
        /// Bound to bsShippingSchedule, so the welcome page editors change this object directly; it
        /// is the schedule sent to MakeBookingConsolidation.
        /// </summary>
        private ShippingSchedule schedule;
        public ConsolidationWizard.NextActions NextAction { get; set; }
        /// <summary>
        /// Set only when MakeBookingConsolidation returns without raising an EntryValidationFault.
        /// </summary>
        public long BookingConsolidationNumber { get; set; }
        /// <summary>
        /// Backing list of bsShipments: grid rows added or removed through the binding source land
        /// here, and the validation handlers iterate this list directly.
        /// </summary>
        private List<Shipment> shipments = new List<Shipment>();
        private List<PriceLevel> PriceLevelCache = new List<PriceLevel>();
        private Charge ChargeFC;

        /// <summary>
        /// Assigns both data sources before FormHelper configures controls and grid for those
        /// sources. The new schedule's Agent is the system configuration contact, and the
        /// transportation mode starts from the user's saved preference.
        /// </summary>
        public ConsolidationWizard() {
            InitializeComponent();
            this.bTransportationMode.Properties.Configure(Shipment.TransportationModeValues);
            this.bImporter.Properties.Configure(typeof(Contact));
            this.bConsignee.Properties.Configure(typeof(Contact));
            this.bMasterBillIssuer.Properties.Configure(typeof(Carrier));
            schedule = ClientContext.ServicesFactory.GetManager<IShippingScheduleManager>().New();
            schedule.SetReference(c => c.Agent, ClientContext.SystemConfiguration.Contact);
            this.bsShippingSchedule.DataSource = schedule;
            this.bsShipments.DataSource = shipments;
            FormHelper.ConfigureControls(this, this.bsShippingSchedule, typeof(ShippingSchedule), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsShipments, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, this.bsBookingLoads, typeof(ShipmentBookingLoad), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(this.gvShipments, typeof(Shipment), ClientContext.ServicesFactory);
            ChargeFC = ClientContext.ServicesFactory.GetManager<IChargeManager>().GetByCode(ChargeType.BreakBulk_FreightCharge);
            bTransportationMode.EditValue = ClientContext.User.Properties.TransportationMode;
            ApllyView();
        }

        /// <summary>
        /// Resolves the shipment manager from the services factory on every access instead of
        /// caching it.
        /// </summary>
        IShipmentManager manager { get { return ClientContext.ServicesFactory.GetManager<IShipmentManager>(); } }

        /// <summary>
        /// Null when bsBookingLoads has no current row or that row is not a ShipmentBookingLoad;
        /// the source follows the BookingLoads member of the current shipment.
        /// </summary>
        ShipmentBookingLoad CurrentBookingLoad { get { return this.bsBookingLoads.Current as ShipmentBookingLoad; } }


        /// <summary>
        /// Leaves all four port lookups editable.
        /// </summary>
        private void ApllyView() {
            bForeignPortOfLading.ReadOnly = false;
            bPortOfUnlading.ReadOnly = false;
            bPortOfEntry.ReadOnly = false;
            this.bPortOfEntryLocation.ReadOnly = false;
        }

        /// <summary>
        /// Adding through bsShipments also appends to the shipments list. The Agent set here is
        /// later overwritten with the system configuration contact during completion.
        /// </summary>
        private void navShipments_ButtonNewClick(object sender, EventArgs e) {
            Shipment item = manager.New();
            item.Agent = ClientContext.User.Properties.Agent;
            bsShipments.Add(item);
        }

        private void navShipments_ButtonDeleteClick(object sender, EventArgs e) {
            this.bsShipments.RemoveCurrent();
        }

        /// <summary>
        /// Asks the manager for a new shipment based on the selected row's Id; does nothing when no
        /// row is selected.
        /// </summary>
        private void navShipments_ButtonCopyClick(object sender, EventArgs e) {
            Shipment current = bsShipments.Current as Shipment;
            if (current != null) {
                Shipment item = manager.New(current.Id);
                bsShipments.Add(item);
            }
        }

        /// <summary>
        /// Clears earlier marks first so a corrected field no longer blocks the page. Every check
        /// runs, so all missing fields are flagged together, and the page is valid only when no
        /// error remains.
        /// </summary>
        private void welcomeWizardPage1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e) {
            dxErrorProvider.ClearErrors();
            if (this.bImporter.EditValue == null) this.dxErrorProvider.SetError(this.bImporter, "Importer is requiered!");
            if (this.bConsignee.EditValue == null) this.dxErrorProvider.SetError(this.bConsignee, "Consignee is requiered!");
            if (this.schedule.ForeignPortOfLading == null) this.dxErrorProvider.SetError(this.bForeignPortOfLading, "Foreign Port of lading is required!");
            if (this.schedule.PortOfUnlading == null) this.dxErrorProvider.SetError(this.bPortOfUnlading, "Port of unlading is required!");
            if (this.schedule.PortOfEntry == null) this.dxErrorProvider.SetError(this.bPortOfEntry, "Port of Entry is required!");
            // Mode presence is checked by display text, which is empty when nothing is selected
            // because NullText is empty.
            if (String.IsNullOrEmpty(bTransportationMode.Text)) {
                this.dxErrorProvider.SetError(this.bTransportationMode, "Transportation mode is requiered!");
            } else {
                string mode = this.bTransportationMode.EditValue.ToString();
                // In sea mode, a foreign port of lading whose Type is not Sea is flagged as a mode
                // mismatch.
                if (TransportationMode.IsSea(mode))
                    if (this.schedule.ForeignPortOfLading != null && this.schedule.ForeignPortOfLading.Type != RALBETO.Broker.DataContracts.Directories.Carrier.TransportationModeType.Sea)
                        this.dxErrorProvider.SetError(this.bForeignPortOfLading, SystemError._v_bk_ForeignPortOfLadingTransportationModeMismatch.Name);
            }

            if (this.schedule.DateOfImport == null) this.dxErrorProvider.SetError(this.bDateOfImport, "Import date is required!");
            if (this.schedule.DateOfArrival == null) this.dxErrorProvider.SetError(this.bDateOfArrival, "Arrival date is required!");
            // Example: import on the 10th and arrival on the 8th marks the arrival date; equal
            // dates pass.
            if (this.schedule.DateOfImport != null && this.schedule.DateOfArrival != null)
                if (this.schedule.DateOfArrival < this.schedule.DateOfImport) this.dxErrorProvider.SetError(this.bDateOfArrival, "Arrival date can't be earlier than Import!");

            e.Valid = !this.dxErrorProvider.HasErrors;
        }

        /// <summary>
        /// Works only when moving forward. Buyer and ShipTo are copied from item.Importer, so they
        /// must follow the Importer assignment. An EntryValidationFault keeps the wizard on this
        /// page and shows the fault detail; other exceptions are not caught here.
        /// </summary>
        private void completionWizardPage1_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e) {
            if (e.Direction == DevExpress.XtraWizard.Direction.Forward) {
                try {
                    foreach (Shipment item in this.shipments) {
                        item.SetReference(c => c.Importer, bImporter.EditValue);
                        item.SetReference(c => c.Agent, ClientContext.SystemConfiguration.Contact);
                        item.SetReference(c => c.Consignee, bConsignee.EditValue);
                        item.Direction = ShipmentDirection.Import;
                        item.TransportationMode = this.bTransportationMode.EditValue as string;
                        item.SetReference(c => c.MasterBillIssuer, this.bMasterBillIssuer.EditValue);
                        item.MasterBillNumber = this.bMasterBillNumber.EditValue as string;
                        item.SetReference(c => c.Buyer, item.Importer);
                        item.SetReference(c => c.ShipTo, item.Importer);
                        item.SetJobs();
                    }
                    this.BookingConsolidationNumber = this.manager.MakeBookingConsolidation(this.schedule, this.shipments, this.bConfirmSchedule.Checked);
                } catch (FaultException<EntryValidationFault> exc) {
                    e.ErrorText = exc.Detail.ToString();
                    e.Valid = false;
                }
            }
        }

        private void wizard_SelectedPageChanging(object sender, DevExpress.XtraWizard.WizardPageChangingEventArgs e) {
        }

        /// <summary>
        /// When no port of entry is chosen, uses the port of unlading. ResetCurrentItem makes the
        /// bound editors show the value written straight onto the schedule.
        /// </summary>
        private void bPortOfUnlading_FillRefData(object sender, EventArgs e) {
            if (this.schedule.PortOfEntry == null) this.schedule.PortOfEntry = this.schedule.PortOfUnlading;
            this.bsShippingSchedule.ResetCurrentItem();
        }

        private void bForeignPortOfUnlading_FillRefData(object sender, EventArgs e) {
            if (this.schedule.ForeignPortOfEntry == null) this.schedule.ForeignPortOfEntry = this.schedule.ForeignPortOfUnlading;
            this.bsShippingSchedule.ResetCurrentItem();
        }

        /// <summary>
        /// Overwrites the consignee with the importer every time the importer is filled, including
        /// a consignee entered earlier.
        /// </summary>
        private void bImporter_FillRefData(object sender, EventArgs e) {
            this.bConsignee.EditValue = this.bImporter.EditValue;
        }

        /// <summary>
        /// Defaults the arrival date to the import date when arrival is empty, then refreshes the
        /// bound editors.
        /// </summary>
        private void bDateOfImport_FillRefData(object sender, EventArgs e) {
            if (this.schedule.DateOfArrival == null) this.schedule.DateOfArrival = this.schedule.DateOfImport;
            this.bsShippingSchedule.ResetCurrentItem();
        }

        /// <summary>
        /// Narrows the carrier popup to the selected mode. Parameters are cleared first so a Type
        /// left from an earlier mode is dropped; a mode that is neither sea nor air leaves the list
        /// unfiltered. With no mode, the query is left as it was.
        /// </summary>
        private void bCarrier_BeforeShowPopup(object sender, EventArgs e) {
            RalbetoEntityLookupEdit be = (RalbetoEntityLookupEdit)sender;
            if (bTransportationMode.EditValue != null) {
                IPageQuery q = (IPageQuery)be.Properties.PopupControl.DataSource;
                string mode = this.bTransportationMode.EditValue.ToString();
                q.PageQuery.Parameters.Clear();
                if (TransportationMode.IsSea(mode)) q.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
                if (TransportationMode.IsAir(mode)) q.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
            }
        }

        /// <summary>
        /// Same mode filter as the carrier popup, applied to the foreign port of lading list.
        /// </summary>
        private void bForeignPortOfLading_BeforeShowPopup(object sender, EventArgs e) {
            RalbetoEntityLookupEdit be = (RalbetoEntityLookupEdit)sender;
            if (bTransportationMode.EditValue != null) {
                IPageQuery q = (IPageQuery)be.Properties.PopupControl.DataSource;
                string mode = this.bTransportationMode.EditValue.ToString();
                q.PageQuery.Parameters.Clear();
                if (TransportationMode.IsSea(mode)) q.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Sea);
                if (TransportationMode.IsAir(mode)) q.PageQuery.SetParameter("Type", Carrier.TransportationModeType.Air);
            }
        }

        /// <summary>
        /// Preselects the second radio item, "Continue edit".
        /// </summary>
        private void completionWizardPage1_PageInit(object sender, EventArgs e) {
            this.bLastDo.SelectedIndex = 1;
        }

        /// <summary>
        /// The radio values are 0 and 1; any other value leaves NextAction unchanged. Setting
        /// DialogResult closes the form.
        /// </summary>
        private void completionWizardPage1_PageCommit(object sender, EventArgs e) {
            int n = SafeConverter.ToInt32(this.bLastDo.EditValue);
            if (n == 0) {
                this.NextAction = NextActions.None;
            }
            if (n == 1) {
                this.NextAction = NextActions.Edit;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Both checks can fail together; the seller message then replaces the count message,
        /// because ErrorText holds only one text.
        /// </summary>
        private void pageShipments_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e) {
            if (this.shipments.Count == 0) {
                e.ErrorText = "At least One Shipment is required!";
                e.Valid = false;
            }
            foreach (Shipment item in this.shipments) {
                if (item.Seller == null) {
                    e.ErrorText = "Seller is required for all shipments!";
                    e.Valid = false;
                }
            }
        }

        /// <summary>
        /// When the mode value is the string "40", the master bill issuer is cleared and locked;
        /// any other mode unlocks it but keeps its value.
        /// </summary>
        private void pageShipments_PageInit(object sender, EventArgs e) {
            if (this.bTransportationMode.EditValue as string == "40") {
                this.bMasterBillIssuer.EditValue = null;
                this.bMasterBillIssuer.ReadOnly = true;
            } else {
                this.bMasterBillIssuer.ReadOnly = false;
            }
        }

        private void bAgent_BeforeShowPopup(object sender, System.EventArgs e) {
            RalbetoEntityLookupEdit l = (RalbetoEntityLookupEdit)sender;
            IPageQuery iq = (IPageQuery)l.Properties.PopupControl.DataSource;
            iq.PageQuery.Criteria = "[RolesIsAgent] = true";
        }

        /// <summary>
        /// When checked, house bill columns become read-only and every shipment loses its house
        /// bill issuer and number. ResetBindings refreshes the grid after these direct item
        /// changes. Unchecking re-enables the columns but does not restore cleared values.
        /// </summary>
        private void bIsRegularBill_FillRefData(object sender, EventArgs e) {
            this.colHouseBillIssuer.OptionsColumn.AllowEdit = !this.bIsRegularBill.Checked;
            this.colHouseBillNumber.OptionsColumn.AllowEdit = !this.bIsRegularBill.Checked;
            if (this.bIsRegularBill.Checked) {
                foreach (Shipment item in this.shipments) {
                    item.SetReference(x => x.HouseBillIssuer, null);
                    item.HouseBillNumber = null;
                }
                this.bsShipments.ResetBindings(false);
            }
        }
    }
}
