/*
 * Holds a static registry that pairs each business data contract type with its manager service
 * interface, or with null where no manager is registered, and resolves entries by name, set name
 * or contract type. The same registry feeds GetReferredPropertiesOfType, ToPossibleValues and the
 * cached AllKnownTypes list. GetPropertyInfo walks dotted property paths and underlies the readers
 * of StringLength, Column and DecimalPrecision metadata, which CheckPropertiesLength uses to
 * validate an entity. Other reflection helpers copy or merge values between objects, map between
 * unlike types recursively (FillProperties, Convert), and keep reference properties in step with
 * their "_Id" companions.
 */
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Documents.PGA;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.ServiceContracts.Registers;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using System.Text;

namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Collection of business contracts and corresponding management contracts
    /// </summary>
    public static class Entities
    {
        /// <summary>
        /// Registry of every known entity. Each entry takes the data contract type and its manager
        /// interface, with null for types that have no manager of their own. Some entries pass an
        /// explicit name string first, and some set FriendlyName or FriendlySetName in an
        /// initializer. The lookups below return the first matching entry, and AllKnownTypes keeps
        /// this order. If a type were registered twice, GetByDataContract would never reach the
        /// later entry, and GetReferredPropertiesOfType would throw on the duplicate dictionary
        /// key.
        /// </summary>
        private static List<EntityEntry> items = new List<EntityEntry>()
        {
            new EntityEntry( typeof( RalbetoCustomer ),typeof( IRalbetoCustomerManager )),
            new EntityEntry( typeof( RalbetoUser ), typeof( IRalbetoUserManager )),
            new EntityEntry( typeof( RalbetoInvoice ), typeof( IRalbetoInvoiceManager )),
            new EntityEntry( typeof( RalbetoSystemFile ), typeof( IRalbetoSystemFileManager )),
            new EntityEntry( typeof( RalbetoTask ), typeof( IRalbetoTaskManager )),
            new EntityEntry( typeof( RalbetoSystemConfig ), typeof( IRalbetoSystemConfigManager )),
            new EntityEntry( typeof( RalbetoReplicatedItem ), typeof( IRalbetoReplicatedItemManager )),
            new EntityEntry( typeof( RalbetoEntityEvent ), typeof( IRalbetoEntityEventManager )),
            new EntityEntry( typeof( RalbetoServer ), typeof( IRalbetoServerManager )),
            new EntityEntry( typeof( RalbetoServerCommand ), null ) { FriendlyName="Server command", FriendlySetName="Server commands" },
            new EntityEntry( typeof( RalbetoMailProfile ), typeof( IRalbetoMailProfileManager )),
            new EntityEntry( typeof( RalbetoPriceLevel ), typeof( IRalbetoPriceLevelManager )),
            new EntityEntry( typeof( RalbetoContainerTrackingEvent ), typeof( IRalbetoContainerTrackingEventManager )),

            new EntityEntry( typeof( Sequence ), null),
            new EntityEntry( "CountryInfo", typeof( CountryInfo ), typeof( ICountryInfoManager )),
            new EntityEntry( "CurrencyRates", typeof( CurrencyRate ), typeof( ICurrencyRateManager )),
            new EntityEntry( typeof( CustomsPort ), typeof( ICustomsPortManager )),
            new EntityEntry( typeof( Carrier ), typeof( ICarrierManager )),
            new EntityEntry( typeof( HarmonizedTariff ), typeof( IHarmonizedTariffManager )),
            new EntityEntry( typeof( HarmonizedTariffISO ), null) { FriendlyName="Harmonized tariff ISO" },
            new EntityEntry( typeof( ForeignPort ), typeof( IForeignPortManager )),
            new EntityEntry( typeof( FIRM ), typeof( IFIRMManager )) { FriendlyName="FIRMS" },
            new EntityEntry( typeof( Charge ), typeof( IChargeManager )),
            
            new EntityEntry( typeof( ADCVDCase ), typeof( IADCVDCaseManager )),
            new EntityEntry( typeof( ADCVDCaseBondCash ), null),
            new EntityEntry( typeof( ADCVDCaseDepositRate ), null),
            new EntityEntry( typeof( ADCVDCaseEvent ), null),
            new EntityEntry( typeof( ADCVDCaseSuspension ), null),
            new EntityEntry( typeof( ADCVDCaseTariff ), null),
            
            new EntityEntry( typeof( ForeignTradeZone ), typeof( IForeignTradeZoneManager )),
            new EntityEntry( "UNECELoCode", typeof( UNECELoCode ), typeof( IUNECELoCodeManager )),
            new EntityEntry( typeof( User ), typeof( IUserManager )),
            new EntityEntry( typeof( UserProperties ), null),
            new EntityEntry( typeof( UserCredential ), null),
            new EntityEntry( typeof( UserRole ), typeof( IUserRoleManager )),
            
            new EntityEntry( typeof( Contact ), typeof( IContactManager )),
            new EntityEntry( typeof( ContactExtension ), null),
            new EntityEntry( typeof( ContactCommodity ), typeof( IContactCommodityManager )),
            new EntityEntry( typeof( ContactBondInfo ), null),
            new EntityEntry( typeof( ContactDeliveryProfile ), typeof( IContactDeliveryProfileManager )),
            new EntityEntry( typeof( ContactDeliveryProfileTrucker ), null),
            new EntityEntry( typeof( ContactCommunicationProfile ), null),
            new EntityEntry( typeof( ContactTerminalCongestionSurcharge ), null),
            new EntityEntry( typeof( CustomerTariff ), typeof( ICustomerTariffManager )),
            new EntityEntry( typeof( CustomerTariffPGA ), null),
            new EntityEntry( typeof( ContactBankAccount ), typeof( IContactBankAccountManager )),
            new EntityEntry( typeof( ContactCategory ), null) { FriendlyName="Contact category" },
            new EntityEntry( typeof( Category ), typeof( ICategoryManager )),
            new EntityEntry( typeof( PriceLevel ), typeof( IPriceLevelManager )),
            new EntityEntry( typeof( PriceLevelBreakBulk ), null),
            new EntityEntry( typeof( PriceLevelSalesman ), null),
            new EntityEntry( typeof( PriceLevelSalesmanCharges ), null),
            new EntityEntry( typeof( PriceLevelFlatFee ), null),

            new EntityEntry( typeof( Shipment ), typeof( IShipmentManager )),
            new EntityEntry( typeof( ShipmentLoad ), typeof( IShipmentLoadManager )) { FriendlyName="Load" },
            new EntityEntry( typeof( ShipmentLoadMark ), null ) { FriendlyName="Marks & Numbers" },
            new EntityEntry( typeof( ShipmentInvoice ), null ) { FriendlyName="Invoice" },
            new EntityEntry( typeof( ShipmentPurchaseOrder ), null ) { FriendlyName="Purchase order" },
            new EntityEntry( typeof( ShipmentPurchaseOrderCommodity ), null ) { FriendlyName="Purchase order commodity" },
            new EntityEntry( typeof( ShipmentBookingLoad ), null) { FriendlyName="Bookings load" },
            new EntityEntry( typeof( ShipmentCharge ), null) { FriendlyName="Shipment charge" },

            new EntityEntry( typeof( UserMailProfile ), typeof( IMailProfileManager )) { FriendlyName="Mail profile" },

            new EntityEntry( typeof( ShipmentArticle ), null ) { FriendlyName="Article line" },
            new EntityEntry( typeof( ShipmentArticleTariff ), null ) { FriendlyName="Tariff line" },
            new EntityEntry( typeof( ShipmentArticleTariffSanction ), null ) { FriendlyName="Tariffs sanction" },
            new EntityEntry( typeof( ShipmentArticleCensusWarning ), null ) { FriendlyName="Entry summary article census warning" },
            new EntityEntry( typeof( ShipmentArticleAdditionalDeclaration ), null ) { FriendlyName="Entry summary article additional declaration" },

            new EntityEntry( typeof( InBond ), typeof (IInBondManager ) ){ FriendlyName="In-Bond" },
            new EntityEntry( typeof( InBondBill ), null ) { FriendlyName="In-Bond Bill" },
            new EntityEntry( typeof (InBondBillContainer ), null) { FriendlyName="In-Bond Container" },
            new EntityEntry( typeof (InBondBillContainerCargoDescription ), null) { FriendlyName="In-Bond Container Cargo Description" },
            new EntityEntry( typeof( InBondBillContainerHazardousMaterials ), null ) { FriendlyName="In-Bond Container Hazardous Material" },
            new EntityEntry( typeof( InBondBillContainerMarksAndNumbers ), null ) { FriendlyName="In-Bond Container Marks and Numbers" },
            new EntityEntry( typeof( InBondBillContainerTariff ), null ) { FriendlyName="In-Bond Container Tariff" },
            new EntityEntry( typeof( InBondBillReference ), null ) { FriendlyName="In-Bond Reference" },
            new EntityEntry( typeof( InBondUpdate ), typeof( IInBondUpdateManager ) ) { FriendlyName="In-Bond Update/Transfer" },
            new EntityEntry( typeof( InBondBillAMSContainer ), null ) { FriendlyName="In-Bond AMS Container" },

            new EntityEntry( "FTZe214", typeof( FTZe214 ), typeof ( IFTZe214Manager ) ) { FriendlyName = "FTZ" },
            new EntityEntry( typeof( FTZe214Conveyance ), null ) { FriendlyName = "FTZ Conveyance" },
            new EntityEntry( typeof( FTZe214ConveyanceBill ), null ) { FriendlyName = "FTZ Conveyance bill" },
            new EntityEntry( typeof( FTZe214ConveyanceBillTariff ), null ) { FriendlyName = "FTZ Conveyance bill article" },
            new EntityEntry( typeof( FTZe214ConveyanceBillContainer ), null ) { FriendlyName = "FTZ Conveyance bill container" },
            new EntityEntry( typeof( FTZe214ConveyanceBillInBond ), null ) { FriendlyName = "FTZ Conveyance bill inbond" },

            new EntityEntry( typeof ( Drawback ), typeof ( IDrawbackManager ) ) { FriendlyName = "Drawback entry" },
            new EntityEntry( typeof ( DrawbackImport ), typeof ( IDrawbackImportManager ) ) { FriendlyName = "Drawback import" },
            new EntityEntry( typeof ( DrawbackImportTariff ), null ) { FriendlyName = "Drawback import tariff" },
            new EntityEntry( typeof ( DrawbackImportAmount ), null ) { FriendlyName = "Drawback import amount" },
            new EntityEntry( "DrawbackImportEntriesInfo", typeof ( DrawbackImportEntryInfo ), typeof ( IDrawbackImportEntryInfoManager ) ) { FriendlyName = "Drawback Entry Summary line info" },
            new EntityEntry( typeof ( DrawbackImportEntryInfoTariff ), null ) { FriendlyName = "Drawback Entry Summary tariff info" },
            new EntityEntry( typeof ( DrawbackManufacture ), null ) { FriendlyName = "Drawback manufacturing info" },
                        

            new EntityEntry( typeof( ImporterSecurityFiling ), typeof ( IImporterSecurityFilingManager ) ) { FriendlyName="ISF" },
            new EntityEntry( typeof( ImporterSecurityFilingCommodity ), null ) { FriendlyName="ISF commodity line" },
            new EntityEntry( typeof( ImporterSecurityFilingCommercialEntity ), null ) { FriendlyName="ISF commercial entity line" },

            new EntityEntry( "CustomsEntries", typeof( CustomsEntry ), typeof (ICustomsEntryManager ) ) { FriendlyName="Customs entry" },
            new EntityEntry( typeof( PGA ), typeof ( IPGAManager ) ) { FriendlyName="PGA set" },
            new EntityEntry( typeof( PGABranch ), null ) { FriendlyName="PGA branch", FriendlySetName="PGA branches" },
            new EntityEntry( "DIS", typeof( DIS ), typeof ( IDISManager ) ) { FriendlyName="Document Image System (DIS)" },
            new EntityEntry( typeof( DISDocumentData ), null ) { FriendlyName="Document Image System (DIS) - documents Id" },

            new EntityEntry( "StatementDailies", typeof ( StatementDaily ), typeof ( IStatementDailyManager) ) { FriendlyName="Daily Statement" },
            new EntityEntry( typeof ( StatementDailyEntry ), null) ,
            new EntityEntry( typeof ( StatementDailyFee ), null) ,
            new EntityEntry( typeof ( StatementDailyEntryFee ), null),
            new EntityEntry( "StatementMonthlies", typeof ( StatementMonthly ), typeof ( IStatementMonthlyManager) ) { FriendlyName="Monthly Statement" },
            new EntityEntry( typeof ( StatementMonthlyEntry ), null) ,
            new EntityEntry( typeof ( StatementMonthlyFee ), null) ,
            new EntityEntry( typeof ( StatementMonthlyStatementDaily ), null) ,

            new EntityEntry( typeof( DeliveryOrder ), typeof ( IDeliveryOrderManager ) ) { FriendlyName="Delivery order" },
            new EntityEntry( typeof( DeliveryOrderCargo ), null) { FriendlyName="Delivery order cargo"},

            new EntityEntry( typeof( ShippingSchedule ), typeof ( IShippingScheduleManager ) ) { FriendlyName="Shipping schedule" },
            new EntityEntry( typeof (BreakBulk ), typeof ( IBreakBulkManager) ) { FriendlyName="Breakbulk" },

            new EntityEntry( typeof( DocumentPaymentDemand ), typeof ( IDocumentPaymentDemandManager ) ) { FriendlyName="Document payment demand" },
            new EntityEntry( typeof( CustomerInvoice ), typeof ( ICustomerInvoiceManager ) ) { FriendlyName="Customer invoice" },
            new EntityEntry( typeof( CustomerInvoiceItem ), typeof( ICustomerInvoiceItemManager ) ) { FriendlyName="Customer invoice item" },
            new EntityEntry( typeof( CustomerInvoiceDebt ), typeof ( ICustomerInvoiceDebtManager ) ) { FriendlyName="Customer debts" },
            new EntityEntry( typeof( CustomerInvoiceDebtTurn ), null) ,

            new EntityEntry( typeof( VoucherDebt ), typeof ( IVoucherDebtManager ) ) { FriendlyName="Vendor debts" },
            new EntityEntry( typeof( VoucherDebtTurn ), null) ,

            new EntityEntry( typeof( Vessel ), typeof ( IVesselManager ) ),

            new EntityEntry( typeof( DbStatistic ), typeof( IDbStatisticManager ) ),
            new EntityEntry( typeof( EntityEvent ), typeof( IEntityEventManager ) ),
            new EntityEntry( typeof( EntitySecret ), null ),
            new EntityEntry( typeof( EntityStatus ), typeof( IEntityStatusManager ) ) { FriendlySetName="Entity Statuses" },

            new EntityEntry( typeof( EntityLastStatus ), typeof( IEntityLastStatusManager ) ) { FriendlySetName="Entity Last Statuses" },
            new EntityEntry( typeof( EntityFile ), typeof( IEntityFileManager ) ),

            new EntityEntry( typeof( SystemAlert ), typeof( ISystemAlertManager ) ),
            new EntityEntry( typeof( SystemEvent ), typeof( ISystemEventManager ) ),

            new EntityEntry( typeof( ContainerTrackingSearatesQuery ), typeof( IContainerTrackingSearatesQueryManager ) ),
            new EntityEntry( typeof( ContainerTrackingSearatesQueryReference ), null ),

            new EntityEntry( typeof( DocuSignEnvelope ), typeof( IDocuSignEnvelopeManager ) ) { FriendlyName = "DocuSign Envelope" },

            new EntityEntry( "ABIQueries", typeof( ABIQuery ), typeof( IABIQueryManager ) ) { FriendlyName = "ABI query" },
            new EntityEntry( typeof( ABITransmission ), typeof( IABITransmissionManager ) ) { FriendlyName = "ABI transmission" },

            new EntityEntry( typeof( CommunicationTask ), typeof( ICommunicationTaskManager ) ) { FriendlyName = "Communication task" },
            new EntityEntry( typeof( ReportQueueItem ), typeof( IReportQueueItemManager ) ) { FriendlyName = "Report queue" },

            new EntityEntry( typeof( EBondQuery ), typeof( IEBondQueryManager ) ) { FriendlyName = "EBond query" },
            new EntityEntry( typeof( SystemConfiguration ), typeof( ISystemConfigurationManager ) ),
            new EntityEntry( typeof( SystemConfigurationAutorizedCustomsPort ), null ),

            new EntityEntry( "CashReceipts", typeof( CashReceipt ), typeof( ICashReceiptManager ) ) { FriendlyName = "Cash receipt" },
            new EntityEntry( typeof( CashReceiptCustomerInvoice ), null ),
            new EntityEntry( typeof( Voucher ), typeof( IVoucherManager ) ) { FriendlyName = "Voucher" },
            new EntityEntry( typeof( VoucherItem ), typeof( IVoucherItemManager ) ) { FriendlyName = "Voucher item" },

            new EntityEntry( typeof( Payment ), typeof( IPaymentManager ) ) { FriendlyName = "Payment" },
            new EntityEntry( typeof( PaymentVoucher ), null ),

            new EntityEntry( typeof( ReconEntry ), typeof( IReconEntryManager ) ) { FriendlyName = "Reconciliation entry" },
            new EntityEntry( typeof( ReconEntryFTAStatement ), null ) { FriendlyName = "FTA statement" },
            new EntityEntry( typeof( ReconEntryFTAStatementDocumentRecipient ), null ) { FriendlyName = "Document recipient" },
            new EntityEntry( typeof( ReconEntryFTAStatementClaimant ), null ) { FriendlyName = "Claimant" },
            new EntityEntry( typeof( ReconEntryFTAStatementProtest ), null ) { FriendlyName = "Protest" },
            new EntityEntry( typeof( ReconEntryClassificationPendingAction ), null ) { FriendlyName = "Classification pending action" },
            new EntityEntry( typeof( ReconEntryUnderlyingEntry ), null ) { FriendlyName = "Underlying entry" },
            new EntityEntry( typeof( ReconEntryUnderlyingEntryRevenue ), null ) { FriendlyName = "Underlying entry Revenue" },
            new EntityEntry( typeof( ReconEntryLine ), null ) { FriendlyName = "Line" },
            new EntityEntry( typeof( ReconEntryLineAdditionalHTS ), null ) { FriendlyName = "Additional HTS" },
            new EntityEntry( typeof( ReconEntryLineUnderlyingEntryLinePointer ), null ) { FriendlyName = "Underlying entry line pointer" },
            new EntityEntry( typeof( ReconEntryLineChange ), null ) { FriendlyName = "Line change" },
            new EntityEntry( typeof( ReconEntryLineChangeAdditionalHTS ), null ) { FriendlyName = "Line change additional HTS" },
            new EntityEntry( typeof( ReconEntryLineChangeRevenue ), null ) { FriendlyName = "Line change revenue" },
            new EntityEntry( typeof( ReconEntryLineChangeOrigAmount ), null ) { FriendlyName = "Original amount" },
            new EntityEntry( typeof( ReconEntryLineChangeOrigAmountAddDuty ), null ) { FriendlyName = "Original additional duty" },
            new EntityEntry( typeof( ReconEntryLineChangeOrigAmountRevenue ), null ) { FriendlyName = "Original revenue" },
            new EntityEntry( typeof( ReconEntryPayableRevenue ), null ) { FriendlyName = "Payable revenue" },

            new EntityEntry( typeof( ExpensesGroup ), typeof( IExpensesGroupManager ) ) { FriendlyName = "Expenses Group" }

        };
        /// <summary>
        /// Collection of supported entities
        /// </summary>
        public static readonly ReadOnlyCollection<EntityEntry> Items = new ReadOnlyCollection<EntityEntry>( items );

        /// <summary>
        /// Matches Name with ordinary string equality, which is ordinal and case-sensitive. When no
        /// entry matches, it throws an ArgumentException that names the missing contract instead of
        /// returning null.
        /// </summary>
        public static EntityEntry GetByName( string name ) {
            EntityEntry e = Items.FirstOrDefault( m => m.Name == name );
            if ( e == null )
                throw new ArgumentException( "Data contract [" + name + "] not defined in RALBETO.Broker.Common.Entities collecton! ", "name" );
            return e;
        }
        public static EntityEntry GetBySet( string set ) {
            // Unlike GetByName, an unknown set name surfaces as the InvalidOperationException that
            // First throws when nothing matches, not as an ArgumentException.
            EntityEntry e = Items.First( m => m.SetName == set );
            return e;
        }
        public static EntityEntry GetByDataContract( Type dataContract ) {
            EntityEntry e;
            // A type loaded from a module whose ScopeName is "EntityProxyModule" is matched
            // through its direct base type rather than itself. Only one level of inheritance is
            // stepped, so any other subclass of a registered contract is not found and throws
            // below.
            if ( dataContract.Module.ScopeName == "EntityProxyModule" )
                e = Items.FirstOrDefault( m => m.DataContract == dataContract.BaseType );
            else
                e = Items.FirstOrDefault( m => m.DataContract == dataContract );
            // Throws rather than returning null, so FriendlyName and FriendlySetName also throw
            // for unregistered types.
            if ( e == null )
                throw new ArgumentException( "Data contract [" + dataContract.Name + "] not defined in RALBETO.Broker.Common.Entities collection! ", "dataContract" );
            return e;
        }
        public static EntityEntry GetByServiceContract( Type serviceContract ) {
            EntityEntry e = Items.FirstOrDefault( m => m.DataContract == serviceContract );
            return e;
        }

        /// <summary>
        /// Returns the StringLength maximum declared on the property at propertyName, which may be
        /// a dotted path resolved by GetPropertyInfo. When the property or the attribute is
        /// missing, the result is int.MaxValue, which turns the length check in
        /// CheckPropertiesLength into a no-op for that property.
        /// </summary>
        public static int GetPropertyStringLength( Type type, string propertyName ) {
            int result = int.MaxValue;
            var pi = GetPropertyInfo( type, propertyName );
            if ( pi != null ) {
                // PropertyInfo.GetCustomAttributes ignores its inherit argument, so only
                // attributes on the resolved property declaration itself are seen.
                StringLengthAttribute sa = pi.GetCustomAttributes( typeof( StringLengthAttribute ), true ).Cast<StringLengthAttribute>().FirstOrDefault();
                if ( sa != null ) {
                    result = sa.MaximumLength;
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the TypeName set on the property's Column attribute. It returns null when the
        /// path does not resolve, when there is no Column attribute, or when the attribute leaves
        /// TypeName unset.
        /// </summary>
        public static string GetPropertyTypeName( Type type, string propertyName ) {
            var pi = GetPropertyInfo( type, propertyName );
            if ( pi != null ) {
                ColumnAttribute sa = pi.GetCustomAttributes( typeof( ColumnAttribute ), true ).Cast<ColumnAttribute>().FirstOrDefault();
                if ( sa != null ) {
                    return sa.TypeName;
                }
            }
            return null;
        }
        /// <summary>
        /// Resolves precision and scale for a numeric property. An explicit DecimalPrecision
        /// attribute wins. Without one, int and long properties (nullable or not) get a derived
        /// precision with scale 0. Every other type yields null, including decimal without the
        /// attribute, and so does a path that does not resolve.
        /// </summary>
        public static DecimalPrecisionAttribute GetPropertyDecimalPrecision( Type type, string propertyName ) {
            var pi = GetPropertyInfo( type, propertyName );
            if ( pi == null )
                return null;
            DecimalPrecisionAttribute result = new DecimalPrecisionAttribute( 16, 2 );//these are the defaults for our database
            DecimalPrecisionAttribute sa = pi.GetCustomAttributes( typeof( DecimalPrecisionAttribute ), true ).Cast<DecimalPrecisionAttribute>().FirstOrDefault();
            if ( sa != null ) {
                result.Precision = sa.Precision;
                result.Scale = sa.Scale;
            } else {
                // int and int? are tested separately because a nullable property reports
                // Nullable<int> as its PropertyType.
                if ( pi.PropertyType == typeof( int ) || pi.PropertyType == typeof( int? ) ) {
                    // Precision is one less than the digit count of the maximum, so every number
                    // with that many digits fits. int.MaxValue is 2147483647, which has 10 digits,
                    // giving 9: 999999999 always fits, whereas some 10-digit numbers overflow.
                    result.Precision = (byte)( int.MaxValue.ToString().Length - 1 );
                    result.Scale = 0;
                } else if ( pi.PropertyType == typeof( long ) || pi.PropertyType == typeof( long? ) ) {
                    // Same derivation for long: 9223372036854775807 has 19 digits, giving
                    // precision 18.
                    result.Precision = (byte)( long.MaxValue.ToString().Length - 1 );
                    result.Scale = 0;
                } else
                    result = null;
            }
            return result;

        }

        /// <summary>
        /// Follows a dotted path such as "Customer.Name" through declared property types:
        /// "Customer" is looked up on the given type, then "Name" on that property's type.
        /// Non-public properties are included. Returns the PropertyInfo of the last segment, or
        /// null as soon as any segment is missing. Because it walks declared types rather than
        /// runtime values, it needs no instance.
        /// </summary>
        public static PropertyInfo GetPropertyInfo( Type type, string propertyPath ) {
            PropertyInfo pi = null;
            // An empty path splits into one empty segment, which no property matches, so the
            // result is null.
            string[] names = propertyPath.Split( '.' );
            foreach ( string item in names ) {
                pi = type.GetProperty( item, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
                if ( pi == null )
                    return null;
                type = pi.PropertyType;
            }
            return pi;
        }
        /// <summary>
        /// Reads a dotted path from a live object, using each value's runtime type at every step,
        /// so properties that exist only on a subclass are still reached. A null anywhere along the
        /// way, or a segment not found as a public instance property, returns null instead of
        /// throwing.
        /// </summary>
        public static object GetPropertyValue( this object entity, string name ) {
            foreach ( var part in name.Split( '.' ) ) {
                if ( entity == null ) { return null; }

                Type type = entity.GetType();
                // Searching DeclaredOnly first picks the most-derived declaration when a subclass
                // redeclares a property with the same name, where a plain lookup can raise
                // AmbiguousMatchException. The second lookup then finds properties declared only
                // on base types.
                PropertyInfo info = type.GetProperty( part, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public );
                if ( info == null ) info = type.GetProperty( part, BindingFlags.Instance | BindingFlags.Public );
                if ( info == null ) { return null; }

                entity = info.GetValue( entity, null );
            }
            return entity;
        }
        /// <summary>
        /// Looks first for a property named propertyName plus "Values" (for "Status", that is
        /// "StatusValues") on the type and then on each base type in turn. The loop is needed
        /// because GetProperty without FlattenHierarchy does not return public static members
        /// declared on base classes.
        /// </summary>
        public static List<PossibleValue> GetPropertyPossibleValues( Type type, string propertyName ) {
            PropertyInfo pi;
            for ( Type tt = type; tt != null; tt = tt.BaseType ) {
                pi = tt.GetProperty( propertyName + "Values" );
                if ( pi != null ) {
                    // The property is read with a null target, so it must be static and must hold
                    // a List<PossibleValue>.
                    return (List<PossibleValue>)pi.GetValue( null );
                }
            }

            pi = type.GetProperty( propertyName );
            if ( pi == null )
                return null;
            // Fallback for enum-typed properties: builds one PossibleValue per enum member, in the
            // order Enum.GetValues returns them; names only supplies the count. A property that is
            // missing, or is neither backed by a Values list nor an enum, gives null.
            if ( pi.PropertyType.IsEnum ) {
                string[] names = Enum.GetNames( pi.PropertyType );
                var values = Enum.GetValues( pi.PropertyType );
                List<PossibleValue> result = new List<PossibleValue>();
                for ( int i = 0; i < names.Length; i++ ) {
                    result.Add( new PossibleValue( values.GetValue( i ) ) );
                }
                return result;
            } else
                return null;
        }
        /// <summary>
        /// For every public property typed as a subclass of EntityBase, copies the referenced
        /// entity's Id into the companion property with an "_Id" suffix (Customer to Customer_Id),
        /// or writes null when the reference is null. Properties declared exactly as EntityBase are
        /// left alone, and so are references without a companion.
        /// </summary>
        public static void FillReferencesId( EntityBase entity ) {
            PropertyInfo[] pis = entity.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                if ( pi.PropertyType.IsSubclassOf( typeof( EntityBase ) ) ) {
                    PropertyInfo pi2 = entity.GetType().GetProperty( pi.Name + "_Id" );
                    if ( pi2 != null ) {
                        long? id = null;
                        EntityBase eb2 = (EntityBase)pi.GetValue( entity );
                        if ( eb2 != null )
                            id = eb2.Id;
                        pi2.SetValue( entity, id );
                    }
                }
            }
        }
        /// <summary>
        /// Merges values from source while keeping the receiver's own Id, EntityGuid and
        /// RowVersion. Because Merge skips entity references and List properties, only scalar data
        /// moves.
        /// </summary>
        public static void CopyEntityProperties( this EntityBase receiver, EntityBase source ) {
            Merge( receiver, source, null, new string[] { nameof( EntityBase.Id ), nameof( EntityBase.EntityGuid ), nameof( EntityBase.RowVersion ) } );
        }
        /// <summary>
        /// Goes through CopyProperties instead of Merge. Values are assigned unconditionally and
        /// entity references are copied too, so the receiver ends up pointing at the same
        /// referenced instances as source. Id, EntityGuid and RowVersion are still excluded, and
        /// List properties are still skipped.
        /// </summary>
        public static void CopyEntityPropertiesAndReferences( this EntityBase receiver, EntityBase source ) {
            CopyProperties( receiver, source, null, new string[] { nameof( EntityBase.Id ), nameof( EntityBase.EntityGuid ), nameof( EntityBase.RowVersion ) } );
        }
        /// <summary>
        /// Copies writable, same-typed public properties from source onto receiver, limited to
        /// include when given and minus exclude. Returns true only if at least one value actually
        /// changed. Properties typed as EntityBase or a subclass are never touched, and neither are
        /// List&lt;&gt; properties.
        /// </summary>
        public static bool Merge( EntityBase receiver, EntityBase source, string[] include = null, string[] exclude = null ) {
            bool result = false;
            if ( receiver == null ) {
                if ( source != null )
                    throw new ArgumentException( "Receiver cannot be null. type: " + source.GetType().Name, "receiver" );
                else
                    throw new ArgumentException( "Receiver cannot be null.", "receiver" );
            }
            // Properties are enumerated on source's runtime type, and each is then looked up by
            // name on the receiver's runtime type.
            PropertyInfo[] pis = source.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                if ( include != null && !include.Contains( pi.Name ) )
                    continue;
                if ( exclude != null && exclude.Contains( pi.Name ) )
                    continue;
                PropertyInfo pi2 = receiver.GetType().GetProperty( pi.Name );
                // A property whose type differs between the two objects is skipped without notice.
                if ( pi2.PropertyType == pi.PropertyType ) {
                    if ( pi2.PropertyType.IsSubclassOf( typeof( EntityBase ) ) ) {
                    } else {
                        if ( pi2.PropertyType == typeof( EntityBase ) ) {
                            continue;
                        }
                        // Only the generic List<> definition is excluded here; arrays and other
                        // collection types fall through to the value comparison.
                        if ( pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition() == typeof( List<> ) ) {
                            continue;
                        } else {
                            // Writability is checked on the source property, while the value is
                            // written through the receiver's property.
                            if ( pi.CanWrite ) {
                                object v1 = pi.GetValue( source );
                                object v2 = pi2.GetValue( receiver );
                                if ( v1 == null && v2 == null )
                                    continue;
                                // A null on just one side counts as a change. Otherwise values are
                                // compared with Equals: boxed numbers and strings compare by
                                // value, and reference types without an Equals override compare by
                                // identity. For example, receiver "A" and source "B" sets the
                                // value and makes the result true, while "B" and "B" leaves it
                                // unchanged.
                                if ( v1 == null || v2 == null ) {
                                    pi2.SetValue( receiver, v1 );
                                    result = true;
                                } else {
                                    if ( !v1.Equals( v2 ) ) {
                                        pi2.SetValue( receiver, v1 );
                                        result = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Overwrites each public property of receiver with the same-named, same-typed property of
        /// source, honoring include and the except list. There is no change detection and no return
        /// value. Unlike Merge, entity-typed properties are copied by reference. List&lt;&gt;
        /// properties are never copied.
        /// </summary>
        public static void CopyProperties( this object receiver, object source, string[] include = null, params string[] exceptPropertyName ) {
            PropertyInfo[] pis = source.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                if ( include != null && !include.Contains( pi.Name ) )
                    continue;
                if ( exceptPropertyName != null && exceptPropertyName.Contains( pi.Name ) )
                    continue;
                // A receiver that lacks the property, or has it with another type, is skipped.
                PropertyInfo pi2 = receiver.GetType().GetProperty( pi.Name );
                if ( pi2 != null && pi2.PropertyType == pi.PropertyType ) {
                    if ( pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition() == typeof( List<> ) ) {
                        continue;
                    } else if ( pi.CanWrite )
                        pi2.SetValue( receiver, pi.GetValue( source ) );
                }
            }
        }
        /// <summary>
        /// Maps values by property name between objects of different types, reshaping them where
        /// needed. The receiver property is found DeclaredOnly first and then across the hierarchy,
        /// mirroring GetPropertyValue. Names that match but have unrelated types covered by none of
        /// the rules below are ignored.
        /// </summary>
        public static void FillProperties( object receiver, object source ) {
            PropertyInfo[] pis = source.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                PropertyInfo pi2 = receiver.GetType().GetProperty( pi.Name, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public );
                if ( pi2 == null ) pi2 = receiver.GetType().GetProperty( pi.Name );
                if ( pi2 == null ) continue;

                // Identical types copy directly, and a nullable receiver also accepts a value from
                // its plain underlying type.
                if ( pi2.PropertyType == pi.PropertyType ) {
                    if ( pi2.CanWrite )
                        pi2.SetValue( receiver, pi.GetValue( source ) );
                } else if ( Nullable.GetUnderlyingType( pi2.PropertyType ) == pi.PropertyType ) {
                    if ( pi2.CanWrite )
                        pi2.SetValue( receiver, pi.GetValue( source ) );
                } else if ( pi2.PropertyType == Nullable.GetUnderlyingType( pi.PropertyType ) ) {
                    // A nullable source feeding a plain receiver copies only non-null values, so a
                    // null source leaves the receiver's current value in place.
                    if ( pi2.CanWrite ) {
                        object v = pi.GetValue( source );
                        if ( v != null )
                            pi2.SetValue( receiver, v );
                    }
                } else {
                    // Entity-typed receiver properties are rebuilt rather than shared. A new
                    // instance of the receiver's property type is created with its parameterless
                    // constructor and filled recursively from the source value, so that value only
                    // needs matching property names, not the same type.
                    if ( pi2.PropertyType.IsSubclassOf( typeof( EntityBase ) ) ) {
                        if ( pi2.CanWrite ) {
                            object v = pi.GetValue( source );
                            if ( v == null ) {
                                pi2.SetValue( receiver, null );
                            } else {
                                object eb = Activator.CreateInstance( pi2.PropertyType );
                                FillProperties( eb, v );
                                pi2.SetValue( receiver, eb );
                            }
                        }
                    } else if ( pi2.PropertyType.IsGenericType && pi2.PropertyType.GetGenericTypeDefinition() == typeof( List<> ) ) {
                        // A List<> receiver needs a source that is an IEnumerable<object>, which
                        // by covariance matches sequences of reference types only. Each item
                        // becomes a fresh instance of the list's element type, filled recursively
                        // and added through the reflected Add method. Any other source value,
                        // including null, sets the receiver list to null.
                        if ( pi.GetValue( source ) is IEnumerable<object> eit ) {
                            object object2 = Activator.CreateInstance( pi2.PropertyType );
                            MethodInfo mi = pi2.PropertyType.GetMethod( "Add" );
                            foreach ( var item in eit ) {
                                // GenericTypeArguments[0] is the element type, for example T in
                                // List<T>, and it needs a parameterless constructor.
                                object eb = Activator.CreateInstance( pi2.PropertyType.GenericTypeArguments[0] );
                                FillProperties( eb, item );
                                mi.Invoke( object2, new object[] { eb } );
                            }
                            pi2.SetValue( receiver, object2 );
                        } else {
                            pi2.SetValue( receiver, null );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds a plain-text dump with one "Name: value" line per public instance property, each
        /// ended by AppendLine. Values are formatted through SafeConverter.ToString with an empty
        /// fallback argument, and List&lt;&gt; properties are left out.
        /// </summary>
        public static string ObjectInfo( object obj ) {
            StringBuilder r = new StringBuilder();
            PropertyInfo[] pis = obj.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                PropertyInfo pi2 = obj.GetType().GetProperty( pi.Name );
                if ( pi2.PropertyType == pi.PropertyType ) {
                    if ( pi.PropertyType.IsGenericType && pi.PropertyType.GetGenericTypeDefinition() == typeof( List<> ) ) {
                        continue;
                    } else {
                        r.AppendLine( pi.Name + ": " + SafeConverter.ToString( pi.GetValue( obj ), "" ) );
                    }
                }
            }
            return r.ToString();
        }

        /// <summary>
        /// Always returns an EntryValidationError for the entity, carrying one detail per
        /// violation, so callers inspect Details rather than test for null. String properties are
        /// measured against GetPropertyStringLength, and decimal properties against the MaxValue of
        /// their DecimalPrecision.
        /// </summary>
        public static RALBETO.Broker.Faults.EntryValidationError CheckPropertiesLength( EntityBase entity ) {
            RALBETO.Broker.Faults.EntryValidationError r = new Broker.Faults.EntryValidationError( entity );
            PropertyInfo[] pis = entity.GetType().GetProperties( BindingFlags.Instance | BindingFlags.Public );
            foreach ( PropertyInfo pi in pis ) {
                PropertyInfo pi2 = entity.GetType().GetProperty( pi.Name );
                if ( pi2.PropertyType == typeof( string ) ) {
                    // Without a StringLength attribute, maxlength is int.MaxValue and nothing is
                    // reported. With StringLength(10), an 11-character value such as "ABCDEFGHIJK"
                    // yields the message "Maximum length 10 exceeded!".
                    var maxlength = GetPropertyStringLength( entity.GetType(), pi.Name );
                    var v = pi.GetValue( entity );
                    if ( v != null ) {
                        if ( v.ToString().Length > maxlength ) {
                            r.Details.Add( new RALBETO.Broker.Faults.EntryValidationErrorDetail() {
                                Property = pi.Name,
                                ErrorMessage = "Maximum length " + maxlength.ToString() + " exceeded!",
                                ValueAsString = v.ToString()
                            } );
                        }
                    }
                }
                // Only properties declared exactly as decimal are checked here; decimal? does not
                // match. A decimal without a DecimalPrecision attribute gets null from
                // GetPropertyDecimalPrecision and is skipped.
                if ( pi2.PropertyType == typeof( decimal ) ) {
                    DecimalPrecisionAttribute dp = GetPropertyDecimalPrecision( entity.GetType(), pi.Name );
                    if ( dp != null ) {
                        // The boxed decimal unboxes through the as-cast, and the value is compared
                        // with dp.MaxValue, reporting only values above it.
                        var v = pi.GetValue( entity ) as decimal?;
                        if ( v.HasValue ) {
                            if ( v.Value > dp.MaxValue ) {
                                r.Details.Add( new RALBETO.Broker.Faults.EntryValidationErrorDetail() {
                                    Property = pi.Name,
                                    ErrorMessage = "Maximum value: " + dp.MaxValue.ToString() + " exceeded!",
                                    ValueAsString = v.ToString()
                                } );
                            }
                        }
                    }
                }
            }
            return r;
        }

        /// <summary>
        /// Takes a member-access lambda such as x =&gt; x.Customer and uses only the member name.
        /// Through the private SetReference, it sets both that reference and its "_Id" companion.
        /// Any other expression shape throws ArgumentException. Returns source so calls can be
        /// chained.
        /// </summary>
        public static T SetReference<T, TProperty>( this T source, System.Linq.Expressions.Expression<Func<T, TProperty>> property, EntityBase reference ) where T : EntityBase {
            System.Linq.Expressions.MemberExpression body = property.Body as System.Linq.Expressions.MemberExpression;
            if ( body == null )
                throw new ArgumentException( "Wrong expression!", "property" );

            // For x => x.Customer the name is "Customer", and the private overload then also
            // writes Customer_Id.
            string propertyName = body.Member.Name;
            SetReference( source, propertyName, reference );
            return source;
        }
        /// <summary>
        /// Returns the ToString of the given property path on source, or nullvalue when source is
        /// null. A null anywhere in the path, including a null final value, is caught as
        /// NullReferenceException. Reading Value of an empty Nullable is caught as
        /// InvalidOperationException. Both give nullvalue, so source.ToString(x =&gt;
        /// x.Customer.Name, "-") returns "-" when Customer is null.
        /// </summary>
        public static string ToString<T, TProperty>( this T source, System.Linq.Expressions.Expression<Func<T, TProperty>> property, string nullvalue = "" ) where T : class {
            if ( source == null )
                return nullvalue;
            var parameter = System.Linq.Expressions.Expression.Parameter( typeof( T ) );
            var tryExpression = System.Linq.Expressions.Expression.TryCatch(
                System.Linq.Expressions.Expression.Call(
                System.Linq.Expressions.Expression.Invoke( property, parameter ),
                nameof( object.ToString ), null ),
                System.Linq.Expressions.Expression.Catch( typeof( NullReferenceException ), System.Linq.Expressions.Expression.Constant( nullvalue, typeof( string ) ) ),
                System.Linq.Expressions.Expression.Catch( typeof( InvalidOperationException ), System.Linq.Expressions.Expression.Constant( nullvalue, typeof( string ) ) )
            );

            // The try/catch lambda is rebuilt and compiled on every call.
            var access = System.Linq.Expressions.Expression.Lambda<Func<T, string>>( tryExpression, parameter );
            var entityCompiled = access.Compile();
            return entityCompiled( source );

        }

        /// <summary>
        /// Shorthand that falls back to default(TProperty).
        /// </summary>
        public static TProperty PropertyOrDefault<T, TProperty>( this T source, System.Linq.Expressions.Expression<Func<T, TProperty>> property ) where T : class {
            return PropertyOrDefault( source, property, default( TProperty ) );
        }
        /// <summary>
        /// Returns defaultvalue when source is null or when evaluating the compiled lambda throws
        /// NullReferenceException. Other exceptions propagate, unlike ToString above, which also
        /// catches InvalidOperationException. DebuggerHidden keeps the debugger from stepping into
        /// this wrapper, and the lambda is compiled on every call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static TProperty PropertyOrDefault<T, TProperty>( this T source, System.Linq.Expressions.Expression<Func<T, TProperty>> property, TProperty defaultvalue ) where T : class {
            if ( source == null )
                return defaultvalue;
            var propertyCompiled = property.Compile();
            try {
                return propertyCompiled( source );
            } catch ( NullReferenceException ) {
                return defaultvalue;
            }
        }
        /// <summary>
        /// Sets a reference and its "_Id" companion together. A null entity or a blank name does
        /// nothing. A missing reference or companion property throws ArgumentException naming the
        /// missing property. If either one is read-only, nothing is written.
        /// </summary>
        private static void SetReference( EntityBase entity, string referenceName, EntityBase reference ) {
            if ( entity != null ) {
                if ( !String.IsNullOrWhiteSpace( referenceName ) ) {
                    PropertyInfo piRef = entity.GetType().GetProperty( referenceName );
                    PropertyInfo piRefId = entity.GetType().GetProperty( referenceName + "_Id" );

                    if ( piRef == null ) throw new ArgumentException( "Property not found! ", referenceName );
                    if ( piRefId == null ) throw new ArgumentException( "Property not found! ", referenceName + "_Id" );

                    if ( piRef.CanWrite && piRefId.CanWrite ) {
                        piRef.SetValue( entity, reference );
                        // A null reference also clears the companion Id; otherwise the Id is taken
                        // from the reference as it stands now.
                        if ( reference == null ) {
                            piRefId.SetValue( entity, null );
                        } else {
                            piRefId.SetValue( entity, reference.Id );
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Re-syncs the "_Id" companion from the reference property's current value, the
        /// single-property counterpart of FillReferencesId. Unlike SetReference, it never throws
        /// for missing properties; it simply returns without writing.
        /// </summary>
        public static void SetReferenceId( this EntityBase entity, string referenceName ) {
            if ( entity != null ) {
                if ( !String.IsNullOrWhiteSpace( referenceName ) ) {
                    PropertyInfo piRef = entity.GetType().GetProperty( referenceName );
                    PropertyInfo piRefId = entity.GetType().GetProperty( referenceName + "_Id" );

                    if ( piRef != null && piRef.CanRead && piRefId != null && piRefId.CanWrite ) {
                        EntityBase reference = piRef.GetValue( entity ) as EntityBase;
                        if ( reference == null ) {
                            piRefId.SetValue( entity, null );
                        } else {
                            piRefId.SetValue( entity, reference.Id );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the names of public properties whose declared type equals propertyType exactly,
        /// so subclasses and base types do not count. Properties marked NotMapped are left out.
        /// </summary>
        public static string[] GetReferredPropertiesOfType( Type type, Type propertyType ) {
            List<string> result = new List<string>();
            PropertyInfo[] pis = type.GetProperties();
            foreach ( PropertyInfo opi in pis ) {
                if ( opi.PropertyType == propertyType ) {
                    if ( !Attribute.IsDefined( opi, typeof( NotMappedAttribute ) ) )
                        result.Add( opi.Name );
                }
            }
            return result.ToArray();
        }
        /// <summary>
        /// Scans every registered data contract and maps each one that has at least one such
        /// property to those names. Contracts with none are omitted, so an empty dictionary means
        /// no registered type refers to propertyType.
        /// </summary>
        public static Dictionary<Type, string[]> GetReferredPropertiesOfType( Type propertyType ) {
            Dictionary<Type, string[]> result = new Dictionary<Type, string[]>();
            foreach ( var et in Entities.Items ) {
                string[] names = GetReferredPropertiesOfType( et.DataContract, propertyType );
                if ( names.Count() > 0 )
                    result.Add( et.DataContract, names );
            }
            return result;
        }

        /// <summary>
        /// Maps each source object into a new T, created with its parameterless constructor and
        /// filled by FillProperties, keeping source order; an empty list yields an empty list.
        /// </summary>
        public static List<T> Convert<T>( List<object> source ) {
            List<T> result = new List<T>();
            foreach ( var item in source ) {
                T t = Activator.CreateInstance<T>();
                FillProperties( t, item );
                result.Add( t );
            }
            return result;
        }

        /// <summary>
        /// The lookup uses the compile-time T, not the runtime type of entity, so a call through a
        /// variable typed as a base class looks up that base. An unregistered T makes
        /// GetByDataContract throw ArgumentException. The entity value itself is never read.
        /// </summary>
        public static string FriendlyName<T>( this T entity ) where T : EntityBase {
            var et = GetByDataContract( typeof( T ) );
            return et.FriendlyName;
        }
        /// <summary>
        /// Same lookup as FriendlyName, returning the set name instead.
        /// </summary>
        public static string FriendlySetName<T>( this T entity ) where T : EntityBase {
            var et = GetByDataContract( typeof( T ) );
            return et.FriendlySetName;
        }
        /// <summary>
        /// One PossibleValue per registered entity, pairing its Name with its FriendlyName, sorted
        /// by Name.
        /// </summary>
        public static List<PossibleValue> ToPossibleValues() {
            List<PossibleValue> r = new List<PossibleValue>();
            foreach ( var ee in Entities.Items.OrderBy( x => x.Name ) )
                r.Add( ee.Name, ee.FriendlyName );
            return r;
        }

        /// <summary>
        /// Cache for AllKnownTypes, filled from items on first use.
        /// </summary>
        private static List<Type> allknowntypes;
        static object locker = new object();
        /// <summary>
        /// Returns the data contract type of each registered entry in registration order, including
        /// entries without a manager. The list is built under locker and then reused on later
        /// calls.
        /// </summary>
        public static IEnumerable<Type> AllKnownTypes() {
            if ( allknowntypes == null ) {
                lock ( locker ) {
                    // Holds DataContract types only; manager interfaces are not part of this list.
                    allknowntypes = items.Select( z => z.DataContract ).ToList();
                }
            }
            return allknowntypes;
        }

    }
}
