/*
 * Builds the default column layout for the delivery cargo grid. It clears the view, then adds
 * bound columns for shipment, delivery order, load, customs entry and party fields, plus narrow
 * unbound picture columns for status, remarks, checks, credit, document state and payment. It also
 * adds unbound date columns for freight release, pickup readiness and pickup. Three repository
 * editors (a hyperlink, a transportation-type lookup and a picture editor) are created once and
 * shared by the columns that need them. Object-valued link columns sort and filter through a named
 * field, and a hidden sibling column is added for most of those fields. Some columns depend on the
 * current user's access rights, and the method ends by setting a three-level descending sort,
 * turning off auto width and best-fitting the columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using RALBETO.Reporting;


namespace RALBETO.DeliveryOrder
{
    public partial class DeliveryCargoList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Recreates every column on each call, so any column changes the user made to the view are
        /// replaced by this layout. The unbound columns created here only declare a type and an
        /// editor; their cell values are not read from a data property and must be supplied through
        /// the grid's unbound column data mechanism.
        /// </summary>
        private void listSetDefaultLayout()
        {
            // Clearing first means a repeated call rebuilds the layout instead of adding a second
            // copy of every column next to the old ones.
            list.View.Columns.Clear();
     
            // Repository..                                                      
            RepositoryItemHyperLinkEdit rHyperLink = new RepositoryItemHyperLinkEdit() { TextEditStyle = TextEditStyles.HideTextEditor, LinkColorUseParentAppearance = true };
            // Lookup editor used only by the delivery order "Type" column, so that column shows
            // the configured display values instead of the raw stored value.
            RepositoryItemRalbetoLookUpEdit transportationType = new RepositoryItemRalbetoLookUpEdit();
            // The lookup's items come from DeliveryOrder.TransportationTypeValues, so changing
            // that list changes what the Type column can display.
            transportationType.Configure(RALBETO.Broker.DataContracts.Documents.DeliveryOrder.TransportationTypeValues);
            // One picture editor is reused by all icon columns (status, remark types, checked,
            // client credit, document and paid flags). NullText is a single space, so a null cell
            // shows as blank rather than the editor's default null text.
            RepositoryItemPictureEdit rStatus = new RepositoryItemPictureEdit() { NullText = " "};				

            // Status
            GridColumn colStatus = list.AddColumn("Status", "Status");		
            // Object as the unbound type lets the supplied value be an image for the picture
            // editor rather than a text or number.
            colStatus.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colStatus.ColumnEdit = rStatus;
            // FixedWidth stops this column from being resized, and 18 pixels leaves room for one
            // small icon. The remark-type, checked and client-credit columns repeat the same
            // 18-pixel setup.
            colStatus.OptionsColumn.FixedWidth = true;
            colStatus.Width = 18;
            // With filtering and sorting off, the grid offers no filter or sort on these computed
            // picture values.
            colStatus.OptionsFilter.AllowFilter = false;
            colStatus.OptionsColumn.AllowSort = DefaultBoolean.False;
            // VisibleIndex 0 puts the status icon at the far left. Checked gets 1 and Client
            // credit gets 2, so together these three form the leftmost icon block.
            colStatus.VisibleIndex = 0;

            // Shipment remark type
            GridColumn colShipmentRemarkType = list.AddColumn("_ShipmentUserRemarkType", "Shipment Remark type");		
            colShipmentRemarkType.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colShipmentRemarkType.ColumnEdit = rStatus;
            colShipmentRemarkType.OptionsColumn.FixedWidth = true;
            colShipmentRemarkType.Width = 18;
            colShipmentRemarkType.OptionsFilter.AllowFilter = false;
            colShipmentRemarkType.OptionsColumn.AllowSort = DefaultBoolean.False;
            // The GridColumnTag with Clickable = true marks this column as one whose cells react
            // to clicks. The same tag is used on the DO remark type, checked, client credit, D.O.
            // document, freight released and ready-for-pickup columns.
            colShipmentRemarkType.Tag = new GridColumnTag() { Clickable = true};

            // Shipment remark
            GridColumn colShipmentRemark = list.AddColumn("Shipment.UserRemark", "Shipment Remark");
            colShipmentRemark.Visible = false;

            // DO remark type
            GridColumn colDeliveryOrderRemarkType = list.AddColumn("_DeliveryOrderUserRemarkType", "DO Remark type");		
            colDeliveryOrderRemarkType.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colDeliveryOrderRemarkType.ColumnEdit = rStatus;
            colDeliveryOrderRemarkType.OptionsColumn.FixedWidth = true;
            colDeliveryOrderRemarkType.Width = 18;
            colDeliveryOrderRemarkType.OptionsFilter.AllowFilter = false;
            colDeliveryOrderRemarkType.OptionsColumn.AllowSort = DefaultBoolean.False;
            colDeliveryOrderRemarkType.Tag = new GridColumnTag() { Clickable = true};

            // DO remark
            GridColumn colDeliveryOrderRemark = list.AddColumn("DeliveryOrder.UserRemark", "DO Remark");
            colDeliveryOrderRemark.Visible = false;

            // Checked
            GridColumn colChecked = list.AddColumn("Checked", "Checked");		
            // The tooltip text is the only place here that mentions the 12-hour lifetime of the
            // checked state.
            colChecked.ToolTip = "Checked state - will actual during 12 hour";
            colChecked.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colChecked.ColumnEdit = rStatus;
            colChecked.OptionsColumn.FixedWidth = true;
            colChecked.Width = 18;
            colChecked.OptionsFilter.AllowFilter = false;
            colChecked.OptionsColumn.AllowSort = DefaultBoolean.False;
            colChecked.VisibleIndex = 1;
            colChecked.Tag = new GridColumnTag() { Clickable = true};

            // Client credit
            GridColumn colClientCredit = list.AddColumn("ClientCredit", "Client credit");		
            colClientCredit.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colClientCredit.ColumnEdit = rStatus;
            colClientCredit.OptionsColumn.FixedWidth = true;
            colClientCredit.Width = 18;
            colClientCredit.OptionsFilter.AllowFilter = false;
            colClientCredit.OptionsColumn.AllowSort = DefaultBoolean.False;
            colClientCredit.VisibleIndex = 2;
            // The client credit icon is made clickable only when the user has "View" access on
            // CustomerInvoiceDebt. Without it, Tag stays unset and the column still shows, but not
            // as clickable.
            if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View")) colClientCredit.Tag = new GridColumnTag() { Clickable = true};

            // customs entry
            GridColumn colCustomsEntryNumber = list.AddColumn("CustomsEntry.Number", "Customs Entry #");		                            	
            // Visible is set explicitly for the customs entry, shipment and DO number columns;
            // these three are also the sort keys at the end.
            colCustomsEntryNumber.Visible = true;	

            // Shipment
            GridColumn colShipmentNumber = list.AddColumn("Shipment.Number", "Shipment #");		                            	
            colShipmentNumber.Visible = true;	

            // Delivery Order
            GridColumn colDONumber = list.AddColumn("DeliveryOrder.Number", "DO #");		                            	
            colDONumber.Visible = true;	

            // Transportation Type
            GridColumn colDOTransportationType = list.AddColumn("DeliveryOrder.TransportationType", "Type");		                            	
            // Attaches the lookup built above, so this column displays mapped transportation type
            // values.
            colDOTransportationType.ColumnEdit = transportationType;
            colDOTransportationType.ToolTip = "Transportation type";
            colDOTransportationType.Visible = true;	

            // Load type
            GridColumn colLoadLoadType = list.AddColumn("Load.LoadType", "Load type");		                            	

            // Container type
            GridColumn colLoadContainerType = list.AddColumn("Load.ContainerType", "Container type");        

            // Load Equipment
            GridColumn colLoadEquipment = list.AddColumn("Load_Equipment", "Equipment #");		                            	

            // Shipment link
            GridColumn colShipment = list.AddColumn("Shipment", rHyperLink, "Shipment");		
            // The column holds a Shipment object shown as a hyperlink. FilterBySortField together
            // with FieldNameSortGroup makes sorting, grouping and filtering use Shipment.Number
            // instead of the object itself.
            colShipment.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment.FieldNameSortGroup = "Shipment.Number";
            // Hidden by default; the visible Shipment # column already shows the number.
            colShipment.Visible = false;

            // DeliveryOrder
            GridColumn colDeliveryOrder = list.AddColumn("DeliveryOrder", rHyperLink, "Delivery Order");		
            colDeliveryOrder.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colDeliveryOrder.FieldNameSortGroup = "DeliveryOrder.Number";
            colDeliveryOrder.Visible = false;

            // Shipment.Direction
            GridColumn colShipmentDirection = list.AddColumn("Shipment.Direction", "Direction");		                            	

            // Shipment.CargoReady
            GridColumn colShipmentDateOfCargoReady = list.AddColumn("Shipment.DateOfCargoReady", "Cargo ready");
            // Cargo ready date is hidden by default, unlike the export, import and arrival dates
            // that follow.
            colShipmentDateOfCargoReady.Visible = false;	
        
            // Shipment.Export
            GridColumn colShipmentDateOfExport = list.AddColumn("Shipment.DateOfExport", "Export");		

            // Shipment.Import
            GridColumn colShipmentDateOfImport = list.AddColumn("Shipment.DateOfImport", "Import");		
			
            // Shipment.Import (tracking)
            GridColumn colShipmentTracking_TimeOfImport = list.AddColumn("Shipment.Tracking_TimeOfImport", "Import (tr)"); 
            // Tracking import time is kept as a separate column from Shipment.DateOfImport, with
            // the tooltip naming its tracking source.
            colShipmentTracking_TimeOfImport.ToolTip = "Import from tracking system";
            
            // Shipment.Arrival
            GridColumn colShipmentDateOfArrival = list.AddColumn("Shipment.DateOfArrival", "Arrival");		

            // Shipment.Carrier
            GridColumn colShipment_Carrier = list.AddColumn("Shipment_Carrier", "Carrier");
            // Carrier rows are ordered and filtered by carrier code. The hidden column that
            // follows exposes that same Shipment_Carrier.Code field.
            colShipment_Carrier.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment_Carrier.FieldNameSortGroup = "Shipment_Carrier.Code";

            // Carrier.Code (hidden)
            GridColumn colShipment_Carrier_Code = list.AddColumn("Shipment_Carrier.Code", "Carrier.Code");
            colShipment_Carrier_Code.Visible = false;

            // Shipment.ClientRef
            GridColumn colShipmentClientRef = list.AddColumn("Shipment.ClientRef", "Shipment client ref");		

            // Shipment.TransportationMode
            GridColumn colShipmentTransportationMode = list.AddColumn("Shipment.TransportationMode", "Transportation mode");		                            	

            // Shipment.Agent
            GridColumn colShipment_Agent = list.AddColumn("Shipment_Agent", "Agent");
            // Agent is ordered by name and hidden by default, and its hidden name column follows.
            colShipment_Agent.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment_Agent.FieldNameSortGroup = "Shipment_Agent.Name";
            colShipment_Agent.Visible = false;

            // Shipment.Agent.Name
            GridColumn colShipment_Agent_Name = list.AddColumn("Shipment_Agent.Name", "Agent.Name");		
            colShipment_Agent_Name.Visible = false;	

            // Shipment.BookingNumber
            GridColumn colShipmentBookingNumber = list.AddColumn("Shipment.BookingNumber", "Booking #");		

            // Shipment.Importer
            GridColumn colShipment_Importer = list.AddColumn("Shipment_Importer", rHyperLink, "Importer");
            // Importer, consignee and seller follow the same pattern: a hyperlink column that
            // sorts and filters by the party's Name, plus a hidden Name column. Consignee is the
            // only one of the three whose link column is hidden.
            colShipment_Importer.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment_Importer.FieldNameSortGroup = "Shipment_Importer.Name";

            // Shipment.Importer.Name (hidden)
            GridColumn colShipment_Importer_Name = list.AddColumn("Shipment_Importer.Name", "Importer.Name");
            colShipment_Importer_Name.Visible = false;

            // Shipment.Consignee
            GridColumn colShipment_Consignee = list.AddColumn("Shipment_Consignee", rHyperLink, "Consignee");
            colShipment_Consignee.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment_Consignee.FieldNameSortGroup = "Shipment_Consignee.Name";
            colShipment_Consignee.Visible = false;

            // Shipment.Consignee.Name (hidden)
            GridColumn colShipment_Consignee_Name = list.AddColumn("Shipment_Consignee.Name", "Consignee.Name");
            colShipment_Consignee_Name.Visible = false;

            // Shipment.Seller
            GridColumn colShipment_Seller = list.AddColumn("Shipment_Seller", rHyperLink, "Seller");
            colShipment_Seller.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colShipment_Seller.FieldNameSortGroup = "Shipment_Seller.Name";

            // Shipment.Seller.Name (hidden)
            GridColumn colShipment_Seller_Name = list.AddColumn("Shipment_Seller.Name", "Seller.Name");
            colShipment_Seller_Name.Visible = false;

            // Shipment.IsRegularBill
            GridColumn colShipmentRegular = list.AddColumn("Shipment.IsRegularBill", "Regular");				
            // MaxWidth of 40 pixels caps this short yes/no column; the tooltip explains "Regular"
            // as a master bill without houses.
            colShipmentRegular.ToolTip = "Is Regular bill (Master without Houses)";
            // Later width changes, such as the best fit at the end, are bounded by this 40-pixel
            // cap.
            colShipmentRegular.MaxWidth = 40;
            
            // Shipment.MasterBill
            GridColumn colShipment_MasterBillIssuer_Code = list.AddColumn("Shipment_MasterBillIssuer.Code", "Master SCAC");
                            	
            // Master and house bills are each split into an issuer code column and a number
            // column.
            GridColumn colShipment_MasterBillNumber = list.AddColumn("Shipment.MasterBillNumber", "Master #");
                            	
            // Shipment.HouseBill
            GridColumn colShipment_HouseBillIssuer_Code = list.AddColumn("Shipment_HouseBillIssuer.Code", "House SCAC");
                            	
            GridColumn colShipment_HouseBillNumber = list.AddColumn("Shipment.HouseBillNumber", "House #");
                            	
            // Shipment.InBondNumber
            GridColumn colShipmentInBondNumber = list.AddColumn("Shipment.InBondNumber", "IT #");		
			
            // Shipment.InBondDate
            GridColumn colShipmentInBondDate = list.AddColumn("Shipment.InBondDate", "IT Date");		

            // Shipment.Quantity
            GridColumn colShipmentClaimQuantity = list.AddColumn("Shipment.Quantity", "Manifested qty");		                            	

            // Load.Pieces
            GridColumn colLoadPieces = list.AddColumn("Load.Pieces", "Pieces");		                            	

            // Load.VolumeM
            GridColumn colLoadVolumeM = list.AddColumn("Load.VolumeM", "Volume, m3");		                            	

            // Load.WeightKg
            GridColumn colLoadWeightKg = list.AddColumn("Load.WeightKg", "Weight, kg");		                            	

            // Load.WeightLb
            GridColumn colLoadWeightLb = list.AddColumn("Load.WeightLb", "Weight, lb");		                            	
            // Filtering and sorting are turned off for the pound weight column only, while the
            // kilogram weight, volume and pieces columns keep the defaults.
            colLoadWeightLb.OptionsFilter.AllowFilter = false;
            colLoadWeightLb.OptionsColumn.AllowSort = DefaultBoolean.False;
                            	
            // Break Bulk
            GridColumn colBreakBulk = list.AddColumn("BreakBulk", rHyperLink, "BreakBulk");		
            // Break bulk, ISF and customs entry link columns sort and filter by their Number
            // field. Break bulk and ISF each get a hidden Number column next to them.
            colBreakBulk.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colBreakBulk.FieldNameSortGroup = "BreakBulk.Number";
           
            // BreakBulk.Number (hidden)
            GridColumn colBreakBulk_Number = list.AddColumn("BreakBulk.Number", "BreakBulk #");
            colBreakBulk_Number.Visible = false;

            // ISF
            GridColumn colImporterSecurityFiling = list.AddColumn("ImporterSecurityFiling", rHyperLink, "ISF");		
            colImporterSecurityFiling.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colImporterSecurityFiling.FieldNameSortGroup = "ImporterSecurityFiling.Number";
           
            // ImporterSecurityFiling.Number (hidden)
            GridColumn colImporterSecurityFiling_Number = list.AddColumn("ImporterSecurityFiling.Number", "ISF #");
            colImporterSecurityFiling_Number.Visible = false;

            // Customs Entry
            GridColumn colCustomsEntry = list.AddColumn("CustomsEntry", rHyperLink, "Customs Entry");		
            // The customs entry link sorts by CustomsEntry.Number, the same field as the visible
            // "Customs Entry #" column added earlier.
            colCustomsEntry.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colCustomsEntry.FieldNameSortGroup = "CustomsEntry.Number";
                            	
            // Customs Entry Release
            GridColumn colCustomsEntryDateOfRelease = list.AddColumn("CustomsEntry.DateOfRelease", "Customs Release");		                            	

            // DeliveryInstructionsRequired
            GridColumn colDeliveryOrderDeliveryInstructionsRequired = list.AddColumn("DeliveryOrder.DeliveryInstructionsRequired", "D.I.");		                            	
            // The "D.I." caption is short, so the tooltip gives the full meaning.
            colDeliveryOrderDeliveryInstructionsRequired.ToolTip = "Delivery instructions required";
                            	
            // DeliveryTo
            GridColumn colDeliveryOrder_DeliveryTo = list.AddColumn("DeliveryOrder_DeliveryTo", rHyperLink, "Delivery To");
            // Unlike the other party columns, Delivery To sorts and filters by Id. Two addresses
            // are therefore ordered by their identifiers, not alphabetically, and the hidden Id
            // column exposes that field.
            colDeliveryOrder_DeliveryTo.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colDeliveryOrder_DeliveryTo.FieldNameSortGroup = "DeliveryOrder_DeliveryTo.Id";
                            	
            // DeliveryTo.Id (hidden)
            GridColumn colDeliveryOrder_DeliveryTo_Id = list.AddColumn("DeliveryOrder_DeliveryTo.Id", "Delivery To #");
            colDeliveryOrder_DeliveryTo_Id.Visible = false;

            // Customer
            GridColumn colDeliveryOrder_Customer = list.AddColumn("DeliveryOrder_Customer", rHyperLink, "Customer");
            // Customer and trucker link columns sort by Name, and each gets hidden Code and Name
            // columns so either field can be shown.
            colDeliveryOrder_Customer.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colDeliveryOrder_Customer.FieldNameSortGroup = "DeliveryOrder_Customer.Name";
                            	
            // DO_Customer.Code (hidden)
            GridColumn colDeliveryOrder_Customer_Code = list.AddColumn("DeliveryOrder_Customer.Code", "Customer.Code");
            colDeliveryOrder_Customer_Code.Visible = false;

            // Customer.Name (hidden)
            GridColumn colDeliveryOrder_Customer_Name = list.AddColumn("DeliveryOrder_Customer.Name", "Customer.Name");
            colDeliveryOrder_Customer_Name.Visible = false;
        
            // Trucker
            GridColumn colDeliveryOrder_Trucker = list.AddColumn("DeliveryOrder_Trucker", rHyperLink, "Trucker");
            colDeliveryOrder_Trucker.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colDeliveryOrder_Trucker.FieldNameSortGroup = "DeliveryOrder_Trucker.Name";
                            	
            // DO_Trucker.Code (hidden)
            GridColumn colDeliveryOrder_Trucker_Code = list.AddColumn("DeliveryOrder_Trucker.Code", "Trucker.Code");
            colDeliveryOrder_Trucker_Code.Visible = false;

            // Trucker.Name (hidden)
            GridColumn colDeliveryOrder_Trucker_Name = list.AddColumn("DeliveryOrder_Trucker.Name", "Trucker.Name");
            colDeliveryOrder_Trucker_Name.Visible = false;
        
            // Shipment.ConveyanceName
            GridColumn colShipmentConveyanceName = list.AddColumn("ConveyanceName", "Vessel");		
            // The vessel column binds to a top-level ConveyanceName field, not a Shipment
            // property, and is hidden by default.
            colShipmentConveyanceName.Visible = false;
        
            // Location
            GridColumn colDeliveryOrder_Location = list.AddColumn("DeliveryOrder_LocationFIRM", rHyperLink, "Location");
            // Location sorts and filters by the LocationFIRM Code, with hidden Code and Name
            // columns after it.
            colDeliveryOrder_Location.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            colDeliveryOrder_Location.FieldNameSortGroup = "DeliveryOrder_LocationFIRM.Code";
                            	
            // Location.Code (hidden)
            GridColumn colDeliveryOrder_Location_Code = list.AddColumn("DeliveryOrder_LocationFIRM.Code", "Location.Code");
            colDeliveryOrder_Location_Code.Visible = false;
        
            // Location.Name (hidden)
            GridColumn colDeliveryOrder_Location_Name = list.AddColumn("DeliveryOrder_LocationFIRM.Name", "Location.Name");
            colDeliveryOrder_Location_Name.Visible = false;
            			
            // Cargo ready for pickup is emailed to Trucker
            GridColumn doPickedUpEmailed = list.AddColumn("_Docs"+DocumentType.CARGOREADYFORPICKUP, "Ready for pickup to Trucker");		
            // The tooltip adds the string form of whatever DocumentType.FindByCode returns for
            // that code.
            doPickedUpEmailed.ToolTip = "Document Cargo ready for pickup emailed to Trucker "+DocumentType.FindByCode(DocumentType.CARGOREADYFORPICKUP);	
            doPickedUpEmailed.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            doPickedUpEmailed.ColumnEdit = rStatus;
            doPickedUpEmailed.OptionsColumn.FixedWidth = true;
            // The document and paid icon columns use a 40-pixel fixed width instead of the 18
            // pixels used by the status-style icons.
            doPickedUpEmailed.Width = 40;
            doPickedUpEmailed.OptionsFilter.AllowFilter = false;
            doPickedUpEmailed.OptionsColumn.AllowSort = DefaultBoolean.False;
	
            // D.O./T
            GridColumn doEmailedToTrucker = list.AddColumn("_Docs"+DocumentType.DO+"/T", "D.O./T");		
            doEmailedToTrucker.ToolTip = "Document emailed/received to Trucker "+DocumentType.FindByCode(DocumentType.DO);	
            doEmailedToTrucker.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            doEmailedToTrucker.ColumnEdit = rStatus;
            doEmailedToTrucker.OptionsColumn.FixedWidth = true;
            doEmailedToTrucker.Width = 40;
            doEmailedToTrucker.OptionsFilter.AllowFilter = false;
            doEmailedToTrucker.OptionsColumn.AllowSort = DefaultBoolean.False;
            // Both D.O. columns are clickable, while the ready-for-pickup, HBL original and paid
            // columns are not tagged.
            doEmailedToTrucker.Tag = new GridColumnTag() { Clickable = true};

            // D.O./C
            GridColumn doEmailedToCustomer = list.AddColumn("_Docs"+DocumentType.DO+"/C", "D.O./C");		
            doEmailedToCustomer.ToolTip = "Document emailed/received to Customer "+DocumentType.FindByCode(DocumentType.DO);	
            doEmailedToCustomer.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            doEmailedToCustomer.ColumnEdit = rStatus;
            doEmailedToCustomer.OptionsColumn.FixedWidth = true;
            doEmailedToCustomer.Width = 40;
            doEmailedToCustomer.OptionsFilter.AllowFilter = false;
            doEmailedToCustomer.OptionsColumn.AllowSort = DefaultBoolean.False;
            doEmailedToCustomer.Tag = new GridColumnTag() { Clickable = true};

            // HBL original received
            GridColumn hblOriginalReceived = list.AddColumn("_Docs"+DocumentType.HBLORIG, DocumentType.HBLORIG);		
            hblOriginalReceived.ToolTip = "Document received "+DocumentType.FindByCode(DocumentType.HBLORIG);	
            hblOriginalReceived.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            hblOriginalReceived.ColumnEdit = rStatus;
            hblOriginalReceived.OptionsColumn.FixedWidth = true;
            hblOriginalReceived.Width = 40;
            hblOriginalReceived.OptionsFilter.AllowFilter = false;
            hblOriginalReceived.OptionsColumn.AllowSort = DefaultBoolean.False;

            // Break Bulk was paid
            GridColumn bbWasPaid = list.AddColumn("BBWasPaid", "WasPaid");		
            bbWasPaid.ToolTip = "Break Bulk was paid";
            bbWasPaid.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            bbWasPaid.ColumnEdit = rStatus;
            bbWasPaid.OptionsColumn.FixedWidth = true;
            bbWasPaid.Width = 40;
            bbWasPaid.OptionsFilter.AllowFilter = false;
            bbWasPaid.OptionsColumn.AllowSort = DefaultBoolean.False;

            // LastFreeDate
            GridColumn colDeliveryOrderLastFreeDate = list.AddColumn("DeliveryOrder.LastFreeDate", "Last free date");		                            	
            
            // DO.DeliveryScheduled
            GridColumn colDeliveryOrderDeliveryScheduled = list.AddColumn("DeliveryOrder.DeliveryScheduled", "Scheduled");		                            	

            // FreightReleased
            GridColumn colFreightReleased = list.AddColumn("_FreightReleased", "Freight released");		
            colFreightReleased.ToolTip = "Freight released";
            // DateTime as the unbound type means the supplied value is treated as a date.
            // Filtering and sorting are still turned off for it.
            colFreightReleased.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;          
            colFreightReleased.OptionsFilter.AllowFilter = false;
            colFreightReleased.OptionsColumn.AllowSort = DefaultBoolean.False;
            colFreightReleased.Tag = new GridColumnTag() { Clickable = true};

            // Ready Pickup
            GridColumn colDOWithDateReadyForPickup = list.AddColumn("_ReadyForPickUp", "Ready for Pick Up");		
            // Ready for Pick Up repeats the freight released setup: an unbound DateTime column, no
            // filter or sort, and clickable.
            colDOWithDateReadyForPickup.ToolTip = "Cargo ready for Pick Up";
            colDOWithDateReadyForPickup.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;          
            colDOWithDateReadyForPickup.OptionsFilter.AllowFilter = false;
            colDOWithDateReadyForPickup.OptionsColumn.AllowSort = DefaultBoolean.False;
            colDOWithDateReadyForPickup.Tag = new GridColumnTag() { Clickable = true};

            // PickUpNumber
            GridColumn colDOPickUpNumber = list.AddColumn("DeliveryOrder.PickUpNumber", "Pick Up #");		                            	
      
            // PickedUp (do)
            GridColumn colDOPickedUp = list.AddColumn("DeliveryOrder.PickedUp", "DO Picked Up");		
            // The bound DeliveryOrder.PickedUp column stays hidden. The visible "Picked Up" column
            // below is unbound and, per its tooltip, covers the delivery order or shipment pickup
            // date.
            colDOPickedUp.ToolTip = "Delivery Order Picked Up date";
            colDOPickedUp.Visible = false;

            // PickedUp
            GridColumn colPickedUp = list.AddColumn("_PickedUp", "Picked Up");		
            colPickedUp.ToolTip = "Delivery Order/Shipment Picked Up date";
            colPickedUp.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;          
            colPickedUp.OptionsFilter.AllowFilter = false;
            // Unlike freight released and ready for pickup, the Picked Up column carries no
            // Clickable tag.
            colPickedUp.OptionsColumn.AllowSort = DefaultBoolean.False;
            
            // Delivered
            GridColumn colDODelivered = list.AddColumn("DeliveryOrder.Delivered", "Delivered");		                            	

            // Shipment Id
            GridColumn colShipmentId = list.AddColumn("Shipment.Id", "Shipment Id");		                            	
            // Shipment and load ids stay visible only for users with the Show_Id system option.
            // Users without it get the columns hidden.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) colShipmentId.Visible = false;

            // Load Id
            GridColumn colLoadId = list.AddColumn("Load.Id", "Load Id");		                            	
            if (!ClientContext.User.Access("System_Option", "Show_Id")) colLoadId.Visible = false;

            // DeliveryCargo Id
            GridColumn colDeliveryCargoId = list.AddColumn("DeliveryCargo.Id", "DeliveryCargo Id");		                            	
       
            // ISF (for master without house) Id
            GridColumn colShipmentJobISF = list.AddColumn("Shipment.JobISF", "Job ISF");		                            	
            // The Job ISF, BreakBulk and CustomsEntry columns bind to Shipment fields and are
            // always added hidden.
            colShipmentJobISF.Visible = false;

            // BreakBulk (for master without house) Id
            GridColumn colShipmentJobBreakBulk = list.AddColumn("Shipment.JobBreakBulk", "Job BreakBulk");		                            	
            colShipmentJobBreakBulk.Visible = false;

            // CustomsEntry (for master without house) Id
            GridColumn colShipmentJobCustomsEntry = list.AddColumn("Shipment.JobCustomsEntry", "Job CustomsEntry");		                            	
            colShipmentJobCustomsEntry.Visible = false;

            // DeliveryOrder (for master without house) Id
            GridColumn colShipmentJobDeliveryOrder = list.AddColumn("Shipment.JobISF", "Job DeliveryOrder");		                            	
            colShipmentJobDeliveryOrder.Visible = false;
            if (!ClientContext.User.Access("System_Option", "Show_Id")) colShipmentJobDeliveryOrder.Visible = false;

            // Sorting columns
            list.View.SortInfo.AddRange(new GridColumnSortInfo[] {
				new GridColumnSortInfo(list.View.Columns["CustomsEntry.Number"], DevExpress.Data.ColumnSortOrder.Descending), 
				new GridColumnSortInfo(list.View.Columns["DeliveryOrder.Number"], DevExpress.Data.ColumnSortOrder.Descending), 
                new GridColumnSortInfo(list.View.Columns["Shipment.Number"], DevExpress.Data.ColumnSortOrder.Descending) });

            // With auto width off, columns keep their own widths and the grid scrolls horizontally
            // instead of squeezing every column into the visible area.
            list.View.OptionsView.ColumnAutoWidth = false;

            // Best fit sizes the columns to their content. It runs last so it sees the final
            // column set and the auto-width setting.
            list.View.BestFitColumns();
        }
    }
}
