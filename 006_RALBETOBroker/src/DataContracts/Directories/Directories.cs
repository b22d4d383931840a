/*
 * Defines three persisted, serializable directory entities and the `UserProperties` settings
 * record that hangs off a user. Every data member is marked `EmitDefaultValue = false`, so false,
 * zero and null values are left out of the serialized form. Foreign-key id properties are paired
 * with virtual navigation properties, and each class's static `IncludeAll` string names those
 * navigation properties. Static `...Values` properties supply the allowed codes for string fields,
 * either as a built list or from shared list helpers. `UserRole` resolves its stored `Code` to a
 * `Role` object, and through it to claims, each time those properties are read; neither is stored
 * or serialized.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    ///<summary> Mail account of a user.
    /// One user can have many mail accounts.
    ///</summary>
    [DataContract]
    public class UserMailProfile : EntityDirectory
    {
        public UserMailProfile()
        {
        }

        /// <summary>
        /// identifier
        /// </summary>
        /// <string_length>120</string_length>
        [Required]
        [StringLength(120)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "IX_CodeUserId", 0)]
        public override string Code { get; set; }

        /// <summary>
        /// The `true` argument to `Obsolete` makes any code that references this property fail to
        /// compile, while the property stays declared as a data member of the contract.
        /// </summary>
        [Obsolete("remove after upload v106", true)]
        [DataMember(EmitDefaultValue = false)]
        public long? OwnerId { get; set; }

        /// <summary>
        /// User owner of this mail profile, used multicolumn unique index with Code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "IX_CodeUserId", 1)]
        public long? User_Id { get; set; }
        [ForeignKey(nameof(User_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        /// <summary>
        /// outgoing mail server name
        /// </summary>
        /// <string_length>120</string_length>
        [StringLength(120)]
        [DataMember(EmitDefaultValue = false)]
        public string Outgoing_Server { get; set; }

        /// <summary>
        /// outgoing mail server port
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int Outgoing_Port { get; set; }

        /// <summary>
        /// user login for sending mail
        /// </summary>
        /// <string_length>120</string_length>
        [StringLength(120)]
        [DataMember(EmitDefaultValue = false)]
        public string Outgoing_User { get; set; }

        /// <summary>
        /// password for sending mail
        /// </summary>
        /// <string_length>20</string_length>
        [StringLength(20)]
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        [Secret("00000000-0000-0000-0000-000000000001")]
        public string Outgoing_PasswordSecret { get; set; }

        /// <summary>
        /// type of connection and authorization for sending mail for this account type of connection
        /// </summary>
        /// <string_length>7</string_length>
        [StringLength(7)]
        [DataMember(EmitDefaultValue = false)]
        public string OutgoingConnectionType { get; set; }
        /// <summary>
        /// Names the single navigation property, `User`, that this entity declares.
        /// </summary>
        public static readonly string IncludeAll = nameof(User);
        /// <summary>
        /// These constants are the codes stored in `OutgoingConnectionType`.
        /// </summary>
        public static readonly string SMTP = "SMTP";
        public static readonly string SMTPSSL = "SMTPSSL";
        public static readonly string GMAIL = "GMAIL";
        // Google OAuth 2.0 from the user's desktop: the GMAIL type above.
        public static readonly string GMAIL_DESKTOP = GMAIL;
        /// <summary>
        /// `GMAIL_SRV`, `MICROSOFT_DESKTOP` and `MICROSOFT_SRV` are declared here but do not appear
        /// in `OutgoingConnectionTypeValues` below.
        /// </summary>
        public static readonly string GMAIL_SRV = "GMAIL_SRV";
        public static readonly string MICROSOFT_DESKTOP = "MICROSOFT_DESKTOP";
        public static readonly string MICROSOFT_SRV = "MICROSOFT_SRV";

        /// <summary>
        /// The two Microsoft identifier fields allow up to 38 characters each.
        /// </summary>
        [StringLength(38)]
        [DataMember(EmitDefaultValue = false)]
        public string Microsoft_TenatId { get; set; }

        [StringLength(38)]
        [DataMember(EmitDefaultValue = false)]
        public string Microsoft_ClientId { get; set; }

        /// <summary>
        /// Like `Outgoing_PasswordSecret`, this is `NotMapped`, so no column is stored for it, yet
        /// it is still a data member and is serialized when non-null.
        /// </summary>
        [StringLength(20)]
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        [Secret("00000000-0000-0000-0000-000000000002")]
        public string Microsoft_PasswordSecret { get; set; }


        /// <summary>
        /// Builds a fresh list on every read, so callers may modify the result without affecting
        /// later reads. It holds five entries: an empty "(none)" choice, then `SMTP`, `SMTPSSL` and
        /// `GMAIL`, in that order.
        /// </summary>
        public static List<PossibleValue> OutgoingConnectionTypeValues
        {
            get
            {
                var pvs = new List<PossibleValue>();
                // The empty code stands for no connection type chosen.
                pvs.Add(new PossibleValue("", "(none)"));
                pvs.Add(new PossibleValue(SMTP, "SMTP"));
                pvs.Add(new PossibleValue(SMTPSSL, "SMTP + SSL"));
                pvs.Add(new PossibleValue(GMAIL, "Google with Authorization (OAuth 2.0)"));
                return pvs;
            }
        }

        /// <summary>
        /// Signature for letters RTF document
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public byte[] SignatureRtfDocument { get; set; }

        /// <summary>
        /// Joins the inherited `Name` with `Code` in parentheses; for example, Name "Office" and
        /// Code "ops" give "Office (ops)". A null part concatenates as empty text.
        /// </summary>
        public override string ToString()
        {
            return Name + " (" + Code + ")";
        }

    }
    /// <summary>
    /// Holds one user's preferences and defaults: signers and contacts used on customs entry,
    /// drawback and PGA documents, UI behaviour flags, the mail profile and time zone. It
    /// implements `IExtensibleDataObject` so that members it does not know survive a
    /// deserialize-then-serialize round trip.
    /// </summary>
    [DataContract]
    public class UserProperties : EntityBase, IExtensibleDataObject
    {
        /// <summary>
        /// The data contract serializer stores unrecognized members here. `NotMapped` keeps the
        /// field out of the persistence model.
        /// </summary>
        [NotMapped]
        private ExtensionDataObject extensionData;
        /// <summary>
        /// The constructor sets `AskBeforeCloseProgram` to false explicitly, which matches the
        /// type's default value.
        /// </summary>
        public UserProperties()
        {
            AskBeforeCloseProgram = false;
        }

        /// <summary>
        /// Comma-separated names of all twelve navigation properties declared in this class, from
        /// `User` through `DefaultBankAccount`.
        /// </summary>
        public static readonly string IncludeAll = "User,Contact,Importer,PGA_CertifyingIndividual,PGA_CertifyingIndividualPointContact,MailProfile,CE_Signer_CBP7501,CE_Signer_CBP3461,Signer_DeliveryOrder,DRW_Signer_CBP7553,Agent,DefaultBankAccount";

        /// <summary>
        /// Exposes the stored extension data to the serializer through a plain get and set; it is
        /// excluded from mapping.
        /// </summary>
        [NotMapped]
        public virtual ExtensionDataObject ExtensionData
        {
            get
            {
                return extensionData;
            }

            set
            {
                extensionData = value;
            }
        }

        /// <summary>
        /// The key is also the foreign key to `User`, so each user has at most one properties row,
        /// sharing that user's id. The `new` property reads and writes `base.Id`, so both views
        /// hold the same value.
        /// </summary>
        [Key]
        [ForeignKey("User")]
        [DataMember(EmitDefaultValue = false)]
        public new long Id { get => base.Id; set => base.Id = value; }

        [DataMember(EmitDefaultValue = false)]
        public long? Importer_Id { get; set; }

        [ForeignKey(nameof(Importer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Importer { get; set; }

        /// <string_length>2</string_length>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string TransportationMode { get; set; }

        /// <summary>
        /// Provides the allowed codes for `TransportationMode`, built from the `TransportationMode`
        /// list helper.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues => ListItem<Lists.TransportationMode>.ToPossibleValues();


        [DataMember(EmitDefaultValue = false)]
        public bool CE_SendAddManufacturerAddressOnEntrySaving { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool CE_CheckMatchPGAValuesToTariffValue { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool CE_PrintOnlyAcceptedDocuments { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? CE_Signer_CBP7501_Id { get; set; }

        [ForeignKey(nameof(CE_Signer_CBP7501_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CE_Signer_CBP7501 { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? CE_Signer_CBP3461_Id { get; set; }

        [ForeignKey(nameof(CE_Signer_CBP3461_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CE_Signer_CBP3461 { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool ISF_AskForQUEForNew { get; set; }

        /// <summary>
        /// SharePoint user name
        /// </summary>
        /// <string_length>80</string_length>
        [StringLength(80)]
        [DataMember(EmitDefaultValue = false)]
        public string SharePointUserName { get; set; }

        /// <summary>
        /// SharePoint user password
        /// </summary>
        /// <string_length>256</string_length>
        [StringLength(256)]
        [NotMapped]
        [DataMember(EmitDefaultValue = false)]
        [Secret("00000000-0000-0000-0000-000000000002")]
        public string SharePointUserPasswordSecret { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool DRW_AcceleratedPaymentRequestIndicator { get; set; }


        /// <string_length>4</string_length>
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string DRW_ProvisionCode { get; set; }

        /// <summary>
        /// Reuses the provision code list from `Drawback`, so both entities draw on one source of
        /// allowed values.
        /// </summary>
        public static List<PossibleValue> DRW_ProvisionCodeValues => Drawback.DrawbackProvisionValues;


        /// <string_length>2</string_length>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string DRW_AccountingMethodCode { get; set; }

        /// <summary>
        /// Reuses the accounting method list from `DrawbackImport`.
        /// </summary>
        public static List<PossibleValue> DRW_AccountingMethodCodeValues => DrawbackImport.DrawbackAccountingMethodCodeValues;

        [DataMember(EmitDefaultValue = false)]
        public bool DRW_WPNIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DRW_CDIndicator { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? DRW_Signer_CBP7553_Id { get; set; }

        [ForeignKey(nameof(DRW_Signer_CBP7553_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact DRW_Signer_CBP7553 { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public long? PGA_CertifyingIndividual_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(PGA_CertifyingIndividual_Id))]
        public virtual Contact PGA_CertifyingIndividual { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? PGA_CertifyingIndividualPointContact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(PGA_CertifyingIndividualPointContact_Id))]
        public virtual Contact PGA_CertifyingIndividualPointContact { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? Signer_DeliveryOrder_Id { get; set; }

        [ForeignKey("Signer_DeliveryOrder_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Signer_DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Agent_Id { get; set; }

        [ForeignKey("Agent_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Agent { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DefaultBankAccount_Id { get; set; }

        [ForeignKey("DefaultBankAccount_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ContactBankAccount DefaultBankAccount { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string CE_PaymentType { get; set; }
        /// <summary>
        /// Reuses the payment type list from `CustomsEntry` for `CE_PaymentType`.
        /// </summary>
        public static List<PossibleValue> CE_PaymentTypeValues { get { return CustomsEntry.PaymentTypeValues; } }




        [DataMember(EmitDefaultValue = false)]
        public string ClientTimeZone { get; set; }

        /// <summary>
        /// Provides the allowed values for `ClientTimeZone`, built from the `TimeZone` list helper.
        /// </summary>
        public static List<PossibleValue> ClientTimeZoneValues => ListItem<Lists.TimeZone>.ToPossibleValues();


        [DataMember(EmitDefaultValue = false)]
        public bool Events_ShowAllByDefault { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool PlaySoundForUnconfirmedSystemAlerts { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool DoNotPopUpUnconfirmedSystemAlerts { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool DoNotAutorefresGrids { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool AskBeforeCloseProgram { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool OpenLinkByLeftClick { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public long? MailProfile_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(MailProfile_Id))]
        public virtual UserMailProfile MailProfile { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool MailToUseInternalMailEditorAndDirectSending { get; set; }




        /// <summary>
        /// Groups definitions incoterms
        /// </summary>
        /// <string_length>3</string_length>
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Booking_Incoterms { get; set; }

        /// <summary>
        /// Provides the allowed values for `Booking_Incoterms`, built from the `Incoterms` list
        /// helper.
        /// </summary>
        public static List<PossibleValue> Booking_IncotermsValues => ListItem<Lists.Incoterms>.ToPossibleValues();




        /// <summary>
        /// Has no separate foreign key property, because the `[ForeignKey("User")]` on `Id` ties
        /// this navigation property to the key.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        /// <string_length>22</string_length>
        [StringLength(22)]
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey(nameof(Contact_Id))]
        public virtual Contact Contact { get; set; }


        /// <summary>
        /// Identifies the record by its id only; for example, Id 42 gives "User properties. Id:42".
        /// </summary>
        public override string ToString()
        {
            return "User properties. Id:" + Id.ToString();
        }

        /// <summary>
        /// Returns true whatever the record's state.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
    }
    /// <summary>
    /// directory for power of application users
    /// </summary>
    [DataContract]
    public class UserRole : EntityDirectory
    {
        public UserRole()
        {
        }

        /// <summary>
        /// role
        /// </summary>
        /// <string_length>60</string_length>
        [Required]
        [StringLength(60)]
        [DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        /// <summary>
        /// User
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }

        [ForeignKey(nameof(User_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }


        /// <summary>
        /// Computed on each read and neither stored nor serialized, so changing `Code` changes the
        /// role returned.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public Security.Role Role
        {
            get
            {
                // A code found in the `Role.Roles` registry returns that shared instance. Any
                // other code gets a new `Role` whose `Code` and `Name` both equal the stored code.
                // For example, code "auditor" missing from the registry yields `Role { Code =
                // "auditor", Name = "auditor" }`.
                if (Security.Role.Roles.ContainsKey(Code))
                    return Security.Role.Roles[Code];
                else
                    return new Security.Role() { Code = Code, Name = Code };
            }
        }

        /// <summary>
        /// Goes through `Role` on every read, so an unregistered code yields the claims of a
        /// freshly built `Role` object.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> Claims => Role.Claims;

    }

    /// <summary>
    /// ship description
    /// </summary>
    [DataContract]
    public class Vessel : EntityBase
    {
        public Vessel()
        {
        }

        /// <summary>
        /// Empty because `Vessel` declares no navigation properties.
        /// </summary>
        public static readonly string IncludeAll = "";

        /// <summary>
        /// vessel identifier
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long VesselId { get; set; }

        /// <string_length>32</string_length>
        [StringLength(32)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <string_length>10</string_length>
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string Callsign { get; set; }

        /// <string_length>2</string_length>
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string CnIso2 { get; set; }
        /// <summary>
        /// Provides the allowed values for `CnIso2`, built from the `Country` list helper.
        /// </summary>
        public static List<PossibleValue> CnIso2Values => ListItem<Lists.Country>.ToPossibleValues();



        /// <precision>
        /// <digits>10</digits>
        /// </precision>
        [DecimalPrecision(10, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? IMONumber { get; set; }

        /// <precision>
        /// <digits>4</digits>
        /// </precision>
        [DecimalPrecision(4, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? Length { get; set; }

        /// <precision>
        /// <digits>9</digits>
        /// </precision>
        [DecimalPrecision(9, 0)]
        [DataMember(EmitDefaultValue = false)]
        public decimal? MMSINumber { get; set; }

        /// <string_length>22</string_length>
        [StringLength(22)]
        [DataMember(EmitDefaultValue = false)]
        public string Verbose { get; set; }

        /// <summary>
        /// Adds the country code in parentheses only when it is not null; for example, "Aurora"
        /// with "PA" gives "Aurora (PA)", and with null gives "Aurora". An empty `CnIso2` still
        /// adds " ()".
        /// </summary>
        public override string ToString()
        {
            return Name + (CnIso2 == null ? "" : " (" + CnIso2 + ")");
        }

        /// <summary>
        /// Returns true whatever the vessel's state, as `UserProperties` does.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }
    }
}
