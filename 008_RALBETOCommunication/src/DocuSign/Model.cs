/*
 * Groups the JSON data shapes for DocuSign envelopes inside one internal container class, so the
 * nested classes can't be reached outside the assembly. EnvelopeDefinition is the outgoing shape:
 * it nests Documents, Recipients (Signers with Tabs, identity verification and phone numbers, plus
 * carbon copies and certified deliveries) and a Notification with Expirations. EnvelopeSummary,
 * BulkEnvelopeStatus and Envelope hold results that are read back. Most values, including counts,
 * flags and dates, are plain strings. Properties without JsonPropertyName take their JSON names
 * from whatever serializer options are in use.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;


namespace RALBETO.Communication.DocuSign
{
    internal class Model
    {
        /// <summary>
        /// Status snapshot of a single envelope. The dates are kept as raw strings, so no date
        /// parsing can fail here; voidedReason is named explicitly in the JSON.
        /// </summary>
        public class Envelope
        {
            public string Status { get; set; }

            public string StatusChangedDateTime { get; set; }
            public string StatusDateTime { get; set; }
            [JsonPropertyName("voidedReason")]
            public string VoidedReason { get; set; }
        }
        /// <summary>
        /// One document in an envelope. The file content travels as base64 text in DocumentBase64,
        /// and the DocumentId is a string.
        /// </summary>
        internal class Document
        {
         
            public string FileExtension { get; set; }
            public string DocumentBase64 { get; set; }

            public string DocumentId { get; set; }

            public string Name { get; set; }

           
        }
        /// <summary>
        /// Reminder and expiry settings attached to an EnvelopeDefinition. UseAccountDefaults is a
        /// string rather than a bool.
        /// </summary>
        public class Notification
        {
            public string UseAccountDefaults { get; set; }

            public Expirations Expirations { get; set; }


        }

        /// <summary>
        /// Expiry settings kept as strings, so day counts and on/off flags are written exactly as
        /// text.
        /// </summary>
        public class Expirations
        {
            public string ExpireEnabled { get; set; }
            public string ExpireAfter { get; set; }
            public string ExpireWarn { get; set; }
        }

        /// <summary>
        /// Top-level body for creating an envelope. Status is a plain string, and Notification may
        /// be left null.
        /// </summary>
        internal class EnvelopeDefinition
        {
           
            public string EnvelopeIdStamping { get; set; }

            public string EmailBlurb { get; set; }

            public string EmailSubject { get; set; }

            public List<Document> Documents { get; set; }

            public Recipients Recipients { get; set; }

            public string Status { get; set; }
            public Notification Notification { get; set; }

        }
        /// <summary>
        /// Places a signature field relative to each occurrence of AnchorString. The offsets are
        /// strings measured in AnchorUnits.
        /// </summary>
        internal class SignHere
        {
            public string AnchorString { get; set; }

            public string AnchorUnits { get; set; }

            public string AnchorXOffset { get; set; }

            public string AnchorYOffset { get; set; }
        }
        /// <summary>
        /// One signer recipient. RecipientId and RoutingOrder are strings. PhoneNumber and
        /// IdentityVerification are separate optional objects, and statusReason is named
        /// explicitly.
        /// </summary>
        internal class Signer
        {
            public string DeliveryMethod { get; set; }

            public RecipientIdentityVerification IdentityVerification { get; set; }

            public string Email { get; set; }

            public string Name { get; set; }
            public RecipientPhoneNumber PhoneNumber { get; set; }

            public string RecipientId { get; set; }

            public string RoutingOrder { get; set; }

            public string Status { get; set; }

            public Tabs Tabs { get; set; }

            [JsonPropertyName("statusReason")]
            public string StatusReason { get; set; }
           

          
        }
        /// <summary>
        /// Holds only sign-here tabs.
        /// </summary>
        internal class Tabs
        {
            public List<SignHere> SignHereTabs { get; set; }
        }
        /// <summary>
        /// One identity input option. It carries a list of phone numbers along with a name and
        /// value type.
        /// </summary>
        internal class RecipientIdentityInputOption
        {
            public string Name { get; set; }
            public List<RecipientIdentityPhoneNumber> PhoneNumberList { get; set; }
            public string ValueType { get; set; }
        }

        /// <summary>
        /// Same shape as RecipientPhoneNumber but a distinct type, used only inside identity input
        /// options.
        /// </summary>
        internal class RecipientIdentityPhoneNumber
        {
            public string CountryCode { get; set; }
            public string Number { get; set; }
        }
        /// <summary>
        /// Identity check for a signer: a workflow ID plus the input options it uses.
        /// </summary>
        internal class RecipientIdentityVerification
        {
            public List<RecipientIdentityInputOption> InputOptions { get; set; }
            public string WorkflowId { get; set; }
        }
        internal class RecipientPhoneNumber
        {
            public string CountryCode { get; set; }

            public string Number { get; set; }
        }
        /// <summary>
        /// Recipient lists grouped by role. Any list left null is simply absent from the envelope's
        /// recipients.
        /// </summary>
        internal class Recipients
        {
            public List<Signer> Signers { get; set; }
            public List<CarbonCopy> CarbonCopies { get; set; }

            public List<CertifiedDelivery> CertifiedDeliveries { get; set; }
        }
        /// <summary>
        /// Result row for one envelope in a bulk send, with an optional ErrorDetails when that row
        /// failed.
        /// </summary>
        internal class BulkEnvelope
        {
            public string BulkRecipientRow { get; set; }
            public string BulkStatus { get; set; }
            public string Email { get; set; }
            public string EnvelopeId { get; set; }
            public string EnvelopeUri { get; set; }
            public ErrorDetails ErrorDetails { get; set; }
            public string Name { get; set; }
            public string SubmittedDateTime { get; set; }
            public string TransactionId { get; set; }

           


        }
        /// <summary>
        /// Bulk batch status. Counts and positions are strings, and NextUri and PreviousUri point
        /// to neighbouring pages of BulkEnvelopes.
        /// </summary>
        internal class BulkEnvelopeStatus
        {
            public string BatchId { get; set; }
            public string BatchSize { get; set; }
            public List<BulkEnvelope> BulkEnvelopes { get; set; }
            public string BulkEnvelopesBatchUri { get; set; }
            public string EndPosition { get; set; }
            public string Failed { get; set; }
            public string NextUri { get; set; }
            public string PreviousUri { get; set; }
            public string Queued { get; set; }
            public string ResultSetSize { get; set; }
            public string Sent { get; set; }
            public string StartPosition { get; set; }
            public string SubmittedDate { get; set; }
            public string TotalSetSize { get; set; }


        }

        /// <summary>
        /// Error code and message, shared by BulkEnvelope, EnvelopeSummary, CarbonCopy and
        /// CertifiedDelivery.
        /// </summary>
        internal class ErrorDetails
        {
            public string ErrorCode { get; set; }
            public string Message { get; set; }


        }
        /// <summary>
        /// Result returned for a created envelope. BulkEnvelopeStatus is filled only for bulk
        /// sends, and ErrorDetails and RecipientSigningUriError report failures.
        /// </summary>
        internal class EnvelopeSummary
        {
            public BulkEnvelopeStatus BulkEnvelopeStatus { get; set; }
            public string EnvelopeId { get; set; }

            public ErrorDetails ErrorDetails { get; set; }
            public string RecipientSigningUri { get; set; }
            public string RecipientSigningUriError { get; set; }
            public string Status { get; set; }
            public string StatusDateTime { get; set; }
            public string Uri { get; set; }


           

        }


        /// <summary>
        /// Carbon-copy recipient status. Every property carries an explicit camelCase JSON name.
        /// The dates are nullable DateTime values, so missing timestamps stay null, unlike the
        /// string dates in Envelope.
        /// </summary>
        public class CarbonCopy
        {
            [JsonPropertyName("recipientId")]
            public string RecipientId { get; set; }

            [JsonPropertyName("name")]
            public string Name { get; set; }

            [JsonPropertyName("email")]
            public string Email { get; set; }

            [JsonPropertyName("routingOrder")]
            public string RoutingOrder { get; set; }

            [JsonPropertyName("status")]
            public string Status { get; set; }

            [JsonPropertyName("statusReason")]
            public string StatusReason { get; set; }

            [JsonPropertyName("errorDetails")]
            public ErrorDetails ErrorDetails { get; set; }

            [JsonPropertyName("sentDateTime")]
            public DateTime? SentDateTime { get; set; }

            [JsonPropertyName("deliveredDateTime")]
            public DateTime? DeliveredDateTime { get; set; }

            [JsonPropertyName("statusChangedDateTime")]
            public DateTime? StatusChangedDateTime { get; set; }
        }
        /// <summary>
        /// Certified-delivery recipient status. There are no explicit JSON names here, and only the
        /// delivered date is typed as DateTime.
        /// </summary>
        public class CertifiedDelivery
        {
            public string RecipientId { get; set; }
            public string Name { get; set; }

            public string Email { get; set; }

            public string Status { get; set; }
            public ErrorDetails ErrorDetails { get; set; }

            public DateTime? DeliveredDateTime { get; set; }

          

        }


    }
}
