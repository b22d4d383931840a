/*
 * Holds system-wide settings as one directory entity: an owner customer, a default price level and
 * mail profile, a production flag, version stamps, update-server access, and connection values for
 * several outside services such as Azure storage, DocuSign and Google mail. Length limits on the
 * strings come from StringLength. Properties marked with Secret are also NotMapped, so they get no
 * database column but still serialize with the contract. IncludeAll names the navigation
 * properties so they can be loaded together with the settings.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoSystemConfig

  [DataContract]
	public class RalbetoSystemConfig : EntityDirectory
  {
		public RalbetoSystemConfig()
		{
		}

    /// <summary>
    /// This backing field makes Code behave like an auto-property. It adds no checks on get or set.
    /// </summary>
    string code;

    [Required, StringLength(10)]
    [DataMember(EmitDefaultValue = false)]
		[Index(true)]
		public override string Code
		{
			get { return code; }
			set { code = value; }
		}

    [Required, StringLength(35)]
    [DataMember(EmitDefaultValue = false)]
    public override string Name { get; set; }

    /// <summary>
    /// Nullable, so a configuration may have no owner. Owner is then null.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Int64? Owner_Id { get; set; }

    [ForeignKey("Owner_Id")]
    [DataMember(EmitDefaultValue = false)]
    public virtual RalbetoCustomer Owner { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public bool IsProduction { get; set; }

    #region Agents

    /// <summary>
    /// Pairs with DefaultPriceLevel through the ForeignKey attribute, in the same way as Owner_Id
    /// and DefaultMailProfile_Id.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public Int64? DefaultPriceLevel_Id { get; set; }

    [ForeignKey("DefaultPriceLevel_Id")]
    [DataMember(EmitDefaultValue = false)]
    public virtual RalbetoPriceLevel DefaultPriceLevel { get; set; }
    #endregion

    #region Versioniing
    [DataMember(EmitDefaultValue = false)]
    [DateTimeUTC]
    public DateTime ChangesetTime { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public int ChangesetNumber { get; set; }

    [DataMember(EmitDefaultValue = false)]
    public int BrokerVersion { get; set; }
    #endregion

    #region System Setup

    [DataMember(EmitDefaultValue = false)]
    [StringLength(10)]
    public string MainDatabase { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(200)]
    public string UpdateServer { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(10)]
    public string UpdateServerUser { get; set; }

    /// <summary>
    /// NotMapped keeps this out of the table, and DataMember still sends it in serialized form; the
    /// 40-character limit applies when the value is validated.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(40)]
    [NotMapped][Secret("421F59A3-68C2-466E-9231-D02E188F19F8")]
    public string UpdateServerPasswordSecret { get; set; }

    #region Related objects

    [DataMember(EmitDefaultValue = false)]
    public Int64? DefaultMailProfile_Id { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [ForeignKey("DefaultMailProfile_Id")]
    public virtual RalbetoMailProfile DefaultMailProfile { get; set; }
    #endregion
    #endregion

    #region Alerting
    [DataMember(EmitDefaultValue = false)]
    [StringLength(400)]
    public string EmailProgrammers { get; set; }
    #endregion

    #region ABI

    /// <summary>
    /// Like the other Secret-marked values, this has no database column and still serializes. Its
    /// limit is 200 characters.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(200)]
    [NotMapped][Secret("011D95BF-04AB-4423-947F-4923AE2AE6FE")]
    public string AzureStorageAccountConnectionStringSecret { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ABIMQManagerName { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ABIMQACEPutQueue { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ABIMQACEGetQueue { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ABIMQDISPutQueue { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string ABIMQDISGetQueue { get; set; }
    #endregion

    #region EBond

    [DataMember(EmitDefaultValue = false)]
    [StringLength(80)]
    public string EBondServer { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(32)]
    public string EBondServerUser { get; set; }

    /// <summary>
    /// Both EBond secret values have no column and allow 32 characters at most.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [NotMapped]
    [StringLength(32)]
    [Secret("D4E3B452-CB30-42E2-8CD7-5A07AE6777D9")]
    public string EBondServerPasswordSecret { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(4)]
    public string EBondBrokerABICode { get; set; }
    
    [DataMember(EmitDefaultValue = false)]
    [NotMapped]
    [StringLength(32)]
    [Secret("45600A20-26CB-482D-A712-F53980AA0C23")]
    public string EBondBrokerSharedSecretSecret { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(35)]
    public string EBondExceptionContactName { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(35)]
    public string EBondExceptionContactEmail { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(20)]
    public string EBondExceptionContactPhone { get; set; }

    #endregion

    #region Container tracker
    [DataMember(EmitDefaultValue = false)]
    [StringLength(30)]
    [NotMapped][Secret("C8F46895-5F61-46B0-92D7-7B56F8E6E404")]
    public string ContainerTracking_Searates_api_keySecret { get; set; }
    #endregion

    #region DocuSign
    [DataMember(EmitDefaultValue = false)]
    [StringLength(60)]
    public string DocuSign_UserID { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(60)]
    public string DocuSign_APIAccountID { get; set; }

    /// <summary>
    /// Like the other DocuSign fields, this allows up to 60 characters, but it is the one DocuSign
    /// value kept out of the table.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [NotMapped]
    [StringLength(60)]
    [Secret("9E4F0F13-C182-43A1-ADA5-A3CA4901EB58")]
    public string DocuSign_JWTIntegrationKeySecret { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(40)]
    public string DocuSign_CertificateThumbprint { get; set; }

    [DataMember(EmitDefaultValue = false)]
    [StringLength(36)]
    public string DocuSign_WorkflowId { get; set; }

    /// <summary>
    /// Separate from IsProduction, so the DocuSign mode can differ from the system's own production
    /// flag.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    public bool DocuSign_IsProduction { get; set; }
    #endregion

    #region Google mailer
    [DataMember(EmitDefaultValue = false)]
    [StringLength(256)]
    public string GoogleMailer_ClientId { get; set; }

    /// <summary>
    /// Allows up to 256 characters, the same as the client id, but it has no database column.
    /// </summary>
    [DataMember(EmitDefaultValue = false)]
    [StringLength(256)]
    [NotMapped][Secret("02033052-0E3C-479E-8F5C-0484A3AF4C05")]
    public string GoogleMailer_ClientSecret { get; set; }
    #endregion

    /// <summary>
    /// Lists, comma separated, the three virtual navigation properties of this class by name.
    /// Renaming one of them leaves a stale name in this string.
    /// </summary>
    public static readonly string IncludeAll = "DefaultMailProfile,Owner,DefaultPriceLevel";
  }
  #endregion
}
