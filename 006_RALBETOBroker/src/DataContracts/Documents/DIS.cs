using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// ABI document interchange set for X3 http://ABI-Document-Imaging.cbp.dhs.gov/
    /// DIS contains 3 files: 1. DIS envelop, 2. X3 XML document and 3. Assets - pdf or binary data description here 
    /// https://publicaccess.cbp.dhs.gov/public-access/download/dianda
    /// </summary>
    [DataContract]
    public class DIS : EntityDocument
    {
        #region Bruker properties

        /// <summary>
        /// Fixed file name for the envelope part of the set.
        /// </summary>
        public const string envelopeFileName = "envelope.xml";

        public DIS()
        {
        }

        /// <summary>
        /// Replaces Documents with an empty list, dropping any entries already held.
        /// </summary>
        public override void CreateCollections()
        {
            this.Documents = new List<DISDocumentData>();
        }

        // DocumentSubmission: send DIS
        // DocumentValidationResponse: Processing reply from ABI
        // DocumentReviewResponse: Reply from reviewer or Reject to ABI
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string MessageType { get; set; }
        public static List<PossibleValue> MessageTypeValues
        {
            get
            {
                List<PossibleValue> list = new List<PossibleValue>();
                list.Add(new PossibleValue("DocumentSubmission", ""));
                list.Add(new PossibleValue("DocumentValidationResponse", ""));
                list.Add(new PossibleValue("DocumentReviewResponse", ""));
                return list;
            }
        }

        // NOT Documented by ABI
        // Attached dispatch ref to the request IMPORTANT!!!
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(40)]
        public string ClientRef { get; set; }

        // There is no field in envelope.xml for such a comment
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Comment { get; set; }

        // Send back to requestor at Documentation review response from ABI
        [DataMember(EmitDefaultValue = false)]
        public string References { get; set; }
        #endregion

        #region Child collections

        /// <summary>
        /// To which document types it relates
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DIS")]
        public virtual List<DISDocumentData> Documents { get; set; }

        // NOT Documented by ABI
        /// <summary>
        /// DIS Statuses
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DIS")]
        [Obsolete("LastStatuses",false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        /// <summary>
        /// LastStatuses is the property named in the Obsolete message on Statuses, and should be
        /// used for new status handling.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("DIS")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        #endregion

        #region Unbound properties

        // Fully functional envelope.xml stored in blob
        [DataMember(EmitDefaultValue = false)]
        [NotMapped]
        public byte[] Envelope { get; set; }
        #endregion

    }

    /// <summary>
    /// One document line in a DIS set, carrying its processing result and its review result.
    /// </summary>
    [DataContract]
    public class DISDocumentData : EntityChild
    {
        public override EntityBase Parent { get => DIS; set => DIS = value as DIS; }
        /// <summary>
        /// Unlike DeliveryOrderCargo, this reads the DIS navigation itself, so DIS must be loaded
        /// or it throws a null reference.
        /// </summary>
        public override EntityLink RootEntityLink => DIS.EntityLink;

        #region Bruker properties

        [DataMember(EmitDefaultValue = false)]
        public long DIS_Id { get; set; }

        /// <summary>
        /// DIS Set
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DIS_Id")]
        public virtual DIS DIS { get; set; }

        // document subject
        // Report each associated entry or summary number for entry based documents
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DocumentID { get; set; }

        // 505 - Pre-Validate
        // 520 - Process File
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ProcessingEvent { get; set; }

        /// <summary>
        /// These are the values expected in ProcessingStatus, which is limited to 10 characters.
        /// </summary>
        public const string Processing_FAILED = "FAILED";
        public const string Processing_PASSED = "PASSED";
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(10)]
        public string ProcessingStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(2000)]
        public string ProcessingLogText { get; set; }

        // Reported for missing portion of required documentation
        public const string Review_ACCEPTED = "ACCEPTED";
        /// <summary>
        /// These are the values expected in DocumentReviewStatus.
        /// </summary>
        public const string Review_REJECTED = "REJECTED";
        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(20)]
        public string DocumentReviewStatus { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string DocumentRejectReason { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [System.ComponentModel.DataAnnotations.StringLength(4000)]
        public string DocumentReviewComment { get; set; }
        #endregion

        #region Unbound properties

        // Not required for generating DIS, not displayed
        [DataMember(EmitDefaultValue = false)]
        public long? LastRequest_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("LastRequest_Id")]
        public virtual ABITransmission LastRequest { get; set; }
        #endregion
    }
}
