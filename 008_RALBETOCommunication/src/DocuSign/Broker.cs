/*
 * Wraps the DocuSign eSignature REST API for one configured account: it creates and sends a
 * one-PDF envelope, reports an envelope's status with extra detail drawn from its recipients,
 * resends notifications, and downloads signed documents. Each public entry point first calls
 * ObtainJwtAccessToken. That method signs a JWT with the RSA key of a LocalMachine certificate
 * chosen by thumbprint, exchanges it at the OAuth token endpoint, and stores the result in the
 * OAuthAccessToken field. The private request builders then read that field to add the Bearer
 * header. AccountType selects both the OAuth host and the REST base address, so the two always
 * point at the same environment.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using RALBETO.Communication.Common;
using System.Threading;

namespace RALBETO.Communication.DocuSign
{
	/// <summary>
	/// Keeps one account's settings plus the most recently obtained access token; every public call
	/// overwrites that token field, so calls made on the same instance share it.
	/// </summary>
	public class Broker
	{
		/// <summary>
		/// Static, so a single dictionary is shared by all Broker instances.
		/// </summary>
		private static Dictionary<string, string> privateKeys = new Dictionary<string, string>();

		/// <summary>
		/// Read by BaseUri and AuthBasePath; any value other than the two named enum members
		/// (possible through a cast) makes both getters throw.
		/// </summary>
		private Account AccountType { get; set; }
		/// <summary>
		/// Forwarded into Notification.Expirations.ExpireAfter as a string when an envelope is
		/// built.
		/// </summary>
		private int ExpireAfter { get; set; }
		/// <summary>
		/// Becomes the JWT "sub" claim, the user the token acts for.
		/// </summary>
		private string UserID { get; set; }
		/// <summary>
		/// Inserted into every REST path as the account segment.
		/// </summary>
		private string APIAccountID { get; set; }
		/// <summary>
		/// Becomes the JWT "iss" claim.
		/// </summary>
		private string JWTIntegrationKey { get; set; }
		/// <summary>
		/// Used to look up the signing certificate in the LocalMachine personal store each time a
		/// JWT is created.
		/// </summary>
		private string CertificateThumbprint { get; set; }
		/// <summary>
		/// Copied into every signer's identity verification block.
		/// </summary>
		private string WorkflowId { get; set; }

		/// <summary>
		/// Has no trailing slash, so every path appended to it must begin with "/".
		/// </summary>
		private string BaseUri
		{
			get
			{
				if (AccountType == Account.Production)
					return baseUriProd;
				else if (AccountType == Account.Development)
					return baseUriDev;
				else
					throw new Exception("Unknown Account type!");
			}
		}

		/// <summary>
		/// The OAuth hosts are bare host names: PrepareOAuthRequest adds the https scheme, and
		/// CreateJWT uses the host alone as the "aud" claim.
		/// </summary>
		private const string Demo_OAuth_BasePath = "account-d.docusign.com";
		private const string Production_OAuth_BasePath = "account.docusign.com";
		/// <summary>
		/// REST base addresses; the production one points at a fixed regional host.
		/// </summary>
		private string baseUriDev = "https://demo.docusign.net/restapi";
		private string baseUriProd = "https://na4.docusign.net/restapi";
		/// <summary>
		/// Null until a token exchange succeeds. The request builders leave out Authorization while
		/// it is null or empty, but SendReminder(accountId, envelopeId) dereferences it directly.
		/// </summary>
		private OAuthAccessToken OAuthAccessToken;

		private string AuthBasePath
		{
			get
			{
				if (AccountType == Account.Production)
					return Production_OAuth_BasePath;
				else if (AccountType == Account.Development)
					return Demo_OAuth_BasePath;
				else
					throw new Exception("Unknown Account type!");
			}
		}

		/// <summary>
		/// Selects the demo environment or the production environment for both OAuth and REST
		/// calls.
		/// </summary>
		public enum Account
		{
			Development,
			Production,
		}

		/// <summary>
		/// Only stores the arguments: no validation and no network or certificate access happen
		/// here, so a wrong thumbprint or ID surfaces on the first public call.
		/// </summary>
		public Broker(Account type, string userID, string APIAccountID, string JWTIntegrationKey, string CertificateThumbprint, string WorkflowId, int ExpireAfter)
		{
			this.ExpireAfter = ExpireAfter;
			this.UserID = userID;
			this.APIAccountID = APIAccountID;
			this.JWTIntegrationKey = JWTIntegrationKey;
			this.CertificateThumbprint = CertificateThumbprint;
			this.WorkflowId = WorkflowId;

			this.AccountType = type;
		}

		/// <summary>
		/// The JWT bearer grant type sent as grant_type in the token request body.
		/// </summary>
		private const string Grant_Type_JWT = "urn:ietf:params:oauth:grant-type:jwt-bearer";
		/// <summary>
		/// Both scopes are joined with a space into the single "scope" claim, giving "signature
		/// impersonation".
		/// </summary>
		private const string Scope_IMPERSONATION = "impersonation";
		private const string Scope_SIGNATURE = "signature";

		/// <summary>
		/// Builds a compact JWT (header.payload.signature). For example, with now = 1700000000 the
		/// claims are iat 1700000000 and exp 1700000300, a five-minute lifetime. The certificate
		/// store is opened and searched again on every call.
		/// </summary>
		private string CreateJWT(string clientId, string userId)
		{
			var header = new Dictionary<string, string>
			{
				{ "alg", "RS256" },
				{ "typ", "JWT" }
			};

			// A single timestamp feeds both iat and exp, so the lifetime is exactly five minutes.
			var now = DateTimeOffset.UtcNow;

			var scopes = new List<string> { Scope_SIGNATURE, Scope_IMPERSONATION };

			var claims = new Dictionary<string, object>
			{
				{ "iss", clientId },
				{ "sub", userId },
				{ "aud", AuthBasePath },
				{ "iat", now.ToUnixTimeSeconds() },
				{ "exp", now.AddMinutes(5).ToUnixTimeSeconds() },
				{ "scope", string.Join(" ", scopes) }
			};

			// The long values in the claims dictionary serialize as JSON numbers, which is the
			// form the iat and exp claims require.
			string jsonHeader = JsonSerializer.Serialize(header);
			string jsonPayload = JsonSerializer.Serialize(claims);

			// Base64Url encode header and payload
			string encodedHeader = Base64Url.Encode(Encoding.UTF8.GetBytes(jsonHeader));
			string encodedPayload = Base64Url.Encode(Encoding.UTF8.GetBytes(jsonPayload));

			// Unsigned token
			string unsignedToken = $"{encodedHeader}.{encodedPayload}";

			// The signature covers the UTF-8 bytes of "header.payload", the same string that
			// prefixes the returned token.
			byte[] unsignedBytes = Encoding.UTF8.GetBytes(unsignedToken);


			// The process needs read access to the machine store and to the certificate's private
			// key.
			X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);

			store.Open(OpenFlags.ReadOnly);
			// With validOnly set to true, Find leaves out certificates that fail chain validation
			// or have expired, so such a certificate leads to the not-found exception even when
			// its thumbprint matches.
			X509Certificate2Collection certCollection = store.Certificates
				.Find(X509FindType.FindByThumbprint, CertificateThumbprint, true);

			if (certCollection.Count == 0)
				throw new Exception("The certificate was not found!");

			// Only the first matching certificate is used.
			X509Certificate2 certificate = certCollection[0];

			if (!certificate.HasPrivateKey)
				throw new Exception("The certificate does not contain a private key!");


			byte[] signatureBytes;
			// The RSA object is disposed right after signing. SHA-256 with PKCS#1 v1.5 padding is
			// what the "RS256" alg value in the header declares.
			using (RSA rsa = certificate.GetRSAPrivateKey())
			{
				// SHA256 with RSA (RS256)
				signatureBytes = rsa.SignData(
					unsignedBytes,
					HashAlgorithmName.SHA256,
					RSASignaturePadding.Pkcs1
				);
			}

			// The signature is Base64Url-encoded like the other two parts, and the three are
			// joined with dots.
			string encodedSignature = Base64Url.Encode(signatureBytes);
			return $"{unsignedToken}.{encodedSignature}";
 		}

		/// <summary>
		/// Fetches a fresh token on every call, with no caching and no expiry check. The JWT is
		/// built from the JWTIntegrationKey and UserID properties. The token is stored in
		/// OAuthAccessToken for the request builders that run afterwards.
		/// </summary>
		private void ObtainJwtAccessToken(string clientId, string userId)
		{
			string strJWT = CreateJWT(JWTIntegrationKey, UserID);

			var bodyParams = new Dictionary<string, string>
			{
				{ "grant_type", Grant_Type_JWT },
				{ "assertion", strJWT }
			};

			Dictionary<string, string> headerParams = new Dictionary<string, string>();

            // headerParams is always a new, non-null dictionary here, so the ToList branch is the
            // one that runs and PrepareOAuthRequest gets a list it can add to.
            ServiceRequest request = PrepareOAuthRequest(AuthBasePath, "oauth/token", HttpMethod.Post,  
				headerParams != null ? headerParams.ToList() : null, 
				bodyParams.ToList());


			IHttpClient client = new SystemNetHttpClient(null);
			ServiceResponse clientResponse = client.SendRequest(request);

			// Any status from 200 to 399 is treated as success; a 302, for example, would have its
			// body parsed as a token.
			if ((int)clientResponse.StatusCode >= 200 &&
				(int)clientResponse.StatusCode < 400)
			{
				// Uses default serializer options, which match property names case-sensitively, so
				// the model's names such as access_token must equal the JSON keys exactly.
				OAuthAccessToken = JsonSerializer.Deserialize<RALBETO.Communication.Common.OAuthAccessToken>(clientResponse.Content);
			}
			else
			{
				// Error responses become an ApiException built from the status code and the body
				// or error message.
				throw CreateApiExceptionFromServiceResponse(clientResponse);
			}
		}

		/// <summary>
		/// Adds the form-encoding and no-cache headers only when the caller has not supplied them.
		/// The key check is an ordinal, case-sensitive Equals, so "content-type" would not count as
		/// present. The header list is changed in place and must not be null.
		/// </summary>
		private ServiceRequest PrepareOAuthRequest(string oAuthBasePathParam, string path, HttpMethod method, List<KeyValuePair<string, string>> headerParams = null, List<KeyValuePair<string, string>> formParams = null)
		{
			string resourcePath = $"https://{oAuthBasePathParam}/{path}";

			if (!headerParams.Any(kvp => kvp.Key?.Equals("Content-Type") ?? false))
			{
				headerParams.Add(new KeyValuePair<string, string>("Content-Type", "application/x-www-form-urlencoded"));
			}

			if (!headerParams.Any(kvp => kvp.Key?.Equals("Cache-Control") ?? false))
			{
				headerParams.Add(new KeyValuePair<string, string>("Cache-Control", "no-store"));
			}

			if (!headerParams.Any(kvp => kvp.Key?.Equals("Pragma") ?? false))
			{
				headerParams.Add(new KeyValuePair<string, string>("Pragma", "no-cache"));
			}

			// The token body travels as form parameters with the URL-encoded content type; query,
			// body, path and file arguments are null.
			return new ServiceRequest(
                method,
				resourcePath,
				null,
				null,
				headerParams,
				formParams,
				null,
				null,
				"application/x-www-form-urlencoded");
		}

		/// <summary>
		/// Puts the response body in the message when it has non-whitespace content, otherwise the
		/// transport error message; the same choice decides whether the body or the caught
		/// exception is attached.
		/// </summary>
		private ApiException CreateApiExceptionFromServiceResponse(ServiceResponse response)
		{
			bool isResponseHasContent = !string.IsNullOrWhiteSpace(response.Content);
			return new ApiException(
				(int)response.StatusCode,
				$"Error while requesting server, received a non successful HTTP code with response Body: {(isResponseHasContent ? (string)response.Content : (string)response.ErrorMessage)}",
				isResponseHasContent ? (object)response.Content : response.Exception, response);
		}

		/// <summary>
		/// Returns null for an empty list, prefers JSON when it appears in any letter case, and
		/// otherwise joins all entries with commas; {"application/pdf"} gives "application/pdf".
		/// </summary>
		private string SelectHeaderAccept(string[] accepts)
		{
			if (accepts.Length == 0)
				return null;

			if (accepts.Contains("application/json", StringComparer.OrdinalIgnoreCase))
				return "application/json";

			return string.Join(",", accepts);
		}

		/// <summary>
		/// Returns null for an empty list. All callers in this class pass an empty array, so their
		/// requests carry a null content type.
		/// </summary>
		private string SelectHeaderContentType(string[] contentTypes)
		{
			if (contentTypes.Length == 0)
				return null;

			if (contentTypes.Contains("application/json", StringComparer.OrdinalIgnoreCase))
				return "application/json";

			return contentTypes[0]; // use the first content type specified in 'consumes'
		}

		private ServiceRequest PrepareRequest(
			string path, HttpMethod method, List<KeyValuePair<string, string>> queryParams = null, object postBody = null,
			List<KeyValuePair<string, string>> headerParams = null, List<KeyValuePair<string, string>> formParams = null,
			List<KeyValuePair<string, string>> pathParams = null, List<FileParameter> fileParams = null, string contentType = null, string contentDisposition = null)
		{
			var baseUrl = BaseUri;
			string resourcePath = $"{baseUrl}{path}";

			return new ServiceRequest(method, resourcePath, queryParams, postBody, headerParams, formParams, pathParams, fileParams, contentType, contentDisposition);
		}


		/// <summary>
		/// Gets the specified document from the envelope as PDF Returns the specified document from the envelope as PDF Returns the specified document from the envelope as PDF 
		/// </summary>
		/// <exception cref="RALBETO.Communication.Common.ApiException">Thrown when fails to make API call</exception>
		/// <param name="accountId"></param>
		/// <param name="envelopeId">The envelopeId Guid of the envelope being accessed.</param>
		/// <param name="documentId">The ID of the document being accessed.</param>
		/// <returns>ApiResponse of Stream</returns>
		private ApiResponse<System.IO.Stream> GetDocument(string accountId, string envelopeId, string documentId)
		{
			// verify the required parameter 'accountId' is set
			if (accountId == null)
				throw new ApiException(400, "Missing required parameter 'accountId' when calling GetDocument");

			// verify the required parameter 'envelopeId' is set
			if (envelopeId == null)
				throw new ApiException(400, "Missing required parameter 'envelopeId' when calling GetDocument");

			// verify the required parameter 'documentId' is set
			if (documentId == null)
				throw new ApiException(400, "Missing required parameter 'documentId' when calling GetDocument");


            // The empty default header dictionary is copied into headerParams, so headers begin
            // empty for each call.
            Dictionary<string, string> defaultHeader = new Dictionary<string, string>();
			// The braced segments are named the same as the pathParams keys added below.
			var path = "/v2.1/accounts/{accountId}/envelopes/{envelopeId}/documents/{documentId}";

			var pathParams = new Dictionary<string, string>();
			var queryParams = new Dictionary<string, string>();
			var headerParams = new Dictionary<string, string>(defaultHeader);
			var formParams = new Dictionary<string, string>();
			var fileParams = new List<FileParameter>();
			object postBody = null;

			string httpContentDisposition = string.Empty;

			// to determine the Content-Type header
			string[] httpContentTypes = new string[] {
		};
			// The content-type list is empty, so this is null.
			string httpContentType = SelectHeaderContentType(httpContentTypes);

			// to determine the Accept header
			string[] httpHeaderAccepts = new string[] {
				"application/pdf"
			};
			string httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);
			// Asking for application/pdf makes the response body the raw PDF bytes, which are read
			// from RawBytes rather than from Content.
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);

			// set "format" to json by default
			pathParams.Add("format", "json");
			// Keys must match the placeholder names in path exactly.
			if (accountId != null) pathParams.Add("accountId", accountId);
			if (envelopeId != null) pathParams.Add("envelopeId", envelopeId);
			if (documentId != null) pathParams.Add("documentId", documentId);

			// Without a stored token the request is sent with no Authorization header.
			if (!string.IsNullOrEmpty(OAuthAccessToken?.access_token))
			{
				headerParams["Authorization"] = $"Bearer {OAuthAccessToken.access_token}";
			}


			// make the HTTP request
			var request =  PrepareRequest(
							   path, new HttpMethod("GET"), queryParams.ToList(), postBody, headerParams.ToList(), formParams.ToList(), pathParams.ToList(), fileParams,
							   httpContentType, httpContentDisposition);


			IHttpClient restClient = new SystemNetHttpClient(null);

			// Blocks until the whole response has been received.
			ServiceResponse response = restClient.SendRequest(request);

			int statusCode = (int)response.StatusCode;


			// The status code is read before error handling is handed to ApiException.TrowIfError.
			ApiException.TrowIfError("GetDocument", response);

			// The bytes are wrapped in a new MemoryStream. Headers are flattened with
			// ToDictionary, which throws if the same key appears twice; ListRecipients groups
			// headers by key to handle that case.
			return new ApiResponse<System.IO.Stream>(statusCode,
							response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
							new MemoryStream(response.RawBytes));
		}

		/// <summary>
		/// Builds the same GET as the synchronous GetDocument but sends it with SendRequestAsync.
		/// </summary>
		private async Task<ApiResponse<System.IO.Stream>> GetDocumentAsync(string accountId, string envelopeId, string documentId)
		{
			// verify the required parameter 'accountId' is set
			if (accountId == null)
				throw new ApiException(400, "Missing required parameter 'accountId' when calling GetDocument");

			// verify the required parameter 'envelopeId' is set
			if (envelopeId == null)
				throw new ApiException(400, "Missing required parameter 'envelopeId' when calling GetDocument");

			// verify the required parameter 'documentId' is set
			if (documentId == null)
				throw new ApiException(400, "Missing required parameter 'documentId' when calling GetDocument");

			Dictionary<string, string> defaultHeader = new Dictionary<string, string>();
			var path = "/v2.1/accounts/{accountId}/envelopes/{envelopeId}/documents/{documentId}";

			var pathParams = new Dictionary<string, string>();
			var queryParams = new Dictionary<string, string>();
			var headerParams = new Dictionary<string, string>(defaultHeader);
			var formParams = new Dictionary<string, string>();
			var fileParams = new List<FileParameter>();
			object postBody = null;

			string httpContentDisposition = string.Empty;

			// to determine the Content-Type header
			string[] httpContentTypes = new string[] {
			};
			string httpContentType = SelectHeaderContentType(httpContentTypes);

			// to determine the Accept header
			string[] httpHeaderAccepts = new string[] {
				"application/pdf"
			};
			string httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);

			// set "format" to json by default
			pathParams.Add("format", "json");
			if (accountId != null) pathParams.Add("accountId", accountId);
			if (envelopeId != null) pathParams.Add("envelopeId", envelopeId);
			if (documentId != null) pathParams.Add("documentId", documentId);

			if (!string.IsNullOrEmpty(OAuthAccessToken?.access_token))
			{
				headerParams["Authorization"] = $"Bearer {OAuthAccessToken.access_token}";
			}

			// make the HTTP request
			var request = PrepareRequest(
							   path, new HttpMethod("GET"), queryParams.ToList(), postBody, headerParams.ToList(), formParams.ToList(), pathParams.ToList(), fileParams,
							   httpContentType, httpContentDisposition);


			IHttpClient restClient = new SystemNetHttpClient(null);

			// The source is never cancelled here, so it only supplies a token that never fires.
			var cts = new CancellationTokenSource();
			ServiceResponse response = await restClient.SendRequestAsync(request, cts.Token);


			int statusCode = (int)response.StatusCode;


			ApiException.TrowIfError("GetDocument", response);

			return new ApiResponse<System.IO.Stream>(statusCode,
							response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
							new MemoryStream(response.RawBytes));
		}

		/// <summary>
		/// Gets a fresh token and then uses the configured account ID, which satisfies the token
		/// requirement of the two-argument overload.
		/// </summary>
		public bool SendReminder(string envelopeId)
		{
			string userId = UserID;
			string clientId = JWTIntegrationKey;

			ObtainJwtAccessToken(clientId, userId);

			string accountId = APIAccountID;

			bool ret = SendReminder(accountId, envelopeId);

			return ret;
		}

		/// <summary>
		/// Talks to HttpClient directly instead of going through IHttpClient. It needs
		/// OAuthAccessToken to be set beforehand, otherwise reading access_token throws. It returns
		/// false when the recipient GET fails and otherwise returns whether the PUT succeeded.
		/// </summary>
		public bool SendReminder(string accountId, string envelopeId)
		{
			using (var client = new HttpClient())
			{
				// 1. Обов'язково встановлюємо заголовки для кожного запиту
				client.DefaultRequestHeaders.Authorization =
					new AuthenticationHeaderValue("Bearer", OAuthAccessToken.access_token);
				client.DefaultRequestHeaders.Accept.Add(
					new MediaTypeWithQualityHeaderValue("application/json"));

				string endpoint = $"{BaseUri}/v2.1/accounts/{accountId}/envelopes/{envelopeId}";

				try
				{
					// КРОК 1: Отримуємо список отримувачів
					HttpResponseMessage getResponse = client.GetAsync(endpoint + $"/recipients").Result;

					if (!getResponse.IsSuccessStatusCode)
						return false;

					string recipientsJson = getResponse.Content.ReadAsStringAsync().Result;

					// КРОК 2: Відправляємо PUT запит
					// resend_envelope=true - офіційний тригер для нагадування отримувачам
					var content = new StringContent(recipientsJson, Encoding.UTF8, "application/json");
					var putRequest = new HttpRequestMessage(HttpMethod.Put,
						$"{endpoint}/recipients?resend_envelope=true")
					{
						Content = content
					};

					HttpResponseMessage putResponse = client.SendAsync(putRequest).Result;

					return putResponse.IsSuccessStatusCode;
				}
				catch (AggregateException ex)
				{
					// AggregateException.InnerException is the first inner exception, so the
					// caller sees the real HTTP or I/O error instead of the wrapper.
					throw ex.InnerException ?? ex;
				}
				catch (Exception ex)
				{
					throw ex;
				}
			}
		}

		/// <summary>
		/// Copies the envelope's status fields and refines only two statuses, compared
		/// case-insensitively: "sent" is checked against recipient problems and "voided" is checked
		/// against the void reason. Any other status is returned unchanged with empty
		/// StatusDetails.
		/// </summary>
		public EnvelopeStatus GetEnvelopeStatus(string envelopeId)
		{
			string userId = UserID;
			string clientId = JWTIntegrationKey;

			ObtainJwtAccessToken(clientId, userId);

			string accountId = APIAccountID;

			ApiResponse<Model.Envelope> envelopeResponse = this.GetEnvelope(accountId, envelopeId);

			Model.Envelope envelope = envelopeResponse.Data;

			// StatusDetails begins empty so that statuses with no refinement come back with ""
			// rather than null.
			var info = new EnvelopeStatus
			{
				Status = envelope.Status,
				StatusChangedDateTime = envelope.StatusChangedDateTime,
				StatusDateTime = envelope.StatusDateTime,
				StatusDetails = string.Empty
			};

			if (info.Status?.ToLower() == "sent")
			{
				// info is passed by ref because EnvelopeStatus is a struct; a by-value copy would
				// throw the updates away.
				AnalyzeSentStatus(accountId, envelopeId, ref info);
			}
			else if (info.Status?.ToLower() == "voided")
			{
				AnalyzeVoidedStatus(envelope, ref info);
			}

			return info;
		}


		/// <summary>
		/// Tests the void reason in a fixed order, so a reason containing both "expiration" and
		/// "sender" becomes "expired". For example, "Voided by sender" gives voided_by_sender with
		/// the reason as details, and an empty reason gives "voided" with the fallback text.
		/// </summary>
		private void AnalyzeVoidedStatus(Model.Envelope envelope, ref EnvelopeStatus result)
		{
			string reason = envelope?.VoidedReason ?? string.Empty;

			if (reason.IndexOf("expiration", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				result.Status = "expired";
				result.StatusDetails = "Envelope expired and was automatically voided.";
			}
			else if (reason.IndexOf("sender", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				result.Status = "voided_by_sender";
				result.StatusDetails = reason;
			}
			else
			{
				result.Status = "voided";
				result.StatusDetails = !string.IsNullOrEmpty(reason) ? reason : "Envelope was voided (no reason provided).";
			}
		}

		/// <summary>
		/// Makes an extra recipients request and reports only the highest-priority problem
		/// category: delivery failure, then declined, then authentication failed. If nothing
		/// matches, the status stays "sent". For example, one declined signer plus one
		/// autoresponded CC gives delivery_failure with only the CC in the details.
		/// </summary>
		private void AnalyzeSentStatus(string accountId, string envelopeId, ref EnvelopeStatus result)
		{
			ApiResponse<Model.Recipients> recipientsResponse = this.ListRecipients(accountId, envelopeId);
			Model.Recipients recipients = recipientsResponse.Data;

			// A null recipients body leaves the result exactly as GetEnvelopeStatus built it.
			if (recipients == null) return;

			// Збираємо всі можливі проблеми зі списку підписантів та копій
			List<RecipientIssue> allIssues = new List<RecipientIssue>();

			// Signers are scanned before carbon copies, so within a category the details list
			// signers first.
			if (recipients.Signers != null)
			{
				foreach (var signer in recipients.Signers)
				{
					RecipientIssue issue = CreateIssueFromRecipient(
						signer.Email,
						signer.Name,
						signer.Status,
						signer.StatusReason
					);

					// Recipients whose status is not a problem are dropped here, so allIssues
					// holds only the three problem types.
					if (issue.Type != RecipientIssueType.None)
					{
						allIssues.Add(issue);
					}
				}
			}

			if (recipients.CarbonCopies != null)
			{
				foreach (var cc in recipients.CarbonCopies)
				{
					RecipientIssue issue = CreateIssueFromRecipient(
						cc.Email,
						cc.Name,
						cc.Status,
						cc.StatusReason
					);

					if (issue.Type != RecipientIssueType.None)
					{
						allIssues.Add(issue);
					}
				}
			}

			// ПРІОРИТЕТНИЙ ПОРЯДОК ВИЗНАЧЕННЯ СТАТУСІВ (першочергові блокування)
			// 1. Delivery Failure (Технічна недоставка пошти)
			var failures = allIssues.FindAll(i => i.Type == RecipientIssueType.DeliveryFailure);
			// Returning right after a match is what makes the categories exclusive; lower-priority
			// problems are not mentioned in the details.
			if (failures.Count > 0)
			{
				result.Status = "delivery_failure";
				result.StatusDetails = BuildStatusDetails(failures);
				return;
			}

			// 2. Declined (Хтось відмовився підписувати)
			var rejections = allIssues.FindAll(i => i.Type == RecipientIssueType.Declined);
			if (rejections.Count > 0)
			{
				result.Status = "declined";
				result.StatusDetails = BuildStatusDetails(rejections);
				return;
			}

			// 3. Authentication Failed (Не пройшов RALBETO/ID верифікацію)
			var authFailures = allIssues.FindAll(i => i.Type == RecipientIssueType.AuthenticationFailed);
			if (authFailures.Count > 0)
			{
				result.Status = "authentication_failed";
				result.StatusDetails = BuildStatusDetails(authFailures);
				return;
			}
		}



		/// <summary>
		/// One problem record per recipient; it carries the name, email and reason that
		/// BuildStatusDetails formats.
		/// </summary>
		public class RecipientIssue
		{
			public RecipientIssueType Type { get; set; }
			public string Email { get; set; }
			public string Name { get; set; }
			public string Status { get; set; }
			public string StatusReason { get; set; }
		}

		/// <summary>
		/// Values are assigned from the recipient's status string in CreateIssueFromRecipient.
		/// </summary>
		public enum RecipientIssueType
		{
			None,               // Немає проблем
			DeliveryFailure,    // Статус: autoresponded
			Declined,           // Статус: declined
			AuthenticationFailed, // Статус: authenticationfailed / failedauthentication
			Unknown             // Інші нестандартні статуси
		}

		/// <summary>
		/// Аналізує конкретного учасника (Signer або CC) та повертає об'єкт проблеми
		/// </summary>
		private RecipientIssue CreateIssueFromRecipient(string email, string name, string status, string statusReason)
		{
			// A null or empty status returns an issue with only Type set; it is then filtered out,
			// so its null fields are never formatted.
			if (string.IsNullOrEmpty(status))
				return new RecipientIssue { Type = RecipientIssueType.None };

			// Any status not listed below, such as "sent", "delivered" or "completed", stays None
			// and produces no issue.
			RecipientIssueType issueType = RecipientIssueType.None;

			if (string.Equals(status, "autoresponded", StringComparison.OrdinalIgnoreCase))
			{
				issueType = RecipientIssueType.DeliveryFailure;
			}
			else if (string.Equals(status, "declined", StringComparison.OrdinalIgnoreCase))
			{
				issueType = RecipientIssueType.Declined;
			}
			else if (string.Equals(status, "authenticationfailed", StringComparison.OrdinalIgnoreCase) ||
					 string.Equals(status, "failedauthentication", StringComparison.OrdinalIgnoreCase))
			{
				issueType = RecipientIssueType.AuthenticationFailed;
			}

			// Null name and email become empty strings and a null reason becomes "No reason
			// provided", so BuildStatusDetails' "No reason" fallback applies only to an empty
			// reason string.
			return new RecipientIssue
			{
				Type = issueType,
				Email = email ?? string.Empty,
				Name = name ?? string.Empty,
				Status = status,
				StatusReason = statusReason ?? "No reason provided"
			};
		}

		/// <summary>
		/// Формує текстовий опис помилок для одного статусу групи
		/// </summary>
		private string BuildStatusDetails(List<RecipientIssue> issues)
		{
			if (issues == null || issues.Count == 0) return string.Empty;

			var details = new List<string>();
			foreach (var issue in issues)
			{
				string reason = string.IsNullOrEmpty(issue.StatusReason) ? "No reason" : issue.StatusReason;
				details.Add($"{issue.Name} ({issue.Email}): {reason}");
			}

			return string.Join("; ", details);
		}

		/// <summary>
		/// Gets an envelope's status Retrieves the overall status for an envelope specified by the envelopeId.
		/// </summary>
		/// <exception cref="RALBETO.Communication.Common.ApiException">Thrown when fails to make API call</exception>
		/// <param name="accountId"></param>
		/// <param name="envelopeId">The envelopeId Guid of the envelope being accessed.</param>
		/// <returns>ApiResponse of Envelope</returns>
		private ApiResponse<Model.Envelope> GetEnvelope(string accountId, string envelopeId)
		{
			// verify the required parameter 'accountId' is set
			if (accountId == null)
				throw new ApiException(400, "Missing required parameter 'accountId' when calling EnvelopesApi->GetEnvelope");

			// verify the required parameter 'envelopeId' is set
			if (envelopeId == null)
				throw new ApiException(400, "Missing required parameter 'envelopeId' when calling EnvelopesApi->GetEnvelope");

			// Uses the same request-building steps as GetDocument, but asks for JSON and parses
			// the body into an Envelope.
			Dictionary<string, string> defaultHeader = new Dictionary<string, string>();
			var path = "/v2.1/accounts/{accountId}/envelopes/{envelopeId}";

			var pathParams = new Dictionary<string, string>();
			var queryParams = new Dictionary<string, string>();
			var headerParams = new Dictionary<string, string>(defaultHeader);
			var formParams = new Dictionary<string, string>();
			var fileParams = new List<FileParameter>();
			object postBody = null;

			string httpContentDisposition = string.Empty;

			// to determine the Content-Type header
			string[] httpContentTypes = new string[] {
		};
			string httpContentType = SelectHeaderContentType(httpContentTypes);

			// to determine the Accept header
			string[] httpHeaderAccepts = new string[] {
				"application/json"
			};
			string httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);


			// set "format" to json by default
			pathParams.Add("format", "json");
			if (accountId != null) pathParams.Add("accountId", accountId);
			if (envelopeId != null) pathParams.Add("envelopeId", envelopeId);

			if (!string.IsNullOrEmpty(OAuthAccessToken?.access_token))
			{
				headerParams["Authorization"] = $"Bearer {OAuthAccessToken.access_token}";
			}

			// make the HTTP request
			var request = PrepareRequest(
							   path, new HttpMethod("GET"), queryParams.ToList(), postBody, headerParams.ToList(), formParams.ToList(), pathParams.ToList(), fileParams,
							   httpContentType, httpContentDisposition);

			IHttpClient restClient = new SystemNetHttpClient(null);

			ServiceResponse response = restClient.SendRequest(request);

			int statusCode = (int)response.StatusCode;

			// Error handling runs only for non-success responses; success bodies go on to
			// deserialization.
			if (!response.IsSuccessStatusCode)
			{
				ApiException.TrowIfError("GetDocument", response);
			}

			Model.Envelope envelope;
			try
			{
				// Case-insensitive matching lets camelCase JSON keys such as "status" fill
				// PascalCase properties such as Status.
				var options = new JsonSerializerOptions
				{
					PropertyNameCaseInsensitive = true
				};

                envelope = JsonSerializer.Deserialize<Model.Envelope>(response.Content, options);
			}
			catch (Exception ex)
			{
				// Any deserialization failure becomes an ApiException with status 500 and the
				// original message; the inner exception is not kept.
				throw new ApiException(500, ex.Message);
			}

			return new ApiResponse<Model.Envelope>(statusCode,
								response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
								envelope);
		}

		/// <summary>
		/// Получить список получателей
		/// </summary>
		/// <param name="accountId">ID аккаунта</param>
		/// <param name="envelopeId">ID конверта</param>
		/// <returns>ApiResponse с объектом Recipients</returns>
		private ApiResponse<Model.Recipients> ListRecipients(string accountId, string envelopeId)
		{
			// Проверка обязательных параметров
			if (accountId == null)
				throw new ApiException(400, "Missing required parameter 'accountId'...");

			if (envelopeId == null)
				throw new ApiException(400, "Missing required parameter 'envelopeId'...");

			Dictionary<string, string> defaultHeader = new Dictionary<string, string>();
			var path = "/v2.1/accounts/{accountId}/envelopes/{envelopeId}/recipients";

			// Параметры запроса и заголовков
			var pathParams = new Dictionary<string, string>();
			var queryParams = new Dictionary<string, string>();
			// Header and path entries are set through the indexer, so writing the same key twice
			// overwrites the value instead of throwing.
			var headerParams = new Dictionary<string, string>(defaultHeader);
			var formParams = new Dictionary<string, string>();
			var fileParams = new List<FileParameter>();
			object postBody = null;

			string httpContentDisposition = string.Empty;

			// Определение Content-Type и Accept
			string[] httpContentTypes = new string[] { };
			string httpContentType = SelectHeaderContentType(httpContentTypes);

			string[] httpHeaderAccepts = new string[] { "application/json" };
			string httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);

			if (!string.IsNullOrEmpty(httpHeaderAccept))
				headerParams["Accept"] = httpHeaderAccept;

			// Подстановка параметров пути
			pathParams["accountId"] = accountId;
			// Both path values are already known to be non-null from the checks above, so they are
			// assigned without further tests.
			pathParams["envelopeId"] = envelopeId;

			// Добавление токена авторизации
			if (!string.IsNullOrEmpty(OAuthAccessToken?.access_token))
				headerParams["Authorization"] = $"Bearer {OAuthAccessToken.access_token}";

			// Подготовка и отправка запроса
			var request = PrepareRequest(
							   path, HttpMethod.Get, queryParams.ToList(), postBody, headerParams.ToList(), formParams.ToList(), pathParams.ToList(), fileParams,
							   httpContentType, httpContentDisposition);

			IHttpClient restClient = new SystemNetHttpClient(null);

			ServiceResponse response = restClient.SendRequest(request);

			int statusCode = (int)response.StatusCode;

			// Если HTTP не успешен - выбрасываем ошибку
			ApiException.TrowIfError("GetDocument", response);

			Model.Recipients recipients;
			try
			{
				var options = new JsonSerializerOptions
				{
					PropertyNameCaseInsensitive = true
				};
				// The envelope's signers and carbon copies come back in one Recipients object,
				// which AnalyzeSentStatus reads.
				recipients = JsonSerializer.Deserialize<Model.Recipients>(response.Content, options);
			}
			catch (JsonException ex)
			{
				// Only JsonException is wrapped here; other exceptions from Deserialize, for
				// example on a null body, reach the caller unchanged.
				throw new ApiException(500, "JSON deserialization failed: " + ex.Message);
			}

			// Возврат обертки с данными
			var apiResponse = new ApiResponse<Model.Recipients>(
								statusCode,
								response.Headers.GroupBy(h => h.Key)
									   .ToDictionary(g => g.Key, g => string.Join(", ", g.Select(h => h.Value?.ToString() ?? ""))),
								recipients);
			// Headers were grouped by key before ToDictionary, so repeated names turn into one
			// comma-joined value, e.g. values a and b become "a, b", instead of causing a
			// duplicate-key exception.
			return apiResponse;
		}


		/// <summary>
		/// Creates an envelopeDefinition
		/// </summary>
		/// <param name="file"></param>
		/// <param name="signerName"></param>
		/// <param name="signerEmail"></param>
		/// <param name="signerTel"></param>
		/// <returns>EnvelopeDefinition</returns>
		private Model.EnvelopeDefinition CreateBaseEnvelopeDefinition(byte[] file, string signerName, string signerEmail, int ExpireAfter,
																	  string signerTel = null, string ccRecipientEmail = null)
		{



			//ищем код страны и номер
			string tCountryCode = null;
			// Splits signerTel into a country code and the rest. For example, "15550001111"
			// becomes "+15550001111", giving "+1" and "5550001111". A "+380" prefix is cut to four
			// characters. Any other prefix keeps the full string, including the plus sign, as the
			// number and leaves the code null. "+1" is tested first.
			string number = "";
			//вырежет +1 и +380
			if (signerTel != null)
			{
				if (!signerTel.StartsWith("+", StringComparison.Ordinal))
					signerTel = "+" + signerTel;

				if (signerTel.StartsWith("+1", StringComparison.Ordinal))
				{
					tCountryCode = "+1";
					number = signerTel.Substring(2);
				}
				else if (signerTel.StartsWith("+380", StringComparison.Ordinal))
				{
					tCountryCode = "+380";
					number = signerTel.Substring(4);
				}
				else
				{
					tCountryCode = null;
					number = signerTel;
				}
			}


			// The whole file is embedded as Base64 in the JSON body, so the request is about 4/3
			// the size of the file.
			string docB64 = Convert.ToBase64String(file);

			// The document ID is fixed at "1", since each envelope carries this single document.
			Model.Document document = new Model.Document()   // Create the document model
			{                              // for the document.  
				DocumentId = "1",                          // a label used to reference the doc
				FileExtension = "pdf",                     // Source data format. Signed docs are always pdf.
				Name = "CUSTOMS POWER OF ATTORNEY",                            // can be different from actual file name
				DocumentBase64 = docB64                    // The base64 string for the document.
			};




			// The sign tab is placed by finding the anchor text in the PDF and applying the pixel
			// offsets, not by fixed page coordinates.
			Model.SignHere signHere = new Model.SignHere   // Create a sign tag. 
			{                           // The position is set by an anchor string
				AnchorString = "/sn1/",                  // in the document with an offset
				AnchorUnits = "pixels",                  // in pixels.
				AnchorXOffset = "10",
				AnchorYOffset = "20"
			};
			// Tabs takes lists of each tab type; this array holds the single sign tab.
			Model.SignHere[] signHeres = { signHere };   // create an array with one element

			// Add the tabs model (including the sign_here tab) to the signer.
			// The Tabs object wants arrays of the different field/tab types
			Model.Tabs signerTabs = new Model.Tabs()
			{ SignHereTabs = new List<Model.SignHere>(signHeres) };



			// The workflow ID is attached to every signer. Phone input options are added only when
			// signerTel was supplied.
			Model.RecipientIdentityVerification riv = new Model.RecipientIdentityVerification()
			{
				WorkflowId = this.WorkflowId
			};

			// Edit ID verification
			if (signerTel != null)
			{
				List<Model.RecipientIdentityInputOption> inputOptions = new List<Model.RecipientIdentityInputOption>()
				{
					new Model.RecipientIdentityInputOption()
					{
						Name = "phone_number_list",
						ValueType = "PhoneNumberList",
						PhoneNumberList = new List<Model.RecipientIdentityPhoneNumber>()
						{
							new Model.RecipientIdentityPhoneNumber()
							{
								CountryCode = tCountryCode,
								Number = number
							}
						}
					}
				};

				// The phone entry uses the code and number parsed at the top of the method.
				riv.InputOptions = inputOptions;
			}
			// End ID verification


			// create a signer recipient to sign the document, identified by name and email
			Model.Signer signer = new Model.Signer()
			{
				Name = signerName,
				RecipientId = "1",
				RoutingOrder = "1",
				DeliveryMethod = "Email",
				Email = signerEmail,
				IdentityVerification = riv,
				Status = "Created",
				Tabs = signerTabs,
			};


			// Next, create the top level envelope definition and populate it.
			Model.Recipients recipients = new Model.Recipients
			{
				Signers = new List<Model.Signer>() { signer }
			};

			// Add CC if specified
			if (!string.IsNullOrEmpty(ccRecipientEmail))
			{
				var ccEmails = ccRecipientEmail.Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries)
											   .Select(email => email.Trim())
											   .Where(email => !string.IsNullOrEmpty(email))
											   .ToList();

				var carbonCopies = new List<Model.CarbonCopy>();
				// Recipient IDs must be unique within an envelope, so the CCs are numbered 2, 3
				// and so on after the signer's "1".
				int ccRecipientId = 2; // CC recipients start from 2 since signer is 1
				foreach (var ccEmail in ccEmails)
				{

					// The display name comes from the part before "@" passed through
					// Tools.ToProperCase; an entry without "@" uses the whole string.
					string email_name = ccEmail.Split('@')[0];
					string given_name = Tools.ToProperCase(email_name);

					// The CCs share routing order "1" with the signer, so they are in the same
					// routing step.
					carbonCopies.Add(new Model.CarbonCopy
					{
						Name = given_name,
						Email = ccEmail,
						RecipientId = (ccRecipientId++).ToString(),
						Status = "Created",
						RoutingOrder = "1"
					});
				}
				recipients.CarbonCopies = carbonCopies;
			}

			// Setting Status to "Sent" creates and sends the envelope in one API call. All the
			// numeric settings are sent as strings, matching the model's string-typed properties.
			Model.EnvelopeDefinition envelopeDefinition = new Model.EnvelopeDefinition
			{
				Documents = new List<Model.Document>() { document },
				Recipients = recipients,
				Status = "Sent",            // requests that the envelope be created and sent.


				EnvelopeIdStamping = "true", // return the envelopeId of the created envelope

				Notification = new Model.Notification()
				{
					UseAccountDefaults = "false",
					Expirations = new Model.Expirations()
					{
						ExpireEnabled = "true",
						ExpireAfter = ExpireAfter.ToString(),
						ExpireWarn = "7"
					}
				}
			};

			// Change subject/body depending on authentification method: RALBETO or EMAIL.
			if (signerTel != null)
			{
				// The subject and blurb depend only on whether signerTel was passed; SignByEmail
				// passes null, so envelopes created through it always get the
				// document-verification text.
				envelopeDefinition.EmailSubject = "Please Sign with RALBETO Verification";
				envelopeDefinition.EmailBlurb = "This email contains a document for signature with additional RALBETO verification.";
			}
			else
			{
				envelopeDefinition.EmailSubject = "Please Sign with Document Verification";
				envelopeDefinition.EmailBlurb = "This email contains a document for signature with additional identity verification.";
			}

			return envelopeDefinition;
		}

		/// <summary>
		/// Passes a null phone, so the envelope uses identity verification through the workflow
		/// alone, with no phone input options.
		/// </summary>
		private string SignByEmail(byte[] file, string signerName, string signerEmail, int ExpireAfter, string ccRecipientEmail)
		{
			Model.EnvelopeDefinition envelopeDefinition = CreateBaseEnvelopeDefinition(file, signerName, signerEmail, ExpireAfter, null, ccRecipientEmail);

			return SignAsync(envelopeDefinition);
		}

		/// <summary>
		/// Runs synchronously: it gets a fresh token, creates the envelope and returns the new
		/// envelope's ID.
		/// </summary>
		private string SignAsync(Model.EnvelopeDefinition envelopeDefinition)
		{
			string userId = UserID;
			string clientId = JWTIntegrationKey;

			ObtainJwtAccessToken(clientId, userId);

			string accountId = APIAccountID;

			ApiResponse<Model.EnvelopeSummary> envelopeResponse = this.CreateEnvelope(accountId, envelopeDefinition);

			Model.EnvelopeSummary envelope = envelopeResponse.Data;

			// envelope is read without a null check, so an empty or "null" response body would
			// throw here.
			return envelope.EnvelopeId;
		}

		/// <summary>
		/// Creates an envelope 
		/// </summary>
		/// <param name="accountId"></param>
		/// <param name="envelopeDefinition"></param>
		/// <returns></returns>
		private ApiResponse<Model.EnvelopeSummary> CreateEnvelope(string accountId, Model.EnvelopeDefinition envelopeDefinition = null)
		{
			// verify the required parameter 'accountId' is set
			if (accountId == null)
				throw new ApiException(400, "Missing required parameter 'accountId' when calling EnvelopesApi->CreateEnvelope");

			// Same request-building steps as the other calls, but as a POST whose body is the
			// serialized envelope definition.
			Dictionary<string, string> defaultHeader = new Dictionary<string, string>();
			var path = "/v2.1/accounts/{accountId}/envelopes";

			var pathParams = new Dictionary<string, string>();
			var queryParams = new Dictionary<string, string>();
			var headerParams = new Dictionary<string, string>(defaultHeader);
			var formParams = new Dictionary<string, string>();
			var fileParams = new List<FileParameter>();
			object postBody = null;

			string httpContentDisposition = string.Empty;

			// to determine the Content-Type header
			string[] httpContentTypes = new string[] {
		};
			string httpContentType = SelectHeaderContentType(httpContentTypes);

			// to determine the Accept header
			string[] httpHeaderAccepts = new string[] {
				"application/json"
			};
			string httpHeaderAccept = SelectHeaderAccept(httpHeaderAccepts);
			if (httpHeaderAccept != null)
				headerParams.Add("Accept", httpHeaderAccept);

			// set "format" to json by default
			pathParams.Add("format", "json");
			if (accountId != null) pathParams.Add("accountId", accountId);

			{
				// A non-null definition is serialized to a JSON string; a null one leaves postBody
				// null.
				if (envelopeDefinition != null && envelopeDefinition.GetType() != typeof(byte[]))
				{
					// used advanced mode

					var options = new JsonSerializerOptions
					{
						PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
						WriteIndented = true
					};

					// camelCase naming turns properties such as EmailSubject into emailSubject,
					// the key style the REST API uses; indentation only enlarges the body.
					postBody = JsonSerializer.Serialize(envelopeDefinition, options);

				}
				else
				{
					postBody = envelopeDefinition; // byte[] (file) parameter
				}
			}



			if (!string.IsNullOrEmpty(OAuthAccessToken?.access_token))
			{
				headerParams["Authorization"] = $"Bearer {OAuthAccessToken.access_token}";
			}

			// make the HTTP request
			var request = PrepareRequest(
							   path, new HttpMethod("POST"), queryParams.ToList(), postBody, headerParams.ToList(), formParams.ToList(), pathParams.ToList(), fileParams,
							   httpContentType, httpContentDisposition);

			IHttpClient restClient = new SystemNetHttpClient(null);

			ServiceResponse response = restClient.SendRequest(request);


			int statusCode = (int)response.StatusCode;

			// The status code was captured above, before error handling is handed to
			// ApiException.TrowIfError.
			ApiException.TrowIfError("GetDocument", response);

			Model.EnvelopeSummary envelope;
			try
			{
				var options = new JsonSerializerOptions
				{
					PropertyNameCaseInsensitive = true
				};
				// The envelope summary is parsed case-insensitively for the same camelCase reason
				// as in GetEnvelope.
				envelope = JsonSerializer.Deserialize<Model.EnvelopeSummary>(response.Content, options);
			}
			catch (Exception ex)
			{
				throw new ApiException(500, ex.Message);
			}

			return new ApiResponse<Model.EnvelopeSummary>(statusCode,
								response.Headers.ToDictionary(x => x.Key, x => x.Value.ToString()),
								envelope);
		}

		/// <summary>
		/// Gets a fresh token, downloads the document and copies the stream into a byte array that
		/// the caller owns.
		/// </summary>
		public byte[] GetDocument(string envelopeId, string documentId)
		{
			string userId = UserID;
			string clientId = JWTIntegrationKey;

			ObtainJwtAccessToken(clientId, userId);

			string accountId = APIAccountID;

			ApiResponse<System.IO.Stream> response = this.GetDocument(accountId, envelopeId, documentId);

			Stream result = response.Data;

			using (MemoryStream ms = new MemoryStream())
			{
				// Copies the source stream to the memory stream
				result.CopyTo(ms);

				return ms.ToArray();
			}
		}

		/// <summary>
		/// Goes through SignByEmail with the configured ExpireAfter; that path supplies no phone,
		/// so signerTel does not affect the envelope. Returns the created envelope's ID.
		/// </summary>
		public string SendToSignDocument(string signerName, string signerEmail, string signerTel, string ccRecipientEmail, byte[] file)
		{
			return SignByEmail(file, signerName, signerEmail, ExpireAfter, ccRecipientEmail);
		}

		/// <summary>
		/// The token exchange runs synchronously before the first await, so part of this method
		/// blocks the caller.
		/// </summary>
		public async Task<byte[]> GetDocumentAsync(string envelopeId, string documentId)
		{
			string userId = UserID;
			string clientId = JWTIntegrationKey;

			ObtainJwtAccessToken(clientId, userId);

			string accountId = APIAccountID;

			ApiResponse<System.IO.Stream> response = await this.GetDocumentAsync(accountId, envelopeId, documentId);

			System.IO.Stream result = response.Data;

			using (MemoryStream ms = new MemoryStream())
			{
				// Copies the source stream to the memory stream
				result.CopyTo(ms);

				// The copy is synchronous, but the source is an in-memory stream, so it does no
				// I/O.
				return ms.ToArray();
			}
		}

		/// <summary>
		/// Read-only from outside: the constructor is the only place its values are set.
		/// </summary>
		private class ApiResponse<T>
		{
			public int StatusCode { get; private set; }

			/// <summary>
			/// HTTP headers
			/// </summary>
			/// <value>HTTP headers</value>
			public IDictionary<string, string> Headers { get; private set; }

			public T Data { get; private set; }

			public ApiResponse(int statusCode, IDictionary<string, string> headers, T data)
			{
				StatusCode = statusCode;
				Headers = headers;
				Data = data;
			}
		}

		/// <summary>
		/// A value type, which is why the Analyze methods receive it by ref. Status holds either
		/// the raw API value or one of the refined labels such as "expired" or "delivery_failure".
		/// </summary>
		public struct EnvelopeStatus
		{
			public string Status { get; set; }
			public string StatusChangedDateTime { get; set; }
			public string StatusDateTime { get; set; }
			public string StatusDetails { get; set; }
		}
	}
}
