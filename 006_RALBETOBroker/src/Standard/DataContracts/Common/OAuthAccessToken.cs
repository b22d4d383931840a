/*
 * Holds an OAuth token response for serialization, with members named like the OAuth 2.0 token
 * fields rather than in C# style; every member is omitted from output when it holds its default.
 */
using System;
using System.Runtime.Serialization;

namespace RALBETO.Broker.Standard.DataContracts.Common
{
    [DataContract]
    public class OAuthAccessToken
    {
        [DataMember(EmitDefaultValue = false)]
        public string scope { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string access_token { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string token_type { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string refresh_token { get; set; }
        /// <summary>
        /// Lifetime in seconds counted from issued_at.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? expires_in { get; set; }
        /// <summary>
        /// This is a non-nullable DateTimeOffset, so with EmitDefaultValue false an unset default
        /// value is left out of the output. Expiry is issued_at plus expires_in seconds; 3600 gives
        /// one hour later.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public DateTimeOffset issued_at { get; set; }
    }
}
