/*
 * Holds one eBond exchange as a root entity: a User and UTC Time, an EBondQueryType, a group of
 * Rq-prefixed fields and a group of Rs-prefixed fields. The Rq fields carry importer, bond, port,
 * transaction and exception-contact data; the Rs fields carry disposition, surety response, bond
 * and importer values. Static ...Values properties supply the allowed codes for the short code
 * fields, each building a fresh list on every read. Status history links through Statuses, marked
 * obsolete, and LastStatuses; IncludeAll names the single references User, RqImporter and RqPort,
 * and TrackSaveChangesEvents returns true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class EBondQuery : EntityBase
    {
        public EBondQuery()
            : base()
        {

        }

        /// <summary>
        /// Creates nothing, so Statuses and LastStatuses stay null unless they are assigned
        /// elsewhere.
        /// </summary>
        public override void CreateCollections()
        {
        }

        [DateTimeUTC]
        [DataMember(EmitDefaultValue = false)]
        public DateTime Time { get; set; }

        /// <summary>
        /// User_Id is a non-nullable long, so every query row refers to a User.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long User_Id { get; set; }
        [ForeignKey("User_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual User User { get; set; }

        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public string EBondQueryType { get; set; }
        /// <summary>
        /// Keys come from the static fields declared at the end of the class; the getter reads them
        /// only when called, after type initialization, so their later position does no harm. Both
        /// keys are two characters, within EBondQueryType's limit.
        /// </summary>
        public static List<PossibleValue> EBondQueryTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue(EBondQueryTypeKey_InitialABIVendorToSurety, "Initial ABI Vendor to Surety"));
                list.Add(new PossibleValue(EBondQueryTypeKey_ABIVendorResponseWithTransactionIdToSurety, "ABI Vendor response (with TransactionId) to Surety"));
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string RqSuretyFilerCode { get; set; }
        /// <summary>
        /// Optional - Importer who has posted a shared bond - Leave this filed blank if there are none
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long RqImporter_Id { get; set; }
        /// <summary>
        /// RqImporter_Id is a non-nullable long, and with EmitDefaultValue = false a value of 0 is
        /// left out of serialized output.
        /// </summary>
        [ForeignKey("RqImporter_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact RqImporter { get; set; }

        /// <summary>
        /// RqImporterNumber through RqImporterAddressCountry hold the importer's data as text
        /// alongside the RqImporter reference. State and country are limited to two characters and
        /// the zip code to nine.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string RqImporterNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqImporterName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqImporterAddressLine1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqImporterAddressLine2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqImporterAddressCity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string RqImporterAddressState { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string RqImporterAddressZipCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string RqImporterAddressCountry { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]        
        public string RqBondType { get; set; }
        /// <summary>
        /// Offers a single choice, "9"; RqBondActivityCodeValues and RqBondDesignationCodeValues
        /// below likewise offer one code each.
        /// </summary>
        public static List<PossibleValue> RqBondTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("9", "Single Transaction"));
                return list;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string RqBondActivityCode { get; set; }
        public static List<PossibleValue> RqBondActivityCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("16", "Importer Security Filing (ISF)"));

                return list;
            }
        }

        /// <summary>
        /// Nullable, unlike RqImporter_Id, so the port reference may be absent.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? RqPort_Id { get; set; }
        [ForeignKey("RqPort_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomsPort RqPort { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RqBondDesignationCode { get; set; }
        public static List<PossibleValue> RqBondDesignationCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("B", "Add a new basic bond"));
                return list;
            }
        }




        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RqTransactionIDType { get; set; }
        /// <summary>
        /// Delegates to the private TransactionIDTypeValues, which RsTransactionIDTypeCodeValues
        /// also uses, so both type-code fields offer "1" and "2".
        /// </summary>
        public static List<PossibleValue> RqTransactionIDTypeValues { get { return TransactionIDTypeValues; } }

        /// <summary>
        /// Returns a newly built list on each get, so a caller altering it does not change what the
        /// next caller receives.
        /// </summary>
        private static List<PossibleValue> TransactionIDTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>()
                {
                    new PossibleValue("1", "Entry Number"),
                    new PossibleValue("2", "ISF Reference Number"),
                };
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(40)]
        public string RqTransactionID { get; set; }

        /// <summary>
        /// Precision (10, 0) leaves no fractional digits, so bond amounts are whole numbers;
        /// RsBondAmount uses the same setting.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal RqBondAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string RqSTBBondProducerAccount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqExceptionContactName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RqExceptionContactEmail { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string RqExceptionContactPhone { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string RqSuretyReferenceNumber { get; set; }




        /// <summary>
        /// Rs fields from here on are kept apart from their Rq counterparts, such as RsBondAmount
        /// beside RqBondAmount and RsSuretyReferenceNumber beside RqSuretyReferenceNumber, so the
        /// values on both sides are kept.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RsTransactionIDTypeCode { get; set; }
        public static List<PossibleValue> RsTransactionIDTypeCodeValues { get { return TransactionIDTypeValues; } }



        [DataMember(EmitDefaultValue = false)]
        [StringLength(40)]
        public string RsTransactionID { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RsDispositionCode { get; set; }
        /// <summary>
        /// Four codes of one character each, matching RsDispositionCode's limit.
        /// </summary>
        public static List<PossibleValue> RsDispositionCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>()
                {
                    new PossibleValue("A", "Accepted by CBP"),
                    new PossibleValue("E", "Data Errors - See Attached Errors"),
                    new PossibleValue("R", "Data Accepted by Surety - Pending Review"),
                    new PossibleValue("X", "Bond Rejected by CBP - See Attached Errors"),
                };
                return list;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string RsSuretyResponseCode { get; set; }
        /// <summary>
        /// Seven codes, B01 to B07, of three characters each, matching RsSuretyResponseCode's
        /// limit.
        /// </summary>
        public static List<PossibleValue> RsSuretyResponseCodeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>()
                {
                    new PossibleValue("B01", "Surety Rejection - Data Correction Required"),
                    new PossibleValue("B02", "Data Accepted – Pending Underwriting Review"),
                    new PossibleValue("B03", "Data Accepted – Bond Data Sent to CBP"),
                    new PossibleValue("B04", "Review Complete – Bond Data Sent to CBP"),
                    new PossibleValue("B05", "Review Complete – Bond Not Authorized"),
                    new PossibleValue("B06", "Bond Accepted by CBP"),
                    new PossibleValue("B07", "CBP Rejection – Correction Required"),
                };
                return list;
            }
        }

        /// <summary>
        /// Mapped to a text column with no StringLength, so the description is not capped like the
        /// other strings.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string RsSuretyResponseDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string RsBondDesignationCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string RsSuretyCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 0)]
        public decimal RsBondAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string RsSuretyReferenceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(9)]
        public string RsCBPBondNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(12)]
        public string RsImporterNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RsImporterName { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(35)]
        public string RsSuretyContactName { get; set; }



        /// <summary>
        /// Obsolete with error set to false, so using Statuses only raises a compiler warning
        /// pointing to LastStatuses. Both collections pair through InverseProperty with an
        /// EBondQuery navigation on their element type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("EBondQuery")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("EBondQuery")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }


        /// <summary>
        /// Comma-separated navigation names for the three single references; neither status
        /// collection is listed.
        /// </summary>
        public static readonly string IncludeAll = "User,RqImporter,RqPort";

        /// <summary>
        /// Static readonly fields initialize in textual order when the type initializes; these two
        /// are the keys for EBondQueryTypeValues.
        /// </summary>
        public static readonly string EBondQueryTypeKey_InitialABIVendorToSurety = "01";
        public static readonly string EBondQueryTypeKey_ABIVendorResponseWithTransactionIdToSurety = "02";

        /// <summary>
        /// Returns true for every instance, with no condition.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }


    }
}
