/*
 * Maps the communication library's OAuth token to the broker data-contract token field by field,
 * so Mailer caches a Microsoft token in the same JSON shape as the others. Null input yields null.
 */
using DTO = RALBETO.Broker.Standard.DataContracts;

namespace RALBETO.Windows.Forms.Common
{
    public static class OAuthAccessTokenExtensions
    {
        public static DTO.Common.OAuthAccessToken ToDataContract(this RALBETO.Communication.Common.OAuthAccessToken src)
        {
            if (src == null) return null;
            return new DTO.Common.OAuthAccessToken
            {
                access_token = src.access_token,
                refresh_token = src.refresh_token,
                token_type = src.token_type,
                scope = src.scope,
                expires_in = src.expires_in,
                issued_at = src.issued_at
            };
        }
    }
}
