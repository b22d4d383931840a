/*
 * Declares the state of a DevExpress edit form whose fields are named for drawback claims and the
 * imports, tariffs, amounts and manufacturings beneath them. No methods appear here, so the fields
 * are the whole contract. A constant lists dotted related-entity paths. Four document map entries
 * and a read-only flag sit beside it, and a slot holds an earlier provision value. The rest are
 * layout groups, editors, grids, binding sources, navigators and menus. Only the four map entries
 * have initializers and are built before any constructor body runs. Every other reference field
 * stays null until assigned.
 */
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Drawback
{
    public partial class DrawbackEdit : DevExpress.XtraEditors.XtraForm, IEntityEditForm, IParametrize
    {
        /// <summary>
        /// A private const, so its value is fixed at compile time and only this class can read it.
        /// Split on commas, it gives eleven dotted paths. Nine start with Imports, one with
        /// Manufacturings, and one is the bare Statuses. Some paths go several levels deep, such as
        /// Imports.ImportEntryInfo.Tariffs.HarmonizedTariff. The \r\n sequences are escapes in a
        /// normal string, so a carriage return, a line feed and a run of spaces are part of the
        /// value. Splitting on commas therefore gives parts 5 and 11 that begin with that
        /// whitespace before Manufacturings.HarmonizedTariff and Imports.ReceivingParty.
        /// </summary>
        private const string IncludeInfo = "Imports.Tariffs.HarmonizedTariff,Imports.ExportHarmonizedTariff,Imports.Amounts,Imports.ImportEntryInfo.Tariffs.HarmonizedTariff,\r\n                                     Manufacturings.HarmonizedTariff,Statuses,Imports.Location,Imports.Carrier,Imports.PortOfExport,Imports.ImportEntryInfo.DrawbackImports,\r\n                                     Imports.ReceivingParty";
        /// <summary>
        /// Each of the four map entries is built by its own field initializer, so all four are
        /// separate, non-null objects as soon as the form instance exists. None of them is
        /// reassigned in these declarations. They share no state with one another.
        /// </summary>
        private DocumentMapItem documentMap_Header = new DocumentMapItem();
        private DocumentMapItem documentMap_BondInfo = new DocumentMapItem();
        private DocumentMapItem documentMap_Import = new DocumentMapItem();
        private DocumentMapItem documentMap_Manufacturings = new DocumentMapItem();
        /// <summary>
        /// Starts as null, so any reader must treat null as "no earlier provision recorded yet"
        /// until some code stores a value here.
        /// </summary>
        private string PreviousDrawbackProvision = null;

        /// <summary>
        /// Has no access modifier, so C# makes it private. As an unassigned bool it starts false,
        /// meaning the form begins in its editable state until something sets it.
        /// </summary>
        bool isReadOnly;

        /// <summary>
        /// This is the first of five Navigator fields; the others are navImport, navHTS, navAmounts
        /// and navManufacturings. Like every control field here without an initializer, it is null
        /// until assigned, so touching it earlier throws a NullReferenceException.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        /// <summary>
        /// DevExpress layout items only place controls that are hosted by a LayoutControl. The
        /// groups, items, empty spaces and splitter declared below therefore take effect only once
        /// they are attached under this control's root group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layout;
        /// <summary>
        /// Generic names such as this one and the numbered layoutControlItem fields carry no
        /// meaning of their own. Which control each item wraps is fixed only by how it is wired up,
        /// so locate a field by its assigned control rather than by its number.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit2;
        /// <summary>
        /// bId, bNumber and bDate are a calc edit, a second calc edit and a date edit. Their names
        /// are used as they stand. The calc edits hold numbers, so any text they show comes from
        /// the editor's formatting.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bDate;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillIssuer;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHouseBillNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private RALBETO.Windows.Forms.Controls.Navigator navImport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup17;
        /// <summary>
        /// A DXErrorProvider shows an error icon and message next to any editor for which an error
        /// has been set. Clearing an editor's error removes its icon.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// The editor fields prefixed with b are Ralbeto text, calc, date, check, lookup and entity
        /// lookup edits. Each type keeps its own value kind: text edits hold strings, calc edits
        /// numbers, date edits dates and check edits booleans.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bEntryFilerCode;
        /// <summary>
        /// A lookup edit picks a value from a list it is given. PreviousDrawbackProvision is the
        /// only plain string field whose name echoes this editor.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDrawbackProvision;
        /// <summary>
        /// A BindingSource keeps a current position over its data source. Editors bound through it
        /// show and write the current item, and moving the position changes what they display. Six
        /// BindingSource fields are declared: bsDrawback, bsImports, bsImportTariffs,
        /// bsImportsAmount, bsImportEntryInfo and bsManufacturings.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDrawback;
        /// <summary>
        /// A TabbedControlGroup shows its child LayoutControlGroups as tabs, with one page visible
        /// at a time. Hidden pages keep their controls and bound values.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tabGroup;
        private DevExpress.XtraLayout.LayoutControlGroup gHeader;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlGroup lgDrawbackHeader;
        /// <summary>
        /// Despite the b prefix the editor fields use, bFiler is a LayoutControlItem. It only
        /// places a control inside the layout and holds no value. The same is true of
        /// bImportIdLayout and bImportLineLayout further down.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem bFiler;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem78;
        private DevExpress.XtraLayout.LayoutControlGroup lgHTS;
        /// <summary>
        /// This lookup and the check edits that follow are individual header editors. Each check
        /// edit holds a single boolean, and an unchecked box is false rather than empty unless the
        /// editor is set to allow a third state.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBondWaiverReasonCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bAcceleratedPaymentRequestIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bOneTimeWaiverIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bWavierPriorNotice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bElectronicPetroleumCertification;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bElectronicManufacturingPetroleumCertification;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bOilSpillTaxCertification;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bNAFTADrawbackClaimIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bSubstitutedUnusedWineCertification;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bCertificationForValuationOfDestroyedMerchandise;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// bBondType, bSuretyCompanyCode, bBondAmount and bBondNumber are declared together. Their
        /// types are a lookup edit, a text edit, a calc edit and a text edit, so only the amount is
        /// numeric.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBondType;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bSuretyCompanyCode;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bBondAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bBondNumber;
        private System.Windows.Forms.BindingSource bsImports;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDrawbackAccountingMethodCode;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bBasisOfClaim;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bEligibleCertificateOfDelivery;
        /// <summary>
        /// Any binding source can be repositioned on its own. Editors bound to different sources
        /// can therefore show items from different current records at the same time.
        /// </summary>
        private System.Windows.Forms.BindingSource bsImportTariffs;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bImportActionIndicator;
        private RALBETO.Windows.Forms.Controls.Navigator navHTS;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        /// <summary>
        /// A GridControl displays data through a view object. The grid fields here are gridHTS and
        /// gridAmounts, and the views are gvAmounts, a GridView, and gvTariffs, a LayoutView.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridHTS;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlGroup gImports;
        private DevExpress.XtraLayout.LayoutControlGroup gClassification;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup lgImport;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportId;
        private DevExpress.XtraLayout.LayoutControlItem bImportIdLayout;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportLine;
        private DevExpress.XtraLayout.LayoutControlItem bImportLineLayout;
        /// <summary>
        /// Repository items are in-place editors that grid columns use to edit cells. One
        /// repository item can serve every cell of each column it is assigned to. Changing its
        /// properties, such as a lookup's list or a mask, therefore changes all of those cells at
        /// once.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoEntityLookupEdit riHTS;
        /// <summary>
        /// The repository items come in pairs, riQTY1 with riUOM1, riQTY2 with riUOM2 and riQTY3
        /// with riUOM3. In each pair the first is a calc edit for a number and the second a lookup
        /// edit for a listed value.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQTY1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riUOM1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQTY2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riUOM2;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riQTY3;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riUOM3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bClaimantID;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDesignatedNotifyParty4811Number;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup gBond;
        private DevExpress.XtraLayout.LayoutControlGroup lgBond;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// EmptySpaceItems only take up room in the layout to push or align neighbouring items.
        /// They host no control and hold no data.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bDrawbackFilingPort;
        private DevExpress.XtraLayout.LayoutControlGroup gAdditional;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// gvAmounts is a GridView, so it shows rows with columns. The declared columns are colId,
        /// colLine, colAccountingClassCode, colClaimAmount and colCalculatedAmount.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridAmounts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAmounts;
        private RALBETO.Windows.Forms.Controls.Navigator navAmounts;
        private DevExpress.XtraLayout.LayoutControlGroup gTariffs;
        private System.Windows.Forms.BindingSource bsImportsAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colLine;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountingClassCode;
        /// <summary>
        /// riAccountingClassCode is a lookup repository item, while riClaimAmount and
        /// riCalculatedAmount are calc repository items. Amount cells edited through them take
        /// numbers, and class-code cells take values from a list.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoLookUpEdit riAccountingClassCode;
        private DevExpress.XtraGrid.Columns.GridColumn colClaimAmount;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riClaimAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCalculatedAmount;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riCalculatedAmount;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bNoticeOfIntentIndicator;
        private DevExpress.XtraLayout.LayoutControlGroup lgHeaderExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bWaiverЕoDrawbackClaimRights;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bUniqueIdentifierNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCountryOfUltimateDestination;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// btFillAllowed is a SimpleButton. Its effect comes entirely from whatever handler is
        /// attached to its Click event, and it has no data binding of its own.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btFillAllowed;
        /// <summary>
        /// A LayoutView shows each record as a card instead of a row. Each LayoutViewColumn is
        /// shown through a LayoutViewField placed on the card, so a column and its field must be
        /// kept together.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutView gvTariffs;
        /// <summary>
        /// There are thirteen column and field pairs, from gridColumn15 through
        /// colSubstitutedValuePerUnit. Each field is named layoutViewField_ followed by its
        /// column's name, which is how the two halves of a pair can be matched.
        /// </summary>
        private DevExpress.XtraGrid.Columns.LayoutViewColumn gridColumn15;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn15;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn gridColumn16;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn16;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHarmonizedTariff;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHarmonizedTariff;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colArticleDescription;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colArticleDescription;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colQuantity1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colQuantity1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colUnitOfMeasure1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUnitOfMeasure1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colQuantity2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colQuantity2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colUnitOfMeasure2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUnitOfMeasure2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colQuantity3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colQuantity3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colUnitOfMeasure3;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colUnitOfMeasure3;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colAllowableQuantity;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colAllowableQuantity;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colEnteredValuePerUnit;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colEnteredValuePerUnit;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colSubstitutedValuePerUnit;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSubstitutedValuePerUnit;
        /// <summary>
        /// layoutViewCard1 is the LayoutViewCard, the template that arranges the thirteen
        /// LayoutViewFields. Every record's card uses this one arrangement.
        /// </summary>
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoTextEdit repositoryItemRalbetoTextEdit1;
        /// <summary>
        /// An entity lookup edit lets the user choose a related entity. Its selection can change
        /// independently of the bsImportEntryInfo source declared just below.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bImportEntryInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bsImportEntryInfo;
        /// <summary>
        /// A SplitterItem lets the user drag to resize the layout items on either side of it at run
        /// time. Sizes changed this way hold only as long as the layout is kept.
        /// </summary>
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// The import claim quantity, first quantity and first quantity unit are a calc edit, a
        /// calc edit and a lookup edit. The quantities are numbers and the unit is picked from a
        /// list.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportClaimQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportInfoQuantity1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bImportInfoQuantity1UOM;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bExportHarmonizedTariff;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bExportQuantity;
        /// <summary>
        /// Like the other text editors, bExporUnitOfMeasure holds free text rather than a listed
        /// value. The manufacturing unit editor bMfrUnitOfMeasure, by contrast, is a lookup edit.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bExporUnitOfMeasure;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bExportDestroyDate;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bITIN;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup gManufacturings;
        /// <summary>
        /// The editors prefixed with bMfr cover the manufacturing entries, including ruling
        /// numbers, description, factory location, production date, quantity, tariff, unit and
        /// action indicator. bMfrProductionDate is their only date editor.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMfrImportManufactureRulingNumber;
        private DevExpress.XtraLayout.LayoutControlGroup lgManufactirings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private System.Windows.Forms.BindingSource bsManufacturings;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMfrManufactureRulingNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMfrArticleDescriptionText;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMfrFactoryLocation;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit bMfrProductionDate;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMfrQuantity;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bMfrHarmonizedTariff;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bMfrUnitOfMeasure;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bMfrActionIndicator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        /// <summary>
        /// bMap is the one RalbetoDocumentMap control. The four DocumentMapItem fields at the top
        /// of the class are separate objects from it.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoDocumentMap bMap;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private RALBETO.Windows.Forms.Controls.Navigator navManufacturings;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bMfrMTIN;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMfrLine;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bMfrId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
        /// <summary>
        /// bImportUsedInMTINs and bMfrUsedInMTINs are button edits, so each has a text box with one
        /// or more buttons attached. Button clicks raise their own event, separate from changes to
        /// the text.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bImportUsedInMTINs;
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bMfrUsedInMTINs;
        private DevExpress.XtraLayout.LayoutControlGroup lgMfrManufacturing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lgMfrExportDestroy;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem64;
        private RALBETO.Windows.Forms.Controls.RalbetoDateEdit ralbetoDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem65;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem66;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lgImportExportDestroy;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem128;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlGroup lgImportManufacturing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// ralbetoCheckEdit1 to ralbetoCheckEdit11 are generic boolean editors. Their numbers show
        /// neither their order on screen nor what they hold.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem63;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem67;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem69;
        /// <summary>
        /// bCauseOfReject and bDrawbackStatus are both lookup edits, so each can hold only a value
        /// offered by its list. The value remains empty until one is chosen or bound.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bCauseOfReject;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bDrawbackStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// bDrawbackClaimAmount is a calc edit and holds a number. Its value changes only through
        /// binding or code, with no link to the amount grid columns set up here.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bDrawbackClaimAmount;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem70;
        /// <summary>
        /// btImportRecalculate, btImport and btDeleteAllImports are SimpleButtons. Each acts only
        /// through its Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btImportRecalculate;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem71;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit11;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit10;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit9;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit7;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit6;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit5;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit4;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem72;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem74;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem75;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem76;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem77;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem79;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem80;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraEditors.SimpleButton btImport;
        private DevExpress.XtraEditors.SimpleButton btDeleteAllImports;
        /// <summary>
        /// bEntryNumber is a button edit rather than a plain text edit, so it can hold a value and
        /// offer button actions at the same time.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bEntryNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bExportArticleDescriptionForManuf;
        private RALBETO.Windows.Forms.Controls.RalbetoTextEdit bExportArticleDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem82;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// DevExpress PopupMenu and BarButtonItem objects rely on a BarManager to show and run
        /// their items. barManager1 is the only BarManager declared here.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu ppMenuWizrd;
        /// <summary>
        /// The four BarDockControls mark the left, top, bottom and right edges of the form where
        /// the manager's bars can dock.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Bar button items raise ItemClick rather than Click, so their handlers are wired
        /// differently from the SimpleButtons on the form.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btSetAccoutingMethod;
        /// <summary>
        /// cmPrint is a WinForms ContextMenuStrip, not a DevExpress popup. Its two
        /// ToolStripMenuItems raise the standard Click event.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmPrint;
        private System.Windows.Forms.ToolStripMenuItem miPrintCBP7551;
        private System.Windows.Forms.ToolStripMenuItem miPrintCBP7553;
        /// <summary>
        /// The include list has paths ending in Carrier, PortOfExport and Location. Those last
        /// segments match the names of these three entity lookup editors.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCarrier;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem83;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPortOfExport;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem84;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem85;
        /// <summary>
        /// bImportClaimValue, bImportSubstitutionValue and bRemainder are calc edits. They sit
        /// beside bImportClaimQuantity and bRemainderValue among the numeric import editors.
        /// </summary>
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportClaimValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem86;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bImportSubstitutionValue;
        private DevExpress.XtraLayout.LayoutControlItem lcImportSubstitutionValue;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bRemainder;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem89;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem87;
        /// <summary>
        /// btTariffUp and btTariffDown are a pair of SimpleButtons. Like the others, they do
        /// nothing without a Click handler.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btTariffUp;
        private DevExpress.XtraEditors.SimpleButton btTariffDown;
        private DevExpress.XtraEditors.SimpleButton btDeleteAllManufacturings;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem88;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem90;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit ralbetoEntityLookupEdit4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem91;
        /// <summary>
        /// These four bar button items, like btSetAccoutingMethod, need barManager1 to be shown.
        /// They act through ItemClick.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btAutoMatch;
        private DevExpress.XtraBars.BarButtonItem btSetBasisOfClaim;
        private DevExpress.XtraBars.BarButtonItem btSetManufactureRulingNumber;
        private DevExpress.XtraBars.BarButtonItem btSetImportManufactureRulingNumber;
        private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bRemainderValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem92;
        /// <summary>
        /// The mi prefix appears on both ToolStripMenuItems and BarButtonItems.
        /// miRecalculateByClaimQuantity and miRecalculateByClaimValue are bar items that use
        /// ItemClick, while miPrintCBP7551 and miPrintCBP7553 use Click.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem miRecalculateByClaimQuantity;
        private DevExpress.XtraBars.PopupMenu ppRecalculate;
        private DevExpress.XtraBars.BarButtonItem miRecalculateByClaimValue;
        /// <summary>
        /// The last declared SimpleButton. Like the others, it does nothing until a Click handler
        /// is attached.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btSharePoint;
    }
}
