/*
 * Obtains OAuth access tokens for sending mail through Google or Microsoft accounts. Each token is
 * cached per user in isolated storage under "OAuthAccessTokens." plus the user name, for example
 * OAuthAccessTokens.u1. Each getter first tries the cached token, then a refresh or a token issued
 * by the server. Only some getters fall back to interactive authorization. A new token is
 * serialized to JSON and saved over the cache entry before its access_token is returned. Server
 * calls go through the IMailProfileManager passed in. DeleteAccessToken removes the cache entry so
 * the next request starts over.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Communication.Email;
using RALBETO.Tools.Storage;

namespace RALBETO.Windows.Forms.Common
{  
    using DTO = RALBETO.Broker.Standard.DataContracts;

	public class Mailer
	{
        static string GoogleMailer_ClientId = null;

        /// <summary>
        /// Throws ErrorException, rather than doing nothing, when no cached token exists for the
        /// user.
        /// </summary>
        public static void DeleteAccessToken(string user)
        {
            string storageName = AuthAccessTokenStorageName + "." + user;
            if (IsolatedStorage.Exist(storageName)) 
            {
                IsolatedStorage.Delete(storageName);
            }
            else 
                throw new ErrorException("Delete Access Token", "Access Token not for " + user + " is not found!");
        }

        static readonly string AuthAccessTokenStorageName = "OAuthAccessTokens";

        /// <summary>
        /// GoogleMailer
        /// </summary>
        public static async Task<string> GetGoogleMailerAccessTokenAsync(string user, IMailProfileManager mailProfileManager)
        {
            DTO.Common.OAuthAccessToken token = null;
            string storageName = AuthAccessTokenStorageName + "." + user;
            if (IsolatedStorage.Exist(storageName))
            {
                string token_json = IsolatedStorage.LoadString(storageName);
                token = JsonSerializer.Deserialize<DTO.Common.OAuthAccessToken>(token_json);
                // A cached token that has a refresh_token is always sent for refresh, whatever its
                // expiry. A token without one is dropped so the interactive flow runs.
                if (token.refresh_token == null)
                    token = null;
                else
                    token = mailProfileManager.GoogleMailer_RefreshOAuthToken(token.refresh_token);
            }
            // Reached on first use, when no refresh token was cached, or when the refresh returned
            // no access token. The authorization code from Gmail.GetAuthorizationCodeAsync is
            // exchanged by the server, together with its redirect URI, for a token.
            if (token == null || token.access_token == null)
            {
                // получить для конкретного пользователя
                GoogleMailer_ClientId = mailProfileManager.GoogleMailer_GetClientId();
                var code = await Gmail.GetAuthorizationCodeAsync(GoogleMailer_ClientId);
                token = mailProfileManager.GoogleMailer_GetOAuthToken(code.Code, code.RedirectURI);

                // An empty access token raises an error before the save, so such a token is never
                // cached.
                if (String.IsNullOrEmpty(token.access_token))
                    throw new ErrorException("Access Token", "Error on get Access Token!");

                string token_json = JsonSerializer.Serialize(token);
                IsolatedStorage.SaveString(token_json, storageName);
            }
            return token.access_token;
        }

        /// <summary>
        /// ServerGoogleMailer
        /// </summary>
        public static async Task<string> GetServerGoogleMailerAccessTokenAsync(string user, IMailProfileManager mailProfileManager)
        {
            DTO.Common.OAuthAccessToken token = null;
            string storageName = AuthAccessTokenStorageName + "." + user;
            if (IsolatedStorage.Exist(storageName))
            {
                string token_json = IsolatedStorage.LoadString(storageName);
                token = JsonSerializer.Deserialize<DTO.Common.OAuthAccessToken>(token_json);
            }
            // Drops a cached token when issued_at plus expires_in is earlier than the current UTC
            // time minus five minutes; a token without expires_in is kept. Example: a token issued
            // at 10:00 with expires_in 3600 is discarded once the clock passes 11:05.
            if (token != null && token.access_token != null && token.expires_in != null &&
                (token.issued_at.AddSeconds((double)token.expires_in) < DateTimeOffset.UtcNow.AddMinutes(-5))) 
                // необходимо запросить новый токен на основе внутренней авторизации
                token = null;
            
            if (token == null || token.access_token == null)
            {
                GoogleMailer_ClientId = mailProfileManager.GoogleMailer_GetClientId();
                // The token comes from the manager without any user interaction; the client only
                // caches it.
                token = mailProfileManager.GoogleMailer_GetServerOAuthToken();

                if (String.IsNullOrEmpty(token.access_token))
                    throw new ErrorException("Access Token", "Error on get Access Token!");

                string token_json = JsonSerializer.Serialize(token);
                IsolatedStorage.SaveString(token_json, storageName);
            }
            return token.access_token;
        }

        // Microsoft Mailer
        static string MicrosoftMailer_ClientId = null;
        
        /// <summary>
        /// Microsoft mailer
        /// </summary>
        public static async Task<string> GetMicrosoftMailerAccessTokenAsync(string user, IMailProfileManager mailProfileManager)
        {
            DTO.Common.OAuthAccessToken token = null;
            string storageName = AuthAccessTokenStorageName + "." + user;
            if (IsolatedStorage.Exist(storageName))
            {
                // A cache entry that no longer deserializes is deleted, leaving token null so the
                // full authorization below runs.
                try
                {
                    string token_json = IsolatedStorage.LoadString(storageName);
                    token = JsonSerializer.Deserialize<DTO.Common.OAuthAccessToken>(token_json);
                }
                catch (JsonException)
                {
                    // несовместимый формат (старый токен) → удаляем и проходим полную авторизацию
                    IsolatedStorage.Delete(storageName);
                }
                
                if (token != null)
                {
                    // Если access_token валиден — возвращаем
                    if (!String.IsNullOrEmpty(token.access_token) && token.expires_in != null &&
                        token.issued_at.AddSeconds((double)token.expires_in) > DateTimeOffset.UtcNow.AddMinutes(-5))
                        return token.access_token;

                    // Попытка обновить access_token через refresh_token
                    if (!String.IsNullOrEmpty(token.refresh_token))
                    {
						try 
                        {
							// Any failure in this block is caught, including the empty-token
							// ErrorException thrown below, and leads to a new interactive
							// authorization instead of an error.
							var refreshed = mailProfileManager.MicrosoftMailer_RefreshOAuthToken(token.refresh_token);
							// сохраняем refresh_token если пришёл новый
							if (!String.IsNullOrEmpty(refreshed.refresh_token))
								token.refresh_token = refreshed.refresh_token;
							// The cached refresh_token is kept unless a new one arrives, and
							// issued_at is reset to now so the next validity check measures from
							// this refresh.
							token.access_token = refreshed.access_token;
							token.expires_in = refreshed.expires_in;
							token.issued_at = DateTimeOffset.UtcNow;

                            if (String.IsNullOrEmpty(token.access_token))
                                throw new ErrorException("Access Token", "Error on get Access Token!");

                            string token_json2 = JsonSerializer.Serialize(token);
                            IsolatedStorage.SaveString(token_json2, storageName);
							return token.access_token;
						}
						catch
                        {
							// если обновление не удалось — продолжаем интерактивную авторизацию
							token = null;
						}
                    }
                }
            }
            if (token == null)
            {
                // получить для конкретного пользователя
                MicrosoftMailer_ClientId = mailProfileManager.MicrosoftMailer_GetClientId();
				// The code verifier from the authorization step goes to the token exchange, which
				// runs in the client library rather than through the manager. The result is
				// converted to the broker token type so it is cached in the same JSON shape.
				var authCode = await RALBETO.Communication.Email.Microsoft.GetAuthorizationCodeAsync(MicrosoftMailer_ClientId);
				var json = RALBETO.Communication.Email.Microsoft.GetOAuthToken(authCode.Code, MicrosoftMailer_ClientId, authCode.RedirectURI, authCode.CodeVerifier);
				var internalToken = JsonSerializer.Deserialize<RALBETO.Communication.Common.OAuthAccessToken>(json);
				token = internalToken.ToDataContract();

                // Unlike the other paths, this one raises a plain Exception rather than
                // ErrorException.
                if (String.IsNullOrEmpty(token.access_token))
                    throw new Exception("Access Token. Error on get Access Token!");

                string token_json = JsonSerializer.Serialize(token);
                IsolatedStorage.SaveString(token_json, storageName);
           }
            return token.access_token;
        }
    }
}
