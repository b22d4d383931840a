/*
 * Value type carrying an authorization code, its redirect URI and a code verifier.
 */
using System.Security.Cryptography;

namespace RALBETO.Communication.Common
{
    public struct OAuthAuthorizationCode
    {
        public string Code { get; set; }
        public string RedirectURI { get; set; }
        public string CodeVerifier { get; set; }
    }
}
