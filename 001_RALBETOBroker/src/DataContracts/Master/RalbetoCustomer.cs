/*
 * Customer master record that is both persisted through Entity Framework attributes and exchanged
 * through data contract serialization. It holds address and contact fields, an optional price
 * level link, role membership and a block of ABI settings. Only members marked DataMember are
 * serialized, and NotMapped members are computed or in-memory values that are not stored. Derived
 * getters build the database name from Code, gather the claim set from every role, and check a
 * subset of the ABI fields for readiness.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Base;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;

namespace RALBETO.Broker.DataContracts.Master
{
    [DataContract]
    public class RalbetoCustomer : EntityDirectory
    {
        /// <summary>
        /// Backing store for Code; the property passes values through unchanged, so Code can keep
        /// padding spaces that DatabaseName trims.
        /// </summary>
        private string code;

        public RalbetoCustomer() { }

        /// <summary>
        /// Gives a new customer an empty role list, so Claims can iterate Roles; if Roles is null,
        /// Claims throws.
        /// </summary>
        public override void CreateCollections()
        {
            Roles = new List<RalbetoCustomerRole>();
        }

        [Required, StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true)]
        public override string Code
        {
            get
            {
                return code;
            }
            set
            {
                code = value;
            }
        }
        [Required]
        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// Nullable foreign key value; null means no price level, and PriceLevel is resolved from
        /// it through the ForeignKey attribute.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? PriceLevel_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("PriceLevel_Id")]
        public virtual RalbetoPriceLevel PriceLevel { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Address1 { get; set; }

        [StringLength(35)]
        [DataMember(EmitDefaultValue = false)]
        public string Address2 { get; set; }

        [StringLength(21)]
        [DataMember(EmitDefaultValue = false)]
        public string City { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string State { get; set; }

        /// <summary>
        /// Built fresh on each read from the UnitedState list; State itself is a free string of at
        /// most two characters and is not checked against this list here.
        /// </summary>
        public static List<PossibleValue> StateValues
        {
            get
            {
                return ListItem<UnitedState>.ToPossibleValues();
            }
        }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string Country { get; set; }

        public static List<PossibleValue> CountryValues
        {
            get
            {
                return ListItem<Country>.ToPossibleValues();
            }
        }

        [StringLength(9)]
        [DataMember(EmitDefaultValue = false)]
        public string ZIP { get; set; }
        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Phone { get; set; }
        [StringLength(15)]
        [DataMember(EmitDefaultValue = false)]
        public string Fax { get; set; }
        [StringLength(70)]
        [DataMember(EmitDefaultValue = false)]
        public string Email { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AdvatageConnectionString { get; set; }


        /// <summary>
        /// With EmitDefaultValue false, a false flag is left out of the serialized form and reads
        /// back as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool AllowABI { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ABIServer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ABICert { get; set; }

        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_ClientID { get; set; }

        /// <summary>
        /// Inverse side of the Customer property on RalbetoCustomerRole; Claims reads the claims of
        /// every role in this list.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Customer")]
        public virtual List<RalbetoCustomerRole> Roles { get; set; }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_SenderReceiverSite { get; set; }
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_SenderReceiverIDCode { get; set; }
        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_CommunicationPassword { get; set; }
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_SenderReceiverOfficeCode { get; set; }
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_ProcessingDistrictPort { get; set; }
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_DrawbackProcessingDistrictPort { get; set; }
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_EntryFilerCode { get; set; }
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_ProcessingFilerOfficeCode { get; set; }
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string ABI_ClientBranchDesignation { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string ABI_ApplicationsForCopyToLDSSystem { get; set; }

        //non standard fields
        [NotMapped, DataMember(EmitDefaultValue = false)]
        public string DatabaseStatus { get; set; }
        /// <summary>
        /// Not stored and, having no DataMember, not serialized either, so it exists only on the
        /// in-memory instance.
        /// </summary>
        [NotMapped]
        public string ConnectionString { get; set; }

        /// <summary>
        /// Example: Code " AB1 " gives "dbAB1"; a null, empty or all-space Code gives just "db".
        /// </summary>
        [NotMapped]
        public string DatabaseName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(Code))
                    return "db";
                else
                    return "db" + Code.Trim();
            }
        }

        /// <summary>
        /// Built on each read: the claims of all roles are concatenated and duplicates removed with
        /// Distinct, which relies on Claim's own equality.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public List<Claim> Claims
        {
            get
            {
                var res = new List<Claim>();
                foreach (var role in Roles)
                {
                    res.AddRange(role.Claims);
                }
                return res.Distinct().ToList();
            }
        }

        /// <summary>
        /// True only when the site, ID code, communication password, processing port and entry
        /// filer code are all non-empty; AllowABI, ABI_ClientID and the other ABI fields are not
        /// consulted.
        /// </summary>
        [NotMapped]
        public bool IsABI_Configured
        {
            get
            {
                if (string.IsNullOrEmpty(ABI_SenderReceiverSite)
                || string.IsNullOrEmpty(ABI_SenderReceiverIDCode)
                || string.IsNullOrEmpty(ABI_CommunicationPassword)
                || string.IsNullOrEmpty(ABI_ProcessingDistrictPort)
                || string.IsNullOrEmpty(ABI_EntryFilerCode)
                )
                    return false;
                else
                    return true;
            }
        }

        /// <summary>
        /// Names the PriceLevel navigation property, the only related entity this class references
        /// through a foreign key.
        /// </summary>
        public static readonly string IncludeAll =
            "PriceLevel";

    }
}
