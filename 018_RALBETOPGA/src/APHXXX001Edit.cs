/*
 * Declares the instance state of an edit form built on DevExpress XtraForm: a set of
 * DocumentMapItem references, an APHXXX001 object and a PGABranch, a read-only flag, and the
 * designer-created controls. At run time the controls play distinct roles. BindingSource fields
 * expose a current item to any controls bound to them. GridControl fields show lists through their
 * GridView. The LayoutControl with its groups and items positions the editors. The bar manager
 * with its dock controls hosts the popup menu and its buttons. No field is initialized here, so
 * each holds null (the flag holds false) until something assigns it.
 */
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Documents.PGA.Templates;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.PGA
{
    public partial class APHXXX001Edit : DevExpress.XtraEditors.XtraForm, ITemplateForm, IEntityEditForm, RALBETO.Broker.Common.IParametrize
    {
        //================================================================
        #region Members

        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_Header;
        /// <summary>
        /// Like documentMap_Header above, these DocumentMapItem fields have no initializer, so each
        /// stays null until assigned, and any member access on one before then throws
        /// NullReferenceException.
        /// </summary>
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG02C;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG1314;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG17;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG22;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG30;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG32;
        RALBETO.Windows.Forms.Common.DocumentMapItem documentMap_PG50;

        /// <summary>
        /// Holds the APHXXX001 instance the form works on; null until assigned, so any code that
        /// dereferences it must run after the assignment.
        /// </summary>
        private APHXXX001 _APHXXX001;
        /// <summary>
        /// A PGABranch reference, null until assigned; its member access carries the same ordering
        /// requirement as _APHXXX001.
        /// </summary>
        private PGABranch _PG01;


        /// <summary>
        /// Defaults to false under C# field initialization, so the form counts as editable unless
        /// something sets this flag to true.
        /// </summary>
        private bool isReadOnly;

        #endregion

        //================================================================
        #region Controls

        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// The root group of the layout; every other group and item sits somewhere beneath it in
        /// the LayoutControl's tree.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// A TabbedControlGroup shows its child groups as tabs, with only the selected tab's
        /// contents visible at a time.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup gTabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        /// <summary>
        /// The LayoutControl is the container that owns the layout tree. Groups and items do not
        /// draw editors themselves; they only position and size controls that this LayoutControl
        /// hosts.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layout;
        /// <summary>
        /// A SplitterItem lets the user drag the boundary between the layout items on either side
        /// of it, resizing them at run time.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// DXErrorProvider shows an error icon with a tooltip beside an editor. The error text
        /// comes either from errors set on the provider or from error information reported by its
        /// bound data source.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// A BindingSource keeps a current position over its data. Controls bound to it read from
        /// and write to the item at that position, and pending edits are committed to the item by
        /// EndEdit.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAPHXXX001;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG01_PGALineNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// A GridControl renders its data through a view; the GridView declared next supplies rows,
        /// columns and in-cell editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grPG27;
        /// <summary>
        /// Column definitions and repository editors only take effect once they are attached to a
        /// view such as this one.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG27;
        /// <summary>
        /// Repository items are in-place editors for grid cells. A column references one rather
        /// than owning an editor, so a single repository item can serve several columns.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit1;
        private RALBETO.Windows.Forms.Controls.Navigator navPG27;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG14_LPCONumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG14_LPCODate;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        /// <summary>
        /// As with bsAPHXXX001, this BindingSource tracks a current item. Moving its position
        /// changes which item every control bound to it displays.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG22_DateOfSignature;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_EntityRoleCode;
        private DevExpress.XtraLayout.LayoutControlGroup lgData;
        private System.Windows.Forms.BindingSource bsPG1314;
        /// <summary>
        /// A GridColumn shows one field of the view's rows, chosen by its FieldName. The column
        /// appears only while it belongs to a view's Columns collection and is visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_RCH;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_AG1;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPGOI_CommercialDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit2;
        /// <summary>
        /// The grid whose view holds colPG27_ContainerNumber may take its rows from a BindingSource
        /// such as this one. Row focus in the view and the source's Position then move together.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG27;
        private System.Windows.Forms.BindingSource bsPG60;
        /// <summary>
        /// A LayoutControlGroup arranges its child items in a grid of cells and can show a caption
        /// and border around them.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gPG1314;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG14;
        private RALBETO.Windows.Forms.Controls.Navigator navPG1314;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCODateQualifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup gPG50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG13_RegionalDescriptionOfLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG13_LPCOIssuerGeographicCodeQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG14_LPCOUnitOfMeasure;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG14_LPCOQuantity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificGenusName;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG02_ProductCodeNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG02_ProductCodeQualifier;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG01_IntendedUseDescription;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_IntendedUseCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPG01_ElectronicImageSubmited;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProcessingCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG01_GovernmentAgencyProgramCode;
        /// <summary>
        /// A second grid: with its own GridView and columns, it keeps its own focused row and sort
        /// order apart from grPG27.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grPG08;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG08;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit5;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit6;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit3;
        private RALBETO.Windows.Forms.Controls.Navigator navPG08;
        /// <summary>
        /// A second TabbedControlGroup, separate from gTabGroup; each has its own selected tab.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tcHeader;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// An EmptySpaceItem fills unused room in a layout row or column so that neighbouring items
        /// keep the sizes they were given.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG22;
        /// <summary>
        /// Each LayoutControlItem wraps exactly one control and lays out that control's caption and
        /// bounds inside its parent group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG08;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificSpeciesName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_262_PlaceOfGrowth;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_HRV_CountryOfHarvested;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_267_CountryOfSpecies;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG05_ScientificSubSpeciesName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_267_CountryOfSpeciesOrigin;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG17_CommonNameSpecific;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG17_CommonNameGeneral;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG22_InvoiceNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_DocumentIdentifier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        /// <summary>
        /// The numbered quantity editors (1 to 5) and their unit editors are separate fields, not
        /// an array. Any code handling them together must name each one.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity3;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity5;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure5;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure2;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_Quantity4;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_UnitOfMeasure4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bPG26_BaseQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG26_BaseUnitOfMeasure;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG30_InspectionOrArrivalLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionOrArrivalLocationCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bPG30_RequestedOrScheduledTimeOfInspection;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG30_InspectionTestingStatus;
        /// <summary>
        /// Groups can be hidden or shown as a whole. Toggling a group's visibility affects every
        /// item inside it without touching each control.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup gPG30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG30;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bPG32_CommodityPoliticalSubunitOfRoutingName;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG32_CommodityRoutingCountryCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG32_CommodityRoutingTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private DevExpress.XtraLayout.LayoutControlGroup gPG02C;
        private RALBETO.Windows.Forms.Controls.Navigator navPG50;
        private RALBETO.Windows.Forms.Controls.Navigator navPG32;
        private RALBETO.Windows.Forms.Controls.Navigator navPG30;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG10C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup gPG32;
        /// <summary>
        /// BindingSources are independent of one another unless one is given another as its
        /// DataSource. Without that link, moving the position of one does not move the others.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG08;
        private System.Windows.Forms.BindingSource bsPG32;
        private System.Windows.Forms.BindingSource bsPG30;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG06_CST_CountryOfStorage;
        private System.Windows.Forms.BindingSource bsPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup gPG17;
        private DevExpress.XtraLayout.LayoutControlGroup gPG22;
        private System.Windows.Forms.BindingSource bsPG22;
        private System.Windows.Forms.BindingSource bsPG17;
        private RALBETO.Windows.Forms.Controls.Navigator navPG17;
        private RALBETO.Windows.Forms.Controls.Navigator navPG22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG32;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_UC;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_UC_PG21_UC;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CB_PG21_CB;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_IM_PG21_IM;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_TypeOfContainer;
        /// <summary>
        /// Declared as a repository editor for grid cells. It takes effect only in a column that
        /// references it through the column's ColumnEdit.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG27TypeOfContainer;
        private DevExpress.XtraGrid.Columns.GridColumn colPG27_ContainerLength;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riPG27CalcEdit;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG22_ImportersSubstantiatingSignedDocument;
        private DevExpress.XtraGrid.Columns.GridColumn colPG08_ItemIdentityNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup gEntities;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlGroup ContainerA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        /// <summary>
        /// A DevExpress SimpleButton. What it does is set by whatever handler is attached to its
        /// Click event.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btAutoFill;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        /// <summary>
        /// Another GridControl with its own GridView, navigator, layout group and BindingSource
        /// declared below. Each grid keeps its own focused row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grPG10;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG10;
        private RALBETO.Windows.Forms.Controls.Navigator navPG10;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private System.Windows.Forms.BindingSource bsPG10;
        /// <summary>
        /// The three columns below, together with their repository editors, define how each cell of
        /// this grid's view is shown and edited.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CategoryTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CategoryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CommodityCharacteristicQualifier;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG10_CategoryTypeCode;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DFI;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_APD;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_LAP;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG07;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPG07_ItemIdentityNumberQualifier;
        /// <summary>
        /// Lookup-style repository items like this one are referenced by grid columns rather than
        /// placed on the form. Disposing or replacing one affects every column that uses it.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10_CategoryCode;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10_CommodityQualifierCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CommodityQualifierCode;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10_CommodityCharacteristicQualifier;
        /// <summary>
        /// Like the other BindingSources, it holds its own current position. Grids bound to
        /// different sources move independently.
        /// </summary>
        private System.Windows.Forms.BindingSource bsPG10C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private RALBETO.Windows.Forms.Controls.Navigator navPG02C;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem95;
        /// <summary>
        /// A further GridControl whose columns, declared below with a 1 suffix, are distinct
        /// objects from those of grPG10. The two views can hold different settings even where field
        /// names match.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grPG10C;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPG10C;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit9;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit10;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoButtonEdit repositoryItemRalbetoButtonEdit5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem94;
        private RALBETO.Windows.Forms.Controls.Navigator navPG10C;
        /// <summary>
        /// These editors use default designer names. A rename must also update every reference to
        /// them, since C# binds the name at compile time.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lgPG02C;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        /// <summary>
        /// GridColumn objects belong to exactly one view, so these columns cannot be shared with
        /// the view that holds colPG10_CategoryTypeCode.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CategoryTypeCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CategoryCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CommodityQualifierCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPG10_CommodityCharacteristicQualifier1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riPG10C_CategoryTypeCode;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10C_CategoryCode;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10C_CommodityQualifierCode;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoListItemLookupEdit riPG10C_CommodityCharacteristicQualifier;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_MF;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_DEQ;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_GD;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PRO;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_PCK;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_CR;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPG19_SLA;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        /// <summary>
        /// Four separate GridColumn fields; each can sit in a different view's Columns collection,
        /// and none of them is shared between views.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colLine1;
        private DevExpress.XtraGrid.Columns.GridColumn colLine2;
        private DevExpress.XtraGrid.Columns.GridColumn colLine3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        /// <summary>
        /// A DevExpress PopupMenu needs a BarManager (here barManager1 is available) to create and
        /// show its item links. Without one it cannot display.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppWizard;
        /// <summary>
        /// BarDockControls sit along the form's edges, and the BarManager places any bars it owns
        /// into them. The four fields cover the left, top, bottom and right edges.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        /// <summary>
        /// The BarManager owns the bar items and the popup menu's links. Disposing it while the
        /// form is open removes all of them.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// BarButtonItems raise ItemClick when the user clicks any of their links, whether the link
        /// sits in a bar or in the popup menu.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miWriteAsTemplate;
        /// <summary>
        /// This item sits alongside miWriteAsTemplate; each raises its own ItemClick, so either one
        /// can be handled without affecting the other.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miFillFromTemplate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        /// <summary>
        /// Another SimpleButton, separate from btAutoFill; each raises its own Click event, so
        /// handlers attached to one never run for the other.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btFill;

        #endregion
    }
}
