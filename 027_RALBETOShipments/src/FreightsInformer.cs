/*
 * Lists freight rows for customers subscribed to freight-status documents, lets the user tick
 * remark, exception and resolved events for each row, and builds one or more freight notice
 * reports from the ticked events. RefreshData pages cargo info from the lookup service into the
 * list shared with the top grid. Moving the current row calls FillEvents, which loads that row's
 * events into the lower grid. Ticking an event's checkbox adds it to the row's Events list. The
 * print button then groups a customer's rows with ticked events by commodity code, and
 * ReportFreightInformer serializes a report source for each group.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;

using RALBETO.Reporting.Forms;

namespace RALBETO.Shipments
{
    public partial class FreightsInformer : DevExpress.XtraEditors.XtraForm, IEntityToolForm
    {
        /// <summary>
        /// Shared by the grid's binding source and by every query in this form; RefreshData clears
        /// and refills it in place, so the binding never has to be replaced.
        /// </summary>
        List<FreightsInformation> information = new List<FreightsInformation>();
        /// <summary>
        /// Entities of the current row whose links were sent to the event query; the events grid
        /// uses them to turn raw SourceLink values into readable names.
        /// </summary>
        List<EntityBase> eventsEntities = new List<EntityBase>();

        /// <summary>
        /// Sets the default filters and grid behaviour; data is loaded later, in OnShown.
        /// </summary>
        public FreightsInformer()
        {
            InitializeComponent();

            // Binds the grid to the same list instance that RefreshData fills, which is why a view
            // refresh is enough after reloading.
            bsFreightsInformation.DataSource = information;
            // Default import period runs from 60 days before today to 2 days after it, so
            // shipments imported in the next two days are included as well.
            boxDateOfImport.PeriodFrom = DateTime.Today.AddDays(-60); ;
            boxDateOfImport.PeriodTo = DateTime.Today.AddDays(2);
            // Puts the display name of the freight-status document type in the group caption,
            // because rows are only kept for importers subscribed to that document.
            lgQuickFilter.Text = "Quick filter (Customer should have communication profile: " + ListItem<DocumentType>.FindByCode(DocumentType.FREIGHTSTATUS) + ")";

            FormHelper.ConfigureGridView(gvFreightsInformation, typeof(Broker.DataContracts.Info.ShipmentLoadInfo), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvEvents, typeof(Broker.DataContracts.Common.EntityEvent), ClientContext.ServicesFactory);

            // Events are selected through checkboxes bound to the unbound _IsSelectedRow field, so
            // ticks are read and written by gvEvents_CustomUnboundColumnData rather than by the
            // grid's own selection store.
            gvEvents.OptionsSelection.MultiSelect = true;
            gvEvents.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            gvEvents.OptionsSelection.CheckBoxSelectorField = "_IsSelectedRow";
            gvEvents.OptionsSelection.CheckBoxSelectorColumnWidth = 20;
            // The checkbox selector already shows the selection, so the unbound column behind it
            // is hidden.
            ColumnIsSelectedRow.Visible = false;

            bTransportationMode.Properties.Configure(ListItem<TransportationMode>.ToPossibleValues());

            bShipment.Properties.Configure(typeof(Shipment), ClientContext.ServicesFactory, true);
            bBreakBulk.Properties.Configure(typeof(BreakBulk), ClientContext.ServicesFactory, true);
            bImporter.Properties.Configure(typeof(Contact), ClientContext.ServicesFactory, true);

            btDeliveryCargo.ImageOptions.Image = Images.DeliveryOrder_16x16;

            lgQuickFilter.Expanded = false;
            // Marks the remark-type column as clickable so a click opens the remark editor in
            // gvFreightsInformation_RowCellClick.
            colShipmentUserRemarkType.Tag = new GridColumnTag() { Clickable = true };
        }

        /// <summary>
        /// Loads data only after the form is visible, so the first query runs with the defaults set
        /// in the constructor.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            RefreshData();
        }

        /// <summary>
        /// Rebuilds the row list from the current filter controls and clears the events grid. Each
        /// filter is added only when its control holds a value, so an empty control widens the
        /// search.
        /// </summary>
        void RefreshData()
        {
            information.Clear();
            // A fresh empty list clears the events shown for the previous selection before any new
            // row is current.
            bsEvents.DataSource = new List<Broker.DataContracts.Common.EntityEvent>();

            IRalbetoLookupManager manager = ClientContext.ServicesFactory.GetManager<IRalbetoLookupManager>();
            EntityPageQuery query = new EntityPageQuery();

            var parameters = new List<Parameter>();
            // Both check boxes here have three states: Checked sends true, Unchecked sends false,
            // and Indeterminate sends no parameter, so that filter is skipped.
            if (bActual.CheckState == CheckState.Checked)
                parameters.Add("IsActual", true);
            else if (bActual.CheckState == CheckState.Unchecked)
                parameters.Add("IsActual", false);

            if (boxDateOfImport.PeriodFrom.HasValue)
                parameters.Add("DateOfImportFrom", boxDateOfImport.PeriodFrom);
            if (boxDateOfImport.PeriodTo.HasValue)
                parameters.Add("DateOfImportTo", boxDateOfImport.PeriodTo);
            if (boxDateOfArrival.PeriodFrom.HasValue)
                parameters.Add("DateOfArrivalFrom", boxDateOfArrival.PeriodFrom);
            if (boxDateOfArrival.PeriodTo.HasValue)
                parameters.Add("DateOfArrivalTo", boxDateOfArrival.PeriodTo);
            if (boxPckedUp.PeriodFrom.HasValue)
                parameters.Add("NotPckedUpOrPckedUpFrom", boxPckedUp.PeriodFrom);
            if (boxPckedUp.PeriodTo.HasValue)
                parameters.Add("NotPckedUpOrPckedUpTo", boxPckedUp.PeriodTo);

            if (bPickedUp.CheckState == CheckState.Checked)
                parameters.Add("PickedUp", true);
            if (bPickedUp.CheckState == CheckState.Unchecked)
                parameters.Add("PickedUp", false);

            // Lookup filters pass only the entity Id to the server.
            if (bBreakBulk.EditValue != null)
                parameters.Add("BreakBulk_Id", bBreakBulk.EditValue.Id);

            if (bShipment.EditValue != null)
                parameters.Add("Shipment_Id", bShipment.EditValue.Id);

            if (bImporter.EditValue != null)
                parameters.Add("Importer_Id", bImporter.EditValue.Id);

            if (bTransportationMode.EditValue != null)
                parameters.Add("TransportationMode", bTransportationMode.EditValue.ToString());

            // Sent on every query. Its meaning is set by the server, not by this form.
            parameters.Add("TypeToCustomer", true);

            query.Parameters = parameters;
            // A stable order by Id, then load, then cargo keeps paging consistent across the
            // requests in the loop below.
            query.Order.Add(new OrderItem() { Name = "Id" });
            query.Order.Add(new OrderItem() { Name = "Load_Id" });
            query.Order.Add(new OrderItem() { Name = "Cargo_Id" });

            // Rows are fetched 120 at a time, and the loop keeps requesting pages until the server
            // reports no next page.
            query.PageSize = 120;

            // Importers subscribed to the freight-status document type. A row is kept only when
            // its shipment importer is on this list.
            List<Broker.DataContracts.Directories.Contact> subscribers = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IContactManager>().GetSubscribers(DocumentType.FREIGHTSTATUS);
            EntityPage<Broker.DataContracts.Info.DeliveryCargoInfo> result;
            while (true)
            {
                result = manager.DeliveryCargoInfo(query);

                // The returned query carries the server's paging state. Reusing it with Navigation
                // set to Next asks for the following page instead of the first one again.
                query = result.Query;

                foreach (Broker.DataContracts.Info.DeliveryCargoInfo cargoinfo in result.Entities)
                {
                    // Rows without an importer, or with an importer that is not subscribed, are
                    // dropped, so the grid can show fewer rows than the server returned.
                    if (cargoinfo.Shipment_Importer != null && subscribers.Exists(x => x.Id == cargoinfo.Shipment_Importer.Id))
                    {
                        var item = new FreightsInformation();

                        item.Customer = cargoinfo.Shipment_Importer;
                        item.CargoInfo = cargoinfo;
                        information.Add(item);
                    }
                }

                if (result.HasNext)
                    query.Navigation = NavigationType.Next;
                else
                    break;
            }

            // The list was changed in place, so the view must be told to reread it.
            gvFreightsInformation.RefreshData();

            // The events, delivery-cargo and print actions are enabled only when at least one row
            // was kept.
            navFreightsInformation.ButtonEventEnabled = btDeliveryCargo.Enabled = navFreightsInformation.ButtonPrintEnabled = information.Count() > 0;
        }

        /// <summary>
        /// The row under the binding source's cursor, or null when the list is empty. Most handlers
        /// below depend on it.
        /// </summary>
        public FreightsInformation Current
        {
            get
            {
                return (FreightsInformation)bsFreightsInformation.Current;
            }
        }

        /// <summary>
        /// The event under the events binding source's cursor, or null when no event is listed.
        /// </summary>
        public Broker.DataContracts.Common.EntityEvent CurrentEvent
        {
            get
            {
                return (Broker.DataContracts.Common.EntityEvent)bsEvents.Current;
            }
        }


        private void navFreightsInformation_ButtonRefreshClick(object sender, EventArgs e)
        {
            RefreshData();
        }


        /// <summary>
        /// Apply reruns the query with the values the user entered in the quick filter.
        /// </summary>
        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Sets the arrival period to 60 days before today through yesterday, clears the picked-up
        /// period and the importer and breakbulk lookups, and sets Picked up to Unchecked, which
        /// adds a PickedUp=false filter. The import period, shipment, transportation mode and
        /// Actual keep their values. The data is then reloaded.
        /// </summary>
        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            boxDateOfArrival.PeriodFrom = DateTime.Today.AddDays(-60); ;
            boxDateOfArrival.PeriodTo = DateTime.Today.AddDays(-1);
            boxPckedUp.Reset();
            bPickedUp.Checked = false;

            bImporter.EditValue = null;
            bBreakBulk.EditValue = null;

            RefreshData();
        }

        /// <summary>
        /// Loads events of the current row's shipment and its related documents. Only remark,
        /// exception and resolved events are requested, only actual ones, and all of them in one
        /// request.
        /// </summary>
        void FillEvents()
        {
            // Keeps the entity list in a field so the SourceLink display text can be resolved
            // later against the same entities.
            eventsEntities = GetEntitiesForEvents();
            List<string> sourceLinks = eventsEntities.Select(x => x.Link).ToList();
            List<int> events = new List<int>();
            events.Add((int)Broker.DataContracts.Common.EntityStatusType.REMARK);
            events.Add((int)Broker.DataContracts.Common.EntityStatusType.EXCEPTION);
            events.Add((int)Broker.DataContracts.Common.EntityStatusType.RESOLVED);

            EntityPageQuery query = new EntityPageQuery();
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("SourceLinks", sourceLinks.ToArray());
            parameters.Add("Events", events.ToArray());
            parameters.Add("IsActual", true);
            query.Parameters = parameters;
            // RequestFullList asks for the whole result at once, so no paging loop is needed here,
            // unlike in RefreshData.
            query.RequestFullList = true;
            query.Option = "forlist";

            var manager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Common.IEntityEventManager>();
            var eventsPage = (manager as IEntityManager<Broker.DataContracts.Common.EntityEvent>).GetPage(query);

            bsEvents.DataSource = eventsPage.Entities;
            gvEvents.RefreshData();
        }

        /// <summary>
        /// Each change of the current freight row reloads the events grid for that row.
        /// </summary>
        private void bsFreightsInformation_CurrentChanged(object sender, EventArgs e)
        {
            FillEvents();
        }

        /// <summary>
        /// Backs the events grid's checkbox column with the current freight row's Events list, so
        /// each row keeps its own ticks while the user moves between rows.
        /// </summary>
        private void gvEvents_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "_IsSelectedRow")
            {
                Broker.DataContracts.Common.EntityEvent ev = (Broker.DataContracts.Common.EntityEvent)e.Row;

                if (e.IsGetData)
                {
                    // Events are compared by Id, not by reference, because reloading the events
                    // grid creates new objects for the same events.
                    e.Value = Current.Events.Exists(x => x.Id == ev.Id);
                }
                // The checks before Add and Remove keep the list free of duplicates: ticking an
                // event that is already present, or unticking one that is absent, changes nothing.
                if (e.IsSetData && e.Value != null)
                {
                    Broker.DataContracts.Common.EntityEvent item = Current.Events.FirstOrDefault(x => x.Id == ev.Id);
                    if ((bool)e.Value && item == null)
                        Current.Events.Add(ev);
                    if (!(bool)e.Value && item != null)
                        Current.Events.Remove(item);
                }
            }
        }

        /// <summary>
        /// Applies the shared client-time formatting, then shows a SourceLink cell as the name of
        /// the matching entity from eventsEntities. Links with no match keep their raw text.
        /// </summary>
        private void gvEvents_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            FormHelper.DisplayClientTime(gvEvents, e);

            if (e.Column.FieldName == "SourceLink")
            {
                if (e.Value != null)
                {
                    var entity = eventsEntities.FirstOrDefault(x => x.Link == e.Value.ToString());
                    if (entity != null)
                    {
                        e.DisplayText = entity.ToString();
                    }

                }
            }
        }

        private void bExcludeTodayssEvents_FillRefData(object sender, EventArgs e)
        {
            FillEvents();
        }


        /// <summary>
        /// Collects the current row's shipment and each related document that is set: ISF,
        /// breakbulk, customs entry, delivery order, load and delivery cargo. Nulls are skipped,
        /// except for the shipment, which is added unconditionally.
        /// </summary>
        List<EntityBase> GetEntitiesForEvents()
        {
            List<EntityBase> entities = new List<EntityBase>();

            entities.Add(Current.CargoInfo.Shipment);
            if (Current.CargoInfo.ImporterSecurityFiling != null) entities.Add(Current.CargoInfo.ImporterSecurityFiling);
            if (Current.CargoInfo.BreakBulk != null) entities.Add(Current.CargoInfo.BreakBulk);
            if (Current.CargoInfo.CustomsEntry != null) entities.Add(Current.CargoInfo.CustomsEntry);

            if (Current.CargoInfo.DeliveryOrder != null) entities.Add(Current.CargoInfo.DeliveryOrder);

            if (Current.CargoInfo.Load != null) entities.Add(Current.CargoInfo.Load);
            if (Current.CargoInfo.DeliveryCargo != null) entities.Add(Current.CargoInfo.DeliveryCargo);

            return entities;
        }

        /// <summary>
        /// Opens the events editor for the same entity set that FillEvents queries, provided a row
        /// is current.
        /// </summary>
        private void navFreightsInformation_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current != null)
                EntityEdit.ShowEvents(GetEntitiesForEvents().ToArray(), this);
        }

        /// <summary>
        /// Builds the serialized report source for one customer and one commodity code and stores
        /// it in the "Source" parameter. The print handler calls it once before running the report
        /// and passes it as the before-refresh callback, so a refresh rebuilds the source from the
        /// same parameters.
        /// </summary>
        void ReportFreightInformer(List<Parameter> parameters)
        {
            // ContactId picks the customer. A null OptionCommodityCode means the report covers
            // rows with no commodity code tag.
            long ContactId = parameters.GetParameterValue<long>("ContactId");
            string OptionCommodityCode = parameters.GetParameterValue<string>("OptionCommodityCode");
            Contact freightsCustomer = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IContactManager>().Get(ContactId, null, null);


            Broker.DataContracts.Reports.Common.ReportSystemInformerSource source = new Broker.DataContracts.Reports.Common.ReportSystemInformerSource();

            SystemConfiguration config = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.ISystemConfigurationManager>().GetActive();

            // The header block is filled only when the active system configuration has a contact.
            // Subject, body and document options are set only in this branch as well.
            if (config.Contact != null)
            {
                source.DocumentType = DocumentType.FREIGHTSTATUS;
                source.SendingContent = Broker.DataContracts.Reports.ReportSendingContent.BODYATTACHMENT;
                source.DocumentTypeOptions = new Broker.Standard.DataContracts.Reports.DocumentTypeOptions()
                {
                    UseCommodityCode = true,
                    CommodityCode = OptionCommodityCode
                };
                source.ReportName = "Freight notices";
                source.EmailSubject = "Shipment status update: " +
                    DateTime.Today.ToShortDateString() +
                    " for: " + freightsCustomer.Name +
                    (OptionCommodityCode != null ? ", commodity (" + OptionCommodityCode + ")" : "");
                source.EmailBody = "Dear All,\r\nPlease review the current status of your shipments" +
                    (OptionCommodityCode != null ? ", commodity (" + OptionCommodityCode + ")" : "");
                source.Header = config.Contact.Name;
                if (!string.IsNullOrWhiteSpace(config.Contact.Adress1))
                    source.HeaderDetails.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.HeaderDetail() { Value = config.Contact.Adress1 });
                if (!string.IsNullOrWhiteSpace(config.Contact.Adress2))
                    source.HeaderDetails.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.HeaderDetail() { Value = config.Contact.Adress2 });

                // Phone and fax share one header line. For example, with a phone and no fax the
                // line is "TEL: " plus the phone and a space. With neither set, no line is added.
                string phoneFaxLine = "";
                if (!string.IsNullOrWhiteSpace(config.Contact.Phone))
                    phoneFaxLine = phoneFaxLine + "TEL: " + config.Contact.Phone + " ";

                if (!string.IsNullOrWhiteSpace(config.Contact.Fax))
                    phoneFaxLine = phoneFaxLine + "FAX: " + config.Contact.Fax + " ";

                if (!string.IsNullOrWhiteSpace(phoneFaxLine))
                    source.HeaderDetails.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.HeaderDetail() { Value = phoneFaxLine });
            }

            // A blank header detail is always appended, whether or not the contact block was
            // filled.
            source.HeaderDetails.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.HeaderDetail() { Value = "" });

            // Keeps this customer's rows that have at least one ticked event, then splits them by
            // commodity code. A null code keeps rows with no tags. A given code keeps rows tagged
            // with it, ignoring case.
            var freights = information.Where(x => x.Customer.Id == ContactId).Where(x => x.Events.Count > 0);
            if (OptionCommodityCode == null)
                freights = freights.Where(x => (x.OptionCommodityCodes.Count == 0));
            else
                freights = freights.Where(x => x.OptionCommodityCodes.Any(c => c.EqualsIngnoreCase(OptionCommodityCode)));

            // The report gets one section per distinct shipment, even when several loads of the
            // shipment passed the filter.
            var shipmentsId = freights.Select(x => x.CargoInfo.Shipment.Id).Distinct();

            source.Messages.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Message() { Text = freightsCustomer.Name, FontSize = 16, FontBold = false });

            var deliveryOrderManager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();

            foreach (var shipmentId in shipmentsId)
            {
                // Loads and events are gathered from every row of the shipment in the list, not
                // just the filtered ones, so ticked events of other loads of the same shipment
                // also appear in the status.
                FreightsInformation inf = information.Where(x => x.CargoInfo.Shipment.Id == shipmentId).FirstOrDefault();

                List<FreightsInformation> loads = information.Where(x => x.CargoInfo.Shipment.Id == shipmentId).ToList();

                // The same event ticked on several loads is merged by EntityComparer and then
                // listed newest first.
                List<Broker.DataContracts.Common.EntityEvent> events = loads.SelectMany(x => x.Events).Distinct(new EntityComparer<Broker.DataContracts.Common.EntityEvent>()).OrderByDescending(x => x.Time).ToList();


                Broker.DataContracts.Documents.Shipment shipment = inf.CargoInfo.Shipment;
                // The shipment is fetched again with extra includes because ports, purchase orders
                // and conveyance names are not all present on the grid's cargo info.
                shipment = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IShipmentManager>()
                    .Get(inf.CargoInfo.Shipment.Id, Broker.DataContracts.Documents.Shipment.IncludeAll + ",ShippingSchedule.ForeignPortOfLading,ShippingSchedule.PortOfEntry,PurchaseOrders,CustomsEntry.PortOfEntry, BreakBulk.PortOfUnlading");

                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "", Value = "" });

                // The booking line is added only when a booking number exists. The other lines
                // below are always added, and Entities.ToString falls back to an empty value.
                string bookingNumber = Entities.ToString(inf, x => x.CargoInfo.Shipment.BookingNumber, "");
                if (!String.IsNullOrEmpty(bookingNumber))
                {
                    source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Booking #:", Value = Entities.ToString(inf, x => x.CargoInfo.Shipment.BookingNumber, "") });
                }

                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Shipment:", Value = inf.CargoInfo.Shipment.ToString() });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "PO ##:", Value = Entities.ToString(inf, x => x.CargoInfo.Shipment_PurchaseOrdersNumbers, "") });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Seller:", Value = Entities.ToString(inf, x => x.CargoInfo.Shipment_Seller, "") });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Port of Lading:", Value = Entities.ToString<Broker.DataContracts.Documents.Shipment, EntityBase>(shipment, x => x.PortOfLading, "") });

                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Date of Import:", Value = Entities.ToString(inf, x => x.CargoInfo.Shipment.DateOfImport.Value.ToShortDateString(), "") });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Port of Entry:", Value = Entities.ToString<Broker.DataContracts.Documents.Shipment, EntityBase>(shipment, x => x.PortOfEntry, "") });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Date of Arrival:", Value = Entities.ToString(inf, x => x.CargoInfo.Shipment.DateOfArrival.Value.ToShortDateString(), "") });
                // Conveyance name is taken from the customs entry, then the breakbulk, then the
                // shipping schedule, using the first one that is not empty. The line is omitted if
                // all three are empty.
                string conveyanceName = shipment.CustomsEntry?.ConveyanceName;
                if (String.IsNullOrEmpty(conveyanceName))
                    conveyanceName = shipment.BreakBulk?.ConveyanceName;
                if (String.IsNullOrEmpty(conveyanceName))
                    conveyanceName = shipment.ShippingSchedule?.ConveyanceName;
                if (!String.IsNullOrEmpty(conveyanceName))
                    source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Conveyance name:", Value = conveyanceName });


                // Lists the shipment's delivery orders whose transportation type is "C", oldest
                // first. Each one is fetched again to read its number, pieces, weight and volume.
                var information2 = information.Where(x => x.CargoInfo.Shipment.Id == shipmentId).Where(x => x.CargoInfo.DeliveryOrder != null).Where(x => x.CargoInfo.DeliveryOrder.TransportationType == "C").OrderBy(x => x.CargoInfo.DeliveryOrder.Date);
                foreach (FreightsInformation item in information2)
                {
                    string delOrderEquipment = Entities.ToString(item, x => x.CargoInfo.Load_Equipment, "");

                    var delivriOrder = deliveryOrderManager.Get(item.CargoInfo.DeliveryOrder.Id, "Cargoes.Load");
                    // Produces, for example, "# 12 (EQ1) 10 ctns, 500 kg, 3 m3". The equipment in
                    // brackets is left out when the row has none.
                    source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail()
                    {
                        Caption = "Delivery order:",
                        Value =
                        "# " +
                        delivriOrder.Number.ToString() +
                        (string.IsNullOrEmpty(delOrderEquipment) ? "" : " (" + delOrderEquipment + ")") +
                        " " +
                        delivriOrder.Pieces.ToString() +
                        " ctns, " +
                        delivriOrder.WeightKg.ToString() +
                        " kg, " +
                        delivriOrder.VolumeM.ToString() +
                        " m3"
                    });
                    source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Last Free Day:", Value = Entities.ToString(item, x => x.CargoInfo.DeliveryOrder.LastFreeDate.Value.ToShortDateString(), "") });
                }

                // Totals pieces, weight and volume over every load row of the shipment. For
                // example, loads of 4 and 6 cartons give "10 ctns".
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Shipment Details:", Value = Entities.ToString(inf, x => loads.Sum(l => l.CargoInfo.Load.Pieces), "") + " ctns, " + Entities.ToString(inf, x => loads.Sum(l => l.CargoInfo.Load.WeightKg), "") + " kg, " + Entities.ToString(inf, x => loads.Sum(l => l.CargoInfo.Load.VolumeM), "") + " m3" });

                // Equipment numbers of the shipment's loads, skipping empty ones, joined with
                // commas.
                string t = SafeConverter.ToString(loads.Where(x => !String.IsNullOrEmpty(x.CargoInfo.Load_Equipment)).Select(x => x.CargoInfo.Load_Equipment).ToList(), ',');
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Containers:", Value = t });


                string masterBillIssuerCode = "";
                if (shipment.MasterBillIssuer != null)
                    masterBillIssuerCode = shipment.MasterBillIssuer.Code;
                // The issuer code is written directly in front of the bill number with no
                // separator. The code part is empty when there is no issuer.
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Master Bill:", Value = Entities.ToString(shipment, x => masterBillIssuerCode + x.MasterBillNumber, "") });

                string houseBillIssuerCode = "";
                if (shipment.HouseBillIssuer != null)
                    houseBillIssuerCode = shipment.HouseBillIssuer.Code;
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "House Bill:", Value = Entities.ToString(shipment, x => houseBillIssuerCode + x.HouseBillNumber, "") });


                // Builds one status line per event. An event that comes from a load or a delivery
                // order is prefixed with that load's or order's equipment numbers and a colon. The
                // event's Text is used when present, otherwise its Message.
                string status = "";
                foreach (Broker.DataContracts.Common.EntityEvent evn in events)
                {
                    List<string> eqs = new List<string>();

                    var link = new EntityLink(evn.SourceLink);
                    if (link.EntityType == typeof(Broker.DataContracts.Documents.ShipmentLoad)) {
                        var loadInfo = information.FirstOrDefault(x => x.CargoInfo.Load.Id == link.Id);
                        if (loadInfo != null && !String.IsNullOrEmpty(loadInfo.CargoInfo.Load_Equipment)) eqs.Add(loadInfo.CargoInfo.Load_Equipment);
                    }
                    if (link.EntityType == typeof(Broker.DataContracts.Documents.DeliveryOrder))
                    {
                        // A delivery-order event can cover several rows, so every equipment number
                        // linked to that order is collected.
                        eqs.AddRange(information.Where(x => x.CargoInfo.DeliveryOrder != null && x.CargoInfo.DeliveryOrder.Id == link.Id && !String.IsNullOrEmpty(x.CargoInfo.Load_Equipment)).Select(x => x.CargoInfo.Load_Equipment).ToList());
                    }
                    
                    string eqsConvert = SafeConverter.ToString(eqs, ',', true);
                    if (!String.IsNullOrEmpty(eqsConvert))
                        status = status + eqsConvert + ": ";

                    if (!String.IsNullOrEmpty(evn.Text))
                        status = status + evn.Text + "\r\n";
                    else
                        status = status + evn.Message + "\r\n";
                }
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "", Value = "".PadRight(60,'-') });
                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "Current status:", Value = status, FontBold = true });

                source.Details.Add(new Broker.DataContracts.Reports.Common.ReportSystemInformerSource.Detail() { Caption = "", Value = "".PadRight(60, '=') });
            }


            // The report reads its data only from this serialized source. Anything not added above
            // does not appear in the report.
            parameters.Set("Source", Serializator.WriteObjectDataContract(source, null));
        }

        /// <summary>
        /// Prints freight notices for the current row's customer. It may produce one report per
        /// commodity code plus one for rows without a code.
        /// </summary>
        private void navFreightsInformation_ButtonPrintClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("ContactId", Current.Customer.Id);


            // The customer's communication profiles for freight-status documents supply the
            // distinct, non-empty commodity codes to split the reports by.
            var subscribershratCommunicationInfo = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Directories.IContactManager>().GetCommunicationInfoByDocumentType(Current.Customer.Id, DocumentType.FREIGHTSTATUS);

            List<string> option_CommodityCodes = subscribershratCommunicationInfo.CustomerProfiles
                .Where(x => !string.IsNullOrEmpty(x.OptionCommodityCode))
                .Select(x => x.OptionCommodityCode)
                .Distinct()
                .ToList();

            // Only rows with at least one ticked event take part. Rows with none are left out of
            // every report.
            var cargosByCustomer = information.Where(x => x.Customer.Id == Current.Customer.Id).Where(x => x.Events.Count() > 0).ToList();

            foreach (var item in cargosByCustomer)
            {
                foreach(string comcode in option_CommodityCodes)
                {
                    // Tags a row with a profile code when any purchase-order commodity of its
                    // shipment has that code, ignoring case. One row can get several tags and so
                    // appear in several reports.
                    if (item.CargoInfo.Shipment_PurchaseOrders.SelectMany(x=>x.Commodities).Where(x=> x.Commodity != null && x.Commodity.Code.EqualsIngnoreCase(comcode)).Count() > 0)
                    {
                        item.OptionCommodityCodes.Add(comcode);
                    }
                }
            }


            // Counts the reports started. For example, profile codes A and B, with one row tagged
            // A and another row untagged, give two reports (A and untagged), and the warning below
            // is shown.
            int cnt = 0;
            foreach (string comcode in option_CommodityCodes)
            {
                if (cargosByCustomer.Any(x=>x.OptionCommodityCodes.Any(c=> c.EqualsIngnoreCase(comcode))))
                {
                    parameters.Set("OptionCommodityCode", comcode);
                    // The source is built before Report.Run so that "Source" is already set when
                    // the report first loads.
                    ReportFreightInformer(parameters);
                    Reporting.Forms.Report.Run(this, new Reporting.Common.ReportSystemInformer(), parameters, new Windows.Forms.FormReport.BeforeRefreshReportEventHandler(ReportFreightInformer), null);
                    cnt++;
                }
            }

            // Rows with no tag get one more report with a null code, which ReportFreightInformer
            // reads as "rows without commodity code".
            if (cargosByCustomer.Any(x=>x.OptionCommodityCodes.Count == 0))
            {
                parameters.Set("OptionCommodityCode", null);
                ReportFreightInformer(parameters);
                Reporting.Forms.Report.Run(this, new Reporting.Common.ReportSystemInformer(), parameters, new Windows.Forms.FormReport.BeforeRefreshReportEventHandler(ReportFreightInformer), null);
                cnt++;
            }

            if (cnt > 1)
            {
                MessageBoxes.ShowWarning("Multiple (" + cnt.ToString() + ") reports was prepared based on Commodity code!");
            }

        }

        /// <summary>
        /// Shows the shipment's user remark as the tooltip for the remark-type column. For any
        /// other cell the text stays empty and is passed to the shared helper as is.
        /// </summary>
        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            DevExpress.XtraGrid.GridControl grid = e.SelectedControl as DevExpress.XtraGrid.GridControl;
            if (grid == null) return;

            string str = "";

            DevExpress.XtraGrid.Views.Grid.GridView view = (grid.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView);
            if (view == null) return;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo(e.ControlMousePosition);
            if (hit.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;

            if (hit.Column.FieldName == "_ShipmentUserRemarkType")
            {
                FreightsInformation inf = view.GetRow(hit.RowHandle) as FreightsInformation;
                // Each level may be null, so the remark is read only when the whole chain is
                // present.
                if (inf != null)
                    if (inf.CargoInfo != null)
                        if (inf.CargoInfo.Shipment != null)
                            if (inf.CargoInfo.Shipment.UserRemark != null)
                                str = inf.CargoInfo.Shipment.UserRemark;
            }

            FormHelper.AddGridViewToolTipControlInfo(str, hit, e);


        }

        /// <summary>
        /// A click on the remark-type column opens the remark editor for the current shipment. On
        /// OK the remark is saved on the server and the whole list is reloaded so the icon and
        /// tooltip show the new values. Link opening for the clicked cell is then handed to the
        /// shared helper in every case.
        /// </summary>
        private void gvFreightsInformation_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (FormHelper.IsClickOpenAction && e.Column.FieldName == "_ShipmentUserRemarkType")
            {
                string shipmentUserRemarkType = Current.CargoInfo.Shipment.UserRemarkType;
                string shipmentUserRemark = Current.CargoInfo.Shipment.UserRemark;
                var manager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IShipmentManager>();
                if (Input.EditUserRemark(Current.CargoInfo.Shipment, ref shipmentUserRemarkType, ref shipmentUserRemark) == System.Windows.Forms.DialogResult.OK)
                {
                    manager.SetUserRemark(Current.CargoInfo.Shipment.Id, shipmentUserRemarkType, shipmentUserRemark);
                    RefreshData();
                }
            }
            FormHelper.CellClickOpenLink(gridFreightsInformation, e);
        }

        private void gvEvents_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(gridEvents, e);
        }

        #region IEntityToolForm

        /// <summary>
        /// Shows the form inside the MDI parent in the mode the caller asks for.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #endregion

        #region IParametrize

        /// <summary>
        /// Applies the named parameters a caller passes in and ignores any others, then reloads the
        /// data.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Name == "Importer")
                    bImporter.EditValue = parameter.ValueAsEntityBase;
                if (parameter.Name == "BreakBulk")
                    bBreakBulk.EditValue = parameter.ValueAsEntityBase;
                if (parameter.Name == "Shipment")
                    bShipment.EditValue = parameter.ValueAsEntityBase;
                if (parameter.Name == "DateOfArrivalFrom")
                    boxDateOfArrival.PeriodFrom = parameter.ValueAsDateTimeOrNull;
                if (parameter.Name == "DateOfArrivalTo")
                    boxDateOfArrival.PeriodTo = parameter.ValueAsDateTimeOrNull;
                // A null value makes Picked up Indeterminate, which means no PickedUp filter.
                // Otherwise the Boolean value picks Checked or Unchecked.
                if (parameter.Name == "PickedUp")
                {
                    if (parameter.Value == null)
                        bPickedUp.CheckState = CheckState.Indeterminate;
                    else if (parameter.ValueAsBoolean)
                        bPickedUp.CheckState = CheckState.Checked;
                    else if (!parameter.ValueAsBoolean)
                        bPickedUp.CheckState = CheckState.Unchecked;
                }
            }

            RefreshData();
        }

        /// <summary>
        /// Returns an empty list, so this form hands no filter state back to callers.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();
            return parameters;
        }

        #endregion

        DialogResult IEntityToolForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        /// <summary>
        /// The form yields no result object.
        /// </summary>
        public object Result => null;

        /// <summary>
        /// Opens the delivery-order cargo list and filters it to the current row's shipment. The
        /// form is shown first, and the parameters then trigger its own load.
        /// </summary>
        private void btDeliveryCargo_Click(object sender, EventArgs e)
        {
            if (Current == null) return;

            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(DeliveryOrderCargo).Name, "");

            FormHelper.ShowInMdi((Form)form, this);

            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("Shipment", Current.CargoInfo.Shipment);

            ((IParametrize)form).SetParameters(parameters);
        }

        /// <summary>
        /// Once the picked-up period has either bound set, the Picked up check box is set to
        /// Indeterminate, so the query sends only the period and not the PickedUp flag as well.
        /// </summary>
        private void boxPckedUp_EditValueChanged(object sender, EventArgs e)
        {
            if (boxPckedUp.PeriodFrom.HasValue || boxPckedUp.PeriodTo.HasValue)
                bPickedUp.CheckState = CheckState.Indeterminate;
        }

        /// <summary>
        /// Supplies the two unbound grid columns. The remark icon comes from the shipment's remark
        /// type through the shared helper. The picked-up time comes from the delivery order when
        /// there is one.
        /// </summary>
        private void gvFreightsInformation_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            FreightsInformation inf = (FreightsInformation)e.Row;
            FormHelper.ViewColumnUserRemark("_ShipmentUserRemarkType", inf.CargoInfo.Shipment.UserRemarkType, e);

            if (e.Column.FieldName == "_PickedUp")
            {
                if (inf.CargoInfo.DeliveryOrder != null)
                    e.Value = inf.CargoInfo.DeliveryOrder.PickedUp;
                else
                {
                    // Without a delivery order, the last CARGO status of the shipment with code
                    // "PU" is used. Its time is shown, converted to client time, only when the
                    // status value is CARGODELIVERED. Otherwise the cell stays empty.
                    var status = Broker.DataContracts.Common.EntityLastStatusExtensions.Status(inf.CargoInfo.LastStatuses, Broker.DataContracts.Common.EntityStatusType.CARGO, inf.CargoInfo.Shipment, new string[] { "PU" });
                    if(status != null && status.Value == Broker.DataContracts.Common.EntityStatusValue.CARGODELIVERED)
                        e.Value = SafeConverter.ToTimeClient(status.Time).Value;
                }
            }
        }

        /// <summary>
        /// Row styling for rows that are not actual is done entirely by the shared form helper.
        /// </summary>
        private void gvFreightsInformation_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            FormHelper.GridView_RowStyle_IsNotActual(sender, e);
        }
    }

}
