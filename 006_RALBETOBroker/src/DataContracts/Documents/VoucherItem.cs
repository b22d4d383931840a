/*
 * Models one amount line of a Voucher. It is tied to the voucher through the required Voucher_Id,
 * which the Parent and RootEntityLink overrides also expose. A line may have a Charge and a
 * two-letter SourceCode drawn from the SourceValueKey constants. A line also holds up to seven
 * optional links to an originating document, each a nullable key plus navigation pair. The
 * unmapped Source property reads and writes all seven as one polymorphic value. Its setter clears
 * every link before setting one, so at most one source stays set through that path.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract()]
    public class VoucherItem : EntityChild
    {

        public static readonly string IncludeAll = "Voucher,Charge";

        public VoucherItem() : base()
        {
        }

        /// <summary>
        /// Maps the generic parent to the Voucher navigation. The setter uses an `as` cast, so
        /// assigning anything that is not a Voucher sets Voucher to null.
        /// </summary>
        public override EntityBase Parent
        {
            get { return this.Voucher; }
            set
            {
                this.Voucher = value as Voucher;
            }
        }

        /// <summary>
        /// Built from Voucher_Id alone, so the root link works even when the Voucher navigation has
        /// not been loaded.
        /// </summary>
        public override EntityLink RootEntityLink => 
            new EntityLink(typeof(Voucher), Voucher_Id);

        /// <summary>
        /// Non-nullable, so every line must belong to a voucher; the default 0 remains if it is
        /// never assigned.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long Voucher_Id { get; set; }

        [ForeignKey("Voucher_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Voucher Voucher { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }

        [ForeignKey("Charge_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

        /// <summary>
        /// Each key is two characters, matching the StringLength(2) limit on SourceCode. The enum
        /// below uses the same letters as its member names, so Enum.ToString() gives the same text
        /// as the matching constant.
        /// </summary>
        public static readonly string SourceValueKey_BreakBulk = "BB";
        public static readonly string SourceValueKey_CustomsEntry = "CE";
        public static readonly string SourceValueKey_CustomsEntryInvoice = "CI";
        public static readonly string SourceValueKey_DeliveryOrder = "DO";
        public static readonly string SourceValueKey_Shipment = "SP";
        public static readonly string SourceValueKey_ReconEntry = "RE";
        public static readonly string SourceValueKey_ISF = "IS";

        public enum SourceValueKeys
        {
            BB,
            CE,
            CI,
            DO,
            SP,
            RE,
            IS
        };

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string SourceCode { get; set; }

        /// <summary>
        /// Builds a new list on every read, so callers may change the result freely. It pairs each
        /// key with its display label in the same order as the constants.
        /// </summary>
        public static List<PossibleValue> SourceValues
        {
            get
            {
                List<PossibleValue> lst = new List<PossibleValue>();

                lst.Add(new PossibleValue(SourceValueKey_BreakBulk, "Break Bulk"));
                lst.Add(new PossibleValue(SourceValueKey_CustomsEntry, "Customs Entry"));
                lst.Add(new PossibleValue(SourceValueKey_CustomsEntryInvoice, "CE Invoice"));
                lst.Add(new PossibleValue(SourceValueKey_DeliveryOrder, "Delivery Order"));
                lst.Add(new PossibleValue(SourceValueKey_Shipment, "Shipment"));
                lst.Add(new PossibleValue(SourceValueKey_ReconEntry, "Reconciliation Entry"));
                lst.Add(new PossibleValue(SourceValueKey_ISF, "Importer Security Filing"));

                return lst;
            }
        }

        /// <summary>
        /// The attribute names the same seven types that the Source getter and setter handle.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [KnowEntityTypes(new [] 
        {
            typeof(CustomsEntry),
            typeof(CustomerInvoice),
            typeof(BreakBulk),
            typeof(Shipment),
            typeof(DeliveryOrder),
            typeof(ReconEntry),
            typeof(ImporterSecurityFiling)})]
        public EntityBase Source
        {
            get
            {
                // Checks the links in a fixed priority order and returns the first non-null one.
                // If several links were set directly, for example CustomsEntry and Shipment,
                // CustomsEntry wins. If none is set, the result is null.
                if (CustomsEntry != null)
                    return CustomsEntry;
                else if (this.CustomerInvoice != null)
                    return this.CustomerInvoice;
                else if (this.BreakBulk != null)
                    return this.BreakBulk;
                else if (this.Shipment != null)
                    return this.Shipment;
                else if (this.DeliveryOrder != null)
                    return this.DeliveryOrder;
                else if (this.ReconEntry != null)
                    return this.ReconEntry;
                else if (this.ImporterSecurityFiling != null)
                    return this.ImporterSecurityFiling;
                else 
                    return null;
            }
            set
            {
                // All seven references are reset first so that a source set earlier cannot remain
                // beside the new one.
                this.SetReference(x => x.CustomsEntry, null);
                this.SetReference(x => x.CustomerInvoice, null);
                this.SetReference(x => x.BreakBulk, null);
                this.SetReference(x => x.Shipment, null);
                this.SetReference(x => x.DeliveryOrder, null);
                this.SetReference(x => x.ReconEntry, null);
                this.SetReference(x => x.ImporterSecurityFiling, null);

                // Chooses the link by runtime type. Assigning null, or an instance of any other
                // type, leaves all seven links cleared.
                if (value is CustomsEntry)
                    this.SetReference(x => x.CustomsEntry, value);
                else if (value is CustomerInvoice)
                    this.SetReference(x => x.CustomerInvoice, value);
                else if (value is BreakBulk)
                    this.SetReference(x => x.BreakBulk, value);
                else if (value is Shipment)
                    this.SetReference(x => x.Shipment, value);
                else if (value is DeliveryOrder)
                    this.SetReference(x => x.DeliveryOrder, value);
                else if (value is ReconEntry)
                    this.SetReference(x => x.ReconEntry, value);
                else if (value is ImporterSecurityFiling)
                    this.SetReference(x => x.ImporterSecurityFiling, value);
            }
        }

        /// <summary>
        /// Each source below is a nullable foreign key with its navigation; Source reads the
        /// navigations, not these Id values, so a line with only an Id loaded reports no Source.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CustomsEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomsEntry_Id")]
        public virtual CustomsEntry CustomsEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomerInvoice_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomerInvoice_Id")]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BreakBulk_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BreakBulk_Id")]
        public virtual BreakBulk BreakBulk { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? DeliveryOrder_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DeliveryOrder_Id")]
        public virtual DeliveryOrder DeliveryOrder { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ReconEntry_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ReconEntry_Id")]
        public virtual ReconEntry ReconEntry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? ImporterSecurityFiling_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("ImporterSecurityFiling_Id")]
        public virtual ImporterSecurityFiling ImporterSecurityFiling { get; set; }

    }
}
