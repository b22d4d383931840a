/*
 * Fetches an app-only access token for SharePoint from the Microsoft identity platform using the
 * OAuth2 client-credentials grant. The site URL supplies the host that forms the token scope, and
 * the request travels through the shared Common HTTP client. The method validates the
 * token-endpoint reply and returns only the access_token string.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using System.Web;

namespace RALBETO.Communication.SharePoint
{
    public class Broker
    {
        private string spTenantUrl = "https://contoso.sharepoint.com";
        private string spSitePath = "/sites/MySite";
        private string ClientId = null;
        private string TenantId = null;
        private string PasswordSecret = null;

        private string SPTenantUrl { get => spTenantUrl; }
        private string SPSitePath { get => spSitePath; }
        private string SPSiteUrl { get => SPTenantUrl.TrimEnd('/') + "/" + SPSitePath.TrimStart('/'); }

        public Broker()
        {
           
        }

        /// <summary>
        /// Static, so it uses only its arguments and none of the Broker fields.
        /// </summary>
        public static async Task<string> GetOAuthServerTokenAsync(
            string SharePoint_ClientId, string SharePoint_TenantId, string SharePoint_PasswordSecret, string siteUrl)
        {
            var uri = new Uri(siteUrl);
            if (!uri.Host.EndsWith(".sharepoint.com"))
                throw new ArgumentException("Invalid SharePoint site URL.");

            var scope = "https://" + uri.Host + "/.default";
            var url = $"https://login.microsoftonline.com/{SharePoint_TenantId}/oauth2/v2.0/token";

            var content = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "grant_type", "client_credentials" },
                { "client_id", SharePoint_ClientId },
                { "client_secret", SharePoint_PasswordSecret },
                { "scope", scope }
            });

            var request = new Communication.Common.ServiceRequest(HttpMethod.Post, url, bodyContent: content,
                contentType: "application/x-www-form-urlencoded");
            request.AddHeaderParameter("Accept", "application/json");

            var client = new Common.SystemNetHttpClient(null);
            var response = await client.SendRequestAsync(request, System.Threading.CancellationToken.None);

            // The response is passed to ApiException.TrowIfError before its body is parsed.
            Common.ApiException.TrowIfError(url, response);

            var json = JsonDocument.Parse(response.Content);
            var root = json.RootElement;
            // A missing, non-string or empty access_token ends in InvalidOperationException, so
            // callers never receive a null or blank token.
            if (!root.TryGetProperty("access_token", out var tokenProperty) || tokenProperty.ValueKind != JsonValueKind.String)
            {
                throw new InvalidOperationException("Access token is missing or invalid in response.");
            }
            var accessToken = tokenProperty.GetString();
            if (string.IsNullOrEmpty(accessToken))
                throw new InvalidOperationException("Access token is empty.");

            return accessToken;
        }
    }
}
