using System.Threading.Tasks;
using RALBETO.Communication.Common;

namespace RALBETO.Communication.Email
{
    /// <summary>
    /// Google sign-in for sending mail through the Gmail API; the code is redeemed by the server,
    /// which holds the client secret.
    /// </summary>
    public static class Gmail
    {
        /// <summary>Signs the user in with the browser and returns the code and its redirect URI.</summary>
        public static Task<OAuthAuthorizationCode> GetAuthorizationCodeAsync(string clientId)
        {
            string redirectURI = $"http://localhost:{Tools.GetUnusedPort()}/";
            string request = "https://accounts.google.com/o/oauth2/v2/auth" +
                "?client_id=" + System.Uri.EscapeDataString(clientId) +
                "&response_type=code&access_type=offline&prompt=consent" +
                "&redirect_uri=" + System.Uri.EscapeDataString(redirectURI) +
                "&scope=" + System.Uri.EscapeDataString("https://www.googleapis.com/auth/gmail.send");
            return Tools.GetAuthorizationCodeAsync(request, redirectURI);
        }
    }
}
