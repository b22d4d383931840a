using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using RALBETO.Communication.Common;

namespace RALBETO.Communication.Email
{
    /// <summary>
    /// OAuth tokens of the Microsoft identity platform for sending mail through Microsoft Graph.
    /// </summary>
    public static class Microsoft
    {
        private const string Authority = "https://login.microsoftonline.com/";
        private const string UserScope = "offline_access https://graph.microsoft.com/Mail.Send";

        /// <summary>
        /// Signs the user in with the browser (authorization code with PKCE) and returns the code,
        /// its redirect URI and the code verifier that must go with it to GetOAuthToken.
        /// </summary>
        public static async Task<OAuthAuthorizationCode> GetAuthorizationCodeAsync(string clientId)
        {
            string redirectURI = $"http://localhost:{Tools.GetUnusedPort()}/";
            string codeVerifier = Tools.GenerateCodeVerifier();
            string request = Authority + "common/oauth2/v2.0/authorize" +
                "?client_id=" + System.Uri.EscapeDataString(clientId) +
                "&response_type=code&response_mode=query" +
                "&redirect_uri=" + System.Uri.EscapeDataString(redirectURI) +
                "&scope=" + System.Uri.EscapeDataString(UserScope) +
                "&code_challenge=" + Tools.ComputeCodeChallenge(codeVerifier) + "&code_challenge_method=S256";
            var code = await Tools.GetAuthorizationCodeAsync(request, redirectURI);
            code.CodeVerifier = codeVerifier;
            return code;
        }

        /// <summary>Redeems an authorization code; returns the token endpoint's JSON reply.</summary>
        public static string GetOAuthToken(string code, string clientId, string redirectURI, string codeVerifier)
        {
            return RequestToken("GetOAuthToken", Authority + "common/oauth2/v2.0/token", new Dictionary<string, string>
            {
                ["grant_type"] = "authorization_code",
                ["client_id"] = clientId,
                ["code"] = code,
                ["redirect_uri"] = redirectURI,
                ["code_verifier"] = codeVerifier,
                ["scope"] = UserScope,
            });
        }

        /// <summary>An application token (client credentials) of the tenant for Microsoft Graph.</summary>
        public static OAuthAccessToken GetServerOAuthAccessToken(string clientId, string tenantId, string clientSecret)
        {
            string json = RequestToken("GetServerOAuthAccessToken", Authority + tenantId + "/oauth2/v2.0/token", new Dictionary<string, string>
            {
                ["grant_type"] = "client_credentials",
                ["client_id"] = clientId,
                ["client_secret"] = clientSecret,
                ["scope"] = "https://graph.microsoft.com/.default",
            });
            return JsonSerializer.Deserialize<OAuthAccessToken>(json);
        }

        private static string RequestToken(string methodName, string url, Dictionary<string, string> form)
        {
            var request = new ServiceRequest(HttpMethod.Post, url, postParams: new List<KeyValuePair<string, string>>(form),
                contentType: "application/x-www-form-urlencoded");
            request.AddHeaderParameter("Accept", "application/json");
            var response = new SystemNetHttpClient(null).SendRequest(request);
            ApiException.TrowIfError(methodName, response);
            return response.Content;
        }
    }
}
