using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;

namespace RALBETO.Communication.Common;
internal class Tools
{
    /// <summary>
    /// Binding to port zero lets the OS pick a free loopback port; it is released before returning,
    /// so another process may take it before the caller binds.
    /// </summary>
    public static int GetUnusedPort()
    {
        TcpListener listener = new(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    // Generate a CodeVerifier string, 32 bytes of random data
    public static string GenerateCodeVerifier()
    {
        byte[] bytes = new byte[32];
        RandomNumberGenerator rng = RandomNumberGenerator.Create();
        rng.GetBytes(bytes);
        // 32 random bytes give 43 Base64Url characters without padding, inside the 43 to 128 range
        // PKCE allows for a verifier.
        return Base64Url.Encode(bytes);
    }

    // Generate a Challenge string, Base64Url encoded SHA256 hash of the CodeVerifier
    public static string ComputeCodeChallenge(string codeVerifier)
    {
        SHA256 sha256 = SHA256.Create();
        byte[] hash = sha256.ComputeHash(Encoding.UTF8.GetBytes(codeVerifier));
        return Base64Url.Encode(hash);
    }

    /// <summary>
    /// Separators are dropped and words are joined with spaces, so "first_NAME.x" becomes "First
    /// Name X"; empty parts from repeated separators are skipped.
    /// </summary>
    public static string ToProperCase(string input)
    {
        if (string.IsNullOrEmpty(input))
            return string.Empty;

        // Split by dot, underscore, or hyphen
        string[] words = input.Split(['.', '_', '-']);

        List<string> properWords = [];

        foreach (var word in words)
        {
            if (string.IsNullOrWhiteSpace(word)) 
                continue;

            // Capitalize first letter, lowercase the rest
            string properWord = char.ToUpper(word[0]) + (word.Length > 1 ? word.Substring(1).ToLower() : "");
            properWords.Add(properWord);
        }

        // Join words with space
        return string.Join(" ", properWords);
    }

    #region Request&Response section
    /// <summary>
    /// Request authorization code from OAuth2 provider.
    /// After obtain code the caller can request access token with method  RequestAccessTokenForAuthorizationCode.
    /// </summary>
    /// <returns>OAuth2 code</returns>
    public static async Task<OAuthAuthorizationCode> GetAuthorizationCodeAsync(string authorizationRequest, string redirectURI)
    {
        HttpListener http = new();
        // The listener must be started before the browser opens, or a fast redirect could arrive
        // with nothing listening. HttpListener needs the prefix to end with a slash.
        http.Prefixes.Add(redirectURI);
        http.Start();
        Process.Start(authorizationRequest);

        string html;
        try
        {
            // Waits for authentication response, at most five minutes
            HttpListenerContext context = await http.GetContextAsync().WaitAsync(TimeSpan.FromMinutes(5), TimeProvider.System);
            string code = context.Request.QueryString.Get("code");
            string error = context.Request.QueryString.Get("error");
            if (code is not null)
                html = """
 <!DOCTYPE html>
<html>
<title>RALBETO Mailing</title>
<body>

<h1>Thank you for authorization</h1>
<p>Return to RALBETO shell for continue works</p>

</body>
</html> 
""";
            else
                html = $"""
 <!DOCTYPE html>
<html>
<title>RALBETO Mailing</title>
<body>

<h1 style="color: red">Authorization failed!</h1>
<p>Error: {WebUtility.HtmlEncode(error ?? "Unknown")}</p>

</body>
</html> 
""";
            HttpListenerResponse response = context.Response;
            response.ContentType = "text/html";
            // With no arguments this Format call still scans the text for braces, so the page must
            // not hold an unmatched '{' or '}'.
            string responseString = string.Format(html, Array.Empty<object>());
            byte[] buffer = Encoding.UTF8.GetBytes(responseString);
            response.ContentLength64 = buffer.Length;
            // The page is sent to the browser before any exception is thrown, so the user sees the
            // result even when the sign-in fails.
            response.Close(buffer, true);

            if (code is not null)
            {
                OAuthAuthorizationCode oauthcode = new()
                {
                    Code = code,
                    RedirectURI = redirectURI,
                };
                return oauthcode;
            }

            error ??= "Unknown";
            // A denied consent maps to 403; every other provider error, including a missing one,
            // maps to 500.
            throw error switch
            {
                "access_denied" => new ApiException(403, error),
                _ => new ApiException(500, error),
            };
        }
        finally
        {
            // The pause gives the browser time to receive the closed response before the listener
            // goes away.
            Thread.Sleep(2000);
            http.Stop();
            http.Close();
        }
    }

    /// <summary>
    /// Create temp file in user temp folder.
    /// The caller is responsible for closing and deleting a file.
    /// </summary>
    public static FileStream GetTempFile(string filename)
    {
        // Add time stamp
        string path = Path.GetTempPath();
        string name = Path.GetFileNameWithoutExtension(filename);
        string extension = Path.GetExtension(filename);
        // The minute stamp can repeat within one minute, so the overload below still adds a
        // counter when a name is taken.
        name += " " + DateTime.Now.ToString("yyMMddHHmm");
        return GetTempFile(path, name + extension);
    }

    /// <summary>
    /// Create a file with a name not yet used in the given folder.
    /// The caller is responsible for closing and deleting a file.
    /// </summary>
    public static FileStream GetTempFile(string path, string filename)
    {
        string name = Path.GetFileNameWithoutExtension(filename);
        string extension = Path.GetExtension(filename);
        long index = 0;
        // The path is joined without a separator, so it must end with one, as Path.GetTempPath
        // does.
        string file = path + name + extension;

        // The maximum length of a path for WinOS is 255 characters, so it must be cut off.
        if (file.Length >= 255)
        {
            // Only the base name is shortened, so the extension survives; the counter added later
            // can make the path longer again.
            int len = file.Length - 254;
            name = name.Substring(0, name.Length - len);
            file = path + name + extension;
        }

        // The counter is padded to five digits, for example "report" becomes "report00001".
        // Another process can still create the same file between this check and Create.
        while (File.Exists(file))
        {
            index++;
            file = path + name + index.ToString().PadLeft(5, '0') + extension;
        }
        FileStream stream = File.Create(file);
        return stream;
    }
    #endregion
}
