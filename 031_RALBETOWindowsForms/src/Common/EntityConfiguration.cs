/*
 * Builds DevExpress grid column setups for entity lists and lookups. GetListColumns<T> walks a
 * chain of type tests, fills a fresh list with GridColumn objects for the first branch that
 * matches T, and then appends an Id column whose visibility depends on the current user's access
 * right. GetLookupField<T> ranks types in a similar way, with one exact-type case before the
 * directory and document fallbacks, and returns a single field name.
 * SetDefaultLayoutShipmentLoadInfo works on an existing EntityList instead: it clears the list's
 * view columns and rebuilds a fixed flat layout through the list's own AddColumn helpers. The
 * three methods share no state, and each call builds its result from scratch.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Base;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// Каждой сущности, используемой в RALBETO
    /// соответствует своя конфигурационная запись.
    /// Используется для правильного позиционирования выпадающих diorectories списков
    /// и списков, как атрибутов сущностей
    /// </summary>
    public class EntityConfiguration
    {
        /// <summary>
        /// Returns the column set for an entity list of type T. The else-if chain compares T with
        /// == against concrete types, so only the first exact match is used, and a class derived
        /// from a listed type does not get its parent's branch. Such a class only reaches the two
        /// IsSubclassOf fallbacks near the end. IsSubclassOf is false for the base type itself, so
        /// T equal to EntityDirectory or EntityDocument gets no columns from either fallback. For a
        /// T that matches nothing, the result holds only the Id column.
        /// </summary>
        public static List<GridColumn> GetListColumns<T>()
        {
            // Each call creates a new list and new GridColumn objects. A caller therefore receives
            // columns that no other grid holds, and it may change them without affecting later
            // calls.
            List<GridColumn> columns = new List<GridColumn>();

            // Single-column branch. With the trailing Id column, a UserMailProfile list gets
            // exactly two columns: Code, then Id.
            if (typeof(T) == typeof(UserMailProfile))
            {
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(ABITransmission))
            {
                // None of these five columns sets a Caption or SortOrder. The header text comes
                // from the grid's own default for the field name, and rows keep the order of the
                // data source. Each column is visible.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "User",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SourceLink",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "StatusSubject",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ABIMessage",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(ABIQuery))
            {
                // Same shape as the transmission branch: a time stamp first, then type, source
                // link, the related transmission object and the message. There is no caption and
                // no default sort.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Type",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SourceLink",
                    Visible = true,
                });                
                columns.Add(new GridColumn()
                {
                    FieldName = "ABITransmission",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Message",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(ContactInfo))
            {
                // The field name "Adress" is used as written. It must match the property name on
                // ContactInfo exactly, or the grid column will not bind to any data.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Adress",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(DIS))
            {
                // Five visible columns, with Number and Date first. No sort order is set, so no
                // column is pre-sorted.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MessageType",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Comment",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "References",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(EBondQuery))
            {
                // Three visible columns: time, user and query type. The DocuSignEnvelope branch
                // below has the same layout with its own type field.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "User",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "EBondQueryType",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(DocuSignEnvelope))
            {
                // Mirrors the e-bond query branch: Time, User and an envelope type field, all
                // visible, with no captions or sort.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "User",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DocuSignEnvelopeType",
                    Visible = true,
                });
            }            
            else if (typeof(T) == typeof(InBondBill))
            {
                // Seven plain fields. The issuer fields (MasterBillIssuer, HouseBillIssuer) are
                // bound directly rather than through a ".Code" path as in the Shipment branch, so
                // they show whatever display the grid produces for those values.
                columns.Add(new GridColumn()
                {
                    FieldName = "Line",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SequenceNumber",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "InBond",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillIssuer",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillNumber",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillIssuer",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillNumber",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(InBondUpdate))
            {
                // Eight visible columns. Together with the Id column appended later, an
                // InBondUpdate list has nine columns, ending with ContainerNumber before Id.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ConveyanceType",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "InBond",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillIssuer",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillNumber",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillIssuer",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillNumber",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ContainerNumber",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(SystemAlert))
            {
                // Six visible columns with no sort order. SourceResponsiblePerson and Contact are
                // bound by their top-level property names.
                columns.Add(new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SourceLink",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SourceResponsiblePerson",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Contact",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Type",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DocumentType",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(ImporterSecurityFiling))
            {
                // Number, then Date. Date carries a descending sort, so the newest filings appear
                // first when the grid applies the column sort.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                // The dotted field path binds to the Code property of the related Carrier object.
                // The Caption replaces the header that the path would otherwise produce.
                columns.Add(new GridColumn()
                {
                    FieldName = "Carrier.Code",
                    Visible = true,
                    Caption = "Carrier"
                });
                // Importer is an object-valued column. FieldNameSortGroup points sorting and
                // grouping at Importer.Name instead of the object itself. FilterBySortField = True
                // makes filtering use that same name field, so sorting, grouping and filtering all
                // work on the importer's name.
                GridColumn col = new GridColumn()
                {
                    FieldName = "Importer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Importer.Name";
                columns.Add(col);
                // The variable col is reused for the next column. The previous GridColumn object
                // is already in the list, so reassigning the variable leaves it unchanged there.
                // The hidden Importer.Name and Importer.Code columns carry the nested paths as
                // columns of their own.
                col = new GridColumn()
                {
                    FieldName = "Importer.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Code",
                    Visible = false
                };
                columns.Add(col);
            }
            else if (typeof(T) == typeof(HarmonizedTariff))
            {
                // Code is shown under the caption "Tariff #" and sorted ascending, so tariff
                // numbers list in rising order. Name is relabelled "Description".
                GridColumn col;
                col = new GridColumn()
                {
                    FieldName = "Code",
                    Caption = "Tariff #",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                };
                columns.Add(col);
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Caption = "Description",
                    Visible = true
                });
                // The effective-date pair is bound without captions, so the headers come from the
                // field names.
                columns.Add(new GridColumn()
                {
                    FieldName = "BeginEffectiveDate",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "EndEffectiveDate",
                    Visible = true
                });
                // The three tariff value fields get explicit captions. Their field names
                // (Column1RateSpecific, Column1RateAdValorem) are used unchanged as binding paths.
                columns.Add(new GridColumn()
                {
                    FieldName = "Unit1",
                    Caption = "Unit1",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Column1RateSpecific",
                    Caption = "Rate Specific",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Column1RateAdValorem",
                    Caption = "Rate AdValorem",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(Carrier))
            {
                // Name sorted ascending, then Code and Type. This branch is tested before the
                // EntityDirectory fallback, so Carrier always gets these five columns rather than
                // the generic Name/Code pair.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Type",
                    Visible = true
                });
                // MaxWidth caps how wide the column can be resized, here at 30 pixels for each of
                // the two short code fields.
                columns.Add(new GridColumn()
                {
                    FieldName = "AirwayBillPrefix",
                    Visible = true,
                    MaxWidth = 30
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "AirlineICAO",
                    Visible = true,
                    MaxWidth = 30
                });
            }
            else if (typeof(T) == typeof(RalbetoPriceLevel))
            {
                // Same columns as the EntityDirectory fallback at the end of the chain: Name
                // ascending, then Code. Because the type matches here exactly, the chain stops and
                // the fallback is not consulted.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(RalbetoInvoice))
            {
                // Date descending puts the latest invoices at the top. Customer is bound as a
                // whole object with no sort-group field, unlike the object columns in the Importer
                // pattern.
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Customer",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "TotalAmountToPay",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Balance",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(ForeignPort))
            {
                // Name ascending, Code and Type, all visible and without captions.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Type",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(Contact))
            {
                // Contact gets sixteen columns: ten visible, then six hidden, plus Id. Name is the
                // default ascending sort.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Country",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Adress1",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "IRSNumber",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "FullLegalName",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "SecondName",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ManufacturerSupplierCode",
                    Visible = true
                });
                // Nested paths through related objects. FIRM.Code is headed "FIRMS" and
                // Carrier.Code is headed "SCAC", so the header does not repeat the path.
                columns.Add(new GridColumn()
                {
                    FieldName = "FIRM.Code",
                    Caption = "FIRMS",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Carrier.Code",
                    Caption = "SCAC",
                    Visible = true,
                });
                // The five role flags are created hidden. They exist in the column set but do not
                // appear until a user or caller makes them visible.
                columns.Add(new GridColumn()
                {
                    FieldName = "RolesIsTrucker",
                    Caption = "Trucker",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "RolesIsImporter",
                    Caption = "Importer",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "RolesIsManufacturer",
                    Caption = "Manufacturer",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "RolesIsAgent",
                    Caption = "Agent",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "RolesIsColoader",
                    Caption = "Coloader",
                    Visible = false
                });
                // The path goes through an Ext object to reach the power-of-attorney expiry. Like
                // the role flags, it is hidden by default.
                columns.Add(new GridColumn()
                {
                    FieldName = "Ext.PowerOfAttorneyDateOfExpiry",
                    Caption = "POA Expiration Date",
                    Visible = false
                });
            }
            else if (typeof(T) == typeof(FIRM))
            {
                // Name ascending, then Code. CustomsPort below follows the object-column pattern,
                // but it sorts and filters by CustomsPort.Code rather than by a name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true,
                });
                // Sorting, grouping and filtering on the CustomsPort column all go through
                // CustomsPort.Code, because FilterBySortField is True. A hidden column with the
                // same path follows.
                GridColumn col = new GridColumn()
                {
                    FieldName = "CustomsPort",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "CustomsPort.Code";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "CustomsPort.Code",
                    Visible = false
                };
                columns.Add(col);
                columns.Add(new GridColumn()
                {
                    FieldName = "FacilityType",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(CustomerTariff))
            {
                // Five visible columns with explicit captions. Contact.Code shows the owning
                // contact's code under the header "Contact".
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Caption = "Customer description",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Caption = "Tariff #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "RulingNumber",
                    Caption = "Ruling #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DefaultFDAProductCode",
                    Caption = "FDA Code",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Contact.Code",
                    Caption = "Contact",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(ContactCommodity))
            {
                // A shorter variant of the customer-tariff branch: description, code/style and the
                // owning contact's code.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Caption = "Customer description",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Caption = "Code/Style #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Contact.Code",
                    Caption = "Contact",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(PGA))
            {
                // Number, then Date. Date is sorted descending, and Description carries a caption
                // identical to its field name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Description",
                    Caption = "Description",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(CustomsEntry))
            {
                // EntryNumber carries the descending sort, not Date. Customs entries are therefore
                // ordered by entry number, highest first.
                columns.Add(new GridColumn()
                {
                    FieldName = "EntryNumber",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "TransportationMode",
                    Caption = "MOT",
                    Visible = true
                });
                // Same Importer trio as the ISF branch: a visible object column sorted and
                // filtered by Importer.Name, plus hidden Name and Code path columns.
                GridColumn col = new GridColumn()
                {
                    FieldName = "Importer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Importer.Name";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Code",
                    Visible = false
                };
                columns.Add(col);
            }
            else if (typeof(T) == typeof(ContactDeliveryProfile))
            {
                // Delivery-address style fields are all visible. The final Contact.Code column is
                // hidden, so the owning contact is available in the column set but not shown by
                // default.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "City",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Adress1",
                    Caption = "Adress",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ZIP",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "State",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ContactPerson",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Phone",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Email",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Contact.Code",
                    Visible = false
                });
            }
            else if (typeof(T) == typeof(ContactBankAccount))
            {
                // Number is relabelled "Bank Number". GetLookupField returns "Code" for this type,
                // so Code is the field a lookup of bank accounts keys on, even though Number is
                // the first column.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Caption = "Bank Number",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "BankName",
                    Caption = "Bank Name",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ChartAccountName",
                    Caption = "Chart Account Name",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Description",
                    Caption = "Description",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(Shipment))
            {
                // Shipment gets thirteen columns plus Id. Number carries the descending sort, and
                // Importer uses the name-based sort group.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "BookingConsolidationNumber",
                    Caption = "Ref #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "BookingNumber",
                    Visible = true
                });
				columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "TransportationMode",
                    Caption = "MOT",
                    Visible = true
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Importer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Importer.Name";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Code",
                    Visible = false
                };
                columns.Add(col);
                // The bill issuers are bound through ".Code" on their related objects. Each path
                // is captioned "SCAC" so that the master and house pairs read as SCAC plus number.
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillIssuer.Code",
                    Caption = "Master SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillNumber",
                    Caption = "Master #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillIssuer.Code",
                    Caption = "House SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillNumber",
                    Caption = "House #",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(DeliveryOrder))
            {
                // Number descending, then Date and ClientRef. Customer below sorts and filters by
                // Customer.Code, not by a name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Customer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Customer.Code";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Customer.Code",
                    Visible = false
                };
                columns.Add(col);
                // The load fields are reached through the LoadType object, so each row shows its
                // LoadType's piece count and container number.
                columns.Add(new GridColumn()
                {
                    FieldName = "LoadType.Pieces",
                    Caption = "Pieces",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "LoadType.Container",
                    Caption = "Container #",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(InBond))
            {
                // InBondNumber is captioned "IT #" and sorted descending. Carrier is an object
                // column grouped and filtered by Carrier.Code, with a hidden Carrier.Code column
                // after it.
                columns.Add(new GridColumn()
                {
                    FieldName = "InBondNumber",
                    Caption = "IT #",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Caption = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "InBondEntryType",
                    Caption = "Type",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ConveyanceType",
                    Caption = "Conveyance type",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "ClientRef",
                    Visible = true
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Carrier",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Carrier.Code";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Carrier.Code",
                    Visible = false
                };
                columns.Add(col);
            }
            else if (typeof(T) == typeof(ShipmentLoad))
            {
                // Every shipment-level field is reached through the Shipment path of the load row.
                // The importer chain goes three levels deep: Shipment.Importer.Name is both the
                // sort group and a hidden column.
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.Number",
                    Caption = "Shipment #",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.Date",
                    Caption = "Shipment date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.BookingNumber",
                    Caption = "Booking #",
                    Visible = true
                });
				columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.ClientRef",
                    Caption = "Client ref",
                    Visible = true
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Shipment.Importer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Shipment.Importer.Name";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Shipment.Importer.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Shipment.Importer.Code",
                    Visible = false
                };
                columns.Add(col);
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.MasterBillIssuer.Code",
                    Caption = "Master SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.MasterBillNumber",
                    Caption = "Master #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.HouseBillIssuer.Code",
                    Caption = "House SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.HouseBillNumber",
                    Caption = "House #",
                    Visible = true
                });
                // The load's own fields come last and bind directly on the ShipmentLoad: the load
                // type, pieces and container.
                columns.Add(new GridColumn()
                {
                    FieldName = "LoadType",
                    Caption = "Load type #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Pieces",
                    Caption = "Pieces",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Container",
                    Caption = "Container #",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(ShipmentLoadInfo))
            {
                // This branch shows the flat ShipmentLoadInfo fields with shipment captions.
                // Number is the descending sort. It is separate from
                // SetDefaultLayoutShipmentLoadInfo further down, which rebuilds a much wider
                // layout for the same type on an EntityList.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Caption = "Shipment #",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Caption = "Shipment date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "BookingNumber",
                    Caption = "Booking #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "BookingConsolidationNumber",
                    Caption = "Ref #",
                    Visible = true,
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Importer",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Importer.Name";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Importer.Code",
                    Visible = false
                };
                columns.Add(col);
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillIssuer.Code",
                    Caption = "Master SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillNumber",
                    Caption = "Master #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillIssuer.Code",
                    Caption = "House SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "HouseBillNumber",
                    Caption = "House #",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(ForeignTradeZone))
            {
                // Code is captioned "Zone Id" and sorted descending. Two object columns follow:
                // Operator, grouped by Operator.Name, and FIRMS, grouped by FIRMS.Code. Each is
                // followed by hidden path columns.
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Caption = "Zone Id",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Caption = "Name",
                    Visible = true,
                });
                GridColumn col = new GridColumn()
                {
                    FieldName = "Operator",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "Operator.Name";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Operator.Name",
                    Visible = false
                };
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "Operator.Code",
                    Visible = false
                };
                columns.Add(col);
                // The FIRMS object column uses FIRMS.Code both for sorting or grouping and,
                // through FilterBySortField, for filtering. The hidden FIRMS.Code column added
                // next uses the same path.
                col = new GridColumn()
                {
                    FieldName = "FIRMS",
                    Visible = true
                };
                col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                col.FieldNameSortGroup = "FIRMS.Code";
                columns.Add(col);
                col = new GridColumn()
                {
                    FieldName = "FIRMS.Code",
                    Visible = false
                };
                columns.Add(col);
            }
            else if (typeof(T) == typeof(DrawbackImportEntryInfo))
            {
                // Six visible columns with short captions. The entry reference is split into filer
                // code, entry number and the CBPES line number.
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "EntryFilerCode",
                    Caption = "Filer",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "EntryNumber",
                    Caption = "Entry #",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "CBPESLine",
                    Caption = "Entry line #",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ImportedQuantity",
                    Caption = "Quantity",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "UnitOfMeasure",
                    Caption = "UOM",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(Vessel))
            {
                // CnIso2 is shown as "Country". The IMO and MMSI numbers get "#" captions, and
                // VesselId is headed "Tracking Id".
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "CnIso2",
                    Caption = "Country",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "IMONumber",
                    Caption = "IMO #",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MMSINumber",
                    Caption = "MMSI #",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Callsign",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Verbose",
                    Caption = "Verbose",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "VesselId",
                    Caption = "Tracking Id",
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(ShipmentArticle))
            {
                // This path walks four objects deep (article → invoice → shipment → customs entry)
                // to show the entry number. It is sorted descending, so the rows of the highest
                // entry number come first.
                columns.Add(new GridColumn()
                {
                    FieldName = "Invoice.Shipment.CustomsEntry.EntryNumber",
                    Caption = "Entry#",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Invoice.Shipment.CustomsEntry.EntryFilerCode",
                    Caption = "Filer",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "LineItemIdentifier",
                    Caption = "Line",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Description",
                    Visible = true,
                });
                // ArticleTotalUSD is bound with the caption "Article value". The grid applies no
                // display format here, so values show in the grid's default format for their type.
                columns.Add(new GridColumn()
                {
                    FieldName = "ArticleTotalUSD",
                    Caption = "Article value",                    
                    Visible = true,
                });
            }
            else if (typeof(T) == typeof(InBondBillInfo))
            {
                // Both Date and InBondNumber are given a descending SortOrder, so the grid holds
                // two sorted columns for this type.
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "InBondNumber",
                    Caption = "IT #",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "InBondEntryType",
                    Caption = "Type",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ConveyanceType",
                    Caption = "Conveyance",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Carrier.Code",
                    Caption = "Carrier",
                    Visible = true
                });
                // The Bill_ prefixed fields are flat properties of the info object rather than
                // dotted paths. They still show the master issuer code, master number and house
                // number.
                columns.Add(new GridColumn()
                {
                    FieldName = "Bill_MasterBillIssuerCode",
                    Caption = "Master SCAC",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Bill_MasterBillNumber",
                    Caption = "Master #",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Bill_HouseBillNumber",
                    Caption = "House #",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(StatementDaily))
            {
                // Statement number, Date (descending sort), and the preliminary and final dates,
                // each given a spaced caption.
                columns.Add(new GridColumn()
                {
                    FieldName = "StatementNumber",
                    Visible = true,
                    Caption = "Statement #"
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "PreliminaryDate",
                    Visible = true,
                    Caption = "Preliminary Date"
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "FinalDate",
                    Visible = true,
                    Caption = "Final Date"
                });
            }
            else if (typeof(T) == typeof(StatementMonthly))
            {
                // Same layout as the daily statement, with print date and due date in place of the
                // preliminary and final dates.
                columns.Add(new GridColumn()
                {
                    FieldName = "StatementNumber",
                    Visible = true,
                    Caption = "Statement #"
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "PrintDate",
                    Visible = true,
                    Caption = "Print Date"
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DueDate",
                    Visible = true,
                    Caption = "Due Date"
                });
            }
            else if (typeof(T) == typeof(CustomerInvoice))
            {
                // Number is the descending sort. Customer and BillTo are object columns whose sort
                // group and filter use the related object's Name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                GridColumn gc;
                gc = new GridColumn()
                {
                    FieldName = "Customer",
                    Caption = "Customer",
                    Visible = true
                };
                // The column is added to the list before its filter and sort-group options are
                // set. The list holds a reference to the same GridColumn object, so settings made
                // after Add still apply to the column in the list.
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Customer.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Customer.Name",
                    Caption = "Customer.Name",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "BillTo",
                    Caption = "Bill To",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "BillTo.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "BillTo.Name",
                    Caption = "BillTo.Name",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "TotalAmount",
                    Caption = "Amount",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "Job",
                    Caption = "Job",
                    Visible = true
                };
                columns.Add(gc);
                // Job cannot be filtered or sorted: AllowFilter is false and AllowSort is
                // DefaultBoolean.False, so the grid offers neither action on this column.
                gc.OptionsFilter.AllowFilter = false;
                gc.OptionsColumn.AllowSort = DefaultBoolean.False;
                // The three linked document numbers are reached through nested paths and start
                // hidden.
                columns.Add(new GridColumn()
                {
                    FieldName = "Shipment.Number",
                    Caption = "Shipment #",
                    Visible = false,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ImporterSecurityFiling.Number",
                    Caption = "ISF #",
                    Visible = false,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "CustomsEntry.Number",
                    Caption = "Customs entry #",
                    Visible = false,
                });
            }
            else if (typeof(T) == typeof(BreakBulk))
            {
                // Number and Date are both sorted descending. The Date column gets its SortOrder
                // set after the initializer, which has the same effect as setting it inside the
                // initializer.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "MasterBillNumber",
                    Caption = "MasterBill Number",
                    Visible = true
                });
                // Carrier is an object column sorted, grouped and filtered by Carrier.Name, with a
                // hidden Carrier.Name column added right after it.
                gc = new GridColumn()
                {
                    FieldName = "Carrier",
                    Caption = "Carrier",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Carrier.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Carrier.Name",
                    Caption = "Carrier.Name",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "ConveyanceName",
                    Caption = "Conveyance",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "TripIdentifier",
                    Caption = "Trip",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(ShippingSchedule))
            {
                // Number descending, then the export and arrival dates. Three object columns
                // follow (Carrier, ForeignPortOfLading, Port), and each is grouped and filtered by
                // its related object's Code.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DateOfExport",
                    Caption = "Export",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "DateOfArrival",
                    Caption = "Arrival",
                    Visible = true,
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Carrier",
                    Caption = "Carrier",
                    Visible = true
                };
                columns.Add(gc);
                // The fully qualified DevExpress.Utils.DefaultBoolean names the same enum that the
                // using directive already imports. It behaves exactly like the short form used
                // elsewhere.
                gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
                gc.FieldNameSortGroup = "Carrier.Code";
                columns.Add(new GridColumn()
                {
                    FieldName = "Carrier.Code",
                    Caption = "SCAC",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "ConveyanceName",
                    Caption = "Conveyance",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "TripIdentifier",
                    Caption = "Trip",
                    Visible = true
                });
                // The port of lading and the US port follow the same object-plus-hidden-Code
                // pattern as Carrier above.
                gc = new GridColumn()
                {
                    FieldName = "ForeignPortOfLading",
                    Caption = "Port of lading",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "ForeignPortOfLading.Code";
                columns.Add(new GridColumn()
                {
                    FieldName = "ForeignPortOfLading.Code",
                    Caption = "Port of lading code",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "Port",
                    Caption = "US port",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Port.Code";
                columns.Add(new GridColumn()
                {
                    FieldName = "Port.Code",
                    Caption = "US port code",
                    Visible = false
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "FeederVesselConveyanceName",
                    Caption = "Feeder vessel",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(CashReceipt))
            {
                // Number and Date are both descending. Payer is an object column keyed by
                // Payer.Name, and the check fields and balance are plain visible columns.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                gc = new GridColumn
                {
                    FieldName = "Payer",
                    Caption = "Payer",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Payer.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Payer.Name",
                    Caption = "Payer.Name",
                    Visible = false
                });
                gc = new GridColumn
                {
                    FieldName = "CheckNumber",
                    Caption = "Check Number",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "CheckAmount",
                    Caption = "Check Amount",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "Balance",
                    Caption = "Balance",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(Payment) || typeof(T) == typeof(PaymentInfo))
            {
                // Payment and PaymentInfo share this branch, so both types get the same columns.
                // Payee is sorted and filtered by Payee.Name, and Creator is shown as "Created
                // by".
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                gc = new GridColumn()
                {
                    FieldName = "Payee",
                    Caption = "Payee",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Payee.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Payee.Name",
                    Caption = "Payee.Name",
                    Visible = false
                });
                gc = new GridColumn
                {
                    FieldName = "CheckNumber",
                    Caption = "Check Number",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "CheckAmount",
                    Caption = "Check Amount",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "Amount",
                    Caption = "Amount",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "Creator",
                    Caption = "Created by",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(Voucher))
            {
                // Number and Date are descending. Vendor is an object column grouped and filtered
                // by Vendor.Name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                gc = new GridColumn()
                {
                    FieldName = "Vendor",
                    Caption = "Vendor",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Vendor.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Payer.Name",
                    Caption = "Payer.Name",
                    Visible = false
                });
                gc = new GridColumn
                {
                    FieldName = "InvoiceNumber",
                    Caption = "Invoice Number",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn
                {
                    FieldName = "TotalAmount",
                    Caption = "TotalAmount",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(VoucherInfo))
            {
                // All fields except Date are reached through the Voucher path. The Voucher.Vendor
                // object column is grouped and filtered by Voucher.Vendor.Name.
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                gc = new GridColumn()
                {
                    FieldName = "Voucher.Vendor",
                    Caption = "Vendor",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Voucher.Vendor.Name";
                gc = new GridColumn
                {
                    FieldName = "Voucher.PaidAmount",
                    Caption = "Paid Amount",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(CustomerInvoiceDebt))
            {
                // CustomerInvoiceDebt rows show their parent invoice through CustomerInvoice
                // paths, with CustomerInvoice.Number as the descending sort.
                columns.Add(new GridColumn()
                {
                    FieldName = "CustomerInvoice.Number",
                    Caption = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "CustomerInvoice.Date",
                    Caption = "Date",
                    Visible = true,
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.BillTo",
                    Caption = "Bill To",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
                gc.FieldNameSortGroup = "CustomerInvoice.BillTo.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "CustomerInvoice.BillTo.Name",
                    Caption = "Bill To Name",
                    Visible = false,
                });
                // The Customer object column starts hidden, yet it still carries its name-based
                // sort group and filter. Those settings take effect once the column is shown.
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.Customer",
                    Caption = "Customer",
                    Visible = false
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
                gc.FieldNameSortGroup = "CustomerInvoice.Customer.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "CustomerInvoice.Customer.Name",
                    Caption = "Customer Name",
                    Visible = false,
                });
                gc = new GridColumn()
                {
                    FieldName = "Amount",
                    Caption = "Amount",
                    Visible = true
                };
                columns.Add(gc);
                // Six hidden columns expose the numbers of documents linked to the invoice: entry,
                // ISF, break bulk, shipment, delivery order and recon entry. Each sits on its own
                // nested path.
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.CustomsEntry.Number",
                    Caption = "Entry#",
                    Visible = false
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.ImporterSecurityFiling.Number",
                    Caption = "ISF#",
                    Visible = false
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.BreakBulk.Number",
                    Caption = "BreakBulk#",
                    Visible = false
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.Shipment.Number",
                    Caption = "Shipment#",
                    Visible = false
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.DeliveryOrder.Number",
                    Caption = "DeliveryOrder#",
                    Visible = false
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "CustomerInvoice.ReconEntry.Number",
                    Caption = "ReconEntry#",
                    Visible = false
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(VoucherDebt))
            {
                // The debt's own Number and Date are created hidden, while the voucher's number
                // and date are shown. Number still carries a descending SortOrder, and so does
                // Voucher.Number.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = false,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = false,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.Number",
                    Caption = "Voucher Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.Date",
                    Caption = "Voucher Date",
                    Visible = true,
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.InvoiceNumber",
                    Caption = "Invoice Number",
                    Visible = true
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Voucher.Vendor",
                    Caption = "Vendor",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Voucher.Vendor.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Voucher.Vendor.Name",
                    Caption = "Vendor Name",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "Amount",
                    Caption = "Amount",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(ContainerTrackingSearatesQuery))
            {
                // Status is a narrow unbound column: 18 wide, fixed, with no filter and no sort.
                // Because UnboundType is set, the grid treats the column as unbound, so its values
                // are not read from a bound property of the row.
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Status",
                    Visible = true,
                };
                gc.UnboundType = DevExpress.Data.UnboundColumnType.Object;
                gc.OptionsColumn.FixedWidth = true;
                gc.Width = 18;
                gc.OptionsFilter.AllowFilter = false;
                gc.OptionsColumn.AllowSort = DefaultBoolean.False;
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "Time",
                    Visible = true,
                };
                // The "G" format string shows the full date plus hours, minutes and seconds, in
                // the pattern of the current culture.
                gc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                gc.DisplayFormat.FormatString = "G";
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "BillNumber",
                    Caption = "BOL Number",
                    Visible = true
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Error",
                    Caption = "Error Message",
                    Visible = true
                });
            }
            else if (typeof(T) == typeof(ReconEntry))
            {
                // Number and Date are descending. Importer is keyed by Importer.Name, and the
                // entry number and reconciliation type code get spaced captions.
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                GridColumn gc = new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true
                };
                gc.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                columns.Add(gc);
                columns.Add(new GridColumn()
                {
                    FieldName = "ClientRef",
                    Caption = "Client ref",
                    Visible = true,
                });
                gc = new GridColumn()
                {
                    FieldName = "Importer",
                    Caption = "Importer",
                    Visible = true
                };
                columns.Add(gc);
                gc.OptionsFilter.FilterBySortField = DefaultBoolean.True;
                gc.FieldNameSortGroup = "Importer.Name";
                columns.Add(new GridColumn()
                {
                    FieldName = "Importer.Name",
                    Caption = "Importer.Name",
                    Visible = false
                });
                gc = new GridColumn()
                {
                    FieldName = "EntryNumber",
                    Caption = "Entry Number",
                    Visible = true
                };
                columns.Add(gc);
                gc = new GridColumn()
                {
                    FieldName = "ReconciliationTypeCode",
                    Caption = "Reconciliation Type Code",
                    Visible = true
                };
                columns.Add(gc);
            }
            else if (typeof(T) == typeof(Charge))
            {
                // Code is capped at 80 pixels and PreferredSource at 40. The short "P.s." header
                // is spelled out in the column's ToolTip.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true,
                    MaxWidth = 80
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "PreferredSource",
                    Visible = true,
                    Caption = "P.s.",
                    ToolTip = "Preferred source",
                    MaxWidth = 40
                });
            }
            else if (typeof(T).IsSubclassOf(typeof(EntityDirectory)))
            {
                // Directory fallback, reached only by a type that derives from EntityDirectory and
                // has no exact branch above. It gives Name ascending, then Code.
                columns.Add(new GridColumn()
                {
                    FieldName = "Name",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Ascending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Code",
                    Visible = true
                });
            }
            else if (typeof(T).IsSubclassOf(typeof(EntityDocument)))
            {
                // Document fallback, reached only by a type that derives from EntityDocument and
                // has no exact branch above. It gives Date then Number, both with a descending
                // SortOrder.
                columns.Add(new GridColumn()
                {
                    FieldName = "Date",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
                columns.Add(new GridColumn()
                {
                    FieldName = "Number",
                    Visible = true,
                    SortOrder = DevExpress.Data.ColumnSortOrder.Descending
                });
            }

            // Every path through the method ends here, so the Id column is always the last column.
            // It is visible only when the current user's Access check for System_Option / Show_Id
            // returns true. For example, a RalbetoPriceLevel list gives Name, Code, Id, and Id is
            // shown only with that right.
            if (ClientContext.User.Access("System_Option", "Show_Id"))
                columns.Add(new GridColumn()
                {
                    FieldName = "Id",
                    Visible = true,
                });
            else
                columns.Add(new GridColumn()
                {
                    FieldName = "Id",
                    Visible = false,
                });

            // The returned list is never null and always holds at least the Id column.
            return columns;
        }
        

        /// <summary>
        /// Returns the name of the single field used for T in lookups. There are three outcomes:
        /// "Code", "Number", or the default "Id".
        /// </summary>
        public static string GetLookupField<T>()
        {
            // Default for any type not matched below, for example a type deriving from neither
            // EntityDirectory nor EntityDocument.
            string s = "Id";

            // This exact-type test comes first, so ContactBankAccount gets "Code" whatever its
            // base class.
            if (typeof(T) == typeof(ContactBankAccount))
            {
                s = "Code";
            }
            else if (typeof(T).IsSubclassOf(typeof(EntityDirectory)))
            {
                // Any strict subclass of EntityDirectory gets "Code"; EntityDirectory itself falls
                // through to "Id".
                s = "Code";
            }
            else if (typeof(T).IsSubclassOf(typeof(EntityDocument)))
            {
                // Any strict subclass of EntityDocument gets "Number". A type that matched the
                // directory test never reaches this one.
                s = "Number";
            }

            return s;
        }

        /// <summary>
        /// Стандартная конфигурация колонок контрол сущности ShipmentLoadInfo
        /// при отображении "плоского" списка документов
        /// Используется для документов:
        /// Import (Shipment, ImporterSecurityFiling, DeliveryOrder)
        /// Dispatch (Shipment, BreakBulk)
        /// </summary>
        public static void SetDefaultLayoutShipmentLoadInfo(EntityList list)
        {
            // The existing columns are removed first, so calling this method again on the same
            // list rebuilds the layout instead of appending a second copy of every column.
            list.View.Columns.Clear();

            GridColumn col;
            // One hyperlink editor is shared by every link column below: Agent, ShippingSchedule,
            // Importer, Consignee, Seller, BreakBulk, ISF, CustomsEntry and Load_DeliveryOrder.
            // DisableTextEditor stops typing into those cells, and the link colour follows the
            // parent appearance.
            RepositoryItemHyperLinkEdit riHyperlinkEdit = new RepositoryItemHyperLinkEdit
            {
                TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor,
                LinkColorUseParentAppearance = true
            };            
            // NullText is a single space, so rows with no value in this picture column show a
            // blank cell instead of a null caption.
            RepositoryItemPictureEdit riPictureEdit = new RepositoryItemPictureEdit();
            riPictureEdit.NullText = " ";
            // The remark-type icon column comes first: unbound, fixed at 18 wide, with no filter
            // or sort. Its tag marks it as clickable for code that reads GridColumnTag.
            col = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            col.ColumnEdit = riPictureEdit;
            col.OptionsColumn.FixedWidth = true;
            col.Width = 18;
            col.OptionsFilter.AllowFilter = false;
            col.OptionsColumn.AllowSort = DefaultBoolean.False;
            col.Tag = new GridColumnTag
            {
                Clickable = true
            };
            // The remark text itself is present but hidden. Only the icon column above is shown by
            // default.
            col = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
            col.Visible = false;
            // Date and Number both get a descending SortOrder. Number is captioned "Shipment #"
            // because rows describe shipment loads.
            col = list.AddColumn("Date", "Date", FormatType.None, "");
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            col = list.AddColumn("Number", "Shipment #", FormatType.None, "");
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            col = list.AddColumn("Direction", "Direction", FormatType.None, "");
            col = list.AddColumn("DateOfCargoReady", "Cargo ready", FormatType.None, "");
            col.Visible = false;
            list.AddColumn("DateOfExport", "Export", FormatType.None, "");
            list.AddColumn("DateOfImport", "Import", FormatType.None, "");
            list.AddColumn("DateOfArrival", "Arrival", FormatType.None, "");
            // Carrier is sorted, grouped and filtered by Carrier.Code. The hidden Carrier.Code
            // column carries the same path.
            col = list.AddColumn("Carrier", "Carrier", FormatType.None, "");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Carrier.Code";
            col = list.AddColumn("Carrier.Code", "Carrier.Code", FormatType.None, "");
            col.Visible = false;
            list.AddColumn("ClientRef", "Shipment client ref", FormatType.None, "");
            // The column is created with FormatType.None, then its display format type is switched
            // to Numeric. It starts hidden.
            col = list.AddColumn("BookingConsolidationNumber", "Ref #", FormatType.None, "");
            col.DisplayFormat.FormatType = FormatType.Numeric;
            col.Visible = false;
            col = list.AddColumn("TransportationMode", "MOT", FormatType.None, "");            
            col.Visible = false;
            // Agent uses the shared hyperlink editor and is grouped by Agent.Name. The Agent
            // column and its Code and Name path columns all start hidden.
            col = list.AddColumn("Agent", riHyperlinkEdit, "Agent");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Agent.Name";
            col.Visible = false;
            col = list.AddColumn("Agent.Code", "Agent.Code", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("Agent.Name", "Agent.Name", FormatType.None, "");
            col.Visible = false;
            list.AddColumn("BookingNumber", "Booking #", FormatType.None, "");
            // The schedule link is grouped and filtered by ShippingSchedule.Number rather than a
            // name. Both the link and its number column start hidden.
            col = list.AddColumn("ShippingSchedule", riHyperlinkEdit, "Schedule");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "ShippingSchedule.Number";
            col.Visible = false;
            col = list.AddColumn("ShippingSchedule.Number", "Schedule #", FormatType.None, "");
            col.Visible = false;
            // Importer and Seller are visible link columns grouped by Name, while Consignee is a
            // hidden one. Each has a hidden ".Name" column with the same path as its sort group.
            col = list.AddColumn("Importer", riHyperlinkEdit, "Importer");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Importer.Name";
            col = list.AddColumn("Importer.Name", "Importer.Name", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("Consignee", riHyperlinkEdit, "Consignee");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Consignee.Name";
            col.Visible = false;
            col = list.AddColumn("Consignee.Name", "Consignee.Name", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("Seller", riHyperlinkEdit, "Seller");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Seller.Name";
            col = list.AddColumn("Seller.Name", "Seller.Name", FormatType.None, "");
            col.Visible = false;
            // IsRegularBill is capped at 40 pixels. Its tooltip explains the short "Regular"
            // header.
            col = list.AddColumn("IsRegularBill", "Regular", FormatType.None, "");
            col.ToolTip = "Is Regular bill (Master without Houses)";
            col.MaxWidth = 40;
            // Unlike the Shipment branch of GetListColumns, the bill issuers here are flat
            // MasterBillIssuerCode / HouseBillIssuerCode fields rather than dotted ".Code" paths.
            list.AddColumn("MasterBillIssuerCode", "Master SCAC", FormatType.None, "");
            list.AddColumn("MasterBillNumber", "Master #", FormatType.None, "");
            list.AddColumn("HouseBillIssuerCode", "House SCAC", FormatType.None, "");
            list.AddColumn("HouseBillNumber", "House #", FormatType.None, "");
            // Load_ fields describe the load itself. Quantity, type, container type and equipment
            // are shown, while pieces, volume (m3) and weight (kg) start hidden.
            col = list.AddColumn("Quantity", "Manifested qty", FormatType.None, "");
            col = list.AddColumn("Load_Type", "Load type", FormatType.None, "");
            col = list.AddColumn("Load_ContainerType", "Container type", FormatType.None, "");
            col = list.AddColumn("Load_Equipment", "Equipment #", FormatType.None, "");
            col = list.AddColumn("Load_Pieces", "Pieces", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("Load_VolumeM", "Volume, m3", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("Load_WeightKg", "Weight, kg", FormatType.None, "");
            col.Visible = false;
            // The linked-document columns (BreakBulk, ISF, CustomsEntry) are hidden hyperlink
            // columns. Each is grouped and filtered by its number, and each is followed by a
            // hidden number column. The customs entry uses CustomsEntry.EntryNumber.
            col = list.AddColumn("BreakBulk", riHyperlinkEdit, "BreakBulk");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "BreakBulk.Number";
            col.Visible = false;
            col = list.AddColumn("BreakBulk.Number", "BreakBulk #", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("ImporterSecurityFiling", riHyperlinkEdit, "ISF");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "ImporterSecurityFiling.Number";
            col.Visible = false;
            col = list.AddColumn("ImporterSecurityFiling.Number", "ISF #", FormatType.None, "");
            col.Visible = false;
            col = list.AddColumn("CustomsEntry", riHyperlinkEdit, "Customs entry");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomsEntry.EntryNumber";
            col.Visible = false;
            col = list.AddColumn("CustomsEntry.EntryNumber", "Customs entry #", FormatType.None, "");
            col.Visible = false;
            // Creator is a plain column, not a hyperlink, grouped and filtered by Creator.Code.
            // Both Creator columns start hidden.
            col = list.AddColumn("Creator", "Created by", FormatType.None, "");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Creator.Code";
            col.Visible = false;
            col = list.AddColumn("Creator.Code", "Creator code", FormatType.None, "");
            col.Visible = false;
            // The last pair links each row to its load's delivery order, grouped by
            // Load_DeliveryOrder.Number. Both columns start hidden.
            col = list.AddColumn("Load_DeliveryOrder", riHyperlinkEdit, "Delivery order");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "Load_DeliveryOrder.Number";
            col.Visible = false;
            col = list.AddColumn("Load_DeliveryOrder.Number", "Delivery order #", FormatType.None, "");
            col.Visible = false;
        }
    }
}
