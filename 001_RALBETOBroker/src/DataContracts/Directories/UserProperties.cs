/*
 * Holds per-user settings in a record that shares its primary key with the user it belongs to: Id
 * forwards to the base Id and also serves as the foreign key to User. The settings cover a default
 * importer and transportation mode, entry, ISF, drawback, PGA, event and booking options, a
 * SharePoint login and a contact. Static value-list properties supply the choices for coded
 * fields, drawing on generic lists or on drawback document classes. IncludeAll names the
 * navigation properties to load with it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.RALBETOService;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace RALBETO.Broker.DataContracts.Directories
{
    /// <summary>
    /// Each data member uses EmitDefaultValue = false, so false flags and null strings or ids are
    /// not written out. A receiver reading defaults gets the same values back.
    /// </summary>
    [DataContract]
    public class UserProperties : EntityBase
    {
        public UserProperties()
        {
            // Sets AskBeforeCloseProgram to false explicitly. The other flags start at the bool
            // default, which is also false.
            AskBeforeCloseProgram = false;
        }

        #region Основные поля

        /// <summary>
        /// User
        /// </summary>
        [Key]
        [ForeignKey("User")]
        [DataMember(EmitDefaultValue = false)]
        new public long Id
        {
            // Key together with ForeignKey("User") makes this one column both the primary key and
            // the link to User, which allows at most one settings row per user. The get and set
            // pass straight through to base.Id, and new hides the base property.
            get
            {
                return base.Id;
            }

            set
            {
                base.Id = value;
            }
        }

        /// <summary>
        /// Importer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Importer_Id { get; set; }

        /// <summary>
        /// Optional importer contact, loaded through the nullable Importer_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Importer_Id")]
        public virtual Contact Importer { get; set; }

        /// <summary>
        /// Transportation mode
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string TransportationMode { get; set; }
        /// <summary>
        /// Rebuilt from the TransportationMode list on each read. The stored value is limited to
        /// two characters.
        /// </summary>
        public static List<PossibleValue> TransportationModeValues { get { return ListItem<TransportationMode>.ToPossibleValues(); } }
        

        #region Entry settings
                
        [DataMember(EmitDefaultValue = false)]
        public bool CE_SendAddManufacturerAddressOnEntrySaving { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CE_CheckMatchPGAValuesToTariffValue { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CE_PrintOnlyAcceptedDocuments { get; set; }

        #endregion


        #region ISF

        [DataMember(EmitDefaultValue = false)]
        public bool ISF_AskForQUEForNew { get; set; }

        #endregion


        #region SharePoint

        /// <summary>
        /// User name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SharePoint_UserName { get; set; }

        /// <summary>
        /// User password
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SharePoint_UserPassword { get; set; }

        #endregion

        #region Drawback
        /// <summary>
        /// Delivering an Accelerated Payment Request that cannot be finalized
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DRW_AcceleratedPaymentRequestIndicator { get; set; }

        /// <summary>
        /// Drawback type code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string DRW_ProvisionCode { get; set; }
        /// <summary>
        /// Reuses the provision list defined on the Drawback document class instead of keeping its
        /// own, so both share the same codes.
        /// </summary>
        public static List<PossibleValue> DRW_ProvisionCodeValues { get { return Documents.Drawback.DrawbackProvisionValues; } }

        /// <summary>
        /// Base methodology that you use to submit drawback claims
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string DRW_AccountingMethodCode { get; set; }
        /// <summary>
        /// Accounting method choices come from DrawbackImport, a different class from the one that
        /// supplies the provision codes above.
        /// </summary>
        public static List<PossibleValue> DRW_AccountingMethodCodeValues { get { return Documents.DrawbackImport.DrawbackAccountingMethodCodeValues; } }

        /// <summary>
        /// Drawback claim that is ineligible for unused merchandise or substitution unused merchandise drawback
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DRW_WPNIndicator { get; set; }

        /// <summary>
        /// Commingle the delivered products or materials with domestically sourced fungible substitutable products or materials
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DRW_CDIndicator { get; set; }
        #endregion

        #region PGA

        /// <summary>
        /// Certifying individual
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PGA_CertifyingIndividual_Id { get; set; }

        /// <summary>
        /// Both PGA contacts are optional, and each loads through its own nullable id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PGA_CertifyingIndividual_Id")]
        public virtual Contact PGA_CertifyingIndividual { get; set; }

        /// <summary>
        /// Certifying individual point contact
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PGA_CertifyingIndividualPointContact_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PGA_CertifyingIndividualPointContact_Id")]
        public virtual Contact PGA_CertifyingIndividualPointContact { get; set; }

        #endregion

        #region Events

        [DataMember(EmitDefaultValue = false)]
        public string ClientTimeZone { get; set; }
        /// <summary>
        /// Qualified as Lists.TimeZone because System, imported above, also defines a TimeZone
        /// type, so the bare name would be ambiguous.
        /// </summary>
        public static List<PossibleValue> ClientTimeZoneValues { get { return ListItem<Lists.TimeZone>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        public bool Events_ShowAllByDefault { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool PlaySoundForUnconfirmedSystemAlerts { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool DoNotPopUpUnconfirmedSystemAlerts { get; set; }

        #endregion

        [DataMember(EmitDefaultValue = false)]
        public bool AskBeforeCloseProgram { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool OpenLinkByLeftClick { get; set; }

        #region Booking

        /// <summary>
        /// Incoterms
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Booking_Incoterms { get; set; }
        /// <summary>
        /// Incoterm choices are rebuilt on each read, and the stored code is at most three
        /// characters.
        /// </summary>
        public static List<PossibleValue> Booking_IncotermsValues { get { return ListItem<Incoterms>.ToPossibleValues(); } }

        #endregion

        /// <summary>
        /// User
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        #region Контактные данные и контактное лицо

        /// <summary>
        /// User title
        /// </summary>
        [StringLength(22)]
        [DataMember(EmitDefaultValue = false)]
        public string Title { get; set; }

        /// <summary>
        /// Contact
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }

        /// <summary>
        /// Optional contact, linked through the nullable Contact_Id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Contact_Id")]
        public virtual Contact Contact { get; set; }

        #endregion

        #endregion

        /// <summary>
        /// Reports only the Id. For example, Id 42 gives "User properties. Id:42".
        /// </summary>
        public override string ToString()
        {
            return "User properties. Id:" + Id.ToString();
        }

        /// <summary>
        /// Comma-separated list of the five navigation properties, including User, whose key is
        /// this entity's own Id.
        /// </summary>
        public static readonly string IncludeAll = "User,Contact,Importer,PGA_CertifyingIndividual,PGA_CertifyingIndividualPointContact";
    }
}
