/*
 * Edits one PriceLevel record in a Windows Forms dialog laid out with DevExpress layout groups and
 * tabs. Its editors are bound through BindingSources for the price level, its salesman data and
 * three detail grids: break-bulk details, salesman charges and flat fees. The constructor runs in
 * a fixed order: InitializeComponent comes first, then the binding sources and grid views go to
 * FormHelper with the entity type each one holds. It then tags group and item captions with their
 * charge types and uses the user's access rights to pick the Include list and whether the Id is
 * shown. The typed Current properties read the row each BindingSource points at, and HasChanges
 * links the dirty flag to the window text and the save buttons.
 */
using System;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Lists;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace RALBETO.FileMaintenace
{
    public partial class PriceLevelEdit : Form, IEntityEditForm, IParametrize
    {
        #region Private
        /// <summary>
        /// Comma-separated list of dotted related-entity paths, chosen once in the constructor. It
        /// always names the break-bulk carrier and charge and the flat-fee charge, and it adds
        /// salesman rates and salesman charges only when the user may view PriceLevelSalesman.
        /// </summary>
        private string Include;
        private bool isReadOnly;
        private long? _sourceId = null;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private Navigator nav;
        private LayoutControl layout;
        private LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
        /// <summary>
        /// Binding source for the edited PriceLevel. Current and EditValue read its current item,
        /// and the constructor passes it to FormHelper.ConfigureControls together with
        /// typeof(PriceLevel).
        /// </summary>
        private BindingSource bsPriceLevel;
        private RalbetoDocumentMap bMap;
        private LayoutControlItem layoutControlItem12;
        private TabbedControlGroup cGroup;
        private RalbetoTextEdit bName;
        private RalbetoTextEdit bCode;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlGroup gCustomsEntry;
        private RalbetoCalcEdit ralbetoCalcEdit2;
        private LayoutControlItem layoutControlItem6;
        private EmptySpaceItem emptyspaceitem;
        private RalbetoCalcEdit ralbetoCalcEdit3;
        private LayoutControlItem layoutControlItem8;
        private RalbetoCalcEdit ralbetoCalcEdit10;
        private RalbetoCalcEdit ralbetoCalcEdit7;
        private RalbetoCalcEdit ralbetoCalcEdit4;
        private LayoutControlItem layoutControlItem19;
        private LayoutControlGroup lgCEShipments;
        private LayoutControlGroup lgCEArticles;
        private LayoutControlItem layoutControlItem9;
        private LayoutControlItem layoutControlItem16;
        private RalbetoCalcEdit ralbetoCalcEdit12;
        private RalbetoCalcEdit ralbetoCalcEdit11;
        private LayoutControlItem layoutControlItem20;
        private LayoutControlItem layoutControlItem21;
        private LayoutControlGroup lgCEBond;
        private LayoutControlGroup lgISFBond;
        private LayoutControlGroup gISF;
        private RalbetoCalcEdit ralbetoCalcEdit1;
        private LayoutControlItem layoutControlItem1;
        private RalbetoCalcEdit ralbetoCalcEdit6;
        private RalbetoCalcEdit ralbetoCalcEdit5;
        private LayoutControlGroup lgCERates;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem2;
        private RalbetoCalcEdit ralbetoCalcEdit8;
        private LayoutControlGroup lgISFRate;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem1;
        private RalbetoCalcEdit BB_DocumentationFee;
        private LayoutControlGroup gBreakBulk;
        private LayoutControlGroup layoutControlGroup9;
        private LayoutControlItem liBreakBulk_DocumentationFee;
        private GridControl gridControl1;
        private GridView gvBB_Details;
        private Navigator navBB_Details;
        private LayoutControlItem layoutControlItem10;
        private LayoutControlItem layoutControlItem14;
        private BindingSource bsBB_Details;
        private GridColumn colTransportationMode;
        private GridColumn colCountry;
        private GridColumn colCarrier;
        private GridColumn colLoadType;
        private GridColumn colUnitOfMeasure;
        private GridColumn colCharge;
        private GridColumn colService;
        private GridColumn colRate;
        private GridColumn colRateMin;
        private GridColumn colRateNext;
        private GridColumn colInvoiceDetailGenerate;
        private RepositoryItemRalbetoLookUpEdit riCountry;
        private RepositoryItemRalbetoEntityLookupEdit riCarrier;
        private RepositoryItemRalbetoLookUpEdit riLoadType;
        private RepositoryItemRalbetoLookUpEdit riUnitOfMeasure;
        private RepositoryItemRalbetoEntityLookupEdit riCharge;
        private RepositoryItemRalbetoLookUpEdit riService;
        private RepositoryItemRalbetoCalcEdit riRate;
        private GridColumn colId;
        private RepositoryItemRalbetoLookUpEdit riTransportationMode;
        private RalbetoCalcEdit bCE_PGARate;
        private LayoutControlGroup layoutControlGroup10;
        private LayoutControlItem liCEPGA;
        private RalbetoCalcEdit bCE_PGA_FDARate;
        private LayoutControlItem liCEFDA;
        private RalbetoCalcEdit ralbetoCalcEdit16;
        private LayoutControlGroup lgCEContainers;
        private LayoutControlItem layoutControlItem22;
        private RalbetoCalcEdit ralbetoCalcEdit18;
        private RalbetoCalcEdit ralbetoCalcEdit17;
        private LayoutControlGroup lgCEInvoices;
        private LayoutControlItem layoutControlItem24;
        private LayoutControlItem layoutControlItem23;
        private RalbetoCalcEdit ralbetoCalcEdit19;
        private LayoutControlItem layoutControlItem25;
        private RalbetoCalcEdit bBB_DocumentationFeeAdditionalShipment;
        private LayoutControlItem liBreakBulk_DocumentationFee_AdditionalShipment;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup gAgent;
        private RalbetoCalcEdit ralbetoCalcEdit22;
        private RalbetoCalcEdit ralbetoCalcEdit21;
        private EmptySpaceItem emptySpaceItem2;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem15;
        private RalbetoCalcEdit ralbetoCalcEdit24;
        private RalbetoCalcEdit ralbetoCalcEdit23;
        private LayoutControlGroup lgCEInsurance;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem17;
        private LayoutControlGroup gSalesman;
        private RalbetoCalcEdit ralbetoCalcEdit28;
        private RalbetoCalcEdit ralbetoCalcEdit27;
        private RalbetoCalcEdit ralbetoCalcEdit26;
        private RalbetoCalcEdit ralbetoCalcEdit25;
        private LayoutControlGroup layoutControlGroup6;
        private LayoutControlItem layoutControlItem26;
        private LayoutControlItem layoutControlItem27;
        private LayoutControlItem layoutControlItem28;
        private LayoutControlItem layoutControlItem29;
        private Navigator navSalesmanCharges;
        private LayoutControlItem layoutControlItem31;
        private LayoutControlGroup layoutControlGroup5;
        private GridControl gridControl2;
        private GridView gvSalesmanCharges;
        private LayoutControlItem layoutControlItem32;
        private BindingSource bsSalesmanCharges;
        private GridColumn colSalesmanDetailCharge;
        private GridColumn colSalesmanDetailAmount;
        private GridColumn colSalesmanDetailLine;
        private RepositoryItemRalbetoEntityLookupEdit riSalesmanDetailCharge;
        private RalbetoCalcEdit bBB_DocumentationFeeAdditionalShipment_Specific;
        private RalbetoCalcEdit bBB_DocumentationFee_Specific;
        private LayoutControlGroup layoutControlGroup7;
        private LayoutControlItem liBreakBulk_DocumentationFee_Specific;
        private LayoutControlItem liBreakBulk_DocumentationFee_AdditionalShipment_Specific;
        private RalbetoCalcEdit bBB_ConsolidationHandling;
        private LayoutControlGroup layoutControlGroup8;
        private LayoutControlGroup layoutControlGroup11;
        private LayoutControlItem liBreakBulk_ShipmentConsolidationFee;
        private RalbetoCalcEdit bCE_PGAAdditionalLineRate;
        private LayoutControlItem liCEPGAAdditionalLine;
        private LayoutControlGroup gCFS;
        private RalbetoCalcEdit ralbetoCalcEdit9;
        private LayoutControlGroup layoutControlGroup12;
        private LayoutControlItem layoutControlItem18;
        private RalbetoCalcEdit ralbetoCalcEdit29;
        private RalbetoCalcEdit ralbetoCalcEdit20;
        private RalbetoCalcEdit ralbetoCalcEdit15;
        private RalbetoCalcEdit ralbetoCalcEdit13;
        private LayoutControlItem layoutControlItem33;
        private LayoutControlItem layoutControlItem34;
        private LayoutControlItem layoutControlItem35;
        private LayoutControlItem layoutControlItem36;
        private RalbetoCalcEdit ralbetoCalcEdit32;
        private RalbetoCalcEdit ralbetoCalcEdit31;
        private RalbetoCalcEdit ralbetoCalcEdit30;
        private LayoutControlGroup layoutControlGroup13;
        private EmptySpaceItem emptySpaceItem3;
        private LayoutControlGroup layoutControlGroup14;
        private LayoutControlItem layoutControlItem37;
        private LayoutControlItem layoutControlItem38;
        private LayoutControlItem layoutControlItem39;
        private RalbetoCalcEdit ralbetoCalcEdit36;
        private RalbetoCalcEdit ralbetoCalcEdit35;
        private RalbetoCalcEdit ralbetoCalcEdit34;
        private RalbetoCalcEdit ralbetoCalcEdit33;
        private LayoutControlGroup layoutControlGroup15;
        private LayoutControlGroup layoutControlGroup16;
        private LayoutControlItem layoutControlItem41;
        private LayoutControlItem layoutControlItem40;
        private LayoutControlGroup layoutControlGroup17;
        private LayoutControlItem layoutControlItem42;
        private LayoutControlItem layoutControlItem43;
        private EmptySpaceItem emptySpaceItem4;
        private LabelControl lCFS;
        private LayoutControlItem layoutControlItem44;
        private RalbetoCalcEdit ralbetoCalcEdit37;
        private LayoutControlGroup layoutControlGroup18;
        private LayoutControlItem layoutControlItem45;
        private RepositoryItemRalbetoCalcEdit riAmount;
        private LayoutControlGroup gFlatFee;
        private LayoutControlGroup layoutControlGroup19;
        private GridControl gridControl3;
        private GridView gvFlatFee_Details;
        private LayoutControlItem layoutControlItem46;
        private GridColumn colFlatFeeDetailCharge;
        private GridColumn colFlatFeeAmount;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private BindingSource bsPriceLevelFlatFee;
        private GridColumn colFlatFeeDetailLine;
        private Navigator navFlatFee_Details;
        private LayoutControlGroup layoutControlGroup22;
        private LayoutControlItem layoutControlItem48;
        private LayoutControlGroup layoutControlGroup20;
        private TabbedControlGroup tabbedControlGroup1;
        private LayoutControlGroup layoutControlGroup21;
        /// <summary>
        /// Binding source for PriceLevelSalesman data. CurrentSalesman casts its current item, and
        /// the constructor configures it with FormHelper before bsPriceLevel.
        /// </summary>
        private BindingSource bsPriceLevelSalesman;
        private RalbetoCheckEdit ralbetoCheckEdit1;
        private LayoutControlItem layoutControlItem30;
        private RalbetoCalcEdit bCE_PGA_FDA_AdditionalLineRate;
        private RalbetoCalcEdit bCE_PGA_FDARateLinesCount;
        private LayoutControlItem liCEFDALinesCount;
        private LayoutControlItem liCEFDAAdditionalLine;
        /// <summary>
        /// Editor for the record's Id, placed in liId. The constructor hides liId for users without
        /// the Show_Id right.
        /// </summary>
        private RalbetoCalcEdit bId;
        private LayoutControlItem liId;
        private RalbetoCalcEdit bBB_DocumentationFeeAirfreightShipment;
        private LayoutControlGroup layoutControlGroup23;
        private LayoutControlItem liBreakBulk_DocumentationFeeAirfreightShipment;
        private EmptySpaceItem emptySpaceItem5;
        #endregion

        #region Helpers
        /// <summary>
        /// Not cached: every read asks ClientContext.ServicesFactory for the IPriceLevelManager
        /// again, so the form keeps no field for the service and ClientContext must be ready before
        /// any read.
        /// </summary>
        private IPriceLevelManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IPriceLevelManager>(); }
        }

        /// <summary>
        /// Each of these casts the current item of its BindingSource to the entity type that source
        /// holds. When a source's list is empty, Current is null and so is the property. An item of
        /// any other type would throw InvalidCastException at the cast, so the data put into each
        /// binding source must match these types.
        /// </summary>
        private PriceLevel Current { get { return (PriceLevel)bsPriceLevel.Current; } }
        private PriceLevelBreakBulk CurrentBB_Details { get { return (PriceLevelBreakBulk)bsBB_Details.Current; } }
        private PriceLevelSalesmanCharges CurrentSalesmanCharges { get { return (PriceLevelSalesmanCharges)bsSalesmanCharges.Current; } }
        private PriceLevelFlatFee CurrentFlatFee_Details { get { return (PriceLevelFlatFee)bsPriceLevelFlatFee.Current; } }
        private PriceLevelSalesman CurrentSalesman { get { return (PriceLevelSalesman)bsPriceLevelSalesman.Current; } }
        #endregion

        #region MAPs
        /// <summary>
        /// One DocumentMapItem per section, named after the price-level root and the customs entry,
        /// ISF, break-bulk, agent, salesman, CFS and flat-fee groups.
        /// </summary>
        private DocumentMapItem mi_PriceLevel;
        private DocumentMapItem mi_CustomsEntry;
        private DocumentMapItem mi_ISF;
        private DocumentMapItem mi_BreakBulk;
        private DocumentMapItem mi_Agent;
        private DocumentMapItem mi_Salesman;
        private DocumentMapItem mi_CFS;
        private DocumentMapItem mi_FlatFee;
        #endregion

        #region Constructors
        public PriceLevelEdit()
        {
            // Must come first: it creates the controls, binding sources and grid views that the
            // rest of the constructor reads and writes. Any later step run before it would meet
            // null fields.
            InitializeComponent();
            bMap.Initialize(true);

            // Hands the layout's normal, read-only and disabled control appearances to
            // LookAndFeelHelper in one call, so all three editor states are styled together.
            LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

            // Each call gives FormHelper the form, one binding source, the entity type that source
            // carries and the services factory. The salesman fields and the price-level fields
            // take two calls because they come from two different types.
            FormHelper.ConfigureControls(this, bsPriceLevelSalesman, typeof(PriceLevelSalesman), ClientContext.ServicesFactory);
            FormHelper.ConfigureControls(this, bsPriceLevel, typeof(PriceLevel), ClientContext.ServicesFactory);
            // The three detail grids are configured the same way, each with its own row type:
            // salesman charges, break-bulk details and flat fees.
            FormHelper.ConfigureGridView(gvSalesmanCharges, typeof(PriceLevelSalesmanCharges), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvBB_Details, typeof(PriceLevelBreakBulk), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvFlatFee_Details, typeof(PriceLevelFlatFee), ClientContext.ServicesFactory);

            //labels
            lgCERates.Text += " [" + ChargeType.CustomsEntry + "]";
            // Like the rates group caption just above, each caption gets the text of its
            // ChargeType value appended in brackets. For example, a caption Rates whose value
            // prints as X becomes Rates [X]. Text is appended rather than replaced, so running
            // these lines twice on one form would add the tag twice.
            lgCEBond.Text += " [" + ChargeType.CustomsEntry_Bond + "]";
            lgCEInsurance.Text += " [" + ChargeType.CustomsEntry_Insurance + "]";

            lgCEShipments.Text += " [" + ChargeType.CustomsEntry_AdditionalShipment + "]";
            lgCEInvoices.Text += " [" + ChargeType.CustomsEntry_AdditionalInvoice + "]";
            lgCEArticles.Text += " [" + ChargeType.CustomsEntry_AdditionalArticle + "]";
            lgCEContainers.Text += " [" + ChargeType.CustomsEntry_AdditionalContainer + "]";

            // The PGA base-rate and PGA additional-line items share the CustomsEntry_PGA tag, and
            // the FDA pair shares CustomsEntry_FDA. The FDA lines-count item gets no tag.
            liCEPGA.Text += " [" + ChargeType.CustomsEntry_PGA + "]";
            liCEPGAAdditionalLine.Text += " [" + ChargeType.CustomsEntry_PGA + "]";
            liCEFDA.Text += " [" + ChargeType.CustomsEntry_FDA + "]";
            liCEFDAAdditionalLine.Text += " [" + ChargeType.CustomsEntry_FDA + "]";

            lgISFRate.Text += " [" + ChargeType.ISF + "]";
            lgISFBond.Text += " [" + ChargeType.ISF_Bond + "]";
            // The airfreight-shipment documentation fee uses the same BreakBulk_DocumentationFee
            // tag as the regular documentation fee and its Specific variant. Only the two
            // additional-shipment items carry BreakBulk_DocumentationFee_AdditionalShipment.
            liBreakBulk_DocumentationFeeAirfreightShipment.Text += " [" + ChargeType.BreakBulk_DocumentationFee + "]";
            liBreakBulk_DocumentationFee.Text += " [" + ChargeType.BreakBulk_DocumentationFee + "]";
            liBreakBulk_DocumentationFee_AdditionalShipment.Text += " [" + ChargeType.BreakBulk_DocumentationFee_AdditionalShipment + "]";

            liBreakBulk_DocumentationFee_Specific.Text += " [" + ChargeType.BreakBulk_DocumentationFee + "]";
            liBreakBulk_DocumentationFee_AdditionalShipment_Specific.Text += " [" + ChargeType.BreakBulk_DocumentationFee_AdditionalShipment + "]";

            liBreakBulk_ShipmentConsolidationFee.Text += " [" + ChargeType.BreakBulk_ConsolidationFee + "]";

            // Unlike the captions above, the CFS label is rewritten by substitution. Every
            // %charge% placeholder is replaced with the bracketed BreakBulk_CFS text, and a
            // caption without the placeholder stays as it was.
            lCFS.Text = lCFS.Text.Replace("%charge%", "[" + ChargeType.BreakBulk_CFS + "]");

            // The permission key is the type name PriceLevelSalesman with the View action. Without
            // it, the Include list leaves out SalesmanRates and SalesmanCharges.Charge.
            if (ClientContext.User.Access(typeof(PriceLevelSalesman).Name, "View"))
            {
                // SalesmanRates is a top-level path. The other entries reach into BB_Details,
                // SalesmanCharges and FlatFees to name their Carrier or Charge.
                Include = "BB_Details.Carrier, BB_Details.Charge, SalesmanRates, SalesmanCharges.Charge, FlatFees.Charge";
            }
            else
            {
                Include = "BB_Details.Carrier, BB_Details.Charge, FlatFees.Charge";
            }

            // Hides the Id item unless the user holds the Show_Id right of System_Option.
            // LayoutVisibility.Never keeps it out of the layout at run time.
            if (!ClientContext.User.Access("System_Option", "Show_Id"))
                liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
        #endregion
       
        #region Properties

        public Form Caller { get; set; }

        /// <summary>
        /// Exposes the bound PriceLevel through its EntityBase base type, so it is null whenever
        /// bsPriceLevel has no current item.
        /// </summary>
        public RALBETO.Broker.DataContracts.EntityBase EditValue { get { return Current; } }

        /// <summary>
        /// Backing field for HasChanges; it starts false.
        /// </summary>
        private bool hasChanges = false;
        public bool HasChanges
        {
            get { return hasChanges; }
            // Runs on every assignment, even when the value is unchanged. It stores the flag,
            // refreshes the window text through SetText and then applies the flag to the buttons.
            set 
            {
                hasChanges = value;
                SetText();
                // A chained assignment sets Save and Save and Close to the same value. With false,
                // both buttons are disabled, so neither can be used until a change is flagged.
                nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
            }
        }
        #endregion
    }
}
