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
    /// IsReference keeps object identity across the many Contact links, so one contact used in
    /// several roles is serialized only once.
    /// </summary>
    [DataContract(IsReference = true)]
    public class SystemConfiguration : EntityDirectory
	{
        /// <summary>
        /// Starts the authorized-port list empty so ports can be added at once.
        /// </summary>
        public override void CreateCollections()
        {
            // The inverse side is SystemConfigurationAutorizedCustomsPort.SystemConfiguration.
            ABI_AuthorizedCustomsPorts = new List<SystemConfigurationAutorizedCustomsPort>();
        }

        #region Основные поля

        /// <summary>
        /// Unique ten-character configuration code; Name below is also required.
        /// </summary>
        [Required]
        [StringLength(10)]        
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code { get; set; }

        /// <summary>
        /// Required here, unlike Name in the port and firm records.
        /// </summary>
        [Required]
        [StringLength(30)]        
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// Broker database version
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int BrokerVersion { get; set; }

        /// <summary>
        /// Active
        /// </summary>
        [Required]
        [DataMember(EmitDefaultValue = false)]
        public bool Active { get; set; }

        /// <summary>
        /// Contact
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Contact_Id { get; set; }

        /// <summary>
        /// Each Contact-typed link has its own nullable id, so any role may be left unset on its
        /// own.
        /// </summary>
        [ForeignKey("Contact_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Contact { get; set; }

        /// <summary>
        /// Cargo release correction person
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CargoReleaseCorrectionPerson_Id { get; set; }

        /// <summary>
        /// Like the other contact roles, loaded only when listed in IncludeAll.
        /// </summary>
        [ForeignKey("CargoReleaseCorrectionPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CargoReleaseCorrectionPerson { get; set; }
        
        /// <summary>
        /// ABI FTZ-214 correction person
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? FTZe214CorrectionPerson_Id { get; set; }

        /// <summary>
        /// The property name differs from the comment's FTZ-214 spelling; the ForeignKey string
        /// must match the id property name exactly.
        /// </summary>
        [ForeignKey("FTZe214CorrectionPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact FTZe214CorrectionPerson { get; set; }

        /// <summary>
        /// Delivery order signer
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryOrderSigner_Id { get; set; }

        /// <summary>
        /// Nullable link; a null id means no signer is configured.
        /// </summary>
        [ForeignKey("DeliveryOrderSigner_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact DeliveryOrderSigner { get; set; }
                
        /// <summary>
        /// Person who authorized drawback filer code
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DrawbackAuthorizedPerson_Id { get; set; }

        /// <summary>
        /// Nullable link to the contact who authorized the drawback filer code.
        /// </summary>
        [ForeignKey("DrawbackAuthorizedPerson_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact DrawbackAuthorizedPerson { get; set; }

        /// <summary>
        /// Can company file the ABI manifest from the district which is not authorized by customs the company itself
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool ABI_AuthorizedForRemoteLocationFiling { get; set; }

        /// <summary>
        /// Drawback filing port
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DrawbackFilingPort_Id { get; set; }

        /// <summary>
        /// Drawback filing port, pointing to the shared CustomsPort directory.
        /// </summary>
        [ForeignKey("DrawbackFilingPort_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort DrawbackFilingPort { get; set; }

        /// <summary>
        /// Customs entry check digits level
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int CustomsEntryCheckDigitsLevel { get; set; }

        /// <summary>
        /// Preliminary statement print date day
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int PreliminaryStatementPrintDateDay { get; set; }

        /// <summary>
        /// Prior notice submitter
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PriorNoticeSubmitter_Id { get; set; }

        /// <summary>
        /// Submitter and transmitter are separate links and may point to different contacts.
        /// </summary>
        [ForeignKey("PriorNoticeSubmitter_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact PriorNoticeSubmitter { get; set; }


        /// <summary>
        /// Prior notice transmitter
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PriorNoticeTransmitter_Id { get; set; }

        /// <summary>
        /// Nullable link; a null id leaves the transmitter unset.
        /// </summary>
        [ForeignKey("PriorNoticeTransmitter_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact PriorNoticeTransmitter { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public bool DrawbackExtendedEditForm { get; set; }

        /// <summary>
        /// Default price level
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? DefaultPriceLevel_Id { get; set; }

        /// <summary>
        /// Nullable; a null id means no default price level.
        /// </summary>
        [ForeignKey("DefaultPriceLevel_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual PriceLevel DefaultPriceLevel { get; set; }

       
        #region SharePoint

        /// <summary>
        /// SharePoint server URL (without /name.aspx  !!!)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SharePoint_GlobalSiteUrl { get; set; }

        /// <summary>
        /// SharePoint database site name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string SharePoint_SiteName { get; set; }

        /// <summary>
        /// SharePoint administrator name
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SPAdminName { get; set; }

        /// <summary>
        /// SharePoint administrator password
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public string SPAdminPassword { get; set; }

        #endregion


        /// <summary>
        /// Customer invoice entry related note
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string CustomerInvoiceCustomsEntryRelatedNote { get; set; }

        /// <summary>
        /// Customer invoice exclusive bill to (if not empty - must be used on invoice always instead of dynamic calculated value) 
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CustomerInvoiceExclusiveBillTo_Id { get; set; }

        /// <summary>
        /// When set, this contact must always be used as the bill-to on invoices instead of the
        /// calculated value.
        /// </summary>
        [ForeignKey("CustomerInvoiceExclusiveBillTo_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact CustomerInvoiceExclusiveBillTo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintEntryClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool CustomerInvoicePrintShipmentsClientRef { get; set; }

        /// <summary>
        /// Send e-mail mailings through the .eml file
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool MailingThroughEmlFile { get; set; }

        /// <summary>
        /// Note to the arrival notice
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string ArrivalNoticePrintNote { get; set; }

        /// <summary>
        /// Delivery order print note
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string DeliveryOrderPrintNote { get; set; }

        /// <summary>
        /// Authorized customs port collection
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("SystemConfiguration")]
        public virtual List<SystemConfigurationAutorizedCustomsPort> ABI_AuthorizedCustomsPorts { get; set; }
        #endregion

        /// <summary>
        /// Eager-load paths for every single-contact, port and price level link;
        /// ABI_AuthorizedCustomsPorts is not in the list. Each name must match a navigation
        /// property exactly.
        /// </summary>
        public static readonly string IncludeAll = "Contact,CargoReleaseCorrectionPerson,PriorNoticeSubmitter,PriorNoticeTransmitter,DeliveryOrderSigner,DrawbackFilingPort,DrawbackAuthorizedPerson,DefaultPriceLevel,FTZe214CorrectionPerson,CustomerInvoiceExclusiveBillTo";
    }
}
