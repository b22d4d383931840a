/*
 * Edits one customs entry held in bsCustomsEntry, through a chain of binding sources that follows
 * the entry's nesting: shipments, invoices, articles, tariffs and tariff sanctions, with
 * additional declarations hanging off each article. The constructor wires that chain, binds
 * controls per contract type, hides items the user has no right to, and attaches help buttons.
 * ConfigureMap builds the fixed document map once; BuildTreeShipments then rebuilds the shipments
 * branch recursively down to tariffs, renumbering Line on the way. OnShown subscribes to
 * SystemEvents.EntityChanged so a PGA saved in a child form opened from here lands on the selected
 * tariff, and OnClosed unsubscribes. The HasChanges setter keeps the caption and the save, check
 * and QUE buttons in step with unsaved edits.
 */
#pragma warning disable IDE1006

namespace RALBETO.CustomsEntry
{
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.XtraTreeList.Nodes;
    using DevExpress.XtraTreeList.Nodes.Operations;
    using RALBETO.Broker;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents;
    using RALBETO.Broker.DataContracts.Documents.PGA;
    using RALBETO.Broker.DataContracts.Reports;
    using RALBETO.Broker.Lists;
    using RALBETO.Reporting;
    using RALBETO.Reporting.Forms;
    using RALBETO.Resources;
    using RALBETO.Windows.Forms.Common;
    using System;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows.Forms;

    public partial class CustomsEntryEdit : XtraForm, IEntityEditForm, IParametrize
    {
        private System.ComponentModel.IContainer components = null;

        public CustomsEntryEdit()
        {
            InitializeComponent();
            bMap.Initialize(true);

            // Each child source takes its parent source as DataSource and a collection property as
            // DataMember, so its list is always the collection of the parent's current item;
            // moving in shipments swaps the invoices list, and so on down. Sorting by Line makes
            // grids and Current follow the Line values the tree builders rewrite.
            bsShipments.DataSource = bsCustomsEntry;
            bsShipments.DataMember = "Shipments";
            bsInvoices.DataSource = bsShipments;
            bsInvoices.DataMember = "Invoices";
            bsInvoices.Sort = "Line";
            bsArticles.DataSource = bsInvoices;
            bsArticles.DataMember = "Articles";
            bsArticles.Sort = "Line";
            bsArticleTariffs.DataSource = bsArticles;
            bsArticleTariffs.DataMember = "Tariffs";
            bsArticleTariffs.Sort = "Line";
            bsArticleTariffSanctions.DataSource = bsArticleTariffs;
            bsArticleTariffSanctions.DataMember = "Sanctions";
            bsArticleTariffSanctions.Sort = "Line";
            // Additional declarations are a sibling of tariffs under the article, not a level
            // below tariffs.
            bsArticleAdditionalDeclarations.DataSource = bsArticles;
            bsArticleAdditionalDeclarations.DataMember = "AdditionalDeclarations";
            bsArticleAdditionalDeclarations.Sort = "Line";

            // Controls are bound per source and contract type; the sanctions, additional
            // declarations and census warnings grids are set up separately through
            // ConfigureGridView further down.
            FormHelper.ConfigureControls(this, bsCustomsEntry, typeof(RALBETO.Broker.DataContracts.Documents.CustomsEntry), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsShipments, typeof(Shipment), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsArticles, typeof(ShipmentArticle), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsArticleTariffs, typeof(ShipmentArticleTariff), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsInvoices, typeof(ShipmentInvoice), ClientContext.ServicesFactory);

            btShipmentsAttach.Image = Images.Attach_16x16;
            btShipmentsDetach.Image = Images.Detach_16x16;

            btPGAAttach.Image = Images.Attach_16x16;
            btPGADetach.Image = Images.Detach_16x16;

            tgArticle.SelectedTabPage = gArticleValues;
            tgArticleTariff.SelectedTabPage = gArticleTariffValues;
            tgShipment.SelectedTabPage = gBill;
            tgInvoice.SelectedTabPage = gInvoiceValues;

            btArticleTariffUp.ImageOptions.Image = Images.ArrowUp_16x16;
            btArticleTariffDown.ImageOptions.Image = Images.ArrowDown_16x16;

            // Chained assignment clears both labels with one empty value.
            lCWCondition.Text =
            lCWOverride.Text = "";

            riArticleAddDecImformation.ButtonClick += RiArticleAddDecImformation_ButtonClick;

            btSharePoint.Image = Images.Sharepoint_16x16;
            // Plain controls are hidden through Visible, bar items through Visibility = Never,
            // layout items through LayoutVisibility.Never.
            if (!ClientContext.User.Access("SharePoint", "Allow")) btSharePoint.Visible = false;

            if (!ClientContext.User.Access("Report", "ReportCustomsEntryJacket")) miPrintCustomsEntryJacket.Visibility = BarItemVisibility.Never;            

            FormHelper.ConfigureGridView(gvArticleCensusWarnings, typeof(ShipmentArticleCensusWarning), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvArticleAddDeclarations, typeof(ShipmentArticleAdditionalDeclaration), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvTariffSanctions, typeof(ShipmentArticleTariffSanction), ClientContext.ServicesFactory);

            // Chained assignment hides all five Id layout items at once when the user lacks the
            // Show_Id option.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) liId.Visibility = liShipmentsId.Visibility = liInvoiceId.Visibility = liArticleId.Visibility = liArticleTariffId.Visibility = LayoutVisibility.Never;
            if (!ClientContext.User.Access(typeof(BreakBulk).Name, "View")) btEntryWizardFillFromBB.Visibility = BarItemVisibility.Never;

            // A group can carry several help links, as the payment, shipment and header groups do.
            FormHelper.Help_AddButtonToGroupe(lgAdditional, HelpLink.CE_Additional);
            FormHelper.Help_AddButtonToGroupe(lgBond, HelpLink.CE_Bond);
            FormHelper.Help_AddButtonToGroupe(lgPaymentInfo, HelpLink.CE_PaymentInfo, HelpLink.CE_DutyFeeCalculation, HelpLink.CE_UPDATEPaymentInfo);
            FormHelper.Help_AddButtonToGroupe(lgShipmentInvoice, HelpLink.CE_Invoice);
            FormHelper.Help_AddButtonToGroupe(lgShipment, HelpLink.CE_Shipment, HelpLink.CE_UPDATEBill, HelpLink.CE_UPDATEQuantity);
            FormHelper.Help_AddButtonToGroupe(lgPGA, HelpLink.CE_PGADataCheck, HelpLink.CE_UPDATEPGA);
            FormHelper.Help_AddButtonToGroupe(lgArticleTariff, HelpLink.CE_AutofillSpecialChinaTariff, HelpLink.CE_UPDATETariffValue);
            FormHelper.Help_AddButtonToGroupe(lgAD, HelpLink.CE_ADCVD);
            FormHelper.Help_AddButtonToGroupe(lgCVD, HelpLink.CE_ADCVD);
            FormHelper.Help_AddButtonToGroupe(lgEntryHeader, HelpLink.CE_New, HelpLink.CE_UPDATEPortOfEntry, HelpLink.CE_UPDATECargoLocation, HelpLink.CE_UPDATEMakeReplacementEntry, HelpLink.CE_UPDATEEntryCancelation);
        }

        /// <summary>
        /// Acts only when the sender is an edit form whose Caller is this form and the entity is a
        /// PGA. It reads the "ArticleTariff" parameter that child form was opened with and searches
        /// every tariff of every article, invoice and shipment of Current for the same Id. If the
        /// tariff belongs to this entry and the PGA has been saved, the PGA is put on
        /// CurrentArticleTariff, the row now selected in bsArticleTariffs; the search only confirms
        /// membership, it does not move the selection.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (sender is IEntityEditForm editForm && editForm.Caller == this)
            {
                if (e.Entity is PGA pga)
                {
                    // A child form without an "ArticleTariff" parameter is ignored here, so First
                    // below always finds the item.
                    var parameters = (editForm as IParametrize).GetParameters();
                    if (parameters.Exists(x => x.Name == "ArticleTariff"))
                    {
                        var pgatariff = (editForm as IParametrize).GetParameters().First(x => x.Name == "ArticleTariff").Value as ShipmentArticleTariff;

                        // Find articleTariff PGAs belongs
                        var article_tariff =
                            Current.Shipments
                                .SelectMany(z => z.Invoices)
                                .SelectMany(x => x.Articles.SelectMany(c => c.Tariffs))
                                .Where(x => x.Id == pgatariff.Id)
                                .FirstOrDefault();

                        if (article_tariff != null)
                        {
                            // A PGA still marked new is not attached, so only saved PGAs reach the
                            // tariff.
                            if (!pga.EntityIsNew)
                            {
                                CurrentArticleTariff.PGA = pga;
                                // Through the setter this enables Save and disables QUE and Check
                                // until the entry is saved.
                                HasChanges = true;

                                // ResetBindings(false) refreshes the bound values without
                                // signalling a change in the list's schema, so the tariff controls
                                // show the new PGA.
                                bsArticleTariffs.ResetBindings(false);
                                ApplyView();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The handler is added only once the form is on screen, and OnClosed removes it, so the
        /// event never calls into a closed form.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // Besides the system event, the list and position handlers of the binding sources are
            // detached here so a closed form no longer reacts to their changes.
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
            bsCustomsEntry.ListChanged -= bsCustomsEntry_ListChanged;
            bsShipments.ListChanged -= bsShipments_ListChanged;
            bsArticles.ListChanged -= bsArticles_ListChanged;
            bsArticleTariffs.ListChanged -= bsArticleTariffs_ListChanged;
            bsArticleTariffs.PositionChanged -= bsArticleTariffs_PositionChanged;
            base.OnClosed(e);
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // FormHelper runs first, so whatever it sets on e is in place before
            // base.OnFormClosing raises FormClosing to other subscribers.
            FormHelper.EntityEditFormOnClosing(this, e);
            base.OnFormClosing(e);
        }
        /// <summary>
        /// Fetched from the services factory on every access; nothing is cached in the form.
        /// </summary>
        private RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.ICustomsEntryManager>(); }
        }

        #region Document map

        /// <summary>
        /// Set by whoever opens this form; child forms opened from here are matched against this
        /// form in SystemEvents_EntityChanged the same way.
        /// </summary>
        public Form Caller { get; set; }

        /// <summary>
        /// Dynamic map items
        /// </summary>
        private void ConfigureMap()
        {
            // documentMap_Header is set only below, so a non-null value means the map was built
            // and later calls do nothing.
            if (documentMap_Header != null) // WAS INIT
                return;

            // Each change to bMap.Map in this file sits between LockReloadNodes and
            // UnlockReloadNodes, nested calls included: BuildTreeShipments locks, then each
            // invoice, article and tariff builder locks and unlocks again inside it.
            bMap.LockReloadNodes();
            bMap.Map.Clear();
            // The header is the root (ParentID 0) with fixed ID 1; Bond, Payment, Additional and
            // Shipments use fixed IDs 2, 10, 20 and 30 under it, while the later items take IDs
            // from bMap.GetNextMapId().
            documentMap_Header = new DocumentMapItem()
            {
                ID = 1,
                ParentID = 0,
                Text = "Customs entry",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Document),
                Group = gHeader
            };
            bMap.Map.Add(documentMap_Header);
            documentMap_BondInfo = new DocumentMapItem()
            {
                ID = 2,
                ParentID = 1,
                Text = "Bond info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.BondInfo),
                Group = gBond
            };
            bMap.Map.Add(documentMap_BondInfo);
            documentMap_Payment = new DocumentMapItem()
            {
                ID = 10,
                ParentID = 1,
                Text = "Payment info",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Payment),
                Group = gPayment
            };
            bMap.Map.Add(documentMap_Payment);
            bMap.Map.Add(new DocumentMapItem()
            {
                ID = 20,
                ParentID = 1,
                Text = "Additional",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Folder),
                Group = gAdditional
            });
            // Kept in a field because BuildTreeShipments removes and refills this branch by its ID
            // and updates its text and key.
            documentMap_Shipments = new DocumentMapItem()
            {
                ID = 30,
                ParentID = 1,
                Text = "Shipments",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Object),
                Group = gShipments
            };
            bMap.Map.Add(documentMap_Shipments);
            bMap.Map.Add(new DocumentMapItem()
            {
                ID = bMap.GetNextMapId(),
                ParentID = 1,
                Text = "Post Summary Correction",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Note),
                Group = gPSC
            });
            documentMap_ConsolidatedRelease = new DocumentMapItem()
            {
                ID = bMap.GetNextMapId(),
                ParentID = 1,
                Text = "Consolidated Release",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Note),
                Group = gConsolidated
            };
            bMap.Map.Add(documentMap_ConsolidatedRelease);
            documentMap_Cancelation = new DocumentMapItem()
            {
                ID = bMap.GetNextMapId(),
                ParentID = 1,
                Text = "Cancelation",
                ImageIndex = bMap.GetImageIndex(DocumentMapImage.Cancelation),
                Group = gCancelation
            };
            bMap.Map.Add(documentMap_Cancelation);
            bMap.UnlockReloadNodes();
            bMap.ExpandAll();
            // Opens the form on the header page with tab headers shown.
            tabGroup.SelectedTabPage = gHeader;
            tabGroup.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
        }
        /// <summary>
        /// Shipments
        /// </summary>
        private void BuildTreeShipments()
        {
            // Needs ConfigureMap to have run, since documentMap_Shipments is read here. The old
            // branch is dropped, then each shipment gets a node bound to bsShipments and an
            // "Invoices" child keyed "<shipment link>.Invoices", which the invoice builder fills.
            bMap.LockReloadNodes();
            bMap.RemoveBranch(documentMap_Shipments.ID);
            foreach (var shipment in Current.Shipments)
            {
                DocumentMapItem shipmentNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = documentMap_Shipments.ID,
                    Text = shipment.ToShortString(),
                    ImageIndex = 0,
                    Group = gShipments
                };
                shipmentNode.SetDataSource(shipment, bsShipments);
                bMap.Map.Add(shipmentNode);
                DocumentMapItem invoicesNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = shipmentNode.ID,
                    Text = "Invoices",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice),
                    Group = gInvoice,
                    Key = shipment.Link + ".Invoices",
                    ParentMapItem = shipmentNode,
                };
                bMap.Map.Add(invoicesNode);
                BuildTreeShipmentInvoices(invoicesNode, shipment);
            }
            // With two shipments the node reads "Shipments (2)".
            documentMap_Shipments.Text = "Shipments (" + Current.Shipments.Count.ToString() + ")";
            documentMap_Shipments.Key = Current.Link + ".Shipments";
            // The root node always exists once ConfigureMap has added the header, so Nodes[0] is
            // present.
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
            // With no shipments the shipment group collapses and copy, print, QUE, ABI messages,
            // detach, SharePoint and charge distribution are disabled.
            bool hasItems = Current.Shipments.Count > 0;
            lgShipment.Expanded = hasItems;
            navShipments.ButtonCopyEnabled = hasItems;
            navShipments.ButtonPrintEnabled = hasItems;
            navShipments.ButtonQUEEnabled = hasItems;
            navShipments.ButtonABIMessagesEnabled = hasItems;
            btShipmentsDetach.Enabled = hasItems;
            btSharePoint.Enabled = hasItems;
            btShipmentSelectAndDistributeCharges.Enabled = hasItems;
        }
        /// <summary>
        /// Shipment invoices
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="shipment"></param>
        private void BuildTreeShipmentInvoices(DocumentMapItem parent, Broker.DataContracts.Documents.Shipment shipment)
        {
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            int counter = 0;
            foreach (var invoice in shipment.Invoices.OrderBy(x => x.Line))
            {
                // This changes the invoice itself, not just the tree, so bsInvoices (sorted by
                // Line) shows the new numbering.
                invoice.Line = counter + 1;
                DocumentMapItem invoiceNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = invoice.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Invoice),
                    Group = gInvoice,
                    ParentMapItem = parent
                };
                invoiceNode.SetDataSource(invoice, bsInvoices);
                bMap.Map.Add(invoiceNode);
                DocumentMapItem articlesNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = invoiceNode.ID,
                    Text = "Articles",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Articles),
                    Group = gArticle,
                    Key = invoice.Link + ".Articles",
                    ParentMapItem = invoiceNode,
                };
                bMap.Map.Add(articlesNode);
                BuildTreeShipmentInvoiceArticles(articlesNode, invoice);
                counter++;
            }
            // counter equals the number of invoices, e.g. "Invoices (3)".
            parent.Text = "Invoices (" + counter.ToString() + ")";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }
        /// <summary>
        /// Invoice articles
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="invoice"></param>
        private void BuildTreeShipmentInvoiceArticles(DocumentMapItem parent, Broker.DataContracts.Documents.ShipmentInvoice invoice)
        {
            // Same pattern one level down: articles renumbered 1..n by Line, each with an article
            // node bound to bsArticles and a "Tariffs" child filled by the tariff builder.
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            int counter = 0;
            foreach (var article in invoice.Articles.OrderBy(x => x.Line))
            {
                article.Line = counter + 1;
                DocumentMapItem articleNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = article.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Article),
                    Group = gArticle,
                    ParentMapItem = parent
                };
                articleNode.SetDataSource(article, bsArticles);
                bMap.Map.Add(articleNode);
                DocumentMapItem tariffsNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = articleNode.ID,
                    Text = "Tariffs",
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Tariff),
                    Group = gArticleTariff,
                    ParentMapItem = articleNode
                };
                // The key is set after the initializer; the tariff builder sets the same "<article
                // link>.Tariffs" value on this node again.
                tariffsNode.Key = article.Link + ".Tariffs";
                bMap.Map.Add(tariffsNode);
                BuildTreeShipmentArticleTariffs(tariffsNode, article);
                counter++;
            }
            parent.Text = "Articles (" + counter.ToString() + ")";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }
        /// <summary>
        /// Article tariffs
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="article"></param>
        private void BuildTreeShipmentArticleTariffs(DocumentMapItem parent, ShipmentArticle article)
        {
            // Leaf level: tariffs renumbered 1..n by Line and bound to bsArticleTariffs; sanctions
            // get no nodes of their own.
            bMap.LockReloadNodes();
            bMap.RemoveBranch(parent.ID);
            int counter = 0;
            foreach (var tariff in article.Tariffs.OrderBy(x => x.Line))
            {
                tariff.Line = counter + 1;
                DocumentMapItem tariffNode = new DocumentMapItem()
                {
                    ID = bMap.GetNextMapId(),
                    ParentID = parent.ID,
                    Text = tariff.ToShortString(),
                    ImageIndex = bMap.GetImageIndex(DocumentMapImage.Tariff),
                    Group = gArticleTariff,
                    ParentMapItem = parent
                };
                tariffNode.SetDataSource(tariff, bsArticleTariffs);
                bMap.Map.Add(tariffNode);
                counter++;
            }
            parent.Text = "Tariffs (" + counter.ToString() + ")";
            parent.Key = article.Link + ".Tariffs";
            bMap.RefreshNode(bMap.Nodes[0]);
            bMap.UnlockReloadNodes();
        }

        #endregion Document map

        #region Properties

        /// <summary>
        /// Изгледа поставен в грида като Current е текущият обект
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.CustomsEntry Current
        {
            // BindingSource.Current is null when the list is empty, so this can be null.
            get { return (RALBETO.Broker.DataContracts.Documents.CustomsEntry)bsCustomsEntry.Current; }
        }
        /// <summary>
        /// Shipment
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.Shipment CurrentShipment
        {
            // Through the DataMember chain this is the selected shipment of the current entry; the
            // invoice, article and tariff properties below likewise resolve within their parent's
            // current item.
            get { return (Broker.DataContracts.Documents.Shipment)bsShipments.Current; }
        }
        /// <summary>
        /// Shipment Invoice
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.ShipmentInvoice CurrentInvoice
        {
            get { return (Broker.DataContracts.Documents.ShipmentInvoice)bsInvoices.Current; }
        }
        /// <summary>
        /// Shipment Article
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.ShipmentArticle CurrentArticle
        {
            get { return (Broker.DataContracts.Documents.ShipmentArticle)bsArticles.Current; }
        }
        /// <summary>
        /// Article Tariff
        /// </summary>
        private RALBETO.Broker.DataContracts.Documents.ShipmentArticleTariff CurrentArticleTariff
        {
            get { return (Broker.DataContracts.Documents.ShipmentArticleTariff)bsArticleTariffs.Current; }
        }
        /// <summary>
        /// Census Conformation
        /// </summary>
        private ShipmentArticleCensusWarning CurrentArticleCensusWarning => (ShipmentArticleCensusWarning)bsArticleCensusWarnings.Current;
        /// <summary>
        /// Article Map Shipment ArticleAdditionalDeclaration
        /// </summary>
        private ShipmentArticleAdditionalDeclaration CurrentArticleShipmentArticleAdditionalDeclaration => (ShipmentArticleAdditionalDeclaration)bsArticleAdditionalDeclarations.Current;
        /// <summary>
        /// Article Map Shipment ArticleSanctions
        /// </summary>
        private ShipmentArticleTariffSanction CurrentArticleTariffSanction => (ShipmentArticleTariffSanction)bsArticleTariffSanctions.Current;

        #endregion Properties

        #region IEntityEditForm Members

        /// <summary>
        /// Returns edit value
        /// </summary>
        public EntityBase EditValue
        {
            // Exposes the entry bound to the form as the edited entity.
            get { return Current; }
        }
        /// <summary>
        /// EV changed
        /// </summary>
        private bool hasChanges = false;
        /// <summary>
        /// Setting this also refreshes the caption from Current. Save and Save and Close are
        /// enabled only with unsaved edits, Check and QUE only without, so those two act on the
        /// saved state; ABI messages stay disabled while the entry is new.
        /// </summary>
        public bool HasChanges
        {
            get { return hasChanges; }
            set
            {
                hasChanges = value;
                FormHelper.SetText(this, Current);
                // nav
                nav.ButtonSaveAndCloseEnabled = nav.ButtonSaveEnabled = hasChanges;
                nav.ButtonQUEEnabled = nav.ButtonCheckEnabled = !hasChanges;
                nav.ButtonABIMessagesEnabled = !((EntityBase)Current).EntityIsNew;
            }
        }

        #endregion IEntityEditForm Members
    }
}
