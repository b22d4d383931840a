/*
 * Holds an OAuth token response with snake_case property names; issued_at defaults to the UTC time
 * the object is created.
 */
using System;

namespace RALBETO.Communication.Common
{
    public class OAuthAccessToken
    {
        public DateTimeOffset issued_at { get; set; } = DateTimeOffset.UtcNow;
        public string scope { get; set; }
        public string access_token { get; set; }
        public string token_type { get; set; }
        public string refresh_token { get; set; }
        public int? expires_in { get; set; }
    }
}
