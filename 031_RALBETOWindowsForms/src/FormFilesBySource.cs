/*
 * Builds a checkable tree of reports and SharePoint files for a chosen customer invoice, customs
 * entry, shipment or delivery order, and lets the user open, save or e-mail the checked ones. A
 * source entity arrives through SetSource, the SourceType property or SetParameters. When the form
 * is shown or the source changes, PrepareSources reloads it with its related entities into the
 * shared sources collections and the Importer field, and PrepareDocuments turns those collections
 * into group and report nodes. Each node's Tag holds a FileReportInfo; GetCheckedFiles collects
 * the checked ones, and Open, nav_ButtonSaveClick and PrepareFiles turn them into bytes, which
 * Send then mails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using System.IO;
using RALBETO.Reporting;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using System.Threading.Tasks;
using RALBETO.Broker.DataContracts.Reports;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.Common;
using RALBETO.Tools.IO;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Reporting.BreakBulk;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.SharePoint;
using RALBETO.Reporting.CustomerInvoice;
using RALBETO.Reporting.CustomsEntry;
using System.Net.Mail;
using RALBETO.Communication.Email;
using RALBETO.Reporting.Shipment;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms
{
    public partial class FormFilesBySource : XtraForm, IEntityToolForm, IParametrize
    {
        /// <summary>
        /// Full type names of the report classes that may appear in the tree. Null means no filter,
        /// so IsDocumentAllowed accepts every report type.
        /// </summary>
        private string[] documentsAllowed = null;
        /// <summary>
        /// Full type names of report classes whose nodes start out checked. Only the delivery order
        /// report nodes read this, through IsDocumentChecked, when PrepareDocuments builds them.
        /// </summary>
        private string[] documentsSelected = null;
        /// <summary>
        /// When true, PrepareDocuments adds no SharePoint file nodes under shipments, whatever the
        /// user's SharePoint access.
        /// </summary>
        private bool documentsIgnoreSharePoint = false;

        /// <summary>
        /// Codes stored as the EditValue of bSourceType. SetSourceType and SetSource map each code
        /// to one entity type: CSINVO to CustomerInvoice, SHPMNT to Shipment, CENTRY to
        /// CustomsEntry and DO to DeliveryOrder.
        /// </summary>
        public readonly string SourceType_CSINVO = "CSINVO";
        public readonly string SourceType_SHPMNT = "SHPMNT";
        public readonly string SourceType_CENTRY = "CENTRY";
        public readonly string SourceType_DO = "DO";

        /// <summary>
        /// Per-kind lists of the entities found for the current source. PrepareSources clears all
        /// five lists and refills them, and PrepareDocuments reads them to build one group node per
        /// entity.
        /// </summary>
        private FormFilesSources sources = new FormFilesSources();
        /// <summary>
        /// Set by PrepareSources from the loaded source (invoice customer, shipment or entry
        /// importer, delivery order customer). PrepareDocuments adds break bulk nodes only while it
        /// is not null, and passes its Id as ContactId and as the filter for ShipmentIds.
        /// </summary>
        private Contact Importer = null; //Contact of importer. Is used with files which refer to importer (for ex. BBAN)

        /// <summary>
        /// Paths of temp files written by OnFileLoaded. PrepareFiles sets it to a new list when
        /// saving is requested and to null otherwise, so files are only written to disk on the
        /// saving path.
        /// </summary>
        private List<string> savedFiles = null;
        /// <summary>
        /// Report descriptors whose generated report has KeepSentState set. PrepareFiles refills it
        /// on each run, and Send reports these to the reporting manager once the mail counts as
        /// sent.
        /// </summary>
        private List<ReportDescriptor> reportsWithKeepSentState = null;

        public FormFilesBySource()
        {
            // The designer setup must run first, because every following line configures controls
            // it creates.
            InitializeComponent();
            
            //Configure SourceTypes
            List<PossibleValue> lstSourceTypes = new List<PossibleValue>();
            // The order of these Add calls sets the order of the entries in the source type list.
            lstSourceTypes.Add(SourceType_CSINVO, "Customer invoice");
            lstSourceTypes.Add(SourceType_CENTRY, "Customs entry");
            lstSourceTypes.Add(SourceType_SHPMNT, "Shipment");
            lstSourceTypes.Add(SourceType_DO, "Delivery order");
            // Document types offered for the mail are those with Mailing true and Internal false.
            // Send passes the chosen one to look up the contact's e-mail addresses.
            this.bSourceType.Properties.Configure(lstSourceTypes);
            this.bDocumentType.Properties.Configure(ListItem<DocumentType>.Items.Where(x => x.Mailing == true && x.Internal == false).ToPossibleValues());
            this.bContact.Properties.Configure(typeof(Contact), null);
            // Customer invoice is the starting source type. The SetSourceType call below then
            // configures bSource to look up customer invoices.
            this.bSourceType.EditValue = SourceType_CSINVO;
            // The OK/Cancel box starts hidden. ShowDialog shows it by default through its
            // boxOkCancel argument.
            this.liOkCancel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            SetSourceType();
            
        }



        /// <summary>
        /// Stores filters that PrepareDocuments reads the next time it builds the tree. Call this
        /// before the form is shown, or call PrepareDocuments again afterwards. Leaving allowed
        /// null allows every report type.
        /// </summary>
        public void Configure(string[] allowed = null, string[] selected = null, bool ignoreSharePoint = false)
        {
            this.documentsAllowed = allowed;
            this.documentsSelected = selected;
            this.documentsIgnoreSharePoint = ignoreSharePoint;
        }
        /// <summary>
        /// Checks a report class against documentsAllowed by full type name. For example, with
        /// allowed set to the full name of ReportCBP3461 alone, only the Cargo release node is
        /// added under customs entries, and every other report check fails.
        /// </summary>
        private bool IsDocumentAllowed(Type type)
        {
            if (this.documentsAllowed == null) return true;
            return this.documentsAllowed.Contains(type.FullName);
        }
        /// <summary>
        /// Returns false when nothing was preselected. Otherwise it tests whether the full type
        /// name is in documentsSelected.
        /// </summary>
        private bool IsDocumentChecked(Type type)
        {
            if (this.documentsSelected == null) return false;
            return this.documentsSelected.Contains<string>(type.FullName);
        }

        #region Public properties

        /// <summary>
        /// The getter reads the group's current Visible state. The setter toggles the group's
        /// layout Visibility between Always and Never, which hides the source type, source,
        /// document type and contact editors together.
        /// </summary>
        public bool SourceGroupVisible
        {
            get { return this.lgSource.Visible; }
            set
            {
                if (value) this.lgSource.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                else this.lgSource.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Shows or hides the layout item that holds the OK/Cancel box, in the same Always/Never
        /// way as SourceGroupVisible.
        /// </summary>
        public bool BoxOkCancelVisible
        {
            get { return this.liOkCancel.Visible; }
            set
            {
                if (value) this.liOkCancel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                else this.liOkCancel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Passes straight through to the navigator's Send button visibility. The button sends the
        /// checked files by e-mail.
        /// </summary>
        public bool ButtonSendVisible
        {
            get { return this.nav.ButtonSendVisible; }
            set { this.nav.ButtonSendVisible = value; }
        }

        /// <summary>
        /// Returns null when the contact editor holds nothing or holds a value that is not a
        /// Contact. PrepareDocuments compares it with delivery order parties, and Send uses it to
        /// find recipient addresses.
        /// </summary>
        public Contact Contact
        {
            get { return this.bContact.EditValue as Contact; }
            set { this.bContact.EditValue = value; }
        }
        /// <summary>
        /// The setter runs SetSourceType, which clears the source and contact and reconfigures the
        /// source lookup. Setting it after the source therefore discards that source.
        /// </summary>
        public string SourceType
        {
            get { return this.bSourceType.EditValue.ToSafeString(); }
            set 
            { 
                this.bSourceType.EditValue = value; 
                SetSourceType(); 
            }
        }

        /// <summary>
        /// Returns null when the editor's value is not a string. Send passes it with the contact Id
        /// to choose the e-mail addresses.
        /// </summary>
        public string DocumentType
        {
            get { return this.bDocumentType.EditValue as string; }
            set
            {
                this.bDocumentType.EditValue = value;
            }
        }

        public bool SourceTypeReadOnly
        {
            get { return this.bSourceType.ReadOnly; }
            set { this.bSourceType.ReadOnly = value; }
        }
        public bool SourceReadOnly
        {
            get { return this.bSource.ReadOnly; }
            set { this.bSource.ReadOnly = value; }
        }
        public bool DocumentTypeReadOnly
        {
            get { return this.bDocumentType.ReadOnly; }
            set { this.bDocumentType.ReadOnly = value; }
        }

        /// <summary>
        /// Subject text that Send prefixes with the source's text, or replaces completely for a
        /// delivery order. EmailBody is only overwritten for delivery orders.
        /// </summary>
        public string EmailSubject { get; set; }
        public string EmailBody { get; set; }
        #endregion

        

        #region Show Dialog
        /// <summary>
        /// The layout flags are applied before SetSource, and the modal loop starts only
        /// afterwards. OnShown then runs PrepareSources against the source set here. An entity of
        /// an unsupported type makes SetSource throw before any dialog appears.
        /// </summary>
        public DialogResult ShowDialog(EntityBase entity, Form owner, bool sourceVisible = false, bool boxOkCancel = true, bool sendVisible = false)
        {
            this.SourceGroupVisible = sourceVisible;
            this.BoxOkCancelVisible = boxOkCancel;
            this.ButtonSendVisible = sendVisible;
            this.SetSource(entity);

            return base.ShowDialog(owner);
        }

        /// <summary>
        /// The explicit interface version keeps whatever visibility and source were configured
        /// beforehand and shows the form modally.
        /// </summary>
        DialogResult IEntityToolForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Shows the form through FormHelper in the given mode. The documents load in OnShown
            // once the form appears.
            FormHelper.ShowInMdi(this, owner, mode);
        }
        #endregion

        /// <summary>
        /// Sources and the tree are loaded only once the form has appeared, so a source set before
        /// showing is picked up here. With no source yet, PrepareSources leaves the tree as it was.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            PrepareSources();
        }

        #region Set Source
        /// <summary>
        /// Resets the source and contact, then points the source lookup at the entity type matching
        /// the current code. For example, "SHPMNT" makes bSource look up Shipment entities. An
        /// unknown or empty code configures nothing and locks the source type editor as read-only.
        /// </summary>
        public void SetSourceType()
        {

            this.bSource.EditValue = null;
            this.bContact.EditValue = null;
            this.bSourceType.ReadOnly = false;
            if (this.bSourceType.EditValue.ToSafeString() == this.SourceType_SHPMNT)
            {
                this.bSource.Properties.Configure(typeof(Shipment), null);
            }
            else if (this.bSourceType.EditValue.ToSafeString() == this.SourceType_CSINVO)
            {
                this.bSource.Properties.Configure(typeof(CustomerInvoice), null);
            }
            else if (this.bSourceType.EditValue.ToSafeString() == this.SourceType_CENTRY)
            {
                this.bSource.Properties.Configure(typeof(CustomsEntry), null);
            }
            else if (this.bSourceType.EditValue.ToSafeString() == this.SourceType_DO)
            {
                this.bSource.Properties.Configure(typeof(DeliveryOrder), null);
            }
            else
            {
                this.bSourceType.ReadOnly = true;
            }
        }
        /// <summary>
        /// Chooses the source type code from the runtime type of the entity and then sets the
        /// entity itself. It writes bSourceType.EditValue directly rather than through the
        /// SourceType property, so SetSourceType does not run and the source is not cleared. Any
        /// other type throws ArgumentException. The tree is not rebuilt here; that happens in
        /// OnShown or on the source editor's FillRefData event.
        /// </summary>
        public void SetSource(EntityBase entity)
        {
            if (entity is CustomerInvoice)
            {
                this.bSourceType.EditValue = this.SourceType_CSINVO;
            }
            else if (entity is CustomsEntry)
            {
                this.bSourceType.EditValue = this.SourceType_CENTRY;
            }
            else if (entity is Shipment)
            {
                this.bSourceType.EditValue = this.SourceType_SHPMNT;
            }
            else if (entity is DeliveryOrder)
            {
                this.bSourceType.EditValue = this.SourceType_DO;
            }
            else
            {
                throw new ArgumentException(entity.GetType() + " not supported!", "entity");
            }
            this.bSource.EditValue = entity;

        }
        #endregion

        #region Parameters
        /// <summary>
        /// Applies the known parameter names in list order and ignores unknown names. Because the
        /// SourceType setter clears the source, a "Source" parameter has to come after
        /// "SourceType". For example, the list [Source=invoice, SourceType=CSINVO] ends with an
        /// empty source.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter p in parameters)
            {
                if (p.Name == "SourceType") this.SourceType = p.ValueAsString;
                else if (p.Name == "SourceTypeReadOnly") this.SourceTypeReadOnly = p.ValueAsBoolean;
                else if (p.Name == "DocumentType") this.DocumentType = p.ValueAsString;
                else if (p.Name == "DocumentTypeReadOnly") this.DocumentTypeReadOnly = p.ValueAsBoolean;
                else if (p.Name == "EmailSubject") this.EmailSubject = p.ValueAsString;
                else if (p.Name == "Source") this.SetSource(p.ValueAsEntityBase);
            }
        }

        /// <summary>
        /// Always returns an empty list, so the form reports no parameters back.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet() => GetParameters();

        /// <summary>
        /// The files checked in the tree.
        /// </summary>
        public object Result => GetCheckedFiles();
        #endregion

        #region Prepare Sources and Documents

        /// <summary>
        /// Rebuilds the shared source lists from the entity in bSource and then rebuilds the tree.
        /// All five lists are cleared first so nothing remains from an earlier source. With no
        /// source the method returns after clearing, and it does not touch the tree. For each
        /// source kind, the entity is fetched again by Id with an include path, so that related
        /// entities such as issuers, shipments and break bulks are loaded.
        /// </summary>
        private void PrepareSources()
        {
            sources.CustomerInvoices.Clear();
            sources.CustomsEntries.Clear();
            sources.Shipments.Clear();
            sources.BreakBulks.Clear();
            sources.DeliveryOrders.Clear();

            EntityBase source = this.bSource.EditValue;

            if (source == null) return;

            // Customer invoice source: the invoice itself, its related invoices, and the break
            // bulks, customs entries and shipments reachable through their items.
            if (source is CustomerInvoice)
            {
                CustomerInvoice ci = source as CustomerInvoice;
                // Include path sent to the manager for both the main invoice and its related
                // invoices. The LINQ below walks these navigation paths on the related invoices.
                string query = "Customer,BillTo,Shipment.MasterBillIssuer,Shipment.HouseBillIssuer,CustomsEntry.Shipments.MasterBillIssuer,CustomsEntry.Shipments.HouseBillIssuer,CustomsEntry.Shipments.BreakBulk,Items.Shipment.MasterBillIssuer,Items.Shipment.HouseBillIssuer,Items.BreakBulk.Shipments.MasterBillIssuer,Items.BreakBulk.Shipments.HouseBillIssuer,Items.BreakBulk.Shipments.Importer,Items.CustomsEntry.Shipments.MasterBillIssuer,Items.CustomsEntry.Shipments.HouseBillIssuer,Items.CustomsEntry.Shipments.BreakBulk,Items.DeliveryOrder.Cargoes.Load.Shipment.MasterBillIssuer,Items.DeliveryOrder.Cargoes.Load.Shipment.HouseBillIssuer,Items.DeliveryOrder.Cargoes.Load.Shipment.BreakBulk,Items.DeliveryOrder.Cargoes.Load.Shipment.CustomsEntry";
                ci = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().Get(ci.Id, query);
                // The main invoice gets a group node only when IsNotActual is false. Its customer
                // and bill-to are still used in either case.
                if (!ci.IsNotActual) sources.CustomerInvoices.Add(ci);
                this.Importer = ci.Customer;
                this.bContact.EditValue = ci.BillTo;

                // Related invoices are fetched with the same include path. Any of them whose Id
                // equals the main invoice's Id is skipped, so the main invoice is never listed
                // twice.
                List<CustomerInvoice> related = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>().GetRelatedInvoices(ci.Id, false, query);
                foreach (CustomerInvoice cinv in related)
                {
                    if (cinv.Id != ci.Id) sources.CustomerInvoices.Add(cinv);
                }

                // Break bulks come from three routes: item break bulks, break bulks of the item
                // customs entries' shipments, and break bulks of the shipments loaded through the
                // delivery orders' cargoes. Nulls are dropped, the rest are ordered by Id and
                // collapsed with EntityComparer.
                var lstBB = Enumerable.Union(related.SelectMany(x => x.Items.Select(i => i.BreakBulk)),
                    related.SelectMany(x => x.Items.Where(i => i.CustomsEntry != null).SelectMany(i => i.CustomsEntry.Shipments).Select(s => s.BreakBulk))).Union(
                    related.SelectMany(x => x.Items.Where(i => i.DeliveryOrder != null).SelectMany(i => i.DeliveryOrder.Cargoes).Select(c => c.Load.Shipment.BreakBulk))
                    ).Where(bb => bb != null).OrderBy(bb => bb.Id).Distinct(new EntityComparer<BreakBulk>()).ToList();
                // Each break bulk is copied into a new object carrying only Id, Number, Date and
                // Shipments. These are the fields the tree caption and the arrival notice
                // parameters read.
                var lstBBData = lstBB.Select(x => new { x.Id, x.Number, x.Date, x.Shipments }).ToList();
                foreach (var bb in lstBBData)
                    sources.BreakBulks.Add(new BreakBulk { Id = bb.Id, Number = bb.Number, Date = bb.Date, Shipments = bb.Shipments });


                // Customs entries of the related invoice items, with nulls dropped, ordered by Id
                // and collapsed with EntityComparer. Each is then copied with only Id, Number,
                // Date and EntryNumber, which the nodes and CBP7501 file names use.
                var lstCE = related.SelectMany(x => x.Items.Select(i => i.CustomsEntry))
                    .Where(ce => ce != null).OrderBy(ce => ce.Id).Distinct(new EntityComparer<CustomsEntry>()).ToList();
                var lstCEData = lstCE.Select(x => new { x.Id, x.Number, x.Date, x.EntryNumber }).Distinct().ToList();
                foreach (var ce in lstCEData)
                    sources.CustomsEntries.Add(new CustomsEntry { Id = ce.Id, Number = ce.Number, Date = ce.Date, EntryNumber = ce.EntryNumber });


                // Shipments come from four routes: break bulk shipments whose importer is the
                // invoice customer, customs entry shipments, delivery order cargo shipments, and
                // item shipments. Null shipments are dropped, and the rest are ordered by Id and
                // collapsed with EntityComparer before being listed.
                var lstShips = Enumerable.Union(related.SelectMany(x => x.Items.Where(i => i.BreakBulk != null).SelectMany(i => i.BreakBulk.Shipments.Where(s => s.Importer_Id == ci.Customer.Id))),
                    related.SelectMany(x => x.Items.Where(i => i.CustomsEntry != null).SelectMany(i => i.CustomsEntry.Shipments))).Union(
                    related.SelectMany(x => x.Items.Where(i => i.DeliveryOrder != null).SelectMany(i => i.DeliveryOrder.Cargoes).Select(c => c.Load.Shipment))).Union(
                    related.SelectMany(x => x.Items.Select(i => i.Shipment))).Where(shipment => shipment != null).ToList().OrderBy(shipment => shipment.Id).Distinct(new EntityComparer<Broker.DataContracts.Documents.Shipment>()).ToList();
                foreach (var s in lstShips) sources.Shipments.Add(s);

                
            }
            else if (source is Shipment)
            {
                // Shipment source: only the reloaded shipment is listed. Its importer becomes both
                // the Importer field and the contact.
                Shipment s = source as Shipment;
                s = ClientContext.ServicesFactory.GetManager<IShipmentManager>().Get(s.Id, "CustomsEntry,Importer,MasterBillIssuer,HouseBillIssuer");
                sources.Shipments.Add(s);
                this.Importer = s.Importer;
                this.bContact.EditValue = s.Importer;
            }
            else if (source is CustomsEntry)
            {
                // Customs entry source: the entry, all of its shipments, and the distinct break
                // bulks of those shipments are listed. The entry's importer becomes both the
                // Importer field and the contact.
                CustomsEntry ce = source as CustomsEntry;
                ce = ClientContext.ServicesFactory.GetManager<ICustomsEntryManager>().Get(ce.Id, "Importer,Shipments,Shipments.MasterBillIssuer,Shipments.HouseBillIssuer,Shipments.BreakBulk");
                sources.CustomsEntries.Add(ce);
                this.Importer = ce.Importer;
                this.bContact.EditValue = ce.Importer;
                foreach (Broker.DataContracts.Documents.Shipment s in ce.Shipments)
                {
                    sources.Shipments.Add(s); //Customs entry shipments
                }
                var shipBBs = ce.Shipments.Where(s => s.BreakBulk != null).Select(s => s.BreakBulk).Distinct(new EntityComparer<BreakBulk>()).ToList();
                foreach (var bb in shipBBs)
                {
                    sources.BreakBulks.Add(bb); //Break bulk of the customs entry shipments
                }

            }
            else if (source is DeliveryOrder)
            {
                // Delivery order source: the order, the distinct customs entries of its shipments,
                // and its distinct shipments are listed. The customer becomes Importer, but the
                // contact editor keeps its current value.
                DeliveryOrder dorder = source as DeliveryOrder;
                dorder = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>().Get(dorder.Id, "Customer,Cargoes.Load.Shipment.MasterBillIssuer,Cargoes.Load.Shipment.HouseBillIssuer,Cargoes.Load.Shipment.CustomsEntry");
                sources.DeliveryOrders.Add(dorder);
                this.Importer = dorder.Customer;
                var shipsCargoes = dorder.Shipments.Where(x => x.CustomsEntry != null).Select(x => x.CustomsEntry).Distinct(new EntityComparer<CustomsEntry>()).ToList();
                foreach (var c in shipsCargoes)
                {
                    sources.CustomsEntries.Add(c); //Customs entries of the delivery order shipments
                }
                var shipsAll = dorder.Shipments.Distinct(new EntityComparer<Broker.DataContracts.Documents.Shipment>()).ToList();
                foreach (var s in shipsAll)
                {
                    sources.Shipments.Add(s); //Delivery order shipments
                }
            }

            // The tree is rebuilt from the refreshed lists, so contact changes made above already
            // affect the delivery order Recipient parameter.
            PrepareDocuments();

        }
        /// <summary>
        /// Checks the user's "View" right on the entity type's short name, for example "Shipment".
        /// Every report node built for that entity kind is gated by it.
        /// </summary>
        private bool UserHasAccessRightsForView(Type docType)
        {
            return ClientContext.User.Access(docType.Name, "View");
        }
        /// <summary>
        /// Builds the tree in a fixed order: delivery orders, invoices, customs entries, break
        /// bulks, then shipments. Each group node's Tag is a FileReportInfo with IsFile false, so
        /// double-clicking it opens the entity form. Each report or SharePoint child has IsFile
        /// true, so GetCheckedFiles returns it. A group left with no children is deleted.
        /// BeginUpdate and EndUpdate keep the control from redrawing while nodes are added.
        /// </summary>
        private void PrepareDocuments()
        {
            this.bDocuments.BeginUpdate();
            this.bDocuments.Nodes.Clear();
            // The local copy of the source is not read in the rest of the method; the nodes come
            // only from the sources lists.
            EntityBase source = this.bSource.EditValue;

            foreach (DeliveryOrder dorder in sources.DeliveryOrders)
            {
                var dordernode = this.bDocuments.AppendNode(new object[] { dorder.ToString(), @"Groupe", dorder }, null);
                dordernode.Tag = new FileReportInfo() { Source = dorder };
                Type entityType_dorder = typeof(DeliveryOrder);
                Type type_dorder = typeof(ReportDeliveryOrder);

                // The allowed filter is checked against ReportDeliveryOrder even when a variant
                // report is chosen below. The variants' own type names, however, decide the
                // initial checked state.
                if (this.IsDocumentAllowed(type_dorder) && UserHasAccessRightsForView(entityType_dorder))
                {
                    TreeListNode reports;
                    List<Parameter> parameters;
                    ReportDescriptor rd;

                    // The report variant depends on the user's "Report" rights. Variant A wins
                    // over B, and the plain report is used when neither right is granted. All
                    // three branches build the same node and parameters, differing only in the
                    // report class.
                    if (ClientContext.User.Access("Report", "ReportDeliveryOrder_A"))
                    {
                        type_dorder = typeof(ReportDeliveryOrder_A);
                        reports = this.bDocuments.AppendNode(new object[] { "Delivery Order", @"Report", null }, dordernode);
                        parameters = new List<Parameter>();
                        parameters.Add(new Parameter { Name = "Id", Description = "Id", Value = dorder.Id });
                        // The Recipient code comes from which party the current contact matches,
                        // tested in the order customer, trucker, then location firm. For example,
                        // a contact whose Id equals both Customer_Id and Trucker_Id gets "C". A
                        // null or unmatched contact adds no Recipient parameter.
                        if (this.Contact != null && this.Contact.Id == dorder.Customer_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "C" });
                        else if (this.Contact != null && this.Contact.Id == dorder.Trucker_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "T" });
                        else if (this.Contact != null && this.Contact.FIRM_Id == dorder.LocationFIRM_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "L" });
                        rd = new ReportDescriptor(type_dorder.FullName, parameters);
                        reports.Tag = new FileReportInfo() { Source = dorder, IsFile = true, FileName = @"DO.pdf", ReportDescriptor = rd };
                        reports.Checked = this.IsDocumentChecked(type_dorder);
                    }
                    else if (ClientContext.User.Access("Report", "ReportDeliveryOrder_B"))
                    {
                        type_dorder = typeof(ReportDeliveryOrder_B);
                        reports = this.bDocuments.AppendNode(new object[] { "Delivery Order", @"Report", null }, dordernode);
                        parameters = new List<Parameter>();
                        parameters.Add(new Parameter { Name = "Id", Description = "Id", Value = dorder.Id });
                        if (this.Contact != null && this.Contact.Id == dorder.Customer_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "C" });
                        else if (this.Contact != null && this.Contact.Id == dorder.Trucker_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "T" });
                        else if (this.Contact != null && this.Contact.FIRM_Id == dorder.LocationFIRM_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "L" });
                        rd = new ReportDescriptor(type_dorder.FullName, parameters);
                        reports.Tag = new FileReportInfo() { Source = dorder, IsFile = true, FileName = @"DO.pdf", ReportDescriptor = rd };
                        reports.Checked = this.IsDocumentChecked(type_dorder);
                    }
                    else
                    {
                        type_dorder = typeof(ReportDeliveryOrder);
                        reports = this.bDocuments.AppendNode(new object[] { "Delivery Order", @"Report", null }, dordernode);
                        parameters = new List<Parameter>();
                        parameters.Add(new Parameter { Name = "Id", Description = "Id", Value = dorder.Id });
                        if (this.Contact != null && this.Contact.Id == dorder.Customer_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "C" });
                        else if (this.Contact != null && this.Contact.Id == dorder.Trucker_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "T" });
                        else if (this.Contact != null && this.Contact.FIRM_Id == dorder.LocationFIRM_Id)
                            parameters.Add(new Parameter { Name = "Recipient", Value = "L" });
                        rd = new ReportDescriptor(type_dorder.FullName, parameters);
                        reports.Tag = new FileReportInfo() { Source = dorder, IsFile = true, FileName = @"DO.pdf", ReportDescriptor = rd };
                        reports.Checked = this.IsDocumentChecked(type_dorder);
                    }
                }

               

                // An order without an allowed report, or without View rights, would otherwise
                // remain as an empty group.
                if (dordernode.Nodes.Count == 0) this.bDocuments.DeleteNode(dordernode);
            }
            foreach (CustomerInvoice invoice in sources.CustomerInvoices)
            {
                var invnode = this.bDocuments.AppendNode(new object[] { invoice.ToString(), @"Groupe", invoice }, null);
                invnode.Tag = new FileReportInfo() { Source = invoice };
                Type entityType_CustomerInvoice = typeof(CustomerInvoice);
                Type type_CustomerInvoice = typeof(ReportCustomerInvoice);
                // One invoice report per invoice. The file name embeds the invoice number, for
                // example "Invoice #1042.pdf".
                if (this.IsDocumentAllowed(type_CustomerInvoice) && UserHasAccessRightsForView(entityType_CustomerInvoice))
                {
                    var creports = this.bDocuments.AppendNode(new object[] { "Invoice", @"Report", null }, invnode);
                    List<Parameter> parameters = new List<Parameter>();
                    parameters.Add(new Parameter { Name = "Id", Description = "Id", Value = invoice.Id });
                    ReportDescriptor ird = new ReportDescriptor(typeof(ReportCustomerInvoice).FullName, parameters);
                    creports.Tag = new FileReportInfo() { Source = invoice, IsFile = true, FileName = @"Invoice #" + invoice.Number.ToString() + ".pdf", ReportDescriptor = ird };
                }
                if (invnode.Nodes.Count == 0) this.bDocuments.DeleteNode(invnode);
            }
            foreach (CustomsEntry ce in sources.CustomsEntries)
            {
                var cenode = this.bDocuments.AppendNode(new object[] { ce.ToString(), @"Groupe", ce }, null);
                cenode.Tag = new FileReportInfo() { Source = ce };
                // All four customs entry reports share this one parameter list, which holds only
                // the entry Id. Each report is filtered separately by the allowed list, but they
                // share the same View right on CustomsEntry.
                List<Parameter> parameters = new List<Parameter>();
                parameters.Add(new Parameter { Name = "Id", Description = "Id", Value = ce.Id });
                Type entityType_ce = typeof(CustomsEntry);
                Type type_ce = typeof(ReportCBP3461);
                if (this.IsDocumentAllowed(type_ce) && UserHasAccessRightsForView(entityType_ce))
                {
                    var ce1 = this.bDocuments.AppendNode(new object[] { "Cargo release (3461)", @"Report" , @"CBP3461" }, cenode);
                    ReportDescriptor rd = new ReportDescriptor(typeof(ReportCBP3461).FullName, parameters);
                    ce1.Tag = new FileReportInfo() { Source = ce, IsFile = true, FileName = @"CBP3461.pdf", ReportDescriptor = rd };
                }
                type_ce = typeof(ReportCBP7501);
                if (this.IsDocumentAllowed(type_ce) && UserHasAccessRightsForView(entityType_ce))
                {
                    var ce1 = this.bDocuments.AppendNode(new object[] { "Entry summary (7501)", @"Report" , @"CBP7501"}, cenode);
                    ReportDescriptor crd = new ReportDescriptor(typeof(ReportCBP7501).FullName, parameters);
                    ce1.Tag = new FileReportInfo() { Source = ce, IsFile = true, FileName = @"CBP7501 #" + ce.EntryNumber + ".pdf", ReportDescriptor = crd };
                }
                type_ce = typeof(ReportCustomsEntryABIMessages);
                if (this.IsDocumentAllowed(type_ce) && UserHasAccessRightsForView(entityType_ce))
                {
                    var ce1 = this.bDocuments.AppendNode(new object[] { "ABI Messages", @"Report", null }, cenode);
                    ReportDescriptor crd = new ReportDescriptor(typeof(ReportCustomsEntryABIMessages).FullName, parameters);
                    ce1.Tag = new FileReportInfo() { Source = ce, IsFile = true, FileName = "ABIMesssages.pdf", ReportDescriptor = crd };
                }

                type_ce = typeof(ReportCargoReleaseProcessingResults);
                if (this.IsDocumentAllowed(type_ce) && UserHasAccessRightsForView(entityType_ce))
                {
                    var ce1 = this.bDocuments.AppendNode(new object[] { "Cargo Release Processing Results", @"Report", null }, cenode);
                    ReportDescriptor crd = new ReportDescriptor(typeof(ReportCargoReleaseProcessingResults).FullName, parameters);
                    ce1.Tag = new FileReportInfo() { Source = ce, IsFile = true, FileName = "CargoReleaseProcessingResults #" + ce.EntryNumber + ".pdf", ReportDescriptor = crd };
                }
                if (cenode.Nodes.Count == 0) this.bDocuments.DeleteNode(cenode);

            }
            // Arrival notices need the importer's Id, so without an Importer no break bulk nodes
            // are created at all.
            if (this.Importer != null)
            {
                foreach (BreakBulk bb in sources.BreakBulks)
                {
                    var bbnode = this.bDocuments.AppendNode(new object[] { bb.ToString(), @"Groupe", bb }, null);
                    bbnode.Tag = new FileReportInfo() { Source = bb };
                    Type entityType_BreakBulk = typeof(BreakBulk);
                    // The View right is checked once for the break bulk. Then each of the two
                    // notice types is filtered separately by the allowed list.
                    if (UserHasAccessRightsForView(entityType_BreakBulk))
                    {
                        Type type_BreakBulk = typeof(ReportBreakBulkArrivalNotice);
                        if (this.IsDocumentAllowed(type_BreakBulk))
                        {
                            List<Parameter> parameters = new List<Parameter>();
                            parameters.Add(new Parameter { Name = "Id", Description = "BreakBulk Id", Value = bb.Id });
                            parameters.Add(new Parameter { Name = "ContactId", Description = "Importer Id", Value = this.Importer.Id });
                            // Only shipments of this importer are passed. For example, shipments
                            // with importer Ids 5, 7 and 5 and Importer.Id 5 give the Ids of the
                            // first and third shipment. A null Shipments list gives an empty
                            // array.
                            parameters.Add(new Parameter { Name = "ShipmentIds", Description = "Shipment Ids",
                                Value = bb.Shipments == null ? new long[] { } : bb.Shipments.Where(x => x.Importer_Id == this.Importer.Id).Select(x => x.Id).ToArray()});
                            var bban = this.bDocuments.AppendNode(new object[] { "Arrival Notice", @"Report" , RALBETO.Broker.Lists.DocumentType.BBAN }, bbnode);
                            ReportDescriptor rd = new ReportDescriptor(typeof(ReportBreakBulkArrivalNotice).FullName, parameters);
                            bban.Tag = new FileReportInfo() { Source = bb, IsFile = true, FileName = "BBAN #" + bb.Number.ToString() + ".pdf", ReportDescriptor = rd };

                        }
                        type_BreakBulk = typeof(ReportBreakBulkBrokerArrivalNotice);
                        if (this.IsDocumentAllowed(type_BreakBulk))
                        {
                            List<Parameter> parameters = new List<Parameter>();
                            parameters.Add(new Parameter { Name = "Id", Description = "BreakBulk Id", Value = bb.Id });
                            parameters.Add(new Parameter { Name = "ContactId", Description = "Importer Id", Value = this.Importer.Id });
                            parameters.Add(new Parameter
                            {
                                Name = "ShipmentIds",
                                Description = "Shipment Ids",
                                Value = bb.Shipments == null ? new long[] { } : bb.Shipments.Where(x => x.Importer_Id == this.Importer.Id).Select(x => x.Id).ToArray()
                            });
                            var bban = this.bDocuments.AppendNode(new object[] { "Broker Arrival Notice", @"Report", RALBETO.Broker.Lists.DocumentType.BROKERBBAN }, bbnode);
                            ReportDescriptor rd = new ReportDescriptor(typeof(ReportBreakBulkBrokerArrivalNotice).FullName, parameters);
                            bban.Tag = new FileReportInfo() { Source = bb, IsFile = true, FileName = "BrBBAN #" + bb.Number.ToString() + ".pdf", ReportDescriptor = rd };

                        }
                    }
                    if (bbnode.Nodes.Count == 0) this.bDocuments.DeleteNode(bbnode);
                }
            }
            // Shipment captions are extended with the master and house bill, each as issuer code
            // followed by number. This helps tell apart shipments that share the same ToString
            // text.
            foreach (Broker.DataContracts.Documents.Shipment shipment in sources.Shipments)
            {
                string caption = shipment.ToString();
                if (shipment.MasterBillIssuer != null)
                    caption += " Master bill:" + shipment.MasterBillIssuer.Code + shipment.MasterBillNumber.ToSafeString();
                if (shipment.HouseBillIssuer != null)
                    caption += " House bill:" + shipment.HouseBillIssuer.Code + shipment.HouseBillNumber.ToSafeString();
                var shipnode = this.bDocuments.AppendNode(new object[] { caption, @"Groupe", shipment }, null);
                shipnode.Tag = new FileReportInfo() { Source = shipment };
                Type entityType_shipment = typeof(Broker.DataContracts.Documents.Shipment);
                Type type_shipment = typeof(ReportShipmentReleaseOrder);
                if (this.IsDocumentAllowed(type_shipment) && UserHasAccessRightsForView(entityType_shipment))
                {
                    var bban = this.bDocuments.AppendNode(new object[] { "Release Order", @"Report", RALBETO.Broker.Lists.DocumentType.RO }, shipnode);
                    List<Parameter> parameters = new List<Parameter>();
                    parameters.Add(new Parameter { Name = "Id", Value = shipment.Id });
                    ReportDescriptor rd = new ReportDescriptor(typeof(ReportShipmentReleaseOrder).FullName, parameters);
                    bban.Tag = new FileReportInfo() { Source = shipment, IsFile = true, FileName = "RO.pdf", ReportDescriptor = rd };
                }

                // This one allowed check yields two nodes that use the same report class and
                // differ only in AuthorizeId. The first uses the first delivery order's trucker,
                // or null when no delivery order is listed. The second uses the system
                // configuration's contact.
                type_shipment = typeof(ReportConsigneeAuthorityMakeEntry);
                if (this.IsDocumentAllowed(type_shipment) && UserHasAccessRightsForView(entityType_shipment))
                {
                    List<Parameter> parameters = new List<Parameter>();
                    parameters.Add(new Parameter { Name = "Id", Value = shipment.Id });
                    // - Consignee Authority To Make Entry (for DO Trucker)
                    parameters.Add(new Parameter { Name = "AuthorizeId", Value = sources.DeliveryOrders.FirstOrDefault()?.Trucker_Id });
                    var bban = this.bDocuments.AppendNode(new object[] { "Consignee authority to make entry (trucker)", @"Report", RALBETO.Broker.Lists.DocumentType.DODOCS }, shipnode);
                    ReportDescriptor rd = new ReportDescriptor(typeof(ReportConsigneeAuthorityMakeEntry).FullName, parameters);
                    bban.Tag = new FileReportInfo() { Source = shipment, IsFile = true, FileName = "ATME_t.pdf", ReportDescriptor = rd };
                    // - Consignee Authority To Make Entry (for DO Broker)
                    parameters = new List<Parameter>();
                    parameters.Add(new Parameter { Name = "Id", Value = shipment.Id });
                    parameters.Add(new Parameter { Name = "AuthorizeId", Value = ClientContext.SystemConfiguration.Contact_Id }); 
                    var bban2 = this.bDocuments.AppendNode(new object[] { "Consignee authority to make entry (broker)", @"Report", RALBETO.Broker.Lists.DocumentType.DODOCS }, shipnode);
                    ReportDescriptor rd2 = new ReportDescriptor(typeof(ReportConsigneeAuthorityMakeEntry).FullName, parameters);
                    bban2.Tag = new FileReportInfo() { Source = shipment, IsFile = true, FileName = "ATME_b.pdf", ReportDescriptor = rd2 };
                }

                //SharePoint files for Shipments section
                if (ClientContext.User.Access("SharePoint", "Allow")
                    && !documentsIgnoreSharePoint)
                {
                    // SharePoint files are queried once per shipment, with the wait indicator
                    // shown around each call. An ErrorException is shown to the user and the rest
                    // of the tree is still built. The finally block hides the indicator even if
                    // another exception escapes.
                    try
                    {
                        FormHelper.WaitShow(null);
                        var sharePointBroker = new RALBETO.SharePoint.Broker(true);
                        SharePointPanel.CheckIfUserAccessConfigured(sharePointBroker);
                        var sharePointFiles = sharePointBroker.GetFilesInfo(shipment.EntityLink);
                        if (sharePointFiles.Count > 0)
                        {
                            foreach (var spFile in sharePointFiles)
                            {
                                var spNode = this.bDocuments.AppendNode(new object[] { spFile.DocumentType + " - " + spFile.FileName, "SharePoint", spFile }, shipnode);
                                // SharePoint nodes carry ShepointFileInfo and no ReportDescriptor.
                                // Open, Save and PrepareFiles therefore fetch their bytes from
                                // SharePoint rather than generating a report.
                                spNode.Tag = new FileReportInfo() { Source = shipment, IsFile = true, FileName = spFile.FileName, ShepointFileInfo = spFile };
                            }
                        }
                    }
                    catch (ErrorException e)
                    {
                        MessageBoxes.ShowError("Error", e.Subject, e.Message);
                    }
                    finally
                    {
                        FormHelper.WaitHide();
                    }

                }

                // A shipment with no report rights, no allowed reports and no SharePoint files is
                // removed.
                if (shipnode.Nodes.Count == 0)
                {
                    this.bDocuments.DeleteNode(shipnode);
                }
            }
            this.bDocuments.EndUpdate();
            // After the rebuild, Open and Send stay disabled until a check event or check-all runs
            // ApplyView, even if some delivery order nodes start out checked.
            this.bDocuments.ExpandAll();
            this.nav.ButtonOpenEnabled = this.nav.ButtonSendEnabled = false;
        }
        #endregion

        #region Events
        /// <summary>
        /// A source type change resets the source and contact and reconfigures the source lookup.
        /// The tree is not rebuilt until a new source is picked.
        /// </summary>
        private void bSourceType_FillRefData(object sender, EventArgs e)
        {
            this.bSource.EditValue = null;
            this.bContact.EditValue = null;
            this.bSourceType.ReadOnly = false;
            

            this.SetSourceType();

        }

        /// <summary>
        /// Picking a new source reloads every related entity and rebuilds the tree.
        /// </summary>
        private void bSource_FillRefData(object sender, EventArgs e)
        {
            PrepareSources();
        }

        /// <summary>
        /// Refresh rebuilds the tree from the sources already loaded, without fetching anything
        /// from the services. Only the contact, rights and filters can change the result.
        /// </summary>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            PrepareDocuments();
        }

        /// <summary>
        /// Designer-set recursive checking covers children too. ApplyView runs afterwards to update
        /// Open and Send, because check-all may not raise AfterCheckNode for each node.
        /// </summary>
        private void boxDocumentsCheckUncheckAll_CheckAll(object sender, EventArgs e)
        {
            this.bDocuments.CheckAll();
            ApplyView();
        }
        private void boxDocumentsCheckUncheckAll_UncheckAll(object sender, EventArgs e)
        {
            this.bDocuments.UncheckAll();
            ApplyView();
        }
        /// <summary>
        /// File nodes are opened from every source they carry, SharePoint first and then the
        /// generated PDF report, so a node carrying both opens twice. Group nodes, with IsFile
        /// false, open their entity's edit form instead. A null info does nothing.
        /// </summary>
        private void Open(FileReportInfo fi)
        {
            if (fi != null)
            {
                if (fi.IsFile)
                {
                    byte[] bytes=null;
                    if (fi.ShepointFileInfo!=null)
                    {
                        RALBETO.SharePoint.Broker broker = new SharePoint.Broker(true);
                        bytes = broker.GetFile(fi.ShepointFileInfo.EntityLink, fi.ShepointFileInfo.FileName);
                        MessageBoxes.OpenFile(bytes, fi.FileName);
                    }
                    if (fi.ReportDescriptor != null)
                    {
                        IRalbetoReportingManager man = ClientContext.ServicesFactory.GetManager<IRalbetoReportingManager>();
                        bytes = man.GetReport(fi.ReportDescriptor, ReportOutputFormat.Pdf);
                        MessageBoxes.OpenFile(bytes, fi.FileName);
                    }


                }
                else
                {
                    if (fi.Source != null)
                    {
                        EntityEdit.OpenEntityForm(fi.Source, this);
                    }
                }
            }

        }
       
        /// <summary>
        /// Hit testing at the current mouse position ignores double-clicks on empty space. The
        /// action then uses the focused node, which the click on a node has made current.
        /// </summary>
        private void bDocuments_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            
            DevExpress.XtraTreeList.TreeListHitInfo hitInfo = this.bDocuments.CalcHitInfo(this.bDocuments.PointToClient(Control.MousePosition));
            if (hitInfo.Node != null)
            {
                Open(this.bDocuments.FocusedNode.Tag as FileReportInfo);
            }
        }

        /// <summary>
        /// Opens each checked file in turn. Every report is generated separately through the
        /// reporting manager, so many checked nodes mean many server calls.
        /// </summary>
        private void nav_ButtonOpenClick(object sender, EventArgs e)
        {
            List<FileReportInfo> lstFiles = GetCheckedFiles();

            foreach (FileReportInfo fr in lstFiles)
            {
                Open(fr);
            }
        }
        /// <summary>
        /// Only checked nodes whose Tag is a FileReportInfo with IsFile set are returned. Checked
        /// group nodes are skipped even though recursive checking checks them along with their
        /// children. The result follows the order of GetAllCheckedNodes.
        /// </summary>
        public List<FileReportInfo> GetCheckedFiles()
        {
            List<FileReportInfo> lstFiles=new List<FileReportInfo>();
            List<DevExpress.XtraTreeList.Nodes.TreeListNode> lstNodes = this.bDocuments.GetAllCheckedNodes();
			foreach (DevExpress.XtraTreeList.Nodes.TreeListNode node in lstNodes)
            {
                FileReportInfo fi = node.Tag as FileReportInfo;
                if (fi != null && fi.IsFile) lstFiles.Add(fi);
            }
            return lstFiles;
        }
        #endregion

        /// <summary>
        /// Raised by OnFileLoaded for each file PrepareFiles produces, with its bytes. It is raised
        /// from the Task.Run worker, so handlers run off the UI thread.
        /// </summary>
        public delegate void EventHandlerOnLoadFile(FileReportInfo fi, byte[] bytes);
        public event EventHandlerOnLoadFile FileLoaded;
        /// <summary>
        /// Raised by Send after the keep-sent-state reports have been marked as sent, with null
        /// event arguments.
        /// </summary>
        public event EventHandler FilesSent;

        /// <summary>
        /// Writes the bytes to a temp file only when PrepareFiles created savedFiles, and records
        /// the returned path. The event is raised in both cases. For a file node that has neither a
        /// SharePoint source nor a report, the bytes are null.
        /// </summary>
        private void OnFileLoaded(FileReportInfo fi, byte[] bytes)
        {
            if (this.savedFiles != null)
            {
                string tempName = FileSystem.WriteToTempFile(bytes, fi.FileName);
                this.savedFiles.Add(tempName);
            }
            if (FileLoaded != null) FileLoaded(fi, bytes);
        }

        /// <summary>
        /// Produces the bytes for every checked file on a background task and reports progress
        /// through a client LongTermOperationInfo that the progress form reads by Guid. Returns the
        /// temp file paths when saveFiles is true and null otherwise. The checked list is read
        /// before the task starts, so the tree is not touched off the UI thread.
        /// </summary>
        public async Task<List<string>> PrepareFiles(bool saveFiles = false)
        {
            if (saveFiles == true)
                this.savedFiles = new List<string>();
            else
                this.savedFiles = null;
            List<FileReportInfo> items = GetCheckedFiles();
            this.reportsWithKeepSentState = new List<ReportDescriptor>();
            

            LongTermOperationInfo loi = new LongTermOperationInfo();
            loi.Begin("Prepare files", items.Count);
            loi.CurrentStageDescription = "Getting data ...";
            Client.LongTermOperationInfoSet(loi);
            FormLongTermOperationProgress fprogress = new FormLongTermOperationProgress();
            fprogress.IsClientOperation = true;
            fprogress.OperationGuid = loi.Guid;
            fprogress.Show();

            try
            {
                await Task.Run(() =>
                {
                    foreach (FileReportInfo item in items)
                    {
                        // The operation info is read again on each pass, so a cancel request made
                        // from the progress form is seen before the next file and stops the loop.
                        loi = Client.LongTermOperationInfoGet(loi.Guid);
                        if (loi.CancelationRequest)
                        {
                            loi.SetSatusCanceled();
                            Client.LongTermOperationInfoSet(loi);
                            break;
                        }

                        byte[] bytes = null;
                        if (item.ShepointFileInfo != null)
                        {
                            RALBETO.SharePoint.Broker broker = new SharePoint.Broker(true);
                            bytes = broker.GetFile(item.ShepointFileInfo.EntityLink, item.ShepointFileInfo.FileName);
                        }
                        // Reports are generated locally through Reporting.Reports and exported to
                        // PDF in memory, not fetched from the reporting manager as Open does. When
                        // a node carries both a SharePoint file and a report, the report bytes
                        // replace the SharePoint bytes.
                        if (item.ReportDescriptor != null)
                        {
                            var xtraReport = RALBETO.Reporting.Reports.PrepareGetXtraReport(item.ReportDescriptor);

                            using (var stream = new MemoryStream())
                            {
                                xtraReport.ExportToPdf(stream);
                                bytes = stream.ToArray();
                            }

                            var report = xtraReport as IReport;
                            if (report != null)
                            {
                                if (report.KeepSentState) this.reportsWithKeepSentState.Add(item.ReportDescriptor);
                                // A preview-only report stops the whole run. The exception leaves
                                // the task, so the catch below marks the operation as failed,
                                // closes the progress form and rethrows to the caller.
                                if (report.PreviewOnlyReason != null) throw new ErrorException(report.ReportName, report.ReportName + " Preview Only! Reason: " + report.PreviewOnlyReason);
                            }
                        }

                        // The stage count advances after each file. With three checked files the
                        // stage goes 1, 2, 3 against the total of 3 given to Begin.
                        loi.CurrentStage += 1;
                        loi.CurrentStageDescription = "Preparing " + item.ToString();

                        Client.LongTermOperationInfoSet(loi);
                        OnFileLoaded(item, bytes);
                    }
                });
                loi.SetSatusFinished("");
                Client.LongTermOperationInfoSet(loi);
                fprogress.Close();
            }
            catch (Exception ex)
            {
                loi.SetSatusError(ex.Message);
                Client.LongTermOperationInfoSet(loi);
                fprogress.Close();
                throw;
            }
            return this.savedFiles;
        }

        /// <summary>
        /// Prepares the checked files as temp files, then mails them with the contact's addresses
        /// for the chosen document type. Without a contact, the address object stays empty.
        /// Exceptions thrown while composing or sending are swallowed by the catch at the end.
        /// </summary>
        private async void Send()
        {
            await PrepareFiles(saveFiles: true);

            CommunicationInfo.EmailAddresses address = new CommunicationInfo.EmailAddresses();
             //SET EMAIL ADDRESS BY CONTACT-DOCUMENT TYPE
            if (this.Contact != null)
            {
                IContactManager mngr = ClientContext.ServicesFactory.GetManager<IContactManager>();
                var comInfo = mngr.GetCommunicationInfoByDocumentType(this.Contact.Id, this.DocumentType);
                address = comInfo.GetEmailAddress();
            }

            Application.DoEvents();
            try
            {


                // Subject building depends on the exact runtime type of the source, because
                // GetType() is compared rather than using "is". For an invoice whose BillTo name
                // is "  North  ", the subject becomes "North " + invoice text + " - " +
                // EmailSubject.
                string subject = EmailSubject.ToSafeString();
                if (this.bSource.EditValue!=null)
                {
                    if (this.bSource.EditValue.GetType() == typeof(CustomerInvoice))
                    {
                        var invoice = (CustomerInvoice)this.bSource.EditValue;
                        string billTo = "";
                        if (invoice.BillTo != null
                            && !string.IsNullOrEmpty(invoice.BillTo.Name))
                            billTo = invoice.BillTo.Name.Trim() + " ";
                        subject = billTo + this.bSource.EditValue.ToString() + " - " + subject;
                    }
                    else if (this.bSource.EditValue.GetType() == typeof(DeliveryOrder))
                    {
                        // For a delivery order, the subject comes from the order and EmailBody is
                        // replaced with a confirmation request that names the piece count and
                        // customer, so any preset body is discarded.
                        var dorder = this.bSource.EditValue as DeliveryOrder;
                        subject = dorder.GetEmailSubject();
                        EmailBody = "Hello, \r\n"
                                    + "Please confirm receiving attached paperwork for "
                                    + dorder.ToString() + ", "
                                    + dorder.Pieces.ToString() + " cartons, "
                                    + dorder.Customer.Name;

                    }
                    else
                    {
                        subject = this.bSource.EditValue.ToString() + " - " + subject;
                    }
                }

                // savedFiles is non-null here, because PrepareFiles was awaited with saveFiles
                // true.
                var files = savedFiles.ToArray();
                bool? wasSent = null;
                // Only the internal editor path reports whether the mail was sent. The EML file
                // and MAPI paths leave wasSent null, so the user is asked below.
                if (ClientContext.User.Properties.MailToUseInternalMailEditorAndDirectSending == true)
                {
                    var message = Communication.Email.Broker.PrepareMail(subject, EmailBody, address.To, address.CC, files, true);
                    wasSent = FormHelper.SendMailMessage(message);
                }
                else
                {
                    if (ClientContext.SystemConfiguration.MailingThroughEmlFile) Communication.Email.Broker.SendAsEmlFile(subject, EmailBody, address.To, address.CC, files);
                    else
                        Communication.Email.Broker.SendByMAPI(IntPtr.Zero, subject, EmailBody, address.To, address.CC, files);
                }

                // Sent state is recorded only when some prepared report keeps it. The user is
                // asked only when the mail path gave no answer. For example, a MAPI send with one
                // such report shows the Yes/No question, and Yes marks that report as sent and
                // raises FilesSent.
                if (this.reportsWithKeepSentState.Count > 0)
                {
                    if (wasSent == null)
                        wasSent =
                        MessageBoxes.AskQuestionYesNo_DafaultYes("Documents sending", subject,
                            "Were documents sent successfully to recipient(s)?", false) == DialogResult.Yes;
                    if (wasSent.Value)
                    {
                        ClientContext.ServicesFactory.RalbetoReportingManager.ReportsWasSent(this.reportsWithKeepSentState);
                        if (this.FilesSent != null) FilesSent(this, null);
                    }
                }
            }
            catch
            {
            }
        }

        #region MyRegion
        /// <summary>
        /// Send is async void, so this handler returns before the files are prepared and the mail
        /// is composed.
        /// </summary>
        private void nav_ButtonSendClick(object sender, EventArgs e)
        {
            Send();
        }

        #endregion

        /// <summary>
        /// Shows "Double click to open" when the mouse is over a cell of a node whose Tag is a
        /// FileReportInfo. PrepareDocuments gives both group and file nodes such a Tag.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl == this.bDocuments)
            {
                var f = this.bDocuments.CalcHitInfo(e.ControlMousePosition);
                if (f.HitInfoType == DevExpress.XtraTreeList.HitInfoType.Cell)
                {
                    DevExpress.XtraTreeList.ViewInfo.TreeListCellToolTipInfo i = new DevExpress.XtraTreeList.ViewInfo.TreeListCellToolTipInfo(f.Node, f.Column, null);
                    FileReportInfo fi = f.Node.Tag as FileReportInfo;
                    if (fi != null)
                    {
                        e.Info = new DevExpress.Utils.ToolTipControlInfo(i, "Double click to open");
                    }
                }
            }
        }

        /// <summary>
        /// Open and Send are enabled only while at least one checked node is a file. Checking just
        /// a group node that has no file children leaves them disabled.
        /// </summary>
        private void ApplyView()
        {
            this.nav.ButtonOpenEnabled = this.nav.ButtonSendEnabled = this.GetCheckedFiles().Count > 0;
        }

        private void bDocuments_AfterCheckNode(object sender, DevExpress.XtraTreeList.NodeEventArgs e)
        {
            ApplyView();
        }
        
        /// <summary>
        /// Writes each checked file into the chosen folder under the file part of its FileName, for
        /// example "folder\CBP7501 #123.pdf". A report's bytes replace any SharePoint bytes, and a
        /// file with no bytes is skipped. A cancelled or blank folder choice writes nothing.
        /// </summary>
        private void nav_ButtonSaveClick(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbDialog = new FolderBrowserDialog())
            {
                DialogResult result = fbDialog.ShowDialog();
                if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(fbDialog.SelectedPath))
                {
                    List<FileReportInfo> lstFiles = GetCheckedFiles();
                    foreach (var file in lstFiles)
                    {
                        if (file != null)
                        {
                            byte[] bytes = null;
                            if (file.ShepointFileInfo != null)
                            {
                                RALBETO.SharePoint.Broker broker = new SharePoint.Broker(true);
                                bytes = broker.GetFile(file.ShepointFileInfo.EntityLink, file.ShepointFileInfo.FileName);
                            }
                            if (file.ReportDescriptor != null)
                            {
                                IRalbetoReportingManager man = ClientContext.ServicesFactory.GetManager<IRalbetoReportingManager>();
                                bytes = man.GetReport(file.ReportDescriptor, ReportOutputFormat.Pdf);
                            }
                            if (bytes != null)
                            {
                                string filePath = fbDialog.SelectedPath + @"\" + Path.GetFileName(file.FileName);
                                File.WriteAllBytes(filePath, bytes);
                            }
                        }
                    }
                }
            }
        }

       
    }
}
